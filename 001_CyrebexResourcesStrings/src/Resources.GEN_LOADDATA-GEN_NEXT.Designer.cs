namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string GEN_LOADDATA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOADDATA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOADINGIMAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOADINGIMAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOADINGINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOADINGINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOADINGINSPECTIONPAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOADINGINSPECTIONPAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOADINGSITEINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOADINGSITEINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOADINGWORKFLOWPAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOADINGWORKFLOWPAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOCATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOCATIONCOMMENTISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOCATIONCOMMENTISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOCATIONONFILEFORTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOCATIONONFILEFORTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOCATIONSERVICEDISABLED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOCATIONSERVICEDISABLED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOCKCYREBEX_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOCKCYREBEX_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOCKOUTUSERFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOCKOUTUSERFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOCKOUTUSERUNTILACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOCKOUTUSERUNTILACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOGANDCONTINUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOGANDCONTINUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOGOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOGOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LONGITUDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LONGITUDE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOWERVALUEHIGHERPRIORITYFOREXAMPLE0HAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOWERVALUEHIGHERPRIORITYFOREXAMPLE0HAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LOWSEVERITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LOWSEVERITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAILINGCAREOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAILINGCAREOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAININSTRUCTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAININSTRUCTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAINSERVICEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAINSERVICEFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAINSERVICEFACILITYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAINSERVICEFACILITYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAINSERVICEFACILITYNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAINSERVICEFACILITYNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAINVEHICLEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAINVEHICLEFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAINVEHICLENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAINVEHICLENUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANAGEBIDASHBOARD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANAGEBIDASHBOARD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANAGEGEODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANAGEGEODE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANAGEMENTCENTRES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANAGEMENTCENTRES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANAGENAVIGATIONSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANAGENAVIGATIONSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANAGEPORTALUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANAGEPORTALUSER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANDATORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANDATORY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANDATORYOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANDATORYOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANDATORYQUESTIONMUSTBEANSWERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANDATORYQUESTIONMUSTBEANSWERED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANIFESTNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANIFESTNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANUALLYORSYSTEMGENERATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANUALLYORSYSTEMGENERATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANUFACTURER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANUFACTURER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANYOFREPORTSHAVEBEENWRITTEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANYOFREPORTSHAVEBEENWRITTEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANYREPORTSALLOWYOUTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANYREPORTSALLOWYOUTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MANYREPORTSINCLUDELINESHIGHLIGHTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MANYREPORTSINCLUDELINESHIGHLIGHTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAPPROVIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAPPROVIDER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAPPROVIDERNOTCONFIGUREDPLEASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAPPROVIDERNOTCONFIGUREDPLEASE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAPRENDERINGPERFORMANCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAPRENDERINGPERFORMANCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAPSERVICEPROVIDERSTOENTRA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAPSERVICEPROVIDERSTOENTRA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAPTHISLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAPTHISLOCATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MARINAFUELING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MARINAFUELING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MARKFACILITYFORARCHIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MARKFACILITYFORARCHIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MARKNEXUSFORARCHIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MARKNEXUSFORARCHIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MASK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MASK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MASKCHARACTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MASKCHARACTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MASKITOMASK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MASKITOMASK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MASKITOMASKEXPRESSIONHELP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MASKITOMASKEXPRESSIONHELP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MASSUPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MASSUPDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXCHARACTERS200_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXCHARACTERS200_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXCHARACTERS4000_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXCHARACTERS4000_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXFAULTRETRIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXFAULTRETRIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMCONCURRENTTASKS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMCONCURRENTTASKS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMDAYSINFUTURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMDAYSINFUTURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMDAYSOVERDUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMDAYSOVERDUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMDISTANCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMDISTANCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMEXCEEDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMEXCEEDED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMINSPECTIONSFORFILTEREDCERSCME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMINSPECTIONSFORFILTEREDCERSCME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMITEMSDISPLAYED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMITEMSDISPLAYED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMREACHED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMREACHED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMRECORDSTOSHOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMRECORDSTOSHOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXIMUMUNSUCCESSFULATTEMPTS24HOURSBEFO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXIMUMUNSUCCESSFULATTEMPTS24HOURSBEFO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MAXSCALE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MAXSCALE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MEDIUM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MEDIUM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MESSAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MESSAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_METERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_METERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_METHODOFCOLLECTIONTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_METHODOFCOLLECTIONTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_METHODOFCOLLECTIONTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_METHODOFCOLLECTIONTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MICROSOFTENTRAIDSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MICROSOFTENTRAIDSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MICROSOFTEXCHANGEOAUTH2_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MICROSOFTEXCHANGEOAUTH2_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MICROSOFTGRAPHOAUTH20_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MICROSOFTGRAPHOAUTH20_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MIDGRADEUNLEADED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MIDGRADEUNLEADED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINIMUMANDTARGETRULESAPPLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINIMUMANDTARGETRULESAPPLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINIMUMNOTMET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINIMUMNOTMET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINIMUMNUMBEROFFIELDSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINIMUMNUMBEROFFIELDSTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINIMUMPRIORITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINIMUMPRIORITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINSCALE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINSCALE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINSEC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINSEC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINUTEINCREMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINUTEINCREMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MISSING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MISSING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MISSINGINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MISSINGINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MIXTURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MIXTURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MONTHBYPRIORITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHBYPRIORITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MONTHLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MONTHS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MONTHSBILLEDINFIRSTYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHSBILLEDINFIRSTYEAR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MONTHSOFHISTORY0ALL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHSOFHISTORY0ALL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MOSTMOBILEDEVICESINCLUDELOCATIONSERVIC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MOSTMOBILEDEVICESINCLUDELOCATIONSERVIC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MOSTRECENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MOSTRECENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MOVEDOWN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MOVEDOWN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MOVEUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MOVEUP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MULTIPLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MULTIPLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MULTISELECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MULTISELECT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MULTISELECTCUSTOMFORMLOOKUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MULTISELECTCUSTOMFORMLOOKUP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MULTISELECTDROPDOWNBOX_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MULTISELECTDROPDOWNBOX_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MUSTCHANGEPASSWORDONNEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MUSTCHANGEPASSWORDONNEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MYAPPROVALREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MYAPPROVALREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MYITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MYITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_N_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_N_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NAMEMUSTBEENTEREDPRIOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NAMEMUSTBEENTEREDPRIOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NARRATIVETEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NARRATIVETEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NATIONALREGIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NATIONALREGIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NCHECKINCHECKOUTRECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NCHECKINCHECKOUTRECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NCUSTOMFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NCUSTOMFORMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEGATIVEAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEGATIVEAMOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NETFRAMEWORKVERSION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NETFRAMEWORKVERSION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEVER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWACCOUNTFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWACCOUNTFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWACCOUNTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWACCOUNTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWAPPVERSIONREADYFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWAPPVERSIONREADYFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWCOMMUNICATIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWCOMMUNICATIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWDOCUMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWDOCUMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWESTITEMSFIRST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWESTITEMSFIRST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWESTTOOLDEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWESTTOOLDEST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWFACILITYTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWFACILITYTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWINSPECTIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWINSPECTIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWINVOICETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWINVOICETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWNEXUSISSUETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWNEXUSISSUETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWNEXUSISSUETYPEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWNEXUSISSUETYPEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWPAYMENTFROMSAMEACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWPAYMENTFROMSAMEACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWPAYMENTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWPAYMENTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWPERMITTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWPERMITTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWREPORTSCHEDULETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWREPORTSCHEDULETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWSAMPLETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWSAMPLETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWSCHEDULEDITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWSCHEDULEDITEM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWSITE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWSITE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWSITE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWVERSIONAVAILABLELOADNEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWVERSIONAVAILABLELOADNEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWVIOLATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWVIOLATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWVIOLATIONCOMMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWVIOLATIONCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWWASTEMANIFEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWWASTEMANIFEST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWWIDGET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWWIDGET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXT_0000_fx0000", resourceCulture);
            }
        }
    }
}
