namespace Cyrebex.Resources.Strings {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        ///   There are no facilities associated with these selections..
        /// </summary>
        public static string GEN_THEREARENOFACILITIESASSOCIATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREARENOFACILITIESASSOCIATED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There are no masks defined. Use (manage masks) to add new justification masks to the dropdown list..
        /// </summary>
        public static string GEN_THEREARENOMASKSDEFINED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREARENOMASKSDEFINED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There are only {0} available..
        /// </summary>
        public static string GEN_THEREAREONLYAVAILABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREAREONLYAVAILABLE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There are voided inspections for {0} on {1}..
        /// </summary>
        public static string GEN_THEREAREVOIDEDINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREAREVOIDEDINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There can be only one..
        /// </summary>
        public static string GEN_THERECANBEONLYONE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THERECANBEONLYONE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There is a voided inspection in your history list that corresponds to that inspection. To proceed with this action you must allow cookies so that the list of inspections can be updated: {0} Do you want to write a cookie?.
        /// </summary>
        public static string GEN_THEREISVOIDEDINSPECTIONINYOUR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREISVOIDEDINSPECTIONINYOUR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There must be at least {0} active governance applications..
        /// </summary>
        public static string GEN_THEREMUSTBEATLEAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREMUSTBEATLEAST_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There was error retrieving document: {0}. This may be caused by a .log file on Cyrebex. Please contact the team for further assistance..
        /// </summary>
        public static string GEN_THEREWASERRORRETRIEVINGDOCUMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEREWASERRORRETRIEVINGDOCUMENT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   They will not be included..
        /// </summary>
        public static string GEN_THEYWILLNOTBEINCLUDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THEYWILLNOTBEINCLUDED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Third..
        /// </summary>
        public static string GEN_THIRD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THIRD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This comment is considered to be prior to requiring licensure/an HVPP/specific textual referencing..
        /// </summary>
        public static string GEN_THISCOMMENTISCONSIDEREDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCOMMENTISCONSIDEREDTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This comment is based on textual referencing of specific regulation..
        /// </summary>
        public static string GEN_THISCOMMENTISTEXTOFSPECIFICREGULATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCOMMENTISTEXTOFSPECIFICREGULATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This configuration option will automatically generate the Self Assessment Inspection if one does not already exist and Create Self Assessment Inspection is checked. This configuration option will automatically generate the Record Inspection if one does not already exist and Create Record Adequacy Inspection is checked. This configuration option will automatically generate the Data Inspection if one does not already exist and Create Data Inspection is checked. This configuration option will automatically generate the Inspection for Cause if one does not already exist and Create Data Quality Inspection is checked. This configuration option will automatically generate the Old if one does not already exist and Create Old is checked. This configuration option will automatically generate the Followup if one does not already exist and Create Followup is checked..
        /// </summary>
        public static string GEN_THISCONFIGURATIONOPTIONWILLAUTOMATICAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCONFIGURATIONOPTIONWILLAUTOMATICAL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This contact may already exist..
        /// </summary>
        public static string GEN_THISCONTACTMAYALREADYEXIST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCONTACTMAYALREADYEXIST_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This contact will be created..
        /// </summary>
        public static string GEN_THISCONTACTWILLBECREATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISCONTACTWILLBECREATED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This email template has been locked by user {0}..
        /// </summary>
        public static string GEN_THISEMAILTEMPLATEHASBEEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISEMAILTEMPLATEHASBEEN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This {0} began operations on {1:d}.
        /// </summary>
        public static string GEN_THISFACILITYBEGANOPERATIONSON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISFACILITYBEGANOPERATIONSON_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This facility does not have a risk that can be used towards the selected risk assessment..
        /// </summary>
        public static string GEN_THISFACILITYDOESNOTHAVERISK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISFACILITYDOESNOTHAVERISK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This facility type includes self-assessment..
        /// </summary>
        public static string GEN_THISFACILITYTYPEINCLUDESSELFASSESSMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISFACILITYTYPEINCLUDESSELFASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This fiscal year..
        /// </summary>
        public static string GEN_THISFISCALYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISFISCALYEAR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This inspection {0}.
        /// </summary>
        public static string GEN_THISINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This inspection could not be rolled back to its initial state for the following reason(s): {0}.
        /// </summary>
        public static string GEN_THISINSPECTIONCOULDNOTBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISINSPECTIONCOULDNOTBE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This inspection question was out of compliance..
        /// </summary>
        public static string GEN_THISINSPECTIONQUESTIONWASOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISINSPECTIONQUESTIONWASOUT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This is an accounts receivable ledger transactions report..
        /// </summary>
        public static string GEN_THISISACCOUNTSRECEIVABLELEDGER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISISACCOUNTSRECEIVABLELEDGER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This is not an observational inspection, therefore it is both observational and compliance. The questions that drive that overall statistics remain compliance..
        /// </summary>
        public static string GEN_THISISNOTOBSERVATIONALINSPECTIONTHEREF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISISNOTOBSERVATIONALINSPECTIONTHEREF_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This issue has been resolved..
        /// </summary>
        public static string GEN_THISISSUEHASBEENRESOLVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISISSUEHASBEENRESOLVED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This month..
        /// </summary>
        public static string GEN_THISMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This nexus issue..
        /// </summary>
        public static string GEN_THISNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This nexus issue is not linked to this animal..
        /// </summary>
        public static string GEN_THISNEXUSISSUEISNO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISNEXUSISSUEISNO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This operation can not continue there are {0} invalid characters in the file {1} for line(s) {2}.  If you are using an Excel file please make sure there are not any extra special characters in any cell..
        /// </summary>
        public static string GEN_THISOPERATIONCANNOTCONTINUETHERE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISOPERATIONCANNOTCONTINUETHERE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This quarter..
        /// </summary>
        public static string GEN_THISQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This question is mandatory for {0}, {1}, and {2} assessment types..
        /// </summary>
        public static string GEN_THISQUESTIONISMANDATORYFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISQUESTIONISMANDATORYFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This question is mandatory for {0}, {1}, and {2} inspection types..
        /// </summary>
        public static string GEN_THISQUESTIONISMANDATORYFOR_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISQUESTIONISMANDATORYFOR_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This risk assessment record has {0}..
        /// </summary>
        public static string GEN_THISRISKASSESSMENTRECORDHAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISRISKASSESSMENTRECORDHAS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This self-assessment model is the companion to a compliance model. Therefore, every entry has a similar compliance question. The answers for this particular entry are: IQ: {0}, OQ: {1}, MP: {2}, PQ: {3}. Please review these answers and ensure that a correct similar compliance answer exists in the compliance question group, and that overall compliance answer for the compliance model appropriately reflects this. For observational purposes, this check can be unselected for the said category..
        /// </summary>
        public static string GEN_THISSELFASSESSMENTMODELISCOMPANIONTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISSELFASSESSMENTMODELISCOMPANIONTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This time category/task combination can only be used by {0} from accounting {1}. Please select another time category/task combination..
        /// </summary>
        public static string GEN_THISTIMECATEGORYTASKCOMBINATIONCAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISTIMECATEGORYTASKCOMBINATIONCAN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This transaction..
        /// </summary>
        public static string GEN_THISTRANSACTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISTRANSACTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This year..
        /// </summary>
        public static string GEN_THISYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THISYEAR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Three years..
        /// </summary>
        public static string GEN_THREEYEARS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_THREEYEARS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time..
        /// </summary>
        public static string GEN_TIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time & Mileage Entry..
        /// </summary>
        public static string GEN_TIME_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIME_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time entry comments..
        /// </summary>
        public static string GEN_TIMEENTRYCOMMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMEENTRYCOMMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time Entry Listing Reports for {0}..
        /// </summary>
        public static string GEN_TIMEENTRYLISTINGREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMEENTRYLISTINGREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time(s)..
        /// </summary>
        public static string GEN_TIMES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Timesheet for {0} on {1:d}.
        /// </summary>
        public static string GEN_TIMESHEETFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMESHEETFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Timespan to grant access to your page..
        /// </summary>
        public static string GEN_TIMESPANTOGRANTACCESSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TIMESPANTOGRANTACCESSTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Title of received by..
        /// </summary>
        public static string GEN_TITLEOFRECEIVEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TITLEOFRECEIVEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   To.
        /// </summary>
        public static string GEN_TO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   To: .
        /// </summary>
        public static string GEN_TO_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TO_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Today&apos;s Scheduled Items.
        /// </summary>
        public static string GEN_TODAYNSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TODAYNSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   To ensure that Google Maps API is loaded exactly once, create the following element {0} at the top of {1} before the element {2}. Only elements above this element on this page will be rendered..
        /// </summary>
        public static string GEN_TOENSURETHATGOOGLEMAPSAPI_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOENSURETHATGOOGLEMAPSAPI_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   To Laboratory.
        /// </summary>
        public static string GEN_TOLABORATORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOLABORATORY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tons.
        /// </summary>
        public static string GEN_TONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total.
        /// </summary>
        public static string GEN_TOTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTAL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total Amount Paid.
        /// </summary>
        public static string GEN_TOTALAMOUNTPAID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALAMOUNTPAID_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total Batch Value.
        /// </summary>
        public static string GEN_TOTALBATCHVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALBATCHVALUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total Infractions.
        /// </summary>
        public static string GEN_TOTALINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total Mileage Entered.
        /// </summary>
        public static string GEN_TOTALMILEAGEENTERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALMILEAGEENTERED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total Notes.
        /// </summary>
        public static string GEN_TOTALNOTES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALNOTES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total Outstanding Infractions.
        /// </summary>
        public static string GEN_TOTALOUTSTANDINGINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TOTALOUTSTANDINGINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transaction Calendar Quarter.
        /// </summary>
        public static string GEN_TRANSACTIONCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transaction Calendar Week.
        /// </summary>
        public static string GEN_TRANSACTIONCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transaction Fiscal Quarter.
        /// </summary>
        public static string GEN_TRANSACTIONFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transaction Fiscal Week.
        /// </summary>
        public static string GEN_TRANSACTIONFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Reason.
        /// </summary>
        public static string GEN_TRANSACTIONREASON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONREASON_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Reasons.
        /// </summary>
        public static string GEN_TRANSACTIONREASONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONREASONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transactions for {0} in {1}.
        /// </summary>
        public static string GEN_TRANSACTIONSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONSFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transaction Year.
        /// </summary>
        public static string GEN_TRANSACTIONYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   on {0}.
        /// </summary>
        public static string GEN_TRANSACTIONYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSACTIONYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transfer vaccine.
        /// </summary>
        public static string GEN_TRANSFERVACCINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRANSFERVACCINE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Treatment area.
        /// </summary>
        public static string GEN_TREATMENTAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TREATMENTAREA_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Triannually.
        /// </summary>
        public static string GEN_TRIANNUALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRIANNUALLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Triennially.
        /// </summary>
        public static string GEN_TRIENNIALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRIENNIALLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Triennially.
        /// </summary>
        public static string GEN_TRIENNIALLY_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TRIENNIALLY_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Turn off feed page in challenge!.
        /// </summary>
        public static string GEN_TURNOFFFEEPAGEIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TURNOFFFEEPAGEIN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Two years.
        /// </summary>
        public static string GEN_TWOYEARS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TWOYEARS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tyler Cashiering.
        /// </summary>
        public static string GEN_TYLERCASHIERING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TYLERCASHIERING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Type.
        /// </summary>
        public static string GEN_TYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Type of action is required..
        /// </summary>
        public static string GEN_TYPEOFACTIONISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_TYPEOFACTIONISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unable to add comment..
        /// </summary>
        public static string GEN_UNABLETOADDCOMMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOADDCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unable to add feedback: .
        /// </summary>
        public static string GEN_UNABLETOADDFEEDBACK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOADDFEEDBACK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unable to add the risk assessment..
        /// </summary>
        public static string GEN_UNABLETOADDRISKASSESSMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOADDRISKASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unable to calculate completion rate for {0}..
        /// </summary>
        public static string GEN_UNABLETOCALCULATECOMPLETIONRATEFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOCALCULATECOMPLETIONRATEFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unable to email report..
        /// </summary>
        public static string GEN_UNABLETOEMAILREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOEMAILREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unable to group this inspection.  This Inspection is not the first Inspection of a multi-Inspection or it is not a single Inspection on an Episode..
        /// </summary>
        public static string GEN_UNABLETOGROUPTHISINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETOGROUPTHISINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unable to rate..
        /// </summary>
        public static string GEN_UNABLETORATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNABLETORATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unassessed.
        /// </summary>
        public static string GEN_UNASSESSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNASSESSED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unassigned.
        /// </summary>
        public static string GEN_UNASSIGNED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNASSIGNED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Undefined.
        /// </summary>
        public static string GEN_UNDEFINED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNDEFINED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Underground storage tanks.
        /// </summary>
        public static string GEN_UNDERGROUNDSTORAGETANKS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNDERGROUNDSTORAGETANKS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Under review.
        /// </summary>
        public static string GEN_UNDERREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNDERREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Undo Domain Change.
        /// </summary>
        public static string GEN_UNDODOMAINCHANGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNDODOMAINCHANGE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   An unexpected error occurred during validation and the default value was applied..
        /// </summary>
        public static string GEN_UNEXPECTEDERROROCCURREDDURINGVALIDATIO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDDURINGVALIDATIO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   An unexpected error occurred trying to find a contact for this test..
        /// </summary>
        public static string GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   An unexpected error occurred trying to find this email address..
        /// </summary>
        public static string GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   An unexpected error occurred while generating a test email. The error message is: {0}.
        /// </summary>
        public static string GEN_UNEXPECTEDERROROCCURREDWHILEGENERATING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDWHILEGENERATING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   An unexpected error occurred while trying to download the test email. The error message is: {0}.
        /// </summary>
        public static string GEN_UNEXPECTEDERROROCCURREDWHILETRYING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDWHILETRYING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unhandled fatal exception occurred running Order Daily Task through Auto Run.
        /// </summary>
        public static string GEN_UNHANDLEDFATALEXCEPTIONOCCURREDRUNNING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNHANDLEDFATALEXCEPTIONOCCURREDRUNNING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Uninjured.
        /// </summary>
        public static string GEN_UNINJURED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNINJURED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unit.
        /// </summary>
        public static string GEN_UNIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNIT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unit Name.
        /// </summary>
        public static string GEN_UNITNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNITNAME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Units.
        /// </summary>
        public static string GEN_UNITS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNITS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unknown enforcement.
        /// </summary>
        public static string GEN_UNKNOWNENFORCEMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNKNOWNENFORCEMENT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unknown value..
        /// </summary>
        public static string GEN_UNKNOWNVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNKNOWNVALUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlimited Password Attempts.
        /// </summary>
        public static string GEN_UNLIMITEDPASSWORDATTEMPTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLIMITEDPASSWORDATTEMPTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlink From Nexus Issue.
        /// </summary>
        public static string GEN_UNLINKFROMNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKFROMNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlinking Item.
        /// </summary>
        public static string GEN_UNLINKINGITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKINGITEM_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlink Item.
        /// </summary>
        public static string GEN_UNLINKITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKITEM_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlink Item:.
        /// </summary>
        public static string GEN_UNLINKITEM_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKITEM_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlink only.
        /// </summary>
        public static string GEN_UNLINKONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKONLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlink Sample.
        /// </summary>
        public static string GEN_UNLINKSAMPLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKSAMPLE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlink sample:.
        /// </summary>
        public static string GEN_UNLINKSAMPLE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKSAMPLE_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlink sample from this incubation.
        /// </summary>
        public static string GEN_UNLINKSAMPLEFROMTHISINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKSAMPLEFROMTHISINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlink this contact from animal.
        /// </summary>
        public static string GEN_UNLINKTHISCONTACTFROMANIMAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKTHISCONTACTFROMANIMAL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unlink this contact from nexus.
        /// </summary>
        public static string GEN_UNLINKTHISCONTACTFROMNEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNLINKTHISCONTACTFROMNEXUS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unpaid charges of this type.
        /// </summary>
        public static string GEN_UNPAIDCHARGESOFTHISTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNPAIDCHARGESOFTHISTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved.
        /// </summary>
        public static string GEN_UNRESOLVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved business type.
        /// </summary>
        public static string GEN_UNRESOLVEDBUSINESSTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDBUSINESSTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved facility type.
        /// </summary>
        public static string GEN_UNRESOLVEDFACILITYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDFACILITYTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved governance type.
        /// </summary>
        public static string GEN_UNRESOLVEDGOVERNANCETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDGOVERNANCETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved level 1.
        /// </summary>
        public static string GEN_UNRESOLVEDLEVEL1_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDLEVEL1_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved operations type.
        /// </summary>
        public static string GEN_UNRESOLVEDOPERATIONSTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDOPERATIONSTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved other phone number type.
        /// </summary>
        public static string GEN_UNRESOLVEDOTHERPHONENUMBERTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDOTHERPHONENUMBERTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved permit type.
        /// </summary>
        public static string GEN_UNRESOLVEDPERMITTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDPERMITTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved primary operator.
        /// </summary>
        public static string GEN_UNRESOLVEDPRIMARYOPERATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDPRIMARYOPERATOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved primary owner.
        /// </summary>
        public static string GEN_UNRESOLVEDPRIMARYOWNER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDPRIMARYOWNER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved risk rating element.
        /// </summary>
        public static string GEN_UNRESOLVEDRISKRATINGELEMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDRISKRATINGELEMENT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved site.
        /// </summary>
        public static string GEN_UNRESOLVEDSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDSITE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unresolved work area.
        /// </summary>
        public static string GEN_UNRESOLVEDWORKAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNRESOLVEDWORKAREA_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unselect all facilities and select the ones you wish to update.
        /// </summary>
        public static string GEN_UNSELECTFACILITIESTOCHANGEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNSELECTFACILITIESTOCHANGEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unsupported.
        /// </summary>
        public static string GEN_UNSUPPORTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UNSUPPORTED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Upcoming.
        /// </summary>
        public static string GEN_UPCOMING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPCOMING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Upcoming Items Configuration.
        /// </summary>
        public static string GEN_UPCOMINGITEMSCONFIGURATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPCOMINGITEMSCONFIGURATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Upcoming Scheduled Items.
        /// </summary>
        public static string GEN_UPCOMINGSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPCOMINGSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update Account Facility.
        /// </summary>
        public static string GEN_UPDATEACCOUNTFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEACCOUNTFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update Account Template.
        /// </summary>
        public static string GEN_UPDATEACCOUNTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEACCOUNTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update Activity.
        /// </summary>
        public static string GEN_UPDATEACTIVITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEACTIVITY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update chemical:.
        /// </summary>
        public static string GEN_UPDATECHEMICAL_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATECHEMICAL_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update Communication Template.
        /// </summary>
        public static string GEN_UPDATECOMMUNICATIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATECOMMUNICATIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update Communication Templates.
        /// </summary>
        public static string GEN_UPDATECOMMUNICATIONTEMPLATES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATECOMMUNICATIONTEMPLATES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update Contact.
        /// </summary>
        public static string GEN_UPDATECONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATECONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update Facility Template.
        /// </summary>
        public static string GEN_UPDATEFACILITYTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEFACILITYTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
    }
}
