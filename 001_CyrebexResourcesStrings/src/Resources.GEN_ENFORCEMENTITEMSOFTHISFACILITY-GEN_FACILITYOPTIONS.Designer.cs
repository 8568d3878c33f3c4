namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string GEN_ENFORCEMENTITEMSOFTHISFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENFORCEMENTITEMSOFTHISFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENFORCEMENTLISTINGREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENFORCEMENTLISTINGREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENFORCEMENTREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENFORCEMENTREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENHANCEDROWFILTERINGINMANAGEMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENHANCEDROWFILTERINGINMANAGEMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENHANCEMENTREQUEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENHANCEMENTREQUEST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERACKNOWLEDGEMENTMESSAGETOBESHOWN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERACKNOWLEDGEMENTMESSAGETOBESHOWN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERAMOUNTIFYOUNEEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERAMOUNTIFYOUNEEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERANYADDITIONALCONDITIONSOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERANYADDITIONALCONDITIONSOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERANYADDITIONALRESTRICTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERANYADDITIONALRESTRICTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERANYCOMMENTSCONCERNINGSAFETYOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERANYCOMMENTSCONCERNINGSAFETYOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERANYCOMMENTSREGARDINGTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERANYCOMMENTSREGARDINGTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERANYHOVEROVERTEXTTHAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERANYHOVEROVERTEXTTHAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERANYNOTESTHATARE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERANYNOTESTHATARE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERANYTEXTTHATYOU_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERANYTEXTTHATYOU_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERANYTEXTTHATYOU_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERANYTEXTTHATYOU_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERCOMMENTTEXTHERE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERCOMMENTTEXTHERE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERDESCRIPTIONOFCOURSEINLANGUAGEITWI_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERDESCRIPTIONOFCOURSEINLANGUAGEITWI_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERDETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERDISCLAIMERTEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERDISCLAIMERTEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERHIGHRISKRECOMMENDATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERHIGHRISKRECOMMENDATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERINITIALOUTCOMETEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERINITIALOUTCOMETEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERINSTRUCTIONSFORVACCINEISSUANCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERINSTRUCTIONSFORVACCINEISSUANCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERINSTRUCTIONSTOBESHOWNTOQUILL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERINSTRUCTIONSTOBESHOWNTOQUILL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERLABELEGTOTALLENGTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERLABELEGTOTALLENGTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERLOWRISKRECOMMENDATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERLOWRISKRECOMMENDATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERMAXIMUMNUMBEROFMINUTESOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERMAXIMUMNUMBEROFMINUTESOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERMEDIUMRISKRECOMMENDATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERMEDIUMRISKRECOMMENDATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERNEGATIVEOUTCOMETEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERNEGATIVEOUTCOMETEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERNEWINFORMATIONFORTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERNEWINFORMATIONFORTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERNUMBEROFDAYSALLOWEDBEFORE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERNUMBEROFDAYSALLOWEDBEFORE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERNUMBEROFMINUTESOFINACTIVITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERNUMBEROFMINUTESOFINACTIVITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERPARTOFCANNEDCOMMENTTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERPARTOFCANNEDCOMMENTTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERPASSWORDTOREACTIVATECYREBEX_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERPASSWORDTOREACTIVATECYREBEX_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERPOSITIVEOUTCOMETEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERPOSITIVEOUTCOMETEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERREJECTIONREASONORCOMMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERREJECTIONREASONORCOMMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERSEARCHCRITERIA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERSEARCHCRITERIA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERSUBJECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERSUBJECT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERTEXTTODISPLAYWHEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERTEXTTODISPLAYWHEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERVALIDEMAILADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERVALIDEMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTERVALUETOOVERRIDECOMMUNITYNAMEUSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTERVALUETOOVERRIDECOMMUNITYNAMEUSED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTITYID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTITYID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTRAIDAUTHENTICATIONFAILEDPLEASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTRAIDAUTHENTICATIONFAILEDPLEASE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTRAIDLOGINFAILED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTRAIDLOGINFAILED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTRAIDMANAGEMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTRAIDMANAGEMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENTRAIDTOKENWASREJECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENTRAIDTOKENWASREJECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENVIRONMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENVIRONMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENVIRONMENTCOLOUR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENVIRONMENTCOLOUR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENVIRONMENTSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENVIRONMENTSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EQUALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EQUALS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EQUIVALENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EQUIVALENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ERROROCCURREDWHILESETTINGUPTLSSSL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ERROROCCURREDWHILESETTINGUPTLSSSL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ERROROCCURREDWHILESTARTINGIMPORTPLEASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ERROROCCURREDWHILESTARTINGIMPORTPLEASE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ERROROCCURREDWHILEVALIDATINGFILEPLEASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ERROROCCURREDWHILEVALIDATINGFILEPLEASE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ERRORRUNNINGREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ERRORRUNNINGREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ERRORS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ERRORS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ERRORSAVINGREPORTNOTCYREBEXREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ERRORSAVINGREPORTNOTCYREBEXREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ESRIFEATUREQUERY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ESRIFEATUREQUERY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ESRIFEATUREQUERYAPISETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ESRIFEATUREQUERYAPISETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ESRIGEOCODESERVICESETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ESRIGEOCODESERVICESETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ESRIGEOCODINGSERVICE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ESRIGEOCODINGSERVICE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ETHANOLOBSOLETE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ETHANOLOBSOLETE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EVERYONEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EVERYONEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EVERYONENCHECKINCHECKOUTRECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EVERYONENCHECKINCHECKOUTRECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EVERYONENCUSTOMFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EVERYONENCUSTOMFORMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EVERYONENINSPECTIONAPPROVALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EVERYONENINSPECTIONAPPROVALS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EVERYONENSCHEDULEITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EVERYONENSCHEDULEITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EVERYONENWASTEMANIFESTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EVERYONENWASTEMANIFESTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXCHANGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXCHANGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXCHANGECLIENTID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXCHANGECLIENTID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXCHANGECLIENTSECRET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXCHANGECLIENTSECRET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXCHANGEEMAILADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXCHANGEEMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXCHANGETENANTID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXCHANGETENANTID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXCLUDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXCLUDED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXCLUDEFACILITYFROMARCHIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXCLUDEFACILITYFROMARCHIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXCLUDEINCLUDEFACILITYFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXCLUDEINCLUDEFACILITYFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXCLUDEINCLUDENEXUSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXCLUDEINCLUDENEXUSFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXISTINGCONTACTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXISTINGCONTACTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXISTINGLAYOUTSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXISTINGLAYOUTSFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXISTINGUSTDISCOVEREDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXISTINGUSTDISCOVEREDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPANDALLCATEGORIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPANDALLCATEGORIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPANDALLINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPANDALLINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPECTEDRESULTSARENUMERIC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPECTEDRESULTSARENUMERIC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPIRYCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPIRYCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPIRYCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPIRYCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPIRYFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPIRYFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPIRYFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPIRYFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPIRYYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPIRYYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPIRYYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPIRYYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPLORETHISSITEWITHGEODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPLORETHISSITEWITHGEODE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTALLDATATOEXCEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTALLDATATOEXCEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTALLDATATOPDF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTALLDATATOPDF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTLAYOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTLAYOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTNEXUSISSUETYPEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTNEXUSISSUETYPEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTSELECTEDROWSTOEXCEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTSELECTEDROWSTOEXCEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTSELECTEDROWSTOPDF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTSELECTEDROWSTOPDF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTSELECTEDROWTOEXCEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTSELECTEDROWTOEXCEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXPORTSELECTEDROWTOPDF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXPORTSELECTEDROWTOPDF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXTERNALCODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXTERNALCODE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EXTERNALOBJECTIDENTIFIER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EXTERNALOBJECTIDENTIFIER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITIESFILEREVIEWSRISKASSESSMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITIESFILEREVIEWSRISKASSESSMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITIESFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITIESFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITIESOFTHISFACILITYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITIESOFTHISFACILITYTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITIESOFTHISFACILITYTYPE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITIESOFTHISFACILITYTYPE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITIESSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITIESSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITIESTOREOPEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITIESTOREOPEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYACCOUNTHASNOFEE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYACCOUNTHASNOFEE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYACCOUNTISNOTBILLABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYACCOUNTISNOTBILLABLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYACTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYACTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYBROADCAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYBROADCAST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYCHANGEREQUESTREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYCHANGEREQUESTREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYCLOSING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYCLOSING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYCLOSURES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYCLOSURES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYDEFAULTSBYFACILITYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYDEFAULTSBYFACILITYTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYDELETED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYDELETED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYDISPLAYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYDISPLAYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYEMAILADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYEMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYFIRSTLETTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYFIRSTLETTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYISACTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYISACTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYISNOTLINKEDTOACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYISNOTLINKEDTOACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYISNOTLINKEDTOCURRENTLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYISNOTLINKEDTOCURRENTLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYMAINFAXNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYMAINFAXNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYMAINTELEPHONENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYMAINTELEPHONENUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYMARKEDASINACTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYMARKEDASINACTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYNOTFOUNDCANNOTLINK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYNOTFOUNDCANNOTLINK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYNUMBERCANNOTBEEMPTY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYNUMBERCANNOTBEEMPTY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYNUMBERCOLUMN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYNUMBERCOLUMN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYNUMBERWITHNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYNUMBERWITHNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYOPENING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYOPENING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_FACILITYOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYOPTIONS_0000_fx0000", resourceCulture);
            }
        }
    }
}
