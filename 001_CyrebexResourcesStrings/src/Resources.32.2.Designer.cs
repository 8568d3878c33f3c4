namespace Cyrebex.Resources.Strings {
    public partial class Resources {

        public static string LBL_SEVERITYWEIGHT_17E0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEVERITYWEIGHT_17E0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SHOW_1897_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SHOW_1897_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SHOWCONFIDENTIAL_1856_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SHOWCONFIDENTIAL_1856_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SHOWCONFIDENTIALACCESSLOG_1857_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SHOWCONFIDENTIALACCESSLOG_1857_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SHOWGROUPEDHEADERSONLY_185D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SHOWGROUPEDHEADERSONLY_185D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SHOWHORIZONTALLINES_185E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SHOWHORIZONTALLINES_185E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SHOWINACTIVEITEMS_185F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SHOWINACTIVEITEMS_185F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SHOWVERTICALLINES_1896_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SHOWVERTICALLINES_1896_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SIGNATURE_18B8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SIGNATURE_18B8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SIGNING_18B9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SIGNING_18B9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SIGNINSPECTION_18B6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SIGNINSPECTION_18B6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SITEADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SITEADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SITEADDRESS_18C7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SITEADDRESS_18C7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SITEADDRESS_18C8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SITEADDRESS_18C8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SITECAPACITY_18CB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SITECAPACITY_18CB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SITEFACILITYINFO_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SITEFACILITYINFO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SITENAME_18D6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SITENAME_18D6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SITENUMBER_18D8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SITENUMBER_18D8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SORT_0115_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SORT_0115_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SORT_18F4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SORT_18F4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SORTACTIVITIES_18F6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SORTACTIVITIES_18F6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SORTALPHABETICALLY_18F9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SORTALPHABETICALLY_18F9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SORTGROUP_18F5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SORTGROUP_18F5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SORTORDER_18FE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SORTORDER_18FE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SOURCE_1908_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SOURCE_1908_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SOURCELINKS_1905_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SOURCELINKS_1905_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SOURCEOFINTERPRETATIONS_1906_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SOURCEOFINTERPRETATIONS_1906_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SPECIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SPECIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFICCAGEROOMETCATLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SPECIFICCAGEROOMETCATLOCATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFYOTHERLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SPECIFYOTHERLOCATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFYWHERETOFINDANIMALINVOLVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SPECIFYWHERETOFINDANIMALINVOLVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SPECIMENID_191D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SPECIMENID_191D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SPLITISSUE_1920_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SPLITISSUE_1920_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_STARTED_1942_fx0000 {
            get {
                return ResourceManager.GetString("LBL_STARTED_1942_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_STOPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_STOPDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_STREET_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_STREET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_STREETNAME_0116_fx0000 {
            get {
                return ResourceManager.GetString("LBL_STREETNAME_0116_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_STREETNUMBER_1954_fx0000 {
            get {
                return ResourceManager.GetString("LBL_STREETNUMBER_1954_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUBJECT_195B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUBJECT_195B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUBJECT_195D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUBJECT_195D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUBMISSIONDAYSAFTERTIMEPERIOD_1960_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUBMISSIONDAYSAFTERTIMEPERIOD_1960_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUBMITTEDBY_1964_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUBMITTEDBY_1964_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUBMITTEDON_196A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUBMITTEDON_196A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUBMITTIMESHEET_1962_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUBMITTIMESHEET_1962_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUFFIX_0117_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUFFIX_0117_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUFFIX_1971_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUFFIX_1971_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUMMARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUMMARY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUPERVISOR_1978_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUPERVISOR_1978_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUPERVISORATTIMEOFPERFORMANCEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUPERVISORATTIMEOFPERFORMANCEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUPERVISORPOSITIONATTIMEOFPERFORMANCER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUPERVISORPOSITIONATTIMEOFPERFORMANCER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SUPPLEMENTALENVIRONMENTALPROJECTSVALUE_1979_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SUPPLEMENTALENVIRONMENTALPROJECTSVALUE_1979_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SYMBOLS_1989_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SYMBOLS_1989_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TABLEACTIONS_1996_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TABLEACTIONS_1996_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TAGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TAGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TARGETDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TARGETDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TARGETRELEASEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TARGETRELEASEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TARGETREOPENDATE_19A8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TARGETREOPENDATE_19A8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TASK_19B2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TASK_19B2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TEMPORARILYCLOSEDSINCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TEMPORARILYCLOSEDSINCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TEXTDISPLAYEDTHROUGHOUTCYREBEX5_1AF1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TEXTDISPLAYEDTHROUGHOUTCYREBEX5_1AF1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TEXTTODISPLAYONREPORTWHEN_19D1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TEXTTODISPLAYONREPORTWHEN_19D1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TIMEENTRIES_1B9E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TIMEENTRIES_1B9E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TIMEFORMAT_1BA4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TIMEFORMAT_1BA4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TIMEOUTINSECONDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TIMEOUTINSECONDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TIMERECORDLISTINGREPORTS_1BA7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TIMERECORDLISTINGREPORTS_1BA7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TIMESHEETAPPROVAL_1BB3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TIMESHEETAPPROVAL_1BB3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TIMESHEETFORDATE_1BB5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TIMESHEETFORDATE_1BB5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TIMESHEETLISTINGREPORTS_1BB6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TIMESHEETLISTINGREPORTS_1BB6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TIMESHEETREPORTS_1BBA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TIMESHEETREPORTS_1BBA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TIMETIMESHEET_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TIMETIMESHEET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TITLE_0118_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TITLE_0118_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TITLE_1BC5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TITLE_1BC5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TO_1BC7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TO_1BC7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TO_1BD8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TO_1BD8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TODAYNTIMESHEET_1BDA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TODAYNTIMESHEET_1BDA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOLABORATORY_1BD3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOLABORATORY_1BD3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOOFFICESITE_1BD4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOOFFICESITE_1BD4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOPHYSICIAN_1BD5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOPHYSICIAN_1BD5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOTALMILEAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOTALMILEAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOTALNUMBEROF_1BF8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOTALNUMBEROF_1BF8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOTALNUMBEROFUNITS_1BF9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOTALNUMBEROFUNITS_1BF9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOTALSCORE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOTALSCORE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOTALTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOTALTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOTHE_1BD7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOTHE_1BD7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TOWNSHIP_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TOWNSHIP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TRACKINGSTARTDATE_1C07_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TRACKINGSTARTDATE_1C07_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TRANSACTIONDATE_1C10_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TRANSACTIONDATE_1C10_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TRANSACTIONLISTINGREPORTS_1C12_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TRANSACTIONLISTINGREPORTS_1C12_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TRANSACTIONREPORTS_1C16_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TRANSACTIONREPORTS_1C16_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TRANSFERDATE_1C22_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TRANSFERDATE_1C22_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TRANSFERVACCINE_1C25_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TRANSFERVACCINE_1C25_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TRIGGER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TRIGGER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TYPE_1C4E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TYPE_1C4E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TYPEOFENFORCEMENTACTION_1C47_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TYPEOFENFORCEMENTACTION_1C47_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_TYPEOFFORMALENFORCEMENTACTION_1C48_fx0000 {
            get {
                return ResourceManager.GetString("LBL_TYPEOFFORMALENFORCEMENTACTION_1C48_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UNDOBATCH_1CB1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UNDOBATCH_1CB1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UNGROUPALLCOLUMNS_1CB5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UNGROUPALLCOLUMNS_1CB5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UNITLABEL_1CBF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UNITLABEL_1CBF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UNITMEASUREMENT_1CC1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UNITMEASUREMENT_1CC1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UNITNUMBER_0119_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UNITNUMBER_0119_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UNITS_1CD0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UNITS_1CD0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UNLINKCONTACT_1CE0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UNLINKCONTACT_1CE0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UNLINKFACILITY_1CE1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UNLINKFACILITY_1CE1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UNLOCKINSPECTION_1CE6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UNLOCKINSPECTION_1CE6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UPDATECHANGEREQUEST_1CFD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UPDATECHANGEREQUEST_1CFD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UPDATEEXEMPTIONREQUEST_1D03_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UPDATEEXEMPTIONREQUEST_1D03_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UPDATESERVICEPROVIDER_1D0F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UPDATESERVICEPROVIDER_1D0F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UPDATESTOSITEINFORMATIONBOLD_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UPDATESTOSITEINFORMATIONBOLD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UPDATEVERSION_1D22_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UPDATEVERSION_1D22_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UPDATEWORKAREAS_1D24_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UPDATEWORKAREAS_1D24_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_UPPERCASE_1D2D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_UPPERCASE_1D2D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_USEDEFAULTSEVERITY_1D34_fx0000 {
            get {
                return ResourceManager.GetString("LBL_USEDEFAULTSEVERITY_1D34_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_USEDTOAPPLYPERCENTAGETOTOTALOVERALL_1D41_fx0000 {
            get {
                return ResourceManager.GetString("LBL_USEDTOAPPLYPERCENTAGETOTOTALOVERALL_1D41_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_USERMUSTCHANGEPASSWORDAT_1D47_fx0000 {
            get {
                return ResourceManager.GetString("LBL_USERMUSTCHANGEPASSWORDAT_1D47_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VACCINATED_1D55_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VACCINATED_1D55_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VACCINATEDAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VACCINATEDAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VACCINATEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VACCINATEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VACCINATIONDATE_1D5D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VACCINATIONDATE_1D5D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VACCINEINVENTORYCHANGELISTINGREPORTS_1D66_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VACCINEINVENTORYCHANGELISTINGREPORTS_1D66_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VACCINEINVENTORYREPORTS_1D68_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VACCINEINVENTORYREPORTS_1D68_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VACCINENAME_1D6D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VACCINENAME_1D6D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VACCINETYPE_1D6F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VACCINETYPE_1D6F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VALUETOYOURAGENCY_1D85_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VALUETOYOURAGENCY_1D85_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VERIFYPASSWORD_1D8C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VERIFYPASSWORD_1D8C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VERSIONLABEL_1D90_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VERSIONLABEL_1D90_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VIALSIZEML_1D98_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VIALSIZEML_1D98_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VIEWINFRACTIONS_1DC5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VIEWINFRACTIONS_1DC5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VIEWORIGINALDOCUMENT_1DCA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VIEWORIGINALDOCUMENT_1DCA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VISIBLECOLUMNS_1DE5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VISIBLECOLUMNS_1DE5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VISIBLECOLUMNS_1DE6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VISIBLECOLUMNS_1DE6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VOIDANIMALINVOLVED_011A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VOIDANIMALINVOLVED_011A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VOIDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VOIDED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VOIDINSPECTION_011B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VOIDINSPECTION_011B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VOIDISSUE_1DF3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VOIDISSUE_1DF3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VOIDNEXUSISSUE_011C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VOIDNEXUSISSUE_011C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_VOIDPERSONINVOLVED_011D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_VOIDPERSONINVOLVED_011D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WEBSITE_1E20_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WEBSITE_1E20_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WEIGHT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WEIGHT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WHATDONOTATIONSMEAN_1E2C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WHATDONOTATIONSMEAN_1E2C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WHENCREATINGPENDINGTRANSACTIONSFEES_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WHENCREATINGPENDINGTRANSACTIONSFEES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WHENMANUALLYENTERED_1E36_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WHENMANUALLYENTERED_1E36_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WHENTHEREARENOVIOLATIONSFOLLOWING_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WHENTHEREARENOVIOLATIONSFOLLOWING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WHENUSERREACHESMAXIMUMPASSWORD_1E4A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WHENUSERREACHESMAXIMUMPASSWORD_1E4A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WIDGETNAME_1E51_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WIDGETNAME_1E51_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WILLONLYSEARCHPREVIOUSANIMALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WILLONLYSEARCHPREVIOUSANIMALS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WITHDEFAULTNUMBEROFDAYS_1E5A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WITHDEFAULTNUMBEROFDAYS_1E5A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WITHSELECTEDACCOUNT_1E5B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WITHSELECTEDACCOUNT_1E5B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WORK_011E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WORK_011E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WORKAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WORKAREA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_WORKAREA_1E62_fx0000 {
            get {
                return ResourceManager.GetString("LBL_WORKAREA_1E62_fx0000", resourceCulture);
            }
        }
    }
}
