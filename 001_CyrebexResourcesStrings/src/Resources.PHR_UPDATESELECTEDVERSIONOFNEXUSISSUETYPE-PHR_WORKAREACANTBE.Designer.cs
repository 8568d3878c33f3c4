namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_UPDATESELECTEDVERSIONOFNEXUSISSUETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_UPDATESELECTEDVERSIONOFNEXUSISSUETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATESELECTEDVERSIONOFRATINGMODEL_1D19_fx0000 {
            get {
                return ResourceManager.GetString("PHR_UPDATESELECTEDVERSIONOFRATINGMODEL_1D19_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATESELECTEDVERSIONOFRISKASSESSMENTM_1D1A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_UPDATESELECTEDVERSIONOFRISKASSESSMENTM_1D1A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATESELECTEDVERSIONOFTAXMODEL_1D1B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_UPDATESELECTEDVERSIONOFTAXMODEL_1D1B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATESPROPERTIESOFINTAKEFORMFORSELECT_1D26_fx0000 {
            get {
                return ResourceManager.GetString("PHR_UPDATESPROPERTIESOFINTAKEFORMFORSELECT_1D26_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATESTOINFORMATIONONTHIS_1D27_fx0000 {
            get {
                return ResourceManager.GetString("PHR_UPDATESTOINFORMATIONONTHIS_1D27_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPLOADOFFAILED_1D29_fx0000 {
            get {
                return ResourceManager.GetString("PHR_UPLOADOFFAILED_1D29_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPONRESOLVINGNEXUSISSUEINVOICEWITHTOTA_1D2C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_UPONRESOLVINGNEXUSISSUEINVOICEWITHTOTA_1D2C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USECURRENTDATE_1D3C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USECURRENTDATE_1D3C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEDASHBOARDFILTERIEMY_1D32_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEDASHBOARDFILTERIEMY_1D32_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEDAYOFMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEDAYOFMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEDAYOFMONTHFROMOPERATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEDAYOFMONTHFROMOPERATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEDECALNUMBERSINSTEADOF_1D33_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEDECALNUMBERSINSTEADOF_1D33_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEFOLLOWINGTOINTERPRETRESULTSFORTHIS_1D3E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEFOLLOWINGTOINTERPRETRESULTSFORTHIS_1D3E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEINPROCESSREPORTENGINERECOMMENDED_1D37_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEINPROCESSREPORTENGINERECOMMENDED_1D37_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEMIGRATIONCOMMANDLINESWITCHTOMIGRATE_1D3F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEMIGRATIONCOMMANDLINESWITCHTOMIGRATE_1D3F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USERANDOMDATESWITHINLIMITSOFQUOTMINIMU_1D38_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USERANDOMDATESWITHINLIMITSOFQUOTMINIMU_1D38_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USERCREATEDPERSONSINVOLVEDRECORD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USERCREATEDPERSONSINVOLVEDRECORD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEREPORTLAYOUTFROMEXISTINGREPORT_1D3A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEREPORTLAYOUTFROMEXISTINGREPORT_1D3A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEREPORTLAYOUTFROMREPORTTEMPLATE_1D39_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEREPORTLAYOUTFROMREPORTTEMPLATE_1D39_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USERISBACKUPSERVICEPROVIDERFORASSOCIAT_1B06_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USERISBACKUPSERVICEPROVIDERFORASSOCIAT_1B06_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USERISPRIMARYSERVICEPROVIDERFORASSOCIA_1B07_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USERISPRIMARYSERVICEPROVIDERFORASSOCIA_1B07_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USEROUGHLYSAMEDATESEVERYPERIOD_1D3B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USEROUGHLYSAMEDATESEVERYPERIOD_1D3B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USERWASLASTPERSONTOUPDATEPERSONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USERWASLASTPERSONTOUPDATEPERSONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_USETIMEFROMWORKFLOWDOCUMENT_1D40_fx0000 {
            get {
                return ResourceManager.GetString("PHR_USETIMEFROMWORKFLOWDOCUMENT_1D40_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VACCINATONDATESHOULDBEENTERED_1D60_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VACCINATONDATESHOULDBEENTERED_1D60_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VACCINEINVENTORYCHANGELISTINGREPORTS_1D67_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VACCINEINVENTORYCHANGELISTINGREPORTS_1D67_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VACCINEINVENTORYCHANGES_00C2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VACCINEINVENTORYCHANGES_00C2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VACCINEISREQUIREDFIELDANDCANNOT_1D69_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VACCINEISREQUIREDFIELDANDCANNOT_1D69_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VACCINELOTREVIEW_1D6A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VACCINELOTREVIEW_1D6A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VALIDEXPIREDANDREVOKEDPERMITS_1D73_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VALIDEXPIREDANDREVOKEDPERMITS_1D73_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VERSION_1D8E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VERSION_1D8E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VERSIONOFDATABASEISINVALID_1B10_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VERSIONOFDATABASEISINVALID_1B10_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VERSIONOFSQLSERVERYOU_1B0F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VERSIONOFSQLSERVERYOU_1B0F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLCOMMUNICATIONRECORDSFORSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLCOMMUNICATIONRECORDSFORSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTALL_1D9E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTALL_1D9E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTCURRENTWATER_1D9F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTCURRENTWATER_1D9F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_1DA0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_1DA0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_1DA1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_1DA1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDBATCH_1DA2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDBATCH_1DA2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0002_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0002_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCONTACT_1DA3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCONTACT_1DA3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCONTACT_1DA4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCONTACT_1DA4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOURSE_1DA5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOURSE_1DA5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOURSE_1DA6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOURSE_1DA6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDENFORCE_1DA7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDENFORCE_1DA7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDEXEMPTI_1DA8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDEXEMPTI_1DA8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDFACILIT_1DA9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDFACILIT_1DA9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDFACILIT_1DAA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDFACILIT_1DAA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDFILE_1DAB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDFILE_1DAB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDINCUBAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDINCUBAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDINCUBAT_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDINCUBAT_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDINSPECT_1DAC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDINSPECT_1DAC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDNEXUS_1DAD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDNEXUS_1DAD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDPERFORM_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDPERFORM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDPERMIT_1DAE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDPERMIT_1DAE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDRISK_1DAF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDRISK_1DAF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSAMPLE_1DB0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSAMPLE_1DB0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSAMPLE_1DB1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSAMPLE_1DB1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSCHEDUL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSCHEDUL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSCHEDUL_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSCHEDUL_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSERVICE_1DB2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSERVICE_1DB2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSERVICE_1DB3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSERVICE_1DB3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLINFRACTIONSATSELECTEDFACILITY_1DB4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFRACTIONSATSELECTEDFACILITY_1DB4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWALLSAMPLESLINKEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLSAMPLESLINKEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWANYONENWORKAREAS_1DB6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWANYONENWORKAREAS_1DB6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWFEESINREADONLYMODE_1DC0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWFEESINREADONLYMODE_1DC0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWINFORMATIONABOUTSELECTEDANIMALINVO_1DC2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWINFORMATIONABOUTSELECTEDANIMALINVO_1DC2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWINFORMATIONABOUTSELECTEDPERSONINVO_1DC3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWINFORMATIONABOUTSELECTEDPERSONINVO_1DC3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWNEXUSISSUESASSOCIATEDWITHSELECTED_1DC9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWNEXUSISSUESASSOCIATEDWITHSELECTED_1DC9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWORIGINALDOCUMENT_014D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWORIGINALDOCUMENT_014D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIEWOUTSTANDINGPERMITFEESONTHIS_1DD1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWOUTSTANDINGPERMITFEESONTHIS_1DD1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VIOLATIONFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIOLATIONFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VOIDANIMALINVOLVED_1DEE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VOIDANIMALINVOLVED_1DEE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VOIDEDIFITISNOT_1DFA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VOIDEDIFITISNOT_1DFA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VOIDPERSONINVOLVED_1DF0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VOIDPERSONINVOLVED_1DF0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_VOIDRISKASSESSMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VOIDRISKASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WAITINGFORSERVERTOFINISHBUILDING_1E05_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WAITINGFORSERVERTOFINISHBUILDING_1E05_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WASLASTCALENDARYEAR_016B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WASLASTCALENDARYEAR_016B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WASLASTMONTH_016C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WASLASTMONTH_016C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WASLASTQUARTER_016D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WASLASTQUARTER_016D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WASNOTFOUND_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WASNOTFOUND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WATERADVISORYNEXUSISSUE_1E10_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WATERADVISORYNEXUSISSUE_1E10_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WATERLINKAGEDETAILSREADONLY_1E15_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WATERLINKAGEDETAILSREADONLY_1E15_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WEBSITEADDRESSISNOTVALID_1B12_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WEBSITEADDRESSISNOTVALID_1B12_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WEBSITEADDRESSWILLNEEDTO_1B13_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WEBSITEADDRESSWILLNEEDTO_1B13_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WEIGHTGREATERTHAN0MEANS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WEIGHTGREATERTHAN0MEANS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WEIGHTOF0MEANSTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WEIGHTOF0MEANSTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHATARECHARACTERCATEGORIES_1E2B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHATARECHARACTERCATEGORIES_1E2B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENADDINGTOTALWEIGHTSOFALL_1E31_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENADDINGTOTALWEIGHTSOFALL_1E31_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENCHECKEDTHISWILLSHOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCHECKEDTHISWILLSHOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENCHOSENROWHEIGHTWILLNEVER_1E32_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCHOSENROWHEIGHTWILLNEVER_1E32_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENCOMPLETINGTHISWORKFLOW_1E33_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCOMPLETINGTHISWORKFLOW_1E33_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENCORRECTEDDURINGINSPECTIONREDUCEFEE_1E34_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCORRECTEDDURINGINSPECTIONREDUCEFEE_1E34_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENCREATINGPENDINGTRANSACTIONSFEES_1E35_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCREATINGPENDINGTRANSACTIONSFEES_1E35_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENISSUINGPERMITFORFACILITYVIANEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENISSUINGPERMITFORFACILITYVIANEXUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENMULTIPLEFEEINCENTIVESARE_1E37_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENMULTIPLEFEEINCENTIVESARE_1E37_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENPERFORMINGRISKASSESSMENT_1E38_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENPERFORMINGRISKASSESSMENT_1E38_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENRENEWINGPERMITSOFTHIS_1E39_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENRENEWINGPERMITSOFTHIS_1E39_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENSCHEDULINGNEXTROUTINETYPEINSPECTIO_009A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSCHEDULINGNEXTROUTINETYPEINSPECTIO_009A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENSELECTEDDATAFROMTHIS_1E3A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDDATAFROMTHIS_1E3A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENSELECTEDITWILLBE_1E3B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDITWILLBE_1E3B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E3C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E3C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E3D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E3D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E3E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E3E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E3F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E3F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E40_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E40_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENTHISFIELDISLEFT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENTHISFIELDISLEFT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENTHISTRANSACTIONTYPEIS_1E48_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENTHISTRANSACTIONTYPEIS_1E48_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENTOGGLEDONTHISBUTTON_1E49_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENTOGGLEDONTHISBUTTON_1E49_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHENUSERISVIEWINGRECORDSINNEXUS_1E30_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENUSERISVIEWINGRECORDSINNEXUS_1E30_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WHILEOFFLINEPLEASEGOONLINE_1E4C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHILEOFFLINEPLEASEGOONLINE_1E4C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WILLBEREPLACEDBYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLBEREPLACEDBYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WILLBEREPLACEDBYNAMEOFDATABASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLBEREPLACEDBYNAMEOFDATABASE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WILLBEREPLACEDBYUNIQUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLBEREPLACEDBYUNIQUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WILLONLYSEARCHPREVIOUSANIMALS_1E53_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLONLYSEARCHPREVIOUSANIMALS_1E53_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WILLRETRYIN9SECONDS_1E54_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLRETRYIN9SECONDS_1E54_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WORKAREACANTBE_1B14_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WORKAREACANTBE_1B14_fx0000", resourceCulture);
            }
        }
    }
}
