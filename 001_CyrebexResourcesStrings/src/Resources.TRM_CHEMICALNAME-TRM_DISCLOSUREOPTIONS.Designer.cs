namespace Cyrebex.Resources.Strings {
    public partial class Resources {

        public static string TRM_CHEMICALNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHEMICALNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CHOOSEACCOUNT_05AF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHOOSEACCOUNT_05AF_fx0000", resourceCulture);
            }
        }

        public static string TRM_CITY_05B6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CITY_05B6_fx0000", resourceCulture);
            }
        }

        public static string TRM_CIVILCRIMINAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CIVILCRIMINAL_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLEAR_05BA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLEAR_05BA_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLEARCONSENTSIGNATURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLEARCONSENTSIGNATURE_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLEARFILTERS_05BC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLEARFILTERS_05BC_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLEARINSPECTORSIGNATURE_05BE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLEARINSPECTORSIGNATURE_05BE_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLIENTINFORMATION_0056_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLIENTINFORMATION_0056_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLIENTLAUNCHER_05D1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLIENTLAUNCHER_05D1_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLIENTNAME_05D3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLIENTNAME_05D3_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLIENTOFFLINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLIENTOFFLINE_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLIENTONLINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLIENTONLINE_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLOSED_0015_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLOSED_0015_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLOSED_0057_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLOSED_0057_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLOSED_05DD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLOSED_05DD_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLOSEDINSPECTIONSVIEW_05E0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLOSEDINSPECTIONSVIEW_05E0_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLOSEDLINKAGES_05E1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLOSEDLINKAGES_05E1_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLOSESTHISWINDOW_05E3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLOSESTHISWINDOW_05E3_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLOSEWATERLINKAGE_05DC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLOSEWATERLINKAGE_05DC_fx0000", resourceCulture);
            }
        }

        public static string TRM_CLOSING_05E5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CLOSING_05E5_fx0000", resourceCulture);
            }
        }

        public static string TRM_COLLECTEDLASTMONTH_05FE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COLLECTEDLASTMONTH_05FE_fx0000", resourceCulture);
            }
        }

        public static string TRM_COLLECTEDLASTQUARTER_05FF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COLLECTEDLASTQUARTER_05FF_fx0000", resourceCulture);
            }
        }

        public static string TRM_COLLECTEDLASTYEAR_0600_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COLLECTEDLASTYEAR_0600_fx0000", resourceCulture);
            }
        }

        public static string TRM_COLLECTEDTHISMONTH_0603_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COLLECTEDTHISMONTH_0603_fx0000", resourceCulture);
            }
        }

        public static string TRM_COLLECTEDTHISQUARTER_0604_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COLLECTEDTHISQUARTER_0604_fx0000", resourceCulture);
            }
        }

        public static string TRM_COLLECTEDTHISYEAR_0605_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COLLECTEDTHISYEAR_0605_fx0000", resourceCulture);
            }
        }

        public static string TRM_COLLECTIONISREADONLY_0607_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COLLECTIONISREADONLY_0607_fx0000", resourceCulture);
            }
        }

        public static string TRM_COLUMNDESCRIPTION_060D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COLUMNDESCRIPTION_060D_fx0000", resourceCulture);
            }
        }

        public static string TRM_COLUMNNAME_060E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COLUMNNAME_060E_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMANDACCEPTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMANDACCEPTED_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMANDFAILED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMANDFAILED_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMANDREJECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMANDREJECTED_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMENTS_061B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMENTS_061B_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMENTUSAGE_0618_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMENTUSAGE_0618_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMENTWEIGHT_0619_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMENTWEIGHT_0619_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMITTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMITTED_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMITTING_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMITTING_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMONNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMONNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMMUNICATIONS_0628_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMMUNICATIONS_0628_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMPANY_0630_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMPANY_0630_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMPLETED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMPLETED_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMPLETEDWITHERRORS_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMPLETEDWITHERRORS_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMPLETIONRATEREPORT_063E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMPLETIONRATEREPORT_063E_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMPLIANCE_0640_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMPLIANCE_0640_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMPLIANCEINSPECTIONTYPE_0641_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMPLIANCEINSPECTIONTYPE_0641_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMPLIANCEOPTIONS_0642_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMPLIANCEOPTIONS_0642_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMPUTERIDENTITY_0644_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMPUTERIDENTITY_0644_fx0000", resourceCulture);
            }
        }

        public static string TRM_COMPUTERNAME_0645_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COMPUTERNAME_0645_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONCAT_0647_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONCAT_0647_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONCERNS_0648_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONCERNS_0648_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONDITION_064A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONDITION_064A_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONDITIONALLYQUARANTINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONDITIONALLYQUARANTINE_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONDITIONS_064C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONDITIONS_064C_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFIDENTIAL_0078_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFIDENTIAL_0078_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFIDENTIALINFORMATION_0652_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFIDENTIALINFORMATION_0652_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFIDENTIALINFORMATIONOVERRIDE_0654_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFIDENTIALINFORMATIONOVERRIDE_0654_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFINEDANIMALINVOLVED_0657_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFINEDANIMALINVOLVED_0657_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFINEDBY_0658_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFINEDBY_0658_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFINEMENT_0659_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFINEMENT_0659_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFIRMADDRESS_0661_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFIRMADDRESS_0661_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFIRMADDRESSDETAILS_0660_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFIRMADDRESSDETAILS_0660_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFIRMED_0668_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFIRMED_0668_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFIRMEDNEGATIVE_0669_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFIRMEDNEGATIVE_0669_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFIRMEDUPDATEDINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFIRMEDUPDATEDINFORMATION_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONFIRMNAMEDETAILS_0662_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONFIRMNAMEDETAILS_0662_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONSENTSIGNATURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONSENTSIGNATURE_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTADDRESS_0676_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTADDRESS_0676_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTEMAIL_0678_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTEMAIL_0678_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTFAXNUMBER_0679_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTFAXNUMBER_0679_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTINFORMATION_067B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTINFORMATION_067B_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTLISTINGREPORTS_067F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTLISTINGREPORTS_067F_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTNUMBER_0684_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTNUMBER_0684_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTPHONENUMBER_0688_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTPHONENUMBER_0688_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTREADONLY_0674_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTREADONLY_0674_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTREPORTS_068A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTREPORTS_068A_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTACTUPONRESOLUTION_0694_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTACTUPONRESOLUTION_0694_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTAINS_0699_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTAINS_0699_fx0000", resourceCulture);
            }
        }

        public static string TRM_CONTROLPANEL_06A0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CONTROLPANEL_06A0_fx0000", resourceCulture);
            }
        }

        public static string TRM_COPYCLIENTADDRESS_06AB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COPYCLIENTADDRESS_06AB_fx0000", resourceCulture);
            }
        }

        public static string TRM_COPYFROMCLIENT_06AE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COPYFROMCLIENT_06AE_fx0000", resourceCulture);
            }
        }

        public static string TRM_COPYSITEADDRESS_06B0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COPYSITEADDRESS_06B0_fx0000", resourceCulture);
            }
        }

        public static string TRM_CORRECTEDDURINGINSPECTION_0058_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CORRECTEDDURINGINSPECTION_0058_fx0000", resourceCulture);
            }
        }

        public static string TRM_CORRECTEDDURINGINSPECTION_06B9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CORRECTEDDURINGINSPECTION_06B9_fx0000", resourceCulture);
            }
        }

        public static string TRM_COUNT_06C0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COUNT_06C0_fx0000", resourceCulture);
            }
        }

        public static string TRM_COUNTRY_06C1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COUNTRY_06C1_fx0000", resourceCulture);
            }
        }

        public static string TRM_COUNTYAGENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COUNTYAGENCY_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COURIER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COURIER_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COURSECOMPLETION_06C5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COURSECOMPLETION_06C5_fx0000", resourceCulture);
            }
        }

        public static string TRM_COURSEPARTICIPANTS_06CA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COURSEPARTICIPANTS_06CA_fx0000", resourceCulture);
            }
        }

        public static string TRM_COURSESESSION_06CB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COURSESESSION_06CB_fx0000", resourceCulture);
            }
        }

        public static string TRM_COURSESESSIONINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COURSESESSIONINFORMATION_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_COURSESESSIONLISTINGREPORTS_06D4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COURSESESSIONLISTINGREPORTS_06D4_fx0000", resourceCulture);
            }
        }

        public static string TRM_COURSESESSIONNUMBER_06CE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COURSESESSIONNUMBER_06CE_fx0000", resourceCulture);
            }
        }

        public static string TRM_COURSESESSIONREPORTS_06D1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_COURSESESSIONREPORTS_06D1_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREATED_0727_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREATED_0727_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREATEDDATETIME_072F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREATEDDATETIME_072F_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREATEDINFRACTIONS_072C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREATEDINFRACTIONS_072C_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREATEDON_072D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREATEDON_072D_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREATEINFRACTIONS_0721_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREATEINFRACTIONS_0721_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREATINGREPORT_0733_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREATINGREPORT_0733_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREDIT_0737_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREDIT_0737_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREDITLEDGERACCOUNT_073B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREDITLEDGERACCOUNT_073B_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREDITS_073F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREDITS_073F_fx0000", resourceCulture);
            }
        }

        public static string TRM_CREDITS_0740_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CREDITS_0740_fx0000", resourceCulture);
            }
        }

        public static string TRM_CRITICALINFRACTION_0747_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CRITICALINFRACTION_0747_fx0000", resourceCulture);
            }
        }

        public static string TRM_CRITICALINFRACTION_0748_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CRITICALINFRACTION_0748_fx0000", resourceCulture);
            }
        }

        public static string TRM_CURRENCYFORMATC2_0759_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CURRENCYFORMATC2_0759_fx0000", resourceCulture);
            }
        }

        public static string TRM_CURRENTCERTIFICATIONS_075C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CURRENTCERTIFICATIONS_075C_fx0000", resourceCulture);
            }
        }

        public static string TRM_CURRENTDATETIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CURRENTDATETIME_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CURRENTLY_0769_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CURRENTLY_0769_fx0000", resourceCulture);
            }
        }

        public static string TRM_CURRENTLYOFFLINE_076A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CURRENTLYOFFLINE_076A_fx0000", resourceCulture);
            }
        }

        public static string TRM_CURRENTLYOUTSTANDING_076B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CURRENTLYOUTSTANDING_076B_fx0000", resourceCulture);
            }
        }

        public static string TRM_CURRENTSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CURRENTSITE_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CURRENTUSER_0766_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CURRENTUSER_0766_fx0000", resourceCulture);
            }
        }

        public static string TRM_CUSTOMFORMMODELREPOSITORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CUSTOMFORMMODELREPOSITORY_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_CUSTOMFORMS_077D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CUSTOMFORMS_077D_fx0000", resourceCulture);
            }
        }

        public static string TRM_CUSTOMLABELS_0780_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CUSTOMLABELS_0780_fx0000", resourceCulture);
            }
        }

        public static string TRM_CYCLE_078A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CYCLE_078A_fx0000", resourceCulture);
            }
        }

        public static string TRM_DAILY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DAILY_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_DAILYRULES_078E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DAILYRULES_078E_fx0000", resourceCulture);
            }
        }

        public static string TRM_DATA_0793_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DATA_0793_fx0000", resourceCulture);
            }
        }

        public static string TRM_DATABASENAME_079F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DATABASENAME_079F_fx0000", resourceCulture);
            }
        }

        public static string TRM_DATABASESERVER_07A2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DATABASESERVER_07A2_fx0000", resourceCulture);
            }
        }

        public static string TRM_DATABOUNDREPORT_07A4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DATABOUNDREPORT_07A4_fx0000", resourceCulture);
            }
        }

        public static string TRM_DATALOADINGERROR_0795_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DATALOADINGERROR_0795_fx0000", resourceCulture);
            }
        }

        public static string TRM_DATENOTATIONS_07AD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DATENOTATIONS_07AD_fx0000", resourceCulture);
            }
        }

        public static string TRM_DATENOTSET_07AC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DATENOTSET_07AC_fx0000", resourceCulture);
            }
        }

        public static string TRM_DAYS_07BD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DAYS_07BD_fx0000", resourceCulture);
            }
        }

        public static string TRM_DAYSOPEN_0137_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DAYSOPEN_0137_fx0000", resourceCulture);
            }
        }

        public static string TRM_DAYSOPEN_07C2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DAYSOPEN_07C2_fx0000", resourceCulture);
            }
        }

        public static string TRM_DEBIT_07C8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DEBIT_07C8_fx0000", resourceCulture);
            }
        }

        public static string TRM_DEBITLEDGERACCOUNT_07CB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DEBITLEDGERACCOUNT_07CB_fx0000", resourceCulture);
            }
        }

        public static string TRM_DECIMALFORMATD_07CC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DECIMALFORMATD_07CC_fx0000", resourceCulture);
            }
        }

        public static string TRM_DEFAULT_0079_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DEFAULT_0079_fx0000", resourceCulture);
            }
        }

        public static string TRM_DEFAULTOPERATINGDATES_07D3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DEFAULTOPERATINGDATES_07D3_fx0000", resourceCulture);
            }
        }

        public static string TRM_DEFAULTPRIVACYNARRATIVE_07D4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DEFAULTPRIVACYNARRATIVE_07D4_fx0000", resourceCulture);
            }
        }

        public static string TRM_DEFAULTVALUE_07DA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DEFAULTVALUE_07DA_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETE_07E2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETE_07E2_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETE_07E3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETE_07E3_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETEANSWER_07E5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETEANSWER_07E5_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETECHOICE_07E7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETECHOICE_07E7_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETEDRAFT_07EB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETEDRAFT_07EB_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETEMESSAGE_07F3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETEMESSAGE_07F3_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETETHISACTIVITY_080B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETETHISACTIVITY_080B_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETETHISATTACHMENT_080C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETETHISATTACHMENT_080C_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETINGBATCH_0810_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETINGBATCH_0810_fx0000", resourceCulture);
            }
        }

        public static string TRM_DELETINGVERSION_0811_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DELETINGVERSION_0811_fx0000", resourceCulture);
            }
        }

        public static string TRM_DESCRIPTIONMISSING_0818_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DESCRIPTIONMISSING_0818_fx0000", resourceCulture);
            }
        }

        public static string TRM_DESCRIPTIONNOTES_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DESCRIPTIONNOTES_0000_fx0000", resourceCulture);
            }
        }

        public static string TRM_DIDNOTATTEND_081F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DIDNOTATTEND_081F_fx0000", resourceCulture);
            }
        }

        public static string TRM_DIGITALSIGNING_0823_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DIGITALSIGNING_0823_fx0000", resourceCulture);
            }
        }

        public static string TRM_DISCLOSEALLFIELDS_082B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISCLOSEALLFIELDS_082B_fx0000", resourceCulture);
            }
        }

        public static string TRM_DISCLOSEDINSPECTIONSVIEW_082F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISCLOSEDINSPECTIONSVIEW_082F_fx0000", resourceCulture);
            }
        }

        public static string TRM_DISCLOSUREOPTIONS_0832_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISCLOSUREOPTIONS_0832_fx0000", resourceCulture);
            }
        }
    }
}
