namespace Cyrebex.Resources.Strings {
    using System.Resources;

    public partial class Resources {
        public static string PHR_AUTOMATICALLYGENERATEBATCHOFINVOICESFO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYGENERATEBATCHOFINVOICESFO_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYGENERATEBATCHOFPERMITSAND_0443_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYGENERATEBATCHOFPERMITSAND_0443_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYGENERATEBATCHOFPERMITSAND_0444_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYGENERATEBATCHOFPERMITSAND_0444_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYGENERATEBATCHOFPERMITSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYGENERATEBATCHOFPERMITSFOR_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYGENERATEBATCHOFPERMITSFOR_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYGENERATEBATCHOFPERMITSFOR_0001_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYGENERATEDSCREENSHOTFROMOP_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYGENERATEDSCREENSHOTFROMOP_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYRESOLVESNEXUSISSUEANDAPPL_0445_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYRESOLVESNEXUSISSUEANDAPPL_0445_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYRESOLVESNEXUSISSUEANDAPPR_0446_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYRESOLVESNEXUSISSUEANDAPPR_0446_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYRESOLVESNEXUSISSUEANDDOES_0447_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYRESOLVESNEXUSISSUEANDDOES_0447_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYRESOLVESNEXUSISSUEANDREJE_0448_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYRESOLVESNEXUSISSUEANDREJE_0448_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOMATICALLYRESOLVESNEXUSISSUECLOSESE_0449_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYRESOLVESNEXUSISSUECLOSESE_0449_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTONUMBEREDWHENSAVEDTOSERVER_044A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTONUMBEREDWHENSAVEDTOSERVER_044A_fx0000", resourceCulture);
            }
        }
        public static string PHR_AUTOPOPULATEOUTSTANDINGINFRACTIONSWHEN_044C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOPOPULATEOUTSTANDINGINFRACTIONSWHEN_044C_fx0000", resourceCulture);
            }
        }
        public static string PHR_AVAILABLE_044D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AVAILABLE_044D_fx0000", resourceCulture);
            }
        }
        public static string PHR_AZURESTORAGEACCOUNTACCESSKEY_0456_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AZURESTORAGEACCOUNTACCESSKEY_0456_fx0000", resourceCulture);
            }
        }
        public static string PHR_AZURESTORAGEACCOUNTNAME_0457_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AZURESTORAGEACCOUNTNAME_0457_fx0000", resourceCulture);
            }
        }
        public static string PHR_BALANCE_0463_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BALANCE_0463_fx0000", resourceCulture);
            }
        }
        public static string PHR_BASE10DIGITS0THROUGH_0468_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BASE10DIGITS0THROUGH_0468_fx0000", resourceCulture);
            }
        }
        public static string PHR_BASEAMOUNTISMANDATORYFIELD_046A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BASEAMOUNTISMANDATORYFIELD_046A_fx0000", resourceCulture);
            }
        }
        public static string PHR_BASEPERCENTAGECANNOTBELESS_046C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BASEPERCENTAGECANNOTBELESS_046C_fx0000", resourceCulture);
            }
        }
        public static string PHR_BASESCORE_046D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BASESCORE_046D_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCH_012B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCH_012B_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCHANDEVERYTHINGINIT_19F9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCHANDEVERYTHINGINIT_19F9_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCHCANNOTBEDELETED_0478_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCHCANNOTBEDELETED_0478_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCHCOULDNOTBELOADED_19FA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCHCOULDNOTBELOADED_19FA_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCHESWITHINVOICEDFEESCANNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCHESWITHINVOICEDFEESCANNOT_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCHHASBEENARCHIVED_047C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCHHASBEENARCHIVED_047C_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCHISAUTOMATICBATCHINPROGRESS_047D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCHISAUTOMATICBATCHINPROGRESS_047D_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCHISNOLONGERAVAILABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCHISNOLONGERAVAILABLE_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCHMUSTHAVEBATCHNUMBER_01C6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCHMUSTHAVEBATCHNUMBER_01C6_fx0000", resourceCulture);
            }
        }
        public static string PHR_BATCHTRANSACTIONCLASSISNOTAPPLICABLE_0488_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BATCHTRANSACTIONCLASSISNOTAPPLICABLE_0488_fx0000", resourceCulture);
            }
        }
        public static string PHR_BCPSYNCCLOSEHTTPCONNECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BCPSYNCCLOSEHTTPCONNECTION_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_BEENTEREDTOSAVETRANSACTION_0491_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BEENTEREDTOSAVETRANSACTION_0491_fx0000", resourceCulture);
            }
        }
        public static string PHR_BESIDESPERMISSIONSLISTEDBELOWADMINISTR_049C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BESIDESPERMISSIONSLISTEDBELOWADMINISTR_049C_fx0000", resourceCulture);
            }
        }
        public static string PHR_BESTFITSELECTEDCOLUMN_049F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BESTFITSELECTEDCOLUMN_049F_fx0000", resourceCulture);
            }
        }
        public static string PHR_BIENNIALLYPER2YEARPERIOD_04A2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BIENNIALLYPER2YEARPERIOD_04A2_fx0000", resourceCulture);
            }
        }
        public static string PHR_BILLABLEFEESCHEDULEOPTION_04A3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BILLABLEFEESCHEDULEOPTION_04A3_fx0000", resourceCulture);
            }
        }
        public static string PHR_BILLINGCLIENTACCOUNTINFORMATION_04AA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BILLINGCLIENTACCOUNTINFORMATION_04AA_fx0000", resourceCulture);
            }
        }
        public static string PHR_BILLINGCRITERIASPECIFICACCOUNT_04AD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BILLINGCRITERIASPECIFICACCOUNT_04AD_fx0000", resourceCulture);
            }
        }
        public static string PHR_BILLINGFISCALPERIODSTARTSFIRST_04B1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BILLINGFISCALPERIODSTARTSFIRST_04B1_fx0000", resourceCulture);
            }
        }
        public static string PHR_BINGMAPSAPIKEY_04BF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BINGMAPSAPIKEY_04BF_fx0000", resourceCulture);
            }
        }
        public static string PHR_BINGMAPSKEYISNOT_04C0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BINGMAPSKEYISNOT_04C0_fx0000", resourceCulture);
            }
        }
        public static string PHR_BOENUMBER_04CB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BOENUMBER_04CB_fx0000", resourceCulture);
            }
        }
        public static string PHR_BOTHMANDATORYANDOPTIONAL_04CF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BOTHMANDATORYANDOPTIONAL_04CF_fx0000", resourceCulture);
            }
        }
        public static string PHR_BOTHTOPICCATEGORYANDREPORTED_04D0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BOTHTOPICCATEGORYANDREPORTED_04D0_fx0000", resourceCulture);
            }
        }
        public static string PHR_BULLETSYMBOL_04E0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BULLETSYMBOL_04E0_fx0000", resourceCulture);
            }
        }
        public static string PHR_BY_0157_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BY_0157_fx0000", resourceCulture);
            }
        }
        public static string PHR_BYDEFAULTCYREBEXWILLFINDFIRST_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_BYDEFAULTCYREBEXWILLFINDFIRST_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CALCULATEPRORATIONBYROUNDINGMONTHLYRAT_04F8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CALCULATEPRORATIONBYROUNDINGMONTHLYRAT_04F8_fx0000", resourceCulture);
            }
        }
        public static string PHR_CALCULATETAXESONINVOICETOTAL_04F9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CALCULATETAXESONINVOICETOTAL_04F9_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANBEPUBLISHEDTODISCLOSURE_0504_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANBEPUBLISHEDTODISCLOSURE_0504_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTADDALREADYEXISTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTADDALREADYEXISTS_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTADDEMPTYVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTADDEMPTYVALUE_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTADDINFRACTIONSTOTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTADDINFRACTIONSTOTHIS_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTBEDELETEDBECAUSE_0159_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTBEDELETEDBECAUSE_0159_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTCHANGEDISCLOSURESTATUS_050C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTCHANGEDISCLOSURESTATUS_050C_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTCREATEMANUALPERMITFOR_050E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTCREATEMANUALPERMITFOR_050E_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTCREATEPERMITOFTYPE_050F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTCREATEPERMITOFTYPE_050F_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTCREATEPERMITOFTYPE_0510_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTCREATEPERMITOFTYPE_0510_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTCREATESUBREPORT_0511_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTCREATESUBREPORT_0511_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTDISPLAYACCOUNTBALANCEWHILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTDISPLAYACCOUNTBALANCEWHILE_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTDISPLAYFACILITYBALANCEWHILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTDISPLAYFACILITYBALANCEWHILE_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTDISPLAYNEXUSISSUEDETAILS_0512_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTDISPLAYNEXUSISSUEDETAILS_0512_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTENABLEOFFLINESUPPORT_0513_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTENABLEOFFLINESUPPORT_0513_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTPRINTREPORTSELECTFEWER_0523_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTPRINTREPORTSELECTFEWER_0523_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTREMOVEDOESNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTREMOVEDOESNOT_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTREMOVELASTCOLUMNINCUSTOMLOOKUP_00C5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTREMOVELASTCOLUMNINCUSTOMLOOKUP_00C5_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTREPLACESELECTEDINSPECTION_0525_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTREPLACESELECTEDINSPECTION_0525_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTREPLACESELECTEDRISKASSESSMENTSEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTREPLACESELECTEDRISKASSESSMENTSEL_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTSAVESERVICEPROVIDERSWHILE_0526_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTSAVESERVICEPROVIDERSWHILE_0526_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTUPDATECLIENTAPPLICATION_052B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTUPDATECLIENTAPPLICATION_052B_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANNOTVIEWORIGINALDOCUMENT_052C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANNOTVIEWORIGINALDOCUMENT_052C_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANSTILLSUBMITTIMESHEET_0054_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANSTILLSUBMITTIMESHEET_0054_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTADDEMAILADDRESS_0530_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTADDEMAILADDRESS_0530_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTADDFACILITY_052E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTADDFACILITY_052E_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTADDNEWSAMPLESCHEDULE_052F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTADDNEWSAMPLESCHEDULE_052F_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTATTACHALLFILES_0531_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTATTACHALLFILES_0531_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTCHANGEEFFECTIVEDATE_0533_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTCHANGEEFFECTIVEDATE_0533_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTCHANGESERVICEPROVIDER_0534_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTCHANGESERVICEPROVIDER_0534_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTCREATEINSPECTIONREPORT_0537_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTCREATEINSPECTIONREPORT_0537_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTCREATENEW_0535_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTCREATENEW_0535_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTCREATENEWCONTACT_0536_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTCREATENEWCONTACT_0536_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTDELETE_053A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTDELETE_053A_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTEXPORTTOCSV_0543_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTEXPORTTOCSV_0543_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTOPENMAPWINDOW_0548_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTOPENMAPWINDOW_0548_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTOPENTIMESHEET_0549_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTOPENTIMESHEET_0549_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTPREVIEWINSPECTIONREPORT_054B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTPREVIEWINSPECTIONREPORT_054B_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTPREVIEWINSPECTIONWORKFLOW_054C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTPREVIEWINSPECTIONWORKFLOW_054C_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTPREVIEWRISKASSESSMENTWORKFLOW_054D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTPREVIEWRISKASSESSMENTWORKFLOW_054D_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTREPLACEREPORTDEFINITION_054E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTREPLACEREPORTDEFINITION_054E_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTREVOKEEXEMPTIONREQUEST_0550_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTREVOKEEXEMPTIONREQUEST_0550_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTSHOWCONFIDENTIALINFORMATIONLOG_0553_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTSHOWCONFIDENTIALINFORMATIONLOG_0553_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTUPDATEFACILITY_0557_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTUPDATEFACILITY_0557_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTUPDATESERVICEPROVIDER_0556_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTUPDATESERVICEPROVIDER_0556_fx0000", resourceCulture);
            }
        }
        public static string PHR_CANTUPDATEWORKAREAS_0558_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CANTUPDATEWORKAREAS_0558_fx0000", resourceCulture);
            }
        }
        public static string PHR_CAPSLOCKISON_055E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CAPSLOCKISON_055E_fx0000", resourceCulture);
            }
        }
        public static string PHR_CATEGORYISREQUIREDTOSUBMITTIMESHEET_01C8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CATEGORYISREQUIREDTOSUBMITTIMESHEET_01C8_fx0000", resourceCulture);
            }
        }
        public static string PHR_CERSABOVEGROUNDSTORAGETANKAPSA_056E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CERSABOVEGROUNDSTORAGETANKAPSA_056E_fx0000", resourceCulture);
            }
        }
        public static string PHR_CERSEDTSERVICESURL_0570_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CERSEDTSERVICESURL_0570_fx0000", resourceCulture);
            }
        }
        public static string PHR_CERSHAZARDOUSWASTESITEINFORMATION_0571_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CERSHAZARDOUSWASTESITEINFORMATION_0571_fx0000", resourceCulture);
            }
        }
        public static string PHR_CERSPORTALURL_0574_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CERSPORTALURL_0574_fx0000", resourceCulture);
            }
        }
        public static string PHR_CERSUNDERGROUNDSTORAGETANKSITE_0577_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CERSUNDERGROUNDSTORAGETANKSITE_0577_fx0000", resourceCulture);
            }
        }
        public static string PHR_CERTIFICATEPRESENTEDBYISNOT_19FD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CERTIFICATEPRESENTEDBYISNOT_19FD_fx0000", resourceCulture);
            }
        }
        public static string PHR_CERTIFIEDPROFESSIONALLABELISREQUIRED_057F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CERTIFIEDPROFESSIONALLABELISREQUIRED_057F_fx0000", resourceCulture);
            }
        }
        public static string PHR_CERTIFIEDPROFESSIONALSOFTHISFACILITY_0580_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CERTIFIEDPROFESSIONALSOFTHISFACILITY_0580_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHANGEFACILITYTYPEOFSELECTEDFACILITY_0588_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHANGEFACILITYTYPEOFSELECTEDFACILITY_0588_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHANGEYOURPASSWORDFORLOGGING_0597_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHANGEYOURPASSWORDFORLOGGING_0597_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHANGINGPASSWORDFOR_059B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHANGINGPASSWORDFOR_059B_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHARACTERSFROMNONLATINLANGUAGESSUCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHARACTERSFROMNONLATINLANGUAGESSUCH_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHARACTERSFROMNONLATINLANGUAGESSUCH_059E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHARACTERSFROMNONLATINLANGUAGESSUCH_059E_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHECKALLUNCHOSENFILTERS_05A1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHECKALLUNCHOSENFILTERS_05A1_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHOOSEACTIVITYFIELDTOSORTON_05AB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHOOSEACTIVITYFIELDTOSORTON_05AB_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHOOSEDATETHISVERSIONOFSELECTEDMODEL_05B0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHOOSEDATETHISVERSIONOFSELECTEDMODEL_05B0_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHOOSEFROMFOLLOWINGCOMPATIBLEFACILITYT_05AC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHOOSEFROMFOLLOWINGCOMPATIBLEFACILITYT_05AC_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHOOSELAYOUTFROMLISTOFPREVIOUSLYSAVED_05AA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHOOSELAYOUTFROMLISTOFPREVIOUSLYSAVED_05AA_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHOOSEORMAKECHANGESTO_05AD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHOOSEORMAKECHANGESTO_05AD_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHOOSEORMAKECHANGESTO_05AE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHOOSEORMAKECHANGESTO_05AE_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHOOSESERVICEPROVIDERWHOAPPROVESTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHOOSESERVICEPROVIDERWHOAPPROVESTHIS_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHOOSESERVICEPROVIDERWHOAPPROVESTHIS_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHOOSESERVICEPROVIDERWHOAPPROVESTHIS_0001_fx0000", resourceCulture);
            }
        }
        public static string PHR_CHOOSEWHICHCOLUMNSTODISPLAY_05B1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CHOOSEWHICHCOLUMNSTODISPLAY_05B1_fx0000", resourceCulture);
            }
        }
        public static string PHR_CLEARALLINFORMATIONENTEREDIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLEARALLINFORMATIONENTEREDIN_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CLEARALLNOTIFICATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLEARALLNOTIFICATIONS_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CLEARALLTAGSFORTHISINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLEARALLTAGSFORTHISINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CLEARCONSENTTOINSPECTSIGNATURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLEARCONSENTTOINSPECTSIGNATURE_0000_fx0000", resourceCulture);
            }
        }
        public static string PHR_CLEARRECEIVEDBYSIGNATURE_05BF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLEARRECEIVEDBYSIGNATURE_05BF_fx0000", resourceCulture);
            }
        }
        public static string PHR_CLEARSALLCOLUMNFILTERSAPPLIED_05C3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLEARSALLCOLUMNFILTERSAPPLIED_05C3_fx0000", resourceCulture);
            }
        }
    }
}
