namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string LBL_LOGIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOGIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOGINNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOGINNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOGINNAME_0001_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOGINNAME_0001_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LONGITUDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LONGITUDE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LONGITUDE_0F46_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LONGITUDE_0F46_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LONGNAME_0F42_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LONGNAME_0F42_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOTNUMBER_0F4E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOTNUMBER_0F4E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOWERCASE_0F54_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOWERCASE_0F54_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOWPRIORITY_0F52_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOWPRIORITY_0F52_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAILINGADDRESS_0F6A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAILINGADDRESS_0F6A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAILINGADDRESS_0F6B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAILINGADDRESS_0F6B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAKEPRIVATE_0F77_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAKEPRIVATE_0F77_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAKEPUBLIC_0F78_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAKEPUBLIC_0F78_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAKEQUARANTINED_0F79_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAKEQUARANTINED_0F79_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MANAGEBATCH_0F83_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MANAGEBATCH_0F83_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MANAGELAYOUTS_0F85_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MANAGELAYOUTS_0F85_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MANAGEMENTCENTRESEARCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MANAGEMENTCENTRESEARCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MANAGETEMPORARYCLOSURES_0F86_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MANAGETEMPORARYCLOSURES_0F86_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MANAGEWIDGETS_0F87_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MANAGEWIDGETS_0F87_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MANUALTRANSACTIONS_0F96_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MANUALTRANSACTIONS_0F96_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAPFACILITIES_0F9C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAPFACILITIES_0F9C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAPINFRACTIONS_0F9D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAPINFRACTIONS_0F9D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAPNEXUSISSUES_0F9E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAPNEXUSISSUES_0F9E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAPSAMPLES_0F9F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAPSAMPLES_0F9F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAPWATERSYSTEM_0FA2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAPWATERSYSTEM_0FA2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MARKCLOSED_00F3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MARKCLOSED_00F3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MASK_00F4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MASK_00F4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MASK_0FAD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MASK_0FAD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MASKTESTING_0FA9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MASKTESTING_0FA9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MASKTYPE_0FAA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MASKTYPE_0FAA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MATCHEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MATCHEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUM_0FB3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUM_0FB3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMAMOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMATTACHMENTSIZE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMATTACHMENTSIZE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMCAPACITY_0FB6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMCAPACITY_0FB6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMCONCURRENTPROCESSES_0FB8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMCONCURRENTPROCESSES_0FB8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMDAYSINFUTURE_0FB9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMDAYSINFUTURE_0FB9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMDAYSOVERDUE_0FBA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMDAYSOVERDUE_0FBA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMMINUTESINCLUDINGBASE_0FBE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMMINUTESINCLUDINGBASE_0FBE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMNUMBEROFATTEMPTSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMNUMBEROFATTEMPTSTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMNUMBEROFDAYS_0FBF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMNUMBEROFDAYS_0FBF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMNUMBEROFITEMS_0FC0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMNUMBEROFITEMS_0FC0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMOF127CHARACTERS_0FC1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMOF127CHARACTERS_0FC1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMOF5CATEGORIES_0FC2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMOF5CATEGORIES_0FC2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMPASSWORDATTEMPTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMPASSWORDATTEMPTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMRECORDSTOSHOW_0FC5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMRECORDSTOSHOW_0FC5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMTOTALAMOUNT_0FCB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMTOTALAMOUNT_0FCB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUMUNITSINCLUDINGBASE_0FCD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXIMUMUNITSINCLUDINGBASE_0FCD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAXLENGTH_0FB2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAXLENGTH_0FB2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MEMO_0FDD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MEMO_0FDD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MERGECONTACTS_0FE2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MERGECONTACTS_0FE2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MERIDIAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MERIDIAN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MIDDLE_0FEF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MIDDLE_0FEF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MIDDLENAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MIDDLENAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MIDDLENAME_0FF3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MIDDLENAME_0FF3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MILEAGE_0FF7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MILEAGE_0FF7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMCHARACTERCATEGORIESREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMCHARACTERCATEGORIESREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMHAZARDWEIGHT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMHAZARDWEIGHT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMNUMBEROFCHARACTERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMNUMBEROFCHARACTERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMNUMBEROFCRITICALINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMNUMBEROFCRITICALINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMNUMBEROFDAYS_0FFF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMNUMBEROFDAYS_0FFF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMNUMBEROFINFRACTIONSFOUND_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMNUMBEROFINFRACTIONSFOUND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMPERCENTAGETOPASS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMPERCENTAGETOPASS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMPRIORITY_1002_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMPRIORITY_1002_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMSCORETOPASS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMSCORETOPASS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUMTIMEFORANYTASK_1004_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINIMUMTIMEFORANYTASK_1004_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINUTES_1009_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINUTES_1009_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MINUTESORUNTILPASSWORDRESET_100B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MINUTESORUNTILPASSWORDRESET_100B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MOBILE_00F5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MOBILE_00F5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MODE_1023_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MODE_1023_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MONTHS_1033_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MONTHS_1033_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MOVECHOICEDOWNINLIST_103F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MOVECHOICEDOWNINLIST_103F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MOVECHOICEUPINLIST_1040_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MOVECHOICEUPINLIST_1040_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MOVEITEMDOWN_1041_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MOVEITEMDOWN_1041_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MOVEITEMUP_1042_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MOVEITEMUP_1042_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MOVEVISIBLECOLUMNDOWN_1045_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MOVEVISIBLECOLUMNDOWN_1045_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MOVEVISIBLECOLUMNUP_1046_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MOVEVISIBLECOLUMNUP_1046_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MULTIPLEINVOICEREPORTS_1058_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MULTIPLEINVOICEREPORTS_1058_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MYTIMESHEETS_1067_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MYTIMESHEETS_1067_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NAME_106E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NAME_106E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NARRATIVETEXT_1072_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NARRATIVETEXT_1072_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWAPPLYCREDITMEMO_1089_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWAPPLYCREDITMEMO_1089_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWBLANKMODEL_108A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWBLANKMODEL_108A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWCHANGEREQUEST_108D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWCHANGEREQUEST_108D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWCLOSURE_1090_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWCLOSURE_1090_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWCOMMENT_1092_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWCOMMENT_1092_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWCONTACT_1093_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWCONTACT_1093_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWCONTACTFROMSAMECOMPANY_1094_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWCONTACTFROMSAMECOMPANY_1094_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWCONTACTFROMSAMEFAMILY_1095_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWCONTACTFROMSAMEFAMILY_1095_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWCUSTOMFORMMODEL_1099_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWCUSTOMFORMMODEL_1099_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWENFORCEMENT_109B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWENFORCEMENT_109B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWENTRY_109C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWENTRY_109C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWESTACTIVITIESFIRST_10D3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWESTACTIVITIESFIRST_10D3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWEXEMPTIONREQUEST_109D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWEXEMPTIONREQUEST_109D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWFACILITYATTHISSITE_10A1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWFACILITYATTHISSITE_10A1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWFEE_10A2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWFEE_10A2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWFEEFROMSAMEACCOUNT_10A3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWFEEFROMSAMEACCOUNT_10A3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWFEEINCENTIVEMODEL_10A4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWFEEINCENTIVEMODEL_10A4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWFEEREVERSAL_10A5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWFEEREVERSAL_10A5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWFEEREVERSALFROMSAME_10A6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWFEEREVERSALFROMSAME_10A6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWFEESCHEDULEMODEL_10A7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWFEESCHEDULEMODEL_10A7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWFROMEXISTINGMODEL_10A9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWFROMEXISTINGMODEL_10A9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWFROMFILE_10AA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWFROMFILE_10AA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWINFRACTIONS_10AC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWINFRACTIONS_10AC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWINSPECTIONMODEL_10AE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWINSPECTIONMODEL_10AE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWISSUE_10AF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWISSUE_10AF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWLAYOUT_10B2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWLAYOUT_10B2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWPASSWORD_00F6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWPASSWORD_00F6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWPAYMENT_10BB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWPAYMENT_10BB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWPAYMENTREVERSAL_10BC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWPAYMENTREVERSAL_10BC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWPAYMENTREVERSALFROMSAME_10BD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWPAYMENTREVERSALFROMSAME_10BD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWRATINGMODEL_10C1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWRATINGMODEL_10C1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWREFUND_10C2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWREFUND_10C2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWREFUNDFROMSAMEACCOUNT_10C3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWREFUNDFROMSAMEACCOUNT_10C3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWRISKASSESSMENTMODEL_10C6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWRISKASSESSMENTMODEL_10C6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWSERVICEPROVIDER_10CA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWSERVICEPROVIDER_10CA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWTAXMODEL_10CB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWTAXMODEL_10CB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWTRANSACTION_10CD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWTRANSACTION_10CD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWTRANSACTIONFROMSAMEACCOUNT_10CE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWTRANSACTIONFROMSAMEACCOUNT_10CE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWVERSION_00F7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWVERSION_00F7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWVERSION_10CF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWVERSION_10CF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEWVERSIONFROMFILE_10D0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEWVERSIONFROMFILE_10D0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEXTINSPECTIONDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEXTINSPECTIONDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEXUSISSUE_10E2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEXUSISSUE_10E2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEXUSLISTINGREPORTS_10F8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEXUSLISTINGREPORTS_10F8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEXUSREPORTS_10FC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEXUSREPORTS_10FC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NEXUSSTATUS_1102_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NEXUSSTATUS_1102_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NICKNAME_1106_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NICKNAME_1106_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NO_00F8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NO_00F8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NO_110F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NO_110F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NOACCOUNT_1111_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NOACCOUNT_1111_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NOCHANGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NOCHANGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NONBILLABLEPERMITLICENCE_116E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NONBILLABLEPERMITLICENCE_116E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NONLATIN_117B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NONLATIN_117B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NOTE_119D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NOTE_119D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NOTECATEGORY_1196_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NOTECATEGORY_1196_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NOTECATEGORY_1197_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NOTECATEGORY_1197_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NOTEDATETIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NOTEDATETIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NOTEDATETIME_1198_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NOTEDATETIME_1198_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NOTES_11A1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NOTES_11A1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NOTPREVIOUSLY_118D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NOTPREVIOUSLY_118D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NUMBER_106B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NUMBER_106B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NUMBER_11C5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NUMBER_11C5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NUMBEROFCONNECTIONS_11B8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NUMBEROFCONNECTIONS_11B8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NUMBEROFDAYSFORFOLLOWUP_11B9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NUMBEROFDAYSFORFOLLOWUP_11B9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NUMBEROFDAYSTOHOLD_11BA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NUMBEROFDAYSTOHOLD_11BA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NUMBEROFDAYSTORETAIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NUMBEROFDAYSTORETAIN_0000_fx0000", resourceCulture);
            }
        }
    }
}
