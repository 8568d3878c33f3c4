namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string GEN_VOIDEDCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VOIDEDCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VOIDEDFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VOIDEDFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VOIDEDFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VOIDEDFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VOIDEDYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VOIDEDYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VOIDEDYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VOIDEDYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VOIDINGRISKASSESSMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VOIDINGRISKASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VOIDRISKASSESSMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VOIDRISKASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VOIDRISKASSESSMENT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VOIDRISKASSESSMENT_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VOLUMEREMOVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VOLUMEREMOVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WARNUSERIFTHEYAREOUTSIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WARNUSERIFTHEYAREOUTSIDE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASANIMALVACCINATEDATTIMEOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASANIMALVACCINATEDATTIMEOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEDISPOSALSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEDISPOSALSITE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEGENERATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEGENERATOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEGENERATORFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEGENERATORFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEGENERATORFACILITYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEGENERATORFACILITYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEGENERATORFACILITYNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEGENERATORFACILITYNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEMANIFEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEMANIFEST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEMANIFESTBATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEMANIFESTBATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEMANIFESTBATCHAPPROVAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEMANIFESTBATCHAPPROVAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEMANIFESTBATCHMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEMANIFESTBATCHMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEMANIFESTIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEMANIFESTIMPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEMANIFESTIMPORTISNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEMANIFESTIMPORTISNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTEMANIFESTMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTEMANIFESTMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTETRANSPORTERCOMPANY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTETRANSPORTERCOMPANY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTETRANSPORTERVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTETRANSPORTERVEHICLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WASTETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WASTETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERDEPTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERDEPTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERDISTRIBUTIONREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERDISTRIBUTIONREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERLINKAGEFROMTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERLINKAGEFROMTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERLINKAGEFROMTO_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERLINKAGEFROMTO_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERLINKAGELISTINGREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERLINKAGELISTINGREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERLINKAGEREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERLINKAGEREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERMARKTEXTTODISPLAYINATTACHMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERMARKTEXTTODISPLAYINATTACHMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLCASINGTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLCASINGTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLCASINGTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLCASINGTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLFILTERTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLFILTERTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLPERMITTEDUSES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLPERMITTEDUSES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLSERVICECONNECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLSERVICECONNECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLSTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLTARGETSERVICETYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLTARGETSERVICETYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLTREATMENTTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLTREATMENTTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WATERWELLYIELD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WATERWELLYIELD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WEEKLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WEEKLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WERE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WERE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WHENEVERPOSSIBLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WHENEVERPOSSIBLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WHENFACILITYISARCHIVEDALLASSOCIATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WHENFACILITYISARCHIVEDALLASSOCIATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WHENPERFORMINGINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WHENPERFORMINGINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WHENPERFORMINGSITEINSPECTIONUSINGTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WHENPERFORMINGSITEINSPECTIONUSINGTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WHENPRORATEDROUNDTONEAREST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WHENPRORATEDROUNDTONEAREST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WHENSCHEDULINGNEXTROUTINETYPEINSPECTIO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WHENSCHEDULINGNEXTROUTINETYPEINSPECTIO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WHEREISSUELOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WHEREISSUELOCATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WHOCLIENTINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WHOCLIENTINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WIDGETNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WIDGETNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WORKAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WORKAREA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WORKAREA_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WORKAREA_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WORKAREAFACILITIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WORKAREAFACILITIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WORKAREAIFAVAILABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WORKAREAIFAVAILABLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WORKCAREOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WORKCAREOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WORKFLOWITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WORKFLOWITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WORKINGDRAFT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WORKINGDRAFT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WORKPHONE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WORKPHONE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_WRITTENCOMMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_WRITTENCOMMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_X2022LOWERCASELETTERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_X2022LOWERCASELETTERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_X2022NONLATINCHARACTERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_X2022NONLATINCHARACTERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_X2022NUMBERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_X2022NUMBERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_X2022SYMBOLS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_X2022SYMBOLS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_X2022UPPERCASELETTERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_X2022UPPERCASELETTERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_XOFY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_XOFY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YEARSMONTHS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YEARSMONTHS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUAREABOUTCOMPLETETHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUAREABOUTCOMPLETETHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUAREABOUTREJECTTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUAREABOUTREJECTTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUAREABOUTTOAPPEND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUAREABOUTTOAPPEND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUAREABOUTTOAPPEND_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUAREABOUTTOAPPEND_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUAREABOUTTOCOMPLETE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUAREABOUTTOCOMPLETE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUAREABOUTTOSCHEDULEGENERATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUAREABOUTTOSCHEDULEGENERATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUARECHANGINGFROM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUARECHANGINGFROM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUAREREJECTINGINSPECTIONSBELOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUAREREJECTINGINSPECTIONSBELOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUCANNOTSTARTANOTHERIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUCANNOTSTARTANOTHERIMPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUDONOTHAVEOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUDONOTHAVEOVERRIDE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUHAVEEXCEEDEDMAPPABLEITEMSIZE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUHAVEEXCEEDEDMAPPABLEITEMSIZE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUHAVEONEORMORE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUHAVEONEORMORE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOUMUSTSELECTINSPECTIONMODELTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOUMUSTSELECTINSPECTIONMODELTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_YOURSEARCHFORFOUND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_YOURSEARCHFORFOUND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ZEROAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ZEROAMOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ZEROAMOUNTWILLRESULTIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ZEROAMOUNTWILLRESULTIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ZIPFILEMUSTBEUPLOADED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ZIPFILEMUSTBEUPLOADED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ZOOMSLIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ZOOMSLIDER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string HHP_dashboard_configuration_displayed_items_violations_fx0000 {
            get {
                return ResourceManager.GetString("HHP_dashboard_configuration_displayed-items_violations_fx0000", resourceCulture);
            }
        }
        
        public static string HHP_dashboard_facilities_assigned_fx0000 {
            get {
                return ResourceManager.GetString("HHP_dashboard_facilities_assigned_fx0000", resourceCulture);
            }
        }
        
        public static string HHP_dashboard_facilities_title_fx0000 {
            get {
                return ResourceManager.GetString("HHP_dashboard_facilities_title_fx0000", resourceCulture);
            }
        }
        
        public static string HHP_dashboard_lbl_animal_releases_fx0000 {
            get {
                return ResourceManager.GetString("HHP_dashboard_lbl-animal-releases_fx0000", resourceCulture);
            }
        }
        
        public static string HHP_dashboard_lbl_nexus_follow_ups_fx0000 {
            get {
                return ResourceManager.GetString("HHP_dashboard_lbl-nexus-follow-ups_fx0000", resourceCulture);
            }
        }
        
        public static string HHP_dashboard_lbl_routine_inspections_fx0000 {
            get {
                return ResourceManager.GetString("HHP_dashboard_lbl-routine-inspections_fx0000", resourceCulture);
            }
        }
        
        public static string HHP_dashboard_lbl_violations_fx0000 {
            get {
                return ResourceManager.GetString("HHP_dashboard_lbl-violations_fx0000", resourceCulture);
            }
        }
        
        public static string HHP_dashboard_overdue_title_fx0000 {
            get {
                return ResourceManager.GetString("HHP_dashboard_overdue_title_fx0000", resourceCulture);
            }
        }
        
        public static string HHP_dashboard_upcoming_title_fx0000 {
            get {
                return ResourceManager.GetString("HHP_dashboard_upcoming_title_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_030DAYS_019A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_030DAYS_019A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_3160DAYS_01AC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_3160DAYS_01AC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_6190DAYS_01BA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_6190DAYS_01BA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_91120DAYS_01C3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_91120DAYS_01C3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNTLISTINGREPORTS_0215_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACCOUNTLISTINGREPORTS_0215_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNTNAME_0219_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACCOUNTNAME_0219_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNTNUMBER_021C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACCOUNTNUMBER_021C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNTOWNER_0223_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACCOUNTOWNER_0223_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNTREPORTS_0225_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACCOUNTREPORTS_0225_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNTSEARCH_0227_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACCOUNTSEARCH_0227_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTIONMODEL_0236_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTIONMODEL_0236_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTIONS_023D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTIONS_023D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTIONTAKEN_023B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTIONTAKEN_023B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVE_0243_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTIVE_0243_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVITYDATE_025C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTIVITYDATE_025C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVITYFIELDS_025D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTIVITYFIELDS_025D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVITYTYPE_0260_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTIVITYTYPE_0260_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTUALDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTUALDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTUALRELEASEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTUALRELEASEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ACTUALREOPENDATE_0265_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ACTUALREOPENDATE_0265_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADD_00D0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADD_00D0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADD_0266_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADD_0266_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDITIONALRESTRICTIONS_02A8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDITIONALRESTRICTIONS_02A8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDNEWDOWNSTREAMFACILITY_026B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDNEWDOWNSTREAMFACILITY_026B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDNEWSOURCEFACILITY_026D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDNEWSOURCEFACILITY_026D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESS_02BA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESS_02BA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESS_02BB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESS_02BB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSCITY_02AB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSCITY_02AB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSCOUNTRY_02AD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSCOUNTRY_02AD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSFORMATREGION_02AF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSFORMATREGION_02AF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSPOSTALCODE_02B2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSPOSTALCODE_02B2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSPROVINCE_02B4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSPROVINCE_02B4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSSTREET_02B8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSSTREET_02B8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSSTREETNAME_02B6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSSTREETNAME_02B6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSSTREETNUMBER_02B7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSSTREETNUMBER_02B7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSUNITNUMBER_02B9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSUNITNUMBER_02B9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDSELECTEDCOLUMNTOVISIBLELIST_0299_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDSELECTEDCOLUMNTOVISIBLELIST_0299_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDTOLIST_029E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDTOLIST_029E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADVISORYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADVISORYTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AFTER_02CF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AFTER_02CF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AFTERBASEMETROUNDMINUTES_02D0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AFTERBASEMETROUNDMINUTES_02D0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AGEATOCCURRENCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AGEATOCCURRENCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ALLCOLUMNS_02F1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ALLCOLUMNS_02F1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ALLOWRISKASSESSMENTTOBEPERFORMED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ALLOWRISKASSESSMENTTOBEPERFORMED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ALLPARAMETERSAREACCEPTABLE_0300_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ALLPARAMETERSAREACCEPTABLE_0300_fx0000", resourceCulture);
            }
        }
    }
}
