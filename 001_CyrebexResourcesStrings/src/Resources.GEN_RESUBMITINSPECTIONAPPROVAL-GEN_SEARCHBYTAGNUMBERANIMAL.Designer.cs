namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Resubmit Inspection Approval.
        /// </summary>
        public static string GEN_RESUBMITINSPECTIONAPPROVAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RESUBMITINSPECTIONAPPROVAL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retake.
        /// </summary>
        public static string GEN_RETAKE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RETAKE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retry Original Document.
        /// </summary>
        public static string GEN_RETRYORIGINALDOCUMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RETRYORIGINALDOCUMENT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return to.
        /// </summary>
        public static string GEN_RETURNTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RETURNTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return to compliance qualifier must specified before saving the comment.
        /// </summary>
        public static string GEN_RETURNTOCOMPLIANCEQUALIFIERMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RETURNTOCOMPLIANCEQUALIFIERMUST_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return to Dashboard.
        /// </summary>
        public static string GEN_RETURNTODASHBOARD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RETURNTODASHBOARD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reversal Transaction Reason.
        /// </summary>
        public static string GEN_REVERSALTRANSACTIONREASON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVERSALTRANSACTIONREASON_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revert Back to Original Information for.
        /// </summary>
        public static string GEN_REVERTBACKTOORIGINALINFORMATIONFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVERTBACKTOORIGINALINFORMATIONFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review.
        /// </summary>
        public static string GEN_REVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Account Facilities for Account.
        /// </summary>
        public static string GEN_REVIEWACCOUNTFACILITIESFORACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWACCOUNTFACILITIESFORACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Account Facilities for Selected Account.
        /// </summary>
        public static string GEN_REVIEWACCOUNTFACILITIESFORSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWACCOUNTFACILITIESFORSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Account Facility Details for Facility.
        /// </summary>
        public static string GEN_REVIEWACCOUNTFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWACCOUNTFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Account Template Details for Account Template.
        /// </summary>
        public static string GEN_REVIEWACCOUNTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWACCOUNTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Calendar Quarter.
        /// </summary>
        public static string GEN_REVIEWCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Calendar Week.
        /// </summary>
        public static string GEN_REVIEWCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Communication.
        /// </summary>
        public static string GEN_REVIEWCOMMUNICATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWCOMMUNICATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Communication Templates.
        /// </summary>
        public static string GEN_REVIEWCOMMUNICATIONTEMPLATES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWCOMMUNICATIONTEMPLATES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Facilities for Selected Site.
        /// </summary>
        public static string GEN_REVIEWFACILITIESFORSELECTEDSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWFACILITIESFORSELECTEDSITE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Facilities for Site.
        /// </summary>
        public static string GEN_REVIEWFACILITIESFORSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWFACILITIESFORSITE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Facility Communications.
        /// </summary>
        public static string GEN_REVIEWFACILITYCOMMUNICATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWFACILITYCOMMUNICATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Facility Template.
        /// </summary>
        public static string GEN_REVIEWFACILITYTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWFACILITYTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Fiscal Quarter.
        /// </summary>
        public static string GEN_REVIEWFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Fiscal Week.
        /// </summary>
        public static string GEN_REVIEWFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Import.
        /// </summary>
        public static string GEN_REVIEWIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWIMPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Imported Records Batch.
        /// </summary>
        public static string GEN_REVIEWIMPORTEDRECORDSBATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWIMPORTEDRECORDSBATCH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Incubated Samples.
        /// </summary>
        public static string GEN_REVIEWINCUBATEDSAMPLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWINCUBATEDSAMPLES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Incubation.
        /// </summary>
        public static string GEN_REVIEWINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Inspection Approval.
        /// </summary>
        public static string GEN_REVIEWINSPECTIONAPPROVAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWINSPECTIONAPPROVAL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Inspection Template.
        /// </summary>
        public static string GEN_REVIEWINSPECTIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWINSPECTIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Invoice for Account.
        /// </summary>
        public static string GEN_REVIEWINVOICESFORACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWINVOICESFORACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Invoice for Selected Account.
        /// </summary>
        public static string GEN_REVIEWINVOICESFORSELECTEDACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWINVOICESFORSELECTEDACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Invoice Template.
        /// </summary>
        public static string GEN_REVIEWINVOICETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWINVOICETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Linked Records.
        /// </summary>
        public static string GEN_REVIEWLINKEDRECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWLINKEDRECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Manifests.
        /// </summary>
        public static string GEN_REVIEWMANIFESTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWMANIFESTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Nexus Issue Template.
        /// </summary>
        public static string GEN_REVIEWNEXUSISSUETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWNEXUSISSUETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Payments for Account.
        /// </summary>
        public static string GEN_REVIEWPAYMENTSFORACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWPAYMENTSFORACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Payments for Selected Account.
        /// </summary>
        public static string GEN_REVIEWPAYMENTSFORSELECTEDACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWPAYMENTSFORSELECTEDACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Payment Template.
        /// </summary>
        public static string GEN_REVIEWPAYMENTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWPAYMENTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Permit Template.
        /// </summary>
        public static string GEN_REVIEWPERMITTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWPERMITTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Portal User.
        /// </summary>
        public static string GEN_REVIEWPORTALUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWPORTALUSER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Report Schedule.
        /// </summary>
        public static string GEN_REVIEWREPORTSCHEDULE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWREPORTSCHEDULE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Sample Templates.
        /// </summary>
        public static string GEN_REVIEWSAMPLETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWSAMPLETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Scheduled Item.
        /// </summary>
        public static string GEN_REVIEWSCHEDULEDITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWSCHEDULEDITEM_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Service Provider.
        /// </summary>
        public static string GEN_REVIEWSERVICEPROVIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWSERVICEPROVIDER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Site.
        /// </summary>
        public static string GEN_REVIEWSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWSITE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review this inspection.
        /// </summary>
        public static string GEN_REVIEWTHISINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWTHISINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Transactions for Account.
        /// </summary>
        public static string GEN_REVIEWTRANSACTIONSFORACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWTRANSACTIONSFORACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Transactions for Selected Account.
        /// </summary>
        public static string GEN_REVIEWTRANSACTIONSFORSELECTEDACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWTRANSACTIONSFORSELECTEDACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Vehicle.
        /// </summary>
        public static string GEN_REVIEWVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWVEHICLE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Vehicle Check In Out.
        /// </summary>
        public static string GEN_REVIEWVEHICLECHECKINOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWVEHICLECHECKINOUT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Year-Month.
        /// </summary>
        public static string GEN_REVIEWYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review Year-Month-Day.
        /// </summary>
        public static string GEN_REVIEWYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVIEWYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revoked Calendar Quarter.
        /// </summary>
        public static string GEN_REVOKEDCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVOKEDCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revoked Calendar Week.
        /// </summary>
        public static string GEN_REVOKEDCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVOKEDCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revoked Fiscal Quarter.
        /// </summary>
        public static string GEN_REVOKEDFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVOKEDFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revoked Fiscal Week.
        /// </summary>
        public static string GEN_REVOKEDFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVOKEDFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revoked Year-Month.
        /// </summary>
        public static string GEN_REVOKEDYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVOKEDYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revoked Year-Month-Day.
        /// </summary>
        public static string GEN_REVOKEDYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_REVOKEDYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Ribbon Group.
        /// </summary>
        public static string GEN_RIBBONGROUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RIBBONGROUP_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}. Riser Depth.
        /// </summary>
        public static string GEN_RISERDEPTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISERDEPTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Risers.
        /// </summary>
        public static string GEN_RISERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISERS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Riser Type.
        /// </summary>
        public static string GEN_RISERTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISERTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Riser Types.
        /// </summary>
        public static string GEN_RISERTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISERTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk.
        /// </summary>
        public static string GEN_RISK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Assessment Calendar Quarter.
        /// </summary>
        public static string GEN_RISKASSESSMENTCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISKASSESSMENTCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Assessment Calendar Week.
        /// </summary>
        public static string GEN_RISKASSESSMENTCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISKASSESSMENTCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Assessment Fiscal Quarter.
        /// </summary>
        public static string GEN_RISKASSESSMENTFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISKASSESSMENTFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Assessment Fiscal Week.
        /// </summary>
        public static string GEN_RISKASSESSMENTFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISKASSESSMENTFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Assessment On Risk.
        /// </summary>
        public static string GEN_RISKASSESSMENTONRISK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISKASSESSMENTONRISK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Assessment Outcome cannot exceed Maximum Value.
        /// </summary>
        public static string GEN_RISKASSESSMENTOUTCOMEEXCEEDSMAXIMUMVAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISKASSESSMENTOUTCOMEEXCEEDSMAXIMUMVAL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Assessment Year-Month.
        /// </summary>
        public static string GEN_RISKASSESSMENTYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISKASSESSMENTYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Assessment Year-Month-Day.
        /// </summary>
        public static string GEN_RISKASSESSMENTYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RISKASSESSMENTYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Role.
        /// </summary>
        public static string GEN_ROLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ROLE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Routine Inspection for.
        /// </summary>
        public static string GEN_ROUTINEINSPECTIONFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ROUTINEINSPECTIONFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Routine Inspections.
        /// </summary>
        public static string GEN_ROUTINEINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ROUTINEINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Row.
        /// </summary>
        public static string GEN_ROW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ROW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Row Selection Mode.
        /// </summary>
        public static string GEN_ROWSELECTIONMODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ROWSELECTIONMODE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Automated CERS Facility Download.
        /// </summary>
        public static string GEN_RUNAUTOMATEDCERSFACILITYDOWNLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RUNAUTOMATEDCERSFACILITYDOWNLOAD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run CERS CME Upload.
        /// </summary>
        public static string GEN_RUNCERSCMEUPLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RUNCERSCMEUPLOAD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run CERS CME Upload for.
        /// </summary>
        public static string GEN_RUNCERSCMEUPLOADFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RUNCERSCMEUPLOADFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run CERS CME Upload for the selected Facility?.
        /// </summary>
        public static string GEN_RUNCERSCMEUPLOADFOR_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RUNCERSCMEUPLOADFOR_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run CERS CME Upload for selected.
        /// </summary>
        public static string GEN_RUNCERSCMEUPLOADFORSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RUNCERSCMEUPLOADFORSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run CERS CME Upload now.
        /// </summary>
        public static string GEN_RUNCERSCMEUPLOADNOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RUNCERSCMEUPLOADNOW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run CERS Facility Download.
        /// </summary>
        public static string GEN_RUNCERSFACILITYDOWNLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RUNCERSFACILITYDOWNLOAD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running.
        /// </summary>
        public static string GEN_RUNNING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RUNNING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running CERS CME Upload.
        /// </summary>
        public static string GEN_RUNNINGCERSCMEUPLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_RUNNINGCERSCMEUPLOAD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample.
        /// </summary>
        public static string GEN_SAMPLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Collector.
        /// </summary>
        public static string GEN_SAMPLECOLLECTOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLECOLLECTOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Collector Type.
        /// </summary>
        public static string GEN_SAMPLECOLLECTORTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLECOLLECTORTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Creation Days Prior To.
        /// </summary>
        public static string GEN_SAMPLECREATIONDAYSPRIORTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLECREATIONDAYSPRIORTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sampling Frequency.
        /// </summary>
        public static string GEN_SAMPLEFREQUENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLEFREQUENCY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Item Number.
        /// </summary>
        public static string GEN_SAMPLEITEMNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLEITEMNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Number missing.
        /// </summary>
        public static string GEN_SAMPLENUMBERMISSING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLENUMBERMISSING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Result.
        /// </summary>
        public static string GEN_SAMPLEOUTCOME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLEOUTCOME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Parameters.
        /// </summary>
        public static string GEN_SAMPLEPARAMETERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLEPARAMETERS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Results.
        /// </summary>
        public static string GEN_SAMPLERESULTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLERESULTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Schedule.
        /// </summary>
        public static string GEN_SAMPLESCHEDULE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLESCHEDULE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Scheduling Forecast.
        /// </summary>
        public static string GEN_SAMPLESCHEDULINGFORECAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLESCHEDULINGFORECAST_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Scheduling Settings.
        /// </summary>
        public static string GEN_SAMPLESCHEDULINGSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLESCHEDULINGSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Settings.
        /// </summary>
        public static string GEN_SAMPLESETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLESETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Samples for Incubation.
        /// </summary>
        public static string GEN_SAMPLESFORINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLESFORINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Required.
        /// </summary>
        public static string GEN_SAMPLESREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLESREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Status.
        /// </summary>
        public static string GEN_SAMPLESTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLESTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Test Type.
        /// </summary>
        public static string GEN_SAMPLETESTTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLETESTTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Test Types.
        /// </summary>
        public static string GEN_SAMPLETESTTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLETESTTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Type.
        /// </summary>
        public static string GEN_SAMPLETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample unlinked.
        /// </summary>
        public static string GEN_SAMPLEUNLINKED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLEUNLINKED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sampling.
        /// </summary>
        public static string GEN_SAMPLING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAMPLING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Satisfied.
        /// </summary>
        public static string GEN_SATISFIED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SATISFIED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save and Pay.
        /// </summary>
        public static string GEN_SAVEANDPAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAVEANDPAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save and Review Payments.
        /// </summary>
        public static string GEN_SAVEANDREVIEWPAYMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAVEANDREVIEWPAYMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Draft.
        /// </summary>
        public static string GEN_SAVEDRAFT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAVEDRAFT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Email.
        /// </summary>
        public static string GEN_SAVEEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAVEEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Inspection.
        /// </summary>
        public static string GEN_SAVEINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAVEINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save New Layout.
        /// </summary>
        public static string GEN_SAVENEWLAYOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SAVENEWLAYOUT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scatter.
        /// </summary>
        public static string GEN_SCATTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCATTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled.
        /// </summary>
        public static string GEN_SCHEDULED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled for Last Month.
        /// </summary>
        public static string GEN_SCHEDULEDFORLASTMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORLASTMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled for Last Week.
        /// </summary>
        public static string GEN_SCHEDULEDFORLASTWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORLASTWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled for Next Month.
        /// </summary>
        public static string GEN_SCHEDULEDFORNEXTMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORNEXTMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled for Next Quarter.
        /// </summary>
        public static string GEN_SCHEDULEDFORNEXTQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORNEXTQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled for Next Week.
        /// </summary>
        public static string GEN_SCHEDULEDFORNEXTWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORNEXTWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled for This Month.
        /// </summary>
        public static string GEN_SCHEDULEDFORTHISMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORTHISMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled for This Week.
        /// </summary>
        public static string GEN_SCHEDULEDFORTHISWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORTHISWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled Inspection Narrative.
        /// </summary>
        public static string GEN_SCHEDULEDINSPECTIONNARRATIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDINSPECTIONNARRATIVE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled Item Management Centre.
        /// </summary>
        public static string GEN_SCHEDULEDITEMMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDITEMMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled Items By Schedule Status.
        /// </summary>
        public static string GEN_SCHEDULEDITEMSBYSCHEDULESTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDITEMSBYSCHEDULESTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled Items By Timeframe.
        /// </summary>
        public static string GEN_SCHEDULEDITEMSBYTIMEFRAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDITEMSBYTIMEFRAME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled Report.
        /// </summary>
        public static string GEN_SCHEDULEDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled Reports Calendar.
        /// </summary>
        public static string GEN_SCHEDULEDREPORTSCALENDAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDREPORTSCALENDAR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule End.
        /// </summary>
        public static string GEN_SCHEDULEEND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEEND_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule Frequency.
        /// </summary>
        public static string GEN_SCHEDULEFREQUENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEFREQUENCY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule On.
        /// </summary>
        public static string GEN_SCHEDULEON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEON_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule Start.
        /// </summary>
        public static string GEN_SCHEDULESTART_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULESTART_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule Status.
        /// </summary>
        public static string GEN_SCHEDULESTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULESTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule Type.
        /// </summary>
        public static string GEN_SCHEDULETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduling And Restrictions.
        /// </summary>
        public static string GEN_SCHEDULINGANDRESTRICTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULINGANDRESTRICTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduling Options.
        /// </summary>
        public static string GEN_SCHEDULINGOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULINGOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search.
        /// </summary>
        public static string GEN_SEARCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Behavior.
        /// </summary>
        public static string GEN_SEARCHBEHAVIOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHBEHAVIOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search by Tag Number - Animal.
        /// </summary>
        public static string GEN_SEARCHBYTAGNUMBERANIMAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHBYTAGNUMBERANIMAL_0000_fx0000", resourceCulture);
            }
        }
    }
}
