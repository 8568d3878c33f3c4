namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string TRM_LISTOFCHOICES_0F00_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LISTOFCHOICES_0F00_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOADING_0F0C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOADING_0F0C_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOADING_0F0E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOADING_0F0E_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOADING_0F0F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOADING_0F0F_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOADINGPLEASEWAIT_0F0D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOADINGPLEASEWAIT_0F0D_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCAL_0F12_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCAL_0F12_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCALAGENCYDISTRICT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCALAGENCYDISTRICT_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCALCOMPUTERACCESS_0F13_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCALCOMPUTERACCESS_0F13_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCALFILESYSTEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCALFILESYSTEM_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCALLOGIN_0F15_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCALLOGIN_0F15_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONADDRESSCITY_0F1A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONADDRESSCITY_0F1A_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONADDRESSCOUNTRY_0F1B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONADDRESSCOUNTRY_0F1B_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONADDRESSPROVINCE_0F1D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONADDRESSPROVINCE_0F1D_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONCONTAINER_0F18_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONCONTAINER_0F18_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONCOUNTRY_0F24_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONCOUNTRY_0F24_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONPOSTALCODE_0F28_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONPOSTALCODE_0F28_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONRESTRICTIONS_0F2B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONRESTRICTIONS_0F2B_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONSTREETNAME_0F2D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONSTREETNAME_0F2D_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONSTREETNUMBER_0F2E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONSTREETNUMBER_0F2E_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOCATIONUNITNUMBER_0F2F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONUNITNUMBER_0F2F_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOGINCONFIGURATIONERROR_0F3C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOGINCONFIGURATIONERROR_0F3C_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOGINERROR_0F3D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOGINERROR_0F3D_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOT_0F49_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOT_0F49_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOT_0F4A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOT_0F4A_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOW_0F50_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOW_0F50_fx0000", resourceCulture);
            }
        }

        public static string TRM_LOWSEVERITY_0F53_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOWSEVERITY_0F53_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAIL_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAILADDRESS_0F66_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAILADDRESS_0F66_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAILING_0F68_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAILING_0F68_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAININSTRUCTIONS_0F73_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAININSTRUCTIONS_0F73_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAKEDEFAULT_0F76_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAKEDEFAULT_0F76_fx0000", resourceCulture);
            }
        }

        public static string TRM_MALE_0F7F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MALE_0F7F_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANAGELAYOUT_0F84_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANAGELAYOUT_0F84_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANAGEMENTCENTRE_001F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANAGEMENTCENTRE_001F_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANDATORY_0061_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORY_0061_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANDATORY_0F88_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORY_0F88_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANDATORY_0F8F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORY_0F8F_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANDATORYONCEEVERYFISCALYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYONCEEVERYFISCALYEAR_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANDATORYONCEEVERYTHREEFISCAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYONCEEVERYTHREEFISCAL_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANDATORYONCEEVERYTWOFISCAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYONCEEVERYTWOFISCAL_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANDATORYONCEONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYONCEONLY_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MANDATORYOPTIONALFIELDS_0F90_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYOPTIONALFIELDS_0F90_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAPNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAPNUMBER_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAPVIEW_0FA1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAPVIEW_0FA1_fx0000", resourceCulture);
            }
        }

        public static string TRM_MATERIALTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MATERIALTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAXDAILYAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAXDAILYAMOUNT_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAXIMUMHOURS_0FBB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAXIMUMHOURS_0FBB_fx0000", resourceCulture);
            }
        }

        public static string TRM_MAXIMUMLOGINATTEMPTS_0FBC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAXIMUMLOGINATTEMPTS_0FBC_fx0000", resourceCulture);
            }
        }

        public static string TRM_MERGEDUPLICATECONTACTS_0FE3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MERGEDUPLICATECONTACTS_0FE3_fx0000", resourceCulture);
            }
        }

        public static string TRM_MERGEDUPLICATECONTACTS_0FE4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MERGEDUPLICATECONTACTS_0FE4_fx0000", resourceCulture);
            }
        }

        public static string TRM_MERIDIAN_0FE5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MERIDIAN_0FE5_fx0000", resourceCulture);
            }
        }

        public static string TRM_MIDNIGHT_0FF4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MIDNIGHT_0FF4_fx0000", resourceCulture);
            }
        }

        public static string TRM_MILEAGE_0FF6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MILEAGE_0FF6_fx0000", resourceCulture);
            }
        }

        public static string TRM_MINIMUMHOURS_0FFC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MINIMUMHOURS_0FFC_fx0000", resourceCulture);
            }
        }

        public static string TRM_MINUS_1007_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MINUS_1007_fx0000", resourceCulture);
            }
        }

        public static string TRM_MISC_100D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MISC_100D_fx0000", resourceCulture);
            }
        }

        public static string TRM_MISS_100F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MISS_100F_fx0000", resourceCulture);
            }
        }

        public static string TRM_MISSINGBASICCREDENTIALS_1010_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MISSINGBASICCREDENTIALS_1010_fx0000", resourceCulture);
            }
        }

        public static string TRM_MISSINGCREDENTIALS_1013_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MISSINGCREDENTIALS_1013_fx0000", resourceCulture);
            }
        }

        public static string TRM_MOBILE_1020_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MOBILE_1020_fx0000", resourceCulture);
            }
        }

        public static string TRM_MOBILEPHONE_1021_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MOBILEPHONE_1021_fx0000", resourceCulture);
            }
        }

        public static string TRM_MODERATE_1025_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MODERATE_1025_fx0000", resourceCulture);
            }
        }

        public static string TRM_MODIFIED_1027_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MODIFIED_1027_fx0000", resourceCulture);
            }
        }

        public static string TRM_MONDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MONDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MONTH_1031_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MONTH_1031_fx0000", resourceCulture);
            }
        }

        public static string TRM_MONTHLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MONTHLY_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MOSTOVERDUEFIRST_103A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MOSTOVERDUEFIRST_103A_fx0000", resourceCulture);
            }
        }

        public static string TRM_MOTORVEHICLEFUELING_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MOTORVEHICLEFUELING_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_MR_104A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MR_104A_fx0000", resourceCulture);
            }
        }

        public static string TRM_MRS_104D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MRS_104D_fx0000", resourceCulture);
            }
        }

        public static string TRM_MS_104F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MS_104F_fx0000", resourceCulture);
            }
        }

        public static string TRM_MULTIPLEINVOICEREPORTS_1059_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MULTIPLEINVOICEREPORTS_1059_fx0000", resourceCulture);
            }
        }

        public static string TRM_MUST_105E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MUST_105E_fx0000", resourceCulture);
            }
        }

        public static string TRM_MUSTOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MUSTOVERRIDE_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_NA_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NA_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_NA_1069_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NA_1069_fx0000", resourceCulture);
            }
        }

        public static string TRM_NACCOUNTS_0182_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NACCOUNTS_0182_fx0000", resourceCulture);
            }
        }

        public static string TRM_NANIMALSINVOLVED_0183_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NANIMALSINVOLVED_0183_fx0000", resourceCulture);
            }
        }

        public static string TRM_NAVIGATION_1075_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NAVIGATION_1075_fx0000", resourceCulture);
            }
        }

        public static string TRM_NCONFIDENTIALACCESS_0184_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NCONFIDENTIALACCESS_0184_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEGATIVE_107D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEGATIVE_107D_fx0000", resourceCulture);
            }
        }

        public static string TRM_NENFORCEMENTS_0185_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NENFORCEMENTS_0185_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEVER_1083_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEVER_1083_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEVEREXPIRES_0062_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEVEREXPIRES_0062_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEW_1085_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEW_1085_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEWANSWER_1088_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEWANSWER_1088_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEWCHOICE_108F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEWCHOICE_108F_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEWCOLUMN_1091_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEWCOLUMN_1091_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEWCOURSESESSION_1096_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEWCOURSESESSION_1096_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEWLAYOUT_10B3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEWLAYOUT_10B3_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEWNOTIFICATIONS_10B7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEWNOTIFICATIONS_10B7_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEWPASSWORDSMUST_10BA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEWPASSWORDSMUST_10BA_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEWPERMIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEWPERMIT_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEWREPORT_10C4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEWREPORT_10C4_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXEMPTIONS_0186_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXEMPTIONS_0186_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSACTIVITY_10DF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSACTIVITY_10DF_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSINTAKEFORM_10E1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSINTAKEFORM_10E1_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSISSUE_10F4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSISSUE_10F4_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSISSUETYPE_10F0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSISSUETYPE_10F0_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSLISTINGREPORTS_10F9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSLISTINGREPORTS_10F9_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSREPORTS_10FD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSREPORTS_10FD_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSREQUESTDETAILS_10FE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSREQUESTDETAILS_10FE_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSRISKRATING_10FF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSRISKRATING_10FF_fx0000", resourceCulture);
            }
        }

        public static string TRM_NEXUSSETTINGS_1100_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NEXUSSETTINGS_1100_fx0000", resourceCulture);
            }
        }

        public static string TRM_NFACILITIES_0187_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NFACILITIES_0187_fx0000", resourceCulture);
            }
        }

        public static string TRM_NFILEREVIEWS_0188_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NFILEREVIEWS_0188_fx0000", resourceCulture);
            }
        }

        public static string TRM_NINFRACTIONS_0189_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NINFRACTIONS_0189_fx0000", resourceCulture);
            }
        }

        public static string TRM_NINSPECTIONS_018A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NINSPECTIONS_018A_fx0000", resourceCulture);
            }
        }

        public static string TRM_NITEMS_018B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NITEMS_018B_fx0000", resourceCulture);
            }
        }

        public static string TRM_NNEXUSISSUES_018C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NNEXUSISSUES_018C_fx0000", resourceCulture);
            }
        }

        public static string TRM_NO_106A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NO_106A_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOADDRESS_1114_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOADDRESS_1114_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOANSWERSELECTED_1118_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOANSWERSELECTED_1118_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOASSOCIATEDFACILITIES_1119_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOASSOCIATEDFACILITIES_1119_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOATTACHMENTS_111A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOATTACHMENTS_111A_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOCOMMUNITY_111F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOCOMMUNITY_111F_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOCOURSEHISTORY_1124_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOCOURSEHISTORY_1124_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOCUSTOMENTRIES_1128_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOCUSTOMENTRIES_1128_fx0000", resourceCulture);
            }
        }

        public static string TRM_NODATE_1129_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NODATE_1129_fx0000", resourceCulture);
            }
        }

        public static string TRM_NODEFAULT_112A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NODEFAULT_112A_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOENTRYSELECTED_112F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOENTRYSELECTED_112F_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOEXEMPTIONS_1130_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOEXEMPTIONS_1130_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOFILTER_1133_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOFILTER_1133_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOFOLLOWUPDATE_1134_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOFOLLOWUPDATE_1134_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOITEMSELECTED_113A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOITEMSELECTED_113A_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOLIMIT_113C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOLIMIT_113C_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOMONTH_1141_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOMONTH_1141_fx0000", resourceCulture);
            }
        }

        public static string TRM_NONCOMPLIANCE_1173_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NONCOMPLIANCE_1173_fx0000", resourceCulture);
            }
        }

        public static string TRM_NONCOMPLIANCEBILLINGINFORMATION_1174_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NONCOMPLIANCEBILLINGINFORMATION_1174_fx0000", resourceCulture);
            }
        }

        public static string TRM_NONEONFILE_1179_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NONEONFILE_1179_fx0000", resourceCulture);
            }
        }

        public static string TRM_NONGOVERNMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NONGOVERNMENT_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOON_117D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOON_117D_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOOUTSTANDINGINFRACTIONS_1147_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOOUTSTANDINGINFRACTIONS_1147_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOOVERLAY_1148_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOOVERLAY_1148_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOPERMITNONBILLABLE_114F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOPERMITNONBILLABLE_114F_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOPHONENUMBER_1151_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOPHONENUMBER_1151_fx0000", resourceCulture);
            }
        }

        public static string TRM_NORECORDS_1154_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NORECORDS_1154_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOREPORTEDTOPICS_1159_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOREPORTEDTOPICS_1159_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOREPORTSAVAILABLE_115B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOREPORTSAVAILABLE_115B_fx0000", resourceCulture);
            }
        }

        public static string TRM_NORISKASSESSMENT_115D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NORISKASSESSMENT_115D_fx0000", resourceCulture);
            }
        }

        public static string TRM_NORISKRATING_1161_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NORISKRATING_1161_fx0000", resourceCulture);
            }
        }

        public static string TRM_NORMAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NORMAL_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_NORMALSEVERITY_117F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NORMALSEVERITY_117F_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOT_1189_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOT_1189_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTE_1194_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTE_1194_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTECATEGORIES_1195_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTECATEGORIES_1195_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTEMPLATESAVAILABLE_116A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTEMPLATESAVAILABLE_116A_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTES_119F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTES_119F_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTFOUND_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTFOUND_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTIFICATIONS_11A4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTIFICATIONS_11A4_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTIFICATIONS_11A5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTIFICATIONS_11A5_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTIFICATIONSETTINGS_11A3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTIFICATIONSETTINGS_11A3_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTLOGGEDIN_118B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTLOGGEDIN_118B_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTOBSERVED_118C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTOBSERVED_118C_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTSET_1190_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTSET_1190_fx0000", resourceCulture);
            }
        }

        public static string TRM_NOTSPECIFIED_1191_fx0000 {
            get {
                return ResourceManager.GetString("TRM_NOTSPECIFIED_1191_fx0000", resourceCulture);
            }
        }
    }
}
