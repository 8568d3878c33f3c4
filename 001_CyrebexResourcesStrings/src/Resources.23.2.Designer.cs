namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string GEN_TARGETRELEASEYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TARGETRELEASEYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TARGETREOPENDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TARGETREOPENDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TASKQUEUEMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TASKQUEUEMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TASKQUEUES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TASKQUEUES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TASKRUNNER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TASKRUNNER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TECHNICIAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TECHNICIAN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TEMPLATETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TEMPLATETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TEMPORARILY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TEMPORARILY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TEMPORARYFACILITYCLOSURESFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TEMPORARYFACILITYCLOSURESFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TENANTID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TENANTID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TERMINATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TERMINATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TERMINATEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TERMINATEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TERMINATIONDATETIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TERMINATIONDATETIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TERMINATIONREASON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TERMINATIONREASON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TEXTCOLOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TEXTCOLOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THEREARENOFACILITIESASSOCIATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREARENOFACILITIESASSOCIATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THEREARENOMASKSDEFINED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREARENOMASKSDEFINED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THEREAREONLYAVAILABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREAREONLYAVAILABLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THEREAREVOIDEDINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREAREVOIDEDINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THERECANBEONLYONE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THERECANBEONLYONE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THEREISVOIDEDINSPECTIONINYOUR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREISVOIDEDINSPECTIONINYOUR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THEREMUSTBEATLEAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREMUSTBEATLEAST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THEREWASERRORRETRIEVINGDOCUMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREWASERRORRETRIEVINGDOCUMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THEYWILLNOTBEINCLUDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEYWILLNOTBEINCLUDED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THIRD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THIRD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISCOMMENTISCONSIDEREDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCOMMENTISCONSIDEREDTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISCOMMENTISTEXTOFSPECIFICREGULATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCOMMENTISTEXTOFSPECIFICREGULATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISCONFIGURATIONOPTIONWILLAUTOMATICAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCONFIGURATIONOPTIONWILLAUTOMATICAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISCONTACTMAYALREADYEXIST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCONTACTMAYALREADYEXIST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISCONTACTWILLBECREATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCONTACTWILLBECREATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISEMAILTEMPLATEHASBEEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISEMAILTEMPLATEHASBEEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISFACILITYBEGANOPERATIONSON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISFACILITYBEGANOPERATIONSON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISFACILITYDOESNOTHAVERISK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISFACILITYDOESNOTHAVERISK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISFACILITYTYPEINCLUDESSELFASSESSMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISFACILITYTYPEINCLUDESSELFASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISFISCALYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISFISCALYEAR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISINSPECTIONCOULDNOTBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISINSPECTIONCOULDNOTBE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISINSPECTIONQUESTIONWASOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISINSPECTIONQUESTIONWASOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISISACCOUNTSRECEIVABLELEDGER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISISACCOUNTSRECEIVABLELEDGER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISISNOTOBSERVATIONALINSPECTIONTHEREF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISISNOTOBSERVATIONALINSPECTIONTHEREF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISISSUEHASBEENRESOLVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISISSUEHASBEENRESOLVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISOPERATIONCANNOTCONTINUETHERE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISOPERATIONCANNOTCONTINUETHERE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISQUESTIONISMANDATORYFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISQUESTIONISMANDATORYFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISQUESTIONISMANDATORYFOR_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISQUESTIONISMANDATORYFOR_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISRISKASSESSMENTRECORDHAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISRISKASSESSMENTRECORDHAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISSELFASSESSMENTMODELISCOMPANIONTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISSELFASSESSMENTMODELISCOMPANIONTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISTIMECATEGORYTASKCOMBINATIONCAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISTIMECATEGORYTASKCOMBINATIONCAN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISTRANSACTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISTRANSACTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THISYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISYEAR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_THREEYEARS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THREEYEARS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TIME_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIME_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TIMEENTRYCOMMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMEENTRYCOMMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TIMEENTRYLISTINGREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMEENTRYLISTINGREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TIMES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TIMESHEETFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMESHEETFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TIMESPANTOGRANTACCESSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMESPANTOGRANTACCESSTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TITLEOFRECEIVEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TITLEOFRECEIVEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TO_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TO_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TODAYNSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TODAYNSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TOENSURETHATGOOGLEMAPSAPI_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOENSURETHATGOOGLEMAPSAPI_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TOLABORATORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOLABORATORY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TOTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TOTALAMOUNTPAID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALAMOUNTPAID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TOTALBATCHVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALBATCHVALUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TOTALINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TOTALMILEAGEENTERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALMILEAGEENTERED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TOTALNOTES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALNOTES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TOTALOUTSTANDINGINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALOUTSTANDINGINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSACTIONCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSACTIONCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSACTIONFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSACTIONFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSACTIONREASON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONREASON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSACTIONREASONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONREASONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSACTIONSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONSFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSACTIONYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSACTIONYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRANSFERVACCINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSFERVACCINE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TREATMENTAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TREATMENTAREA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRIANNUALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRIANNUALLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRIENNIALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRIENNIALLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TRIENNIALLY_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRIENNIALLY_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TURNOFFFEEPAGEIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TURNOFFFEEPAGEIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TWOYEARS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TWOYEARS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TYLERCASHIERING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TYLERCASHIERING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_TYPEOFACTIONISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TYPEOFACTIONISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNABLETOADDCOMMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOADDCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNABLETOADDFEEDBACK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOADDFEEDBACK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNABLETOADDRISKASSESSMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOADDRISKASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNABLETOCALCULATECOMPLETIONRATEFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOCALCULATECOMPLETIONRATEFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNABLETOEMAILREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOEMAILREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNABLETOGROUPTHISINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOGROUPTHISINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNABLETORATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETORATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNASSESSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNASSESSED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNASSIGNED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNASSIGNED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNDEFINED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNDEFINED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNDERGROUNDSTORAGETANKS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNDERGROUNDSTORAGETANKS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNDERREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNDERREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNDODOMAINCHANGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNDODOMAINCHANGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNEXPECTEDERROROCCURREDDURINGVALIDATIO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDDURINGVALIDATIO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNEXPECTEDERROROCCURREDWHILEGENERATING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDWHILEGENERATING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNEXPECTEDERROROCCURREDWHILETRYING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDWHILETRYING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNHANDLEDFATALEXCEPTIONOCCURREDRUNNING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNHANDLEDFATALEXCEPTIONOCCURREDRUNNING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNINJURED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNINJURED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNITNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNITNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNITS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNITS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNKNOWNENFORCEMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNKNOWNENFORCEMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNKNOWNVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNKNOWNVALUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLIMITEDPASSWORDATTEMPTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLIMITEDPASSWORDATTEMPTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLINKINGITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKINGITEM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLINKITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKITEM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLINKITEM_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKITEM_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLINKONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLINKSAMPLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKSAMPLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLINKSAMPLE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKSAMPLE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLINKSAMPLEFROMTHISINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKSAMPLEFROMTHISINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLINKTHISCONTACTFROMANIMAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKTHISCONTACTFROMANIMAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNLINKTHISCONTACTFROMNEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKTHISCONTACTFROMNEXUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNPAIDCHARGESOFTHISTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNPAIDCHARGESOFTHISTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDBUSINESSTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDBUSINESSTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDFACILITYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDFACILITYTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDGOVERNANCETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDGOVERNANCETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDLEVEL1_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDLEVEL1_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDOPERATIONSTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDOPERATIONSTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDOTHERPHONENUMBERTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDOTHERPHONENUMBERTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDPERMITTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDPERMITTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDPRIMARYOPERATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDPRIMARYOPERATOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDPRIMARYOWNER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDPRIMARYOWNER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDRISKRATINGELEMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDRISKRATINGELEMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDSITE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNRESOLVEDWORKAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDWORKAREA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNSELECTFACILITIESTOCHANGEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNSELECTFACILITIESTOCHANGEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UNSUPPORTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNSUPPORTED_0000_fx0000", resourceCulture);
            }
        }
    }
}
