#pragma warning disable 1591

namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string GEN_INFRACTIONFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONISOUTOFCOMPLIANCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONISOUTOFCOMPLIANCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONLINKED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONLINKED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONLOCATIONISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONLOCATIONISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONREVIEWCOMMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONREVIEWCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONSFORFOLLOWUPFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONSFORFOLLOWUPFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONSRELATEDTOTHISQUESTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONSRELATEDTOTHISQUESTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONWASCORRECTEDDURINGINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONWASCORRECTEDDURINGINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INITIALIZINGINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INITIALIZINGINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INITIALLYSELECTEDFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INITIALLYSELECTEDFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INITIALSYNCTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INITIALSYNCTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INITIATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INITIATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INJURED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INJURED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INJURYSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INJURYSTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INPROGRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INPROGRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSERTINSTANCEIDTOKENIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSERTINSTANCEIDTOKENIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSERTORUPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSERTORUPDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTION_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTION_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTION_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTION_0002_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTION_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTION_0003_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAMENDONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAMENDONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALDETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALSTATUSVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALSTATUSVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONBYOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONBYOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONDETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONFORMINSPECTIONQUESTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONFORMINSPECTIONQUESTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONFORMINSPECTIONQUESTION_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONFORMINSPECTIONQUESTION_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONFORMINSPECTIONQUESTION_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONFORMINSPECTIONQUESTION_0002_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONFORMINSPECTIONQUESTION_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONFORMINSPECTIONQUESTION_0003_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONINFRACTIONSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONINFRACTIONSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONMODELREPOSITORIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONMODELREPOSITORIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONMODELREPOSITORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONMODELREPOSITORY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONPERFORMED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONPERFORMED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONPORTINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONPORTINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONREADONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONREADONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONREPORTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONREPORTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONS_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSANDRISKASSESSMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSANDRISKASSESSMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSARENOTREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSARENOTREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSCHEDULESTARTSFIRSTDAYOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSCHEDULESTARTSFIRSTDAYOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSFORTHISFACILITYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSFORTHISFACILITYTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSINEEDTOAPPROVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSINEEDTOAPPROVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSINPROGRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSINPROGRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSPERPERIOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSPERPERIOD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSTARTTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSTARTTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSUMMARYREPORTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSUMMARYREPORTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTORNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTORNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTORSIGNATURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTORSIGNATURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTTHISFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTTHISFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INTAKEFORMREASSIGNED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INTAKEFORMREASSIGNED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVALIDAMOUNTFORMATANEMPTY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVALIDAMOUNTFORMATANEMPTY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVALIDBASE64FORMAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVALIDBASE64FORMAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVALIDFILERESULT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVALIDFILERESULT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVALIDWEBSITEADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVALIDWEBSITEADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVOICEREPORTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVOICEREPORTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVOICERUN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVOICERUN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVOICESFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVOICESFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVOICINGOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVOICINGOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IS_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISAFTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISAFTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISAFTER_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISAFTER_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISANYOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISANYOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISANYTHING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISANYTHING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISBEFORE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISBEFORE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISBEFORE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISBEFORE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISBETWEEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISBETWEEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISBETWEENAND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISBETWEENAND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISBETWEENAND_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISBETWEENAND_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISCERSAGENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISCERSAGENCY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISCERSINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISCERSINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISCERSVIOLATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISCERSVIOLATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISDETAILREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISDETAILREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISDOCUMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISDOCUMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISEMPTY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISEMPTY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISFIRSTYEARPARTIALBILLED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISFIRSTYEARPARTIALBILLED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISFOLLOWUPMANDATORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISFOLLOWUPMANDATORY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISLIKE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISLIKE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISNONEOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISNONEOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISNOTBETWEEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISNOTBETWEEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISNOTEMPTY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISNOTEMPTY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISNOTLIKE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISNOTLIKE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISNOTNULL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISNOTNULL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISNOTVALIDEMAILADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISNOTVALIDEMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISNULL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISNULL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISOLATIONRADIUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISOLATIONRADIUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISOREGIONCODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISOREGIONCODE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISPORTALNEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISPORTALNEXUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISPORTALPAYMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISPORTALPAYMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISSUEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISSUEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISSUENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISSUENUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISSUER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISSUER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISSUESOFTHISTYPECAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISSUESOFTHISTYPECAN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISSUETYPEINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISSUETYPEINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISTODAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISTODAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ITALIC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ITALIC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ITAPPEARSTHATMAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ITAPPEARSTHATMAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ITEMNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ITEMNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ITEMSPENDINGUPLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ITEMSPENDINGUPLOAD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ITEMSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ITEMSTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ITEMTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ITEMTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IUKGBODYWEIGHT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IUKGBODYWEIGHT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JETFUEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JETFUEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JOBCREATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JOBCREATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYACCOUNTWORKAREAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYACCOUNTWORKAREAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYBACKUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYBACKUP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYBACKUPCUSTOMFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYBACKUPCUSTOMFORMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYBACKUPFACILITIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYBACKUPFACILITIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYCHECKINCHECKOUTRECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYCHECKINCHECKOUTRECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYCHECKINCHECKOUTRECORDS_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYCHECKINCHECKOUTRECORDS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYCUSTOMFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYCUSTOMFORMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYPRIMARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYPRIMARY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYPRIMARYACCOUNTWORK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYPRIMARYACCOUNTWORK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYPRIMARYCUSTOMFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYPRIMARYCUSTOMFORMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYPRIMARYFACILITIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYPRIMARYFACILITIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JUSTMYWASTEMANIFESTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JUSTMYWASTEMANIFESTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_JWTSECRET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_JWTSECRET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_KEROSENE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_KEROSENE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_KEYWORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_KEYWORDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_KG_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_KG_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LABEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LABEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LABORATORIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LABORATORIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LABORATORYNAMEISMANDATORYFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LABORATORYNAMEISMANDATORYFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LANGUAGEOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LANGUAGEOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LAST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LASTCOMPLIANCEINSPECTIONDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LASTCOMPLIANCEINSPECTIONDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LASTFISCALYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LASTFISCALYEAR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LASTLAYOUTLOADED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LASTLAYOUTLOADED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LASTLOGINDATETIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LASTLOGINDATETIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LASTMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LASTMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LASTPASSWORDCHANGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LASTPASSWORDCHANGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LASTQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LASTQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_LASTREPORTEDCOMPLIANCEINSPECTIONFROM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_LASTREPORTEDCOMPLIANCEINSPECTIONFROM_0000_fx0000", resourceCulture);
            }
        }
    }
}
