namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_DISPLAYTIMESHEETSELECTEDINTABLEYOUROWN_084A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DISPLAYTIMESHEETSELECTEDINTABLEYOUROWN_084A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DISPLAYTIMESHEETWHICHCONTAINSTODAY_084B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DISPLAYTIMESHEETWHICHCONTAINSTODAY_084B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DISPOSEOFVACCINEFROMINVENTORY_084F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DISPOSEOFVACCINEFROMINVENTORY_084F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DNSLOOKUPOFHOSTNAMEFAILED_1A19_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DNSLOOKUPOFHOSTNAMEFAILED_1A19_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DNSLOOKUPOFWEBPROXYHOST_1A1A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DNSLOOKUPOFWEBPROXYHOST_1A1A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DOCUMENTCATEGORIES_0869_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DOCUMENTCATEGORIES_0869_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DOCUMENTFORRECORDDOESNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DOCUMENTFORRECORDDOESNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DOCUMENTSTOREISNOTCONFIGURED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DOCUMENTSTOREISNOTCONFIGURED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DOCUMENTSTORES_086C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DOCUMENTSTORES_086C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DONOTDISCLOSEINSPECTIONTO_085A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DONOTDISCLOSEINSPECTIONTO_085A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DONOTDISCLOSENEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DONOTDISCLOSENEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DONOTSHOWATTACHMENTSFROM_0860_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DONOTSHOWATTACHMENTSFROM_0860_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DONOTSHOWQUESTIONSOURCE_0861_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DONOTSHOWQUESTIONSOURCE_0861_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DONOTTRANSFERANYCONFIDENTIAL_0862_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DONOTTRANSFERANYCONFIDENTIAL_0862_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DOSAGEGIVENALLATONCE_0876_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DOSAGEGIVENALLATONCE_0876_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DOWNLOADINGDATAFOR_0881_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DOWNLOADINGDATAFOR_0881_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DOYOUWANTTOSAVECHANGES_0864_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DOYOUWANTTOSAVECHANGES_0864_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DRAFTOFTHISINSPECTIONIS_1A1C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DRAFTOFTHISINSPECTIONIS_1A1C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DRAGCOLUMNHEADERHERETOGROUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DRAGCOLUMNHEADERHERETOGROUP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DROPDOWNFOROVERLAYGOES_088B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DROPDOWNFOROVERLAYGOES_088B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DROPDOWNLISTDISPLAYSELIGIBLE_088C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DROPDOWNLISTDISPLAYSELIGIBLE_088C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DUNANDBRADSTREET_0890_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DUNANDBRADSTREET_0890_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DURATIONINDAYS_0893_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DURATIONINDAYS_0893_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_DURATIONOFPERMITIS_1A1D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_DURATIONOFPERMITIS_1A1D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EACHCATEGORYMUSTBEASSIGNED_0896_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EACHCATEGORYMUSTBEASSIGNED_0896_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EACHINSPECTIONQUESTIONHASSETOF_0897_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EACHINSPECTIONQUESTIONHASSETOF_0897_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EDITINVENTORYCHANGEREASONS_08B6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EDITINVENTORYCHANGEREASONS_08B6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EDITREPORTDESCRIPTIONANDCHOOSEREPRESEN_08C5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EDITREPORTDESCRIPTIONANDCHOOSEREPRESEN_08C5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EDITREPORTINFORMATION_08D5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EDITREPORTINFORMATION_08D5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EDITTHISCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EDITTHISCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EMAILADDRESSISNOTVALID_08E9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EMAILADDRESSISNOTVALID_08E9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EMAILADDRESSWILLNEEDTO_1A1F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EMAILADDRESSWILLNEEDTO_1A1F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EMAILPDFOFTHISREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EMAILPDFOFTHISREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EMAILTEMPLATECANTBE_1A20_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EMAILTEMPLATECANTBE_1A20_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EMPTYNONEMPTYLOTS_08FA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EMPTYNONEMPTYLOTS_08FA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENABLECYREBEXTOOPERATEWHILE_08FE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENABLECYREBEXTOOPERATEWHILE_08FE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENABLEUSEOFBULKCOPY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENABLEUSEOFBULKCOPY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENABLEUSEOFPDFSTREAMING_08FF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENABLEUSEOFPDFSTREAMING_08FF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENABLEWORKFLOWSBYSYNCINGIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENABLEWORKFLOWSBYSYNCINGIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENDDATETIMEOFINSPECTION_1A21_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENDDATETIMEOFINSPECTION_1A21_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENDTEMPERATUREISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENDTEMPERATUREISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENDUNITISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENDUNITISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENFORCEMENTSFROMTHISPROGRAMAREA_0914_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENFORCEMENTSFROMTHISPROGRAMAREA_0914_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERANYTEXTTHATYOU_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERANYTEXTTHATYOU_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERANYTEXTTHATYOU_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERANYTEXTTHATYOU_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERCOMMANDEGGODASHBOARD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERCOMMANDEGGODASHBOARD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERCURRENTDATEANDTIMEINBOX_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERCURRENTDATEANDTIMEINBOX_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERCURRENTDATEANDTIMEINBOX_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERCURRENTDATEANDTIMEINBOX_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERDIGITALSIGNINGPASSWORD_0920_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERDIGITALSIGNINGPASSWORD_0920_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERINSPECTIONDISCLAIMERFOR_0922_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERINSPECTIONDISCLAIMERFOR_0922_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERLABELTHATWILLBEUSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERLABELTHATWILLBEUSED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERLABELTHATWILLBEUSED_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERLABELTHATWILLBEUSED_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERMAXIMUMNUMBEROFCONFIDENTIALRECORD_0923_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERMAXIMUMNUMBEROFCONFIDENTIALRECORD_0923_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERMAXIMUMNUMBEROFUNSUCCESSFULATTEMP_0924_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERMAXIMUMNUMBEROFUNSUCCESSFULATTEMP_0924_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERMINIMUMNUMBEROFFIELDSINCLUDING_0925_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERMINIMUMNUMBEROFFIELDSINCLUDING_0925_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERMINIMUMOFSEARCHITEMS_0916_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERMINIMUMOFSEARCHITEMS_0916_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERPARTOFNAMEORADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERPARTOFNAMEORADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERPARTOFNAMEORPHONE_091B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERPARTOFNAMEORPHONE_091B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERPAYMENTSFROMINVOICENUMBER_091E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERPAYMENTSFROMINVOICENUMBER_091E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERREASONSTHISEXEMPTIONISBEING_0926_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERREASONSTHISEXEMPTIONISBEING_0926_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERREASONSTHISTIMESHEETISBEING_0927_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERREASONSTHISTIMESHEETISBEING_0927_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERSEARCHTEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERSEARCHTEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERTEMPERATUREVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERTEMPERATUREVALUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERTOTALNUMBEROFMINUTESFORFEE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERTOTALNUMBEROFMINUTESFORFEE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERTOTALNUMBEROFUNITSFORFEE_0928_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERTOTALNUMBEROFUNITSFORFEE_0928_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTERTOTALNUMBEROFUNITSFORPERMIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTERTOTALNUMBEROFUNITSFORPERMIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTITYNAME_0A1F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTITYNAME_0A1F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTITYTYPE_0A20_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTITYTYPE_0A20_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENTRYWILLBEROUNDEDTONEAREST_0A29_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENTRYWILLBEROUNDEDTONEAREST_0A29_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENVIRONMENTALFACTORCATEGORIESVIEW_0A2C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENVIRONMENTALFACTORCATEGORIESVIEW_0A2C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ENVIRONMENTALFACTORSSELECTEDFORPERSONS_0A34_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ENVIRONMENTALFACTORSSELECTEDFORPERSONS_0A34_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EPAID_0A36_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EPAID_0A36_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ERROROCCURREDDURINGSYNCHRONIZATION_0326_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ERROROCCURREDDURINGSYNCHRONIZATION_0326_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ERROROCCURREDONSERVER_0327_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ERROROCCURREDONSERVER_0327_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ERROROCCURREDWHENTRYINGTO_032B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ERROROCCURREDWHENTRYINGTO_032B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ERROROCCURREDWHILELOADING_032D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ERROROCCURREDWHILELOADING_032D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ERROROCCURREDWHILELOADINGAPPLICATIONSE_032C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ERROROCCURREDWHILELOADINGAPPLICATIONSE_032C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ERROROCCURREDWHILETRYINGTO_032F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ERROROCCURREDWHILETRYINGTO_032F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EVERYONENPERMITSLICENCES_0A55_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EVERYONENPERMITSLICENCES_0A55_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXCEPTIONOCCURREDWHILETRYINGTO_0332_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXCEPTIONOCCURREDWHILETRYINGTO_0332_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXCLUDECDICORRECTEDDURINGINSPECTION_0A67_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXCLUDECDICORRECTEDDURINGINSPECTION_0A67_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXCLUDEQUESTIONWEIGHTINHAZARD_0A68_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXCLUDEQUESTIONWEIGHTINHAZARD_0A68_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXCLUDESCDICORRECTEDDURINGINSPECTION_0A6A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXCLUDESCDICORRECTEDDURINGINSPECTION_0A6A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXECUTERUNANDCREATENEWBATCHOF_0A6D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXECUTERUNANDCREATENEWBATCHOF_0A6D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXEMPTEXEMPTIONOPTIONTHIS_0A73_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXEMPTEXEMPTIONOPTIONTHIS_0A73_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXEMPTFEEREVERSALOPTION_0A74_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXEMPTFEEREVERSALOPTION_0A74_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXEMPTIONREGULATIONCANNOTBEBLANK_1A2C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXEMPTIONREGULATIONCANNOTBEBLANK_1A2C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXEMPTIONREQUESTAPPROVEDANEXEMPTION_0A82_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXEMPTIONREQUESTAPPROVEDANEXEMPTION_0A82_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXEMPTIONREQUESTREJECTEDANEXEMPTION_0A83_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXEMPTIONREQUESTREJECTEDANEXEMPTION_0A83_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXEMPTIONTYPECANNOTBEBLANK_1A2E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXEMPTIONTYPECANNOTBEBLANK_1A2E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXISTINGREPORTISCYREBEXSHIPPED_1A2F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXISTINGREPORTISCYREBEXSHIPPED_1A2F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXISTINGREPORTISOFTYPE_1A30_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXISTINGREPORTISOFTYPE_1A30_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXISTINGWIDGETSONYOURDASHBOARD_0A8C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXISTINGWIDGETSONYOURDASHBOARD_0A8C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXITCYREBEXAPPLICATION_0A8E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXITCYREBEXAPPLICATION_0A8E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPANDALLCOLLAPSEDGROUPSOF_0A90_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPANDALLCOLLAPSEDGROUPSOF_0A90_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPANDALLGROUPEDHEADERSWITHOUT_0A91_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPANDALLGROUPEDHEADERSWITHOUT_0A91_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPANDALLITEMSINTREE_0A93_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPANDALLITEMSINTREE_0A93_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPANDHEADERGROUPSONLY_0A94_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPANDHEADERGROUPSONLY_0A94_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPECTEDVERSIONSERVERDATABASE_0A9D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPECTEDVERSIONSERVERDATABASE_0A9D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPIRYDATEISREQUIREDFIELDAND_0AA5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPIRYDATEISREQUIREDFIELDAND_0AA5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPONENTIALSCIENTIFICFORMATE_0AA7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPONENTIALSCIENTIFICFORMATE_0AA7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTALLSHOWINGRECORDSINTABLE_0AAC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTALLSHOWINGRECORDSINTABLE_0AAC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTANDSAVEEXISTINGCUSTOMFORM_0AAD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTANDSAVEEXISTINGCUSTOMFORM_0AAD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTANDSAVEEXISTINGFEEINCENTIVE_0AAE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTANDSAVEEXISTINGFEEINCENTIVE_0AAE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTANDSAVEEXISTINGFEESCHEDULE_0AAF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTANDSAVEEXISTINGFEESCHEDULE_0AAF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTANDSAVEEXISTINGINSPECTIONMODEL_0AB0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTANDSAVEEXISTINGINSPECTIONMODEL_0AB0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTANDSAVEEXISTINGNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTANDSAVEEXISTINGNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTANDSAVEEXISTINGRATINGMODEL_0AB1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTANDSAVEEXISTINGRATINGMODEL_0AB1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTANDSAVEEXISTINGREPORTLAYOUT_0AB2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTANDSAVEEXISTINGREPORTLAYOUT_0AB2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTANDSAVEEXISTINGRISKASSESSMENT_0AB3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTANDSAVEEXISTINGRISKASSESSMENT_0AB3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTANDSAVEEXISTINGTAXMODEL_0AB4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTANDSAVEEXISTINGTAXMODEL_0AB4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTAS_0AAB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTAS_0AAB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTINGTOCSVCANONLY_0AC5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTINGTOCSVCANONLY_0AC5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTSELECTEDADMINISTRATIONNODEANDALL_0AC1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTSELECTEDADMINISTRATIONNODEANDALL_0AC1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTSELECTEDCONTACTNINFORMATIONASVCA_0AC2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTSELECTEDCONTACTNINFORMATIONASVCA_0AC2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_EXPORTSELECTEDLAYOUTFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_EXPORTSELECTEDLAYOUTFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITIESASLINKEDCONTACT_00AF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITIESASLINKEDCONTACT_00AF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITIESASPRIMARYOWNEROR_00A3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITIESASPRIMARYOWNEROR_00A3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITIESCANNOTBEDELETED_0AD5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITIESCANNOTBEDELETED_0AD5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITIESFROMTHISPROGRAMAREA_0AD7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITIESFROMTHISPROGRAMAREA_0AD7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITIESOFTHISTYPEARE_0AD8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITIESOFTHISTYPEARE_0AD8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYANDSITESETTINGS_0ADD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYANDSITESETTINGS_0ADD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCATEGORIES_00A4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCATEGORIES_00A4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCATEGORYDESCRIPTION_0ADC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCATEGORYDESCRIPTION_0ADC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCHANGEREQUEST_013C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCHANGEREQUEST_013C_fx0000", resourceCulture);
            }
        }
    }
}
