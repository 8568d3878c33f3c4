/*
 * Defines the slash-separated relative request paths as compile-time string constants, none of
 * them starting with a slash. Top-level constants cover some areas as flat names, while each
 * nested static class groups one area and usually builds its paths from a base segment, which is
 * kept private where outside code needs only the composed paths. Every member is const, so the
 * values are fixed at compile time and copied into each assembly that references them; changing a
 * path therefore means rebuilding those assemblies as well. There is no state and no call order to
 * keep. Most names ending in an underscore hold paths ending in a slash, so text appended to them
 * becomes a separate final segment.
 */
namespace Cyrebex.WebApi.Dtos {

    public static class WebApiUris {

        /// <summary>
        /// Single-segment path; SaaS.Status holds the separate "saas/status" counterpart.
        /// </summary>
        public const string Status = "status";

        public const string FileReview_HistoricActivity_ = "fileReview/HistoricActivity";

        #region BillingMisc

        /// <summary>
        /// These fee and arPenalty paths are plain literals with no shared root, so renaming either
        /// segment means editing both lines of its pair.
        /// </summary>
        public const string Fee_RunCount = "fee/runCount";
        public const string Fee_RunGenerate = "fee/runAccountFacilityIds";
        public const string ARPenalty_RunCount = "arPenalty/runCount";
        public const string ARPenalty_RunGenerate = "arPenalty/runInvoiceableEntityDto";

        #endregion

        #region BillingInvoicing

        /// <summary>
        /// Root segment for the invoice paths in this region; every Invoice_* constant is composed
        /// from it, so changing it moves all of them at once.
        /// </summary>
        public const string Invoice = "invoice";
        /// <summary>
        /// The root plus a slash, so a value appended directly becomes its own segment, e.g.
        /// Invoice_ + "42" gives "invoice/42".
        /// </summary>
        public const string Invoice_ = Invoice + "/";
        public const string Invoice_Reversal = Invoice + "/reversal";
        public const string Invoice_RefundCreditMemo = Invoice + "/refund/creditMemo";
        public const string Invoice_Print = Invoice + "/print";
        public const string Invoice_DefaultReportId = Invoice + "/defaultReportId";
        public const string Invoice_CreateDetails = Invoice + "/createDetails";
        public const string Invoice_CreateDetailsDto = Invoice + "/createDetailsDto";
        /// <summary>
        /// Composes to "invoice/IsFacilityFirstYearBilling/"; the segment keeps its capitals, and
        /// the trailing slash leaves room for one more segment.
        /// </summary>
        public const string Invoice_IsFacilityFirstYearBilling_ = Invoice + "/IsFacilityFirstYearBilling/";
        public const string Invoice_CreateMaster = Invoice + "/createMaster";
        public const string Invoice_CreateBatch = Invoice + "/createBatch";
        public const string Invoice_CreateNexusInvoice = Invoice + "/createNexusInvoice";

        /// <summary>
        /// Order paths are literals rather than being built from a shared root, so the "order"
        /// prefix is repeated in each one, including Order_RunDraftCommit and
        /// Order_CreateBillingOrderCommand further down.
        /// </summary>
        public const string Order_RunDraftIds = "order/draft/ids";
        public const string Order_RunActiveIds = "order/active/ids";
        public const string Order_Save = "order/save";
        public const string Order_RunGenerate = "order/generate";
        public const string Order_ShouldInvoice = "order/shouldinvoice";
        public const string Order_Get = "order/get";

        public const string Invoice_RunCommit = Invoice + "/commit";

        public const string Order_RunDraftCommit = "order/draft/commit";

        /// <summary>
        /// Resolves to "invoice/draft/batchNumber/", so an appended 7 gives
        /// "invoice/draft/batchNumber/7".
        /// </summary>
        public const string Invoice_RunDraftBatchNumber_ = Invoice + "/draft/batchNumber/";

        /// <summary>
        /// Resolves to "invoice/openBalance/", with the trailing slash for an appended segment.
        /// </summary>
        public const string Invoice_OpenBalance_ = Invoice + "/openBalance/";

        public const string Order_CreateBillingOrderCommand = "order/addBillingOrderCommand/";

        public const string FeeSchedule_GetFeeScheduleList = "feeSchedule/GetFeeScheduleList";
        #endregion

        #region BillingPayments

        /// <summary>
        /// Payment_ already ends with a slash, so the members below append their segment without
        /// one: Payment_ReversalGet is "payment/getReversal".
        /// </summary>
        public const string Payment_ = "payment/";
        public const string Payment_ReversalGet = Payment_ + "getReversal";
        public const string Payment_ReversalSave = Payment_ + "saveReversal";
        public const string Payment_Export = Payment_ + "export";
        /// <summary>
        /// Holds the same "account/" value as the private Account_ inside the nested Account class,
        /// but the two are separate constants, so editing one leaves the other unchanged.
        /// </summary>
        public const string Account_ = "account/";

        #endregion

        #region Batch

        /// <summary>
        /// Batch and Batch_ are independent literals; only Batch_ feeds the composed paths below,
        /// giving e.g. "batch/getBatch".
        /// </summary>
        public const string Batch = "batch";
        public const string Batch_ = "batch/";
        public const string Batch_GetBatch = Batch_ + "getBatch";
        public const string Batch_SaveInvoiceBatch = Batch_ + "saveInvoiceBatch";
        /// <summary>
        /// Resolves to "batch/batchRunStatus/", ending with a slash so that appended text forms the
        /// last segment.
        /// </summary>
        public const string Batch_UpdateBatchRunStatus_ = Batch_ + "batchRunStatus/";

        #endregion Batch

        #region Communication
        /// <summary>
        /// Each communication value is a full literal; the queue and archive paths end with a slash
        /// so that appended text becomes its own segment.
        /// </summary>
        public const string Communication_EmailQueue_ = "communication/emailQueue/";
        public const string Communication_EmailArchive_ = "communication/emailArchive/";
        public const string Email_Send = "email/send/";
        public const string Email_FacilityBroadcast_ = "facilitybroadcast/";
        public const string Email_Queue = "email/queue/task";
        #endregion Communication

        #region I18n

        public const string I18n_SupportedCultures = "i18n/supportedcultures";
        public const string I18n_IsDefaultCulture = "i18n/isdefaultculture";

        #endregion

        #region Inspections

        /// <summary>
        /// Each inspectionReport path repeats its root literally; no shared constant holds the
        /// "inspectionReport" segment.
        /// </summary>
        public const string Infraction_Review = "infraction/review";
        public const string InspectionReport_GetPreviousOutstandingInfractions = "inspectionReport/getPreviousOutstandingInfractions";
        public const string InspectionReport_GetPreviousCorrectedRegulationInternalCodes = "inspectionReport/getPreviousCorrectedRegulationInternalCodes";
        public const string InspectionReport_GetPreviousCorrectedRegulationIds = "inspectionReport/getPreviousCorrectedRegulationIds";
        public const string InspectionReport_GetLastRoutineInspectionDate = "inspectionReport/getLastRoutineInspectionDate";
        public const string InspectionReport_GetLastComplianceInspectionDate = "inspectionReport/getLastComplianceInspectionDate";

        /// <summary>
        /// The three repository paths nest textually ("…/manual", then "…/manual/exists" and
        /// "…/manual/all"), but each is written out in full rather than composed from the first.
        /// </summary>
        public const string InspectionModelRepository_Manual_Lookup = "inspectionModelRepository/manual";
        public const string InspectionModelRepository_Manual_Lookup_Exists = "inspectionModelRepository/manual/exists";
        public const string InspectionModelRepository_Manual_Lookup_All = "inspectionModelRepository/manual/all";
        public const string InspectionModel_Lookup = "inspectionModel/GetInspectionModelLookup";
        public const string RatingModel_Lookup = "ratingModel/GetRatingModelLookup";

        #endregion

        #region TaskRunner

        /// <summary>
        /// The batch status and fault paths end with a slash, so appended text lands after
        /// "taskrunner/batchStatus/" or "taskrunner/batchFaults/" as a separate segment.
        /// </summary>
        public const string TaskRunner_BatchStatus_ = "taskrunner/batchStatus/";
        public const string TaskRunner_BatchFaults_ = "taskrunner/batchFaults/";
        /// <summary>
        /// Root of the six queue paths below, e.g. TaskRunner_QueueStatus is
        /// "taskrunner/queue/status"; changing it moves all six.
        /// </summary>
        public const string TaskRunner_Queue_ = "taskrunner/queue/";
        public const string TaskRunner_QueueStatus = TaskRunner_Queue_ + "status";
        public const string TaskRunner_QueueCleanUp = TaskRunner_Queue_ + "cleanup";
        public const string TaskRunner_QueueCreateMany = TaskRunner_Queue_ + "createMany";
        public const string TaskRunner_QueueReadyToProcess = TaskRunner_Queue_ + "readyToProcess";
        public const string TaskRunner_QueueScheduledTasks = TaskRunner_Queue_ + "queuescheduledtasks";

        /// <summary>
        /// Composed from TaskRunner_Queue_ into "taskrunner/queue/retry/", so it also follows any
        /// change to that root.
        /// </summary>
        public const string TaskRunner_Queue_Retry_ = TaskRunner_Queue_ + "retry/";

        #endregion

        #region RefreshToken

        public const string RefreshToken_Cleanup = "refreshtoken/cleanup";

        #endregion

        #region Data Publishing
        /// <summary>
        /// Root of every Disclosure_DataPub_* path below; each adds "/name" itself, which is why
        /// the root has no trailing slash, e.g. "disclosure/datapub/getFacilitiesToPublish".
        /// </summary>
        public const string Disclosure_DataPub = "disclosure/datapub";

        public const string Disclosure_DataPub_ResetDataPublishing = Disclosure_DataPub + "/resetDataPublishing";
        public const string Disclosure_DataPub_UpdateSMTPSettingsAsync = Disclosure_DataPub + "/updateSMTPSettingsAsync";
        public const string Disclosure_DataPub_RemoveResetRequestFlag = Disclosure_DataPub + "/removeResetRequestFlag";
        public const string Disclosure_DataPub_ShouldResetDataPublishing = Disclosure_DataPub + "/shouldResetDataPublishing";
        public const string Disclosure_DataPub_SetIncubatedInspectionsToPublic = Disclosure_DataPub + "/setIncubatedInspectionsToPublic";

        public const string Disclosure_DataPub_GetProgramAreasToPublish = Disclosure_DataPub + "/getProgramAreasToPublish";

        public const string Disclosure_DataPub_GetFacilitiesToPublish = Disclosure_DataPub + "/getFacilitiesToPublish";
        public const string Disclosure_DataPub_GetFacilitieIdsToUnpublish = Disclosure_DataPub + "/getFacilitieIdsToUnpublish";

        public const string Disclosure_DataPub_GetInspectionsToPublish = Disclosure_DataPub + "/getInspectionsToPublish";
        public const string Disclosure_DataPub_GetInspectionIdsToUnpublish = Disclosure_DataPub + "/getInspectionIdsToUnpublish";

        public const string Disclosure_DataPub_GetEnforcementsToPublish = Disclosure_DataPub + "/getEnforcementsToPublish";
        public const string Disclosure_DataPub_GetEnforcementIdsToUnpublish = Disclosure_DataPub + "/getEnforcementIdsToUnpublish";

        public const string Disclosure_DataPub_GetClosuresToPublish = Disclosure_DataPub + "/getClosuresToPublish";
        public const string Disclosure_DataPub_GetClosureIdsToUnpublish = Disclosure_DataPub + "/getClosureIdsToUnpublish";

        /// <summary>
        /// These three status and lookup paths are composed from the same root as the publish and
        /// unpublish pairs above.
        /// </summary>
        public const string Disclosure_DataPub_PublishingStatusUpdate = Disclosure_DataPub + "/publishingStatusUpdate";
        public const string Disclosure_DataPub_GetFacilityInfractionCount = Disclosure_DataPub + "/getFacilityInfractionCount";
        public const string Disclosure_DataPub_GetNexusIssueResolution = Disclosure_DataPub + "/getNexusIssueResolution";

        #endregion Data Publishing

        #region Time

        public const string Time = "time";

        #endregion


        #region Reporting

        /// <summary>
        /// Multi-segment literal with no shared root constant.
        /// </summary>
        public const string ReportingJobDownload = "reporting/job/download";

        #endregion


        #region GoogleGeocoding

        /// <summary>
        /// Both geocode paths end with a slash, so a value appended to "geocode/site/" or
        /// "geocode/address/" forms the final segment.
        /// </summary>
        public const string GeocodeSites = "geocode/site/";
        public const string GeocodeAddress = "geocode/address/";

        #endregion

        #region Account



        /// <summary>
        /// Inside this nested class, the name Account_ refers to its own private constant, which
        /// shadows the outer WebApiUris.Account_ that has the same value.
        /// </summary>
        public static class Account {

            /// <summary>
            /// Base and Account_ are private, so outside code sees only the two composed paths,
            /// e.g. "account/GetAccountForAccountWorkflowAsync".
            /// </summary>
            private const string Base = "account";
            private const string Account_ = Base + "/";

            public const string GetAccountForAccountWorkflowAsync = Account_ + "GetAccountForAccountWorkflowAsync";
            public const string GetAccountFacilityForAccountWorkflowAsync = Account_ + "GetAccountFacilityForAccountWorkflowAsync";
        }

        #endregion

        #region AnimalInvolved

        /// <summary>
        /// Base is public here, unlike the private roots of some sibling classes, so callers can
        /// read "animalInvolved" directly; the three paths are, for example,
        /// "animalInvolved/getAnimalServices".
        /// </summary>
        public static class AnimalInvolvedData {
            public const string Base = "animalInvolved";
            public const string AnimalInvolved_AnimalServices = Base + "/getAnimalServices";
            public const string AnimalInvolved_VeterinaryClinics = Base + "/getVeterinaryClinics";
            public const string AnimalInvolved_AnimalInvolvedAttributes = Base + "/getAnimalInvolvedAttributes";
        }

        #endregion

        #region ApplicationSettings

        /// <summary>
        /// SaveAll and LastModifiedDateTime append to "applicationSetting", giving
        /// "applicationSetting/saveAll" and "applicationSetting/lastModifiedDateTime";
        /// ServerSettings below has the same shape with its own root.
        /// </summary>
        public static class ApplicationSettings {
            public const string ApplicationSetting = "applicationSetting";
            public const string SaveAll = ApplicationSetting + "/saveAll";
            public const string LastModifiedDateTime = ApplicationSetting + "/lastModifiedDateTime";
        }

        #endregion

        #region CERS

        /// <summary>
        /// Inside CERS, the name Batch means this nested class rather than the outer Batch
        /// constant; its View path is one full literal.
        /// </summary>
        public static class CERS {

            public static class Batch {
                public const string View = "hhx/batch/view";
            }
        }

        #endregion

        #region Contact

        public static class ContactData {
            public const string Base = "contact";
            public const string Contact_CanDelete = Base + "/canDelete";
        }

        #endregion

        #region Custom Form

        public static class CustomForm {
            public const string Base = "customForm";

            /// <summary>
            /// nameof yields only the member's simple name, so this resolves to
            /// "customForm/GetCustomFormLookupDisplayValueAsync"; renaming that interface method
            /// changes the path when this assembly is next compiled.
            /// </summary>
            public const string LookupDisplayValue = Base + "/" + nameof(Services.ICustomFormService.GetCustomFormLookupDisplayValueAsync);
            /// <summary>
            /// Same pattern with the plural method, giving
            /// "customForm/GetCustomFormLookupDisplayValuesAsync".
            /// </summary>
            public const string LookupDisplayValues = Base + "/" + nameof(Services.ICustomFormService.GetCustomFormLookupDisplayValuesAsync);
        }

        #endregion

        #region DataImport

        public static class DataImport {

            public const string BaseUrl = "import";

            /// <summary>
            /// Composed from BaseUrl with a leading slash in the suffix, e.g. "import/job/create"
            /// and "import/job".
            /// </summary>
            public const string CreateJob = BaseUrl + "/job/create";
            public const string GetJob = BaseUrl + "/job";
            public const string GetActiveJobs = BaseUrl + "jobs" + "/active";
            public const string UpdateJobStatus = BaseUrl + "job" + "/updatestatus";

            /// <summary>
            /// The perform, validate and finalize paths each add one segment to "import", e.g.
            /// "import/validate".
            /// </summary>
            public const string PerformImport = BaseUrl + "/perform";
            public const string ValidateImport = BaseUrl + "/validate";
            public const string FinalizeImport = BaseUrl + "/finalize";

            /// <summary>
            /// The review, summary and verify-can-finalize paths share the "import/" prefix through
            /// BaseUrl.
            /// </summary>
            public const string GetImportsForReview = BaseUrl + "/review";
            public const string GetImportBatchSummary = BaseUrl + "/summary";
            public const string VerifyCanFinalize = BaseUrl + "/verifycanfinalize";
        }

        #endregion

        #region DistributionList

        public static class DistributionList {

            public const string BaseUrl = "distributionlist";

            /// <summary>
            /// Resolves to "distributionlist/send".
            /// </summary>
            public const string Send = BaseUrl + "/send";
        }

        #endregion

        #region Facility

        /// <summary>
        /// Every path here is a literal beginning with "facility/", with no shared root constant;
        /// segments keep their capitals, e.g. "facility/MappableFacilities".
        /// </summary>
        public static class Facility {
            public const string InspectionModelRepositoryId = "facility/InspectionModelRepositoryId";
            public const string Infraction = "facility/Infraction";
            public const string Infractions = "facility/Infractions";
            public const string Notes = "facility/Notes";
            public const string SampleScheduleForecast = "facility/SampleScheduleForecast";
            public const string Exemptions = "facility/Exemptions";
            public const string IsFacilityReferenced = "facility/IsFacilityReferenced";
            public const string MappableFacilities = "facility/MappableFacilities";
            public const string FacilityNamesByIds = "facility/FacilityNamesByIds";
        }

        #endregion

        #region Field

        public static class Field {

            public const string BaseUrl = "field";

            /// <summary>
            /// Resolves to "field/configuration".
            /// </summary>
            public const string GetConfiguration = BaseUrl + "/configuration";

            /// <summary>
            /// Within Field, the name Sync means this nested class, which is separate from the
            /// outer Sync class; its path starts with "sync/" and does not use Field's BaseUrl.
            /// </summary>
            public static class Sync {
                public const string Table_Struct = "sync/tablestruct";
            }

        }

        #endregion

        #region Inspection

        public static class Inspection {

            /// <summary>
            /// BaseUrl is private, so only the three composed paths, such as
            /// "inspection/canVoidInspection", are visible outside.
            /// </summary>
            private const string BaseUrl = "inspection";

            public const string Activities = BaseUrl + "/activities";
            public const string CreateOriginalDocument = BaseUrl + "/createOriginalDocument";

            public const string CanVoidInspection = BaseUrl + "/canVoidInspection";

        }

        #endregion

        #region InspectionApproval

        public static class InspectionApproval {

            /// <summary>
            /// Private root; the single public path is "inspectionApproval/getInspectionChecklist".
            /// </summary>
            private const string BaseUrl = "inspectionApproval";

            public const string GetInspectionChecklist = BaseUrl + "/getInspectionChecklist";

        }

        #endregion

        #region Lookups

        public static class LookupCache {

            private const string Base = "lookupcache";

            /// <summary>
            /// Resolves to "lookupcache/query/"; the trailing slash makes appended text the last
            /// segment.
            /// </summary>
            public const string EntityType_ = Base + "/query" + "/";
            public const string LastModifiedDate = Base + "/lastmodifieddate";
            /// <summary>
            /// ClearCache and ClearCache_ differ only by the trailing slash:
            /// "lookupcache/clearcache" versus "lookupcache/clearcache/".
            /// </summary>
            public const string ClearCache = Base + "/clearcache";
            public const string ClearCache_ = Base + "/clearcache" + "/";

        }

        #endregion

        #region NexusIssue

        public static class NexusIssue {

            public const string Create = "nexusIssue/create";
            /// <summary>
            /// Contains the route placeholder {id} with no type constraint, unlike the {id:guid}
            /// templates in RecordArchival; the braces are part of the string and are not filled in
            /// here.
            /// </summary>
            public const string Patch = "nexusIssue/patch/{id}";
            public const string ActiveProgramAreaIds = "nexusIssue/ActiveProgramAreaIds";
            public const string ReportedProblemTypeIds = "nexusIssue/ReportedProblemTypeIds";

            public const string CanVoidNexusIssue = "nexusIssue/canVoidNexusIssue";
            public const string VoidPreview = "nexusIssue/voidPreview";
        }

        #endregion

        #region Permit

        public static class Permit {

            public const string BaseUrl = "permit";
            /// <summary>
            /// Permit_ is "permit/", so the members below add their segment with no slash, e.g.
            /// RunCount is "permit/runCount".
            /// </summary>
            public const string Permit_ = BaseUrl + "/";

            public const string PrintReport = Permit_ + "printReport";

            public const string LastNumber = Permit_ + "lastNumber";

            public const string DraftBatchNumber = Permit_ + "draft/batchNumber";

            public const string RunCount = Permit_ + "runCount";

            public const string RunPermitDtos = Permit_ + "runPermitDtos";

            public const string RunNonBillablePermitDtos = Permit_ + "runNonBillablePermitDtos";
            public const string RunNonBillableCount = Permit_ + "runNonBillableCount";

            /// <summary>
            /// Resolves to "permit/draft/", a prefix it shares only as text with DraftBatchNumber
            /// ("permit/draft/batchNumber").
            /// </summary>
            public const string RunDraftPermitDtos_ = Permit_ + "draft" + "/";

            public const string RunCommit = Permit_ + "runCommit";

            public const string CreateOriginalDocuments = Permit_ + "createOriginalDocuments";

            /// <summary>
            /// Resolves to "permit/facility/", ending with a slash for an appended segment.
            /// </summary>
            public const string FacilityDates_ = Permit_ + "facility" + "/";
        }

        #endregion

        #region PersonInvolved

        public static class PersonInvolvedData {
            /// <summary>
            /// Three paths under the public Base "personInvolved", e.g.
            /// "personInvolved/decryptConfidential".
            /// </summary>
            public const string Base = "personInvolved";
            public const string PersonInvolved_InjurySites = Base + "/getInjurySites";
            public const string PersonInvolved_EnvironmentalFactors = Base + "/getEnvironmentalFactors";
            public const string PersonInvolved_DecryptConfidential = Base + "/decryptConfidential";
        }

        #endregion

        #region Portal Portal

        public static class Portal {

            private const string BaseUrl = "portal";

            /// <summary>
            /// Submittal_ is "portal/submittal/" and is public, while BaseUrl stays private; the
            /// two submittal members append directly to it, e.g. "portal/submittal/saveEntities".
            /// </summary>
            public const string Submittal_ = BaseUrl + "/submittal/";

            public const string Submittal_CreateEntities = Submittal_ + "createEntities";

            public const string Submittal_SaveEntities = Submittal_ + "saveEntities";

            /// <summary>
            /// Built from three pieces into "portal/payment/cleanup"; PaymentSession_Cleanup_By_Id_
            /// then adds a slash, giving "portal/payment/cleanup/".
            /// </summary>
            public const string PaymentSession_Cleanup = BaseUrl + "/payment" + "/cleanup";

            public const string PaymentSession_Cleanup_By_Id_ = PaymentSession_Cleanup + "/";

        }

        #endregion

        #region Portal PortalNotification

        public static class PortalNotification {

            private const string BaseUrl = "portalnotification";

            /// <summary>
            /// Both notification classes use a private root with "/send", so this is
            /// "portalnotification/send" and the payment one is "portalpaymentnotification/send".
            /// </summary>
            public const string SendPortalNotification = BaseUrl + "/send";

            /// <summary>
            /// Resolves to "portalnotification/messages/create", two segments below the root.
            /// </summary>
            public const string CreatePortalNotificationMessages = BaseUrl + "/messages/create";
        }

        #endregion

        #region Portal PortalPaymentNotification

        public static class PortalPaymentNotification {

            private const string BaseUrl = "portalpaymentnotification";
            public const string SendPortalPaymentNotification = BaseUrl + "/send";
        }

        #endregion

        #region Query

        public static class Query {

            public const string AdHocQuery = "query/adhoc";

            public const string StoredProcedureParameters = "query/getstoredprocedureparameters";

            public const string ExecuteStoredProcedure = "query/executestoredprocedure";

            /// <summary>
            /// Entity_ is the root for the aggregate, any, count, search and clearcache paths, e.g.
            /// Count_ is "query/count/" and ClearModelCache is "query/clearcache/".
            /// </summary>
            public const string Entity_ = "query/";

            /// <summary>
            /// Alias of Entity_ with the identical value "query/"; the two names produce the same
            /// string.
            /// </summary>
            public const string EntityType_By_id_ = Entity_;

            public const string Aggregate_ = Entity_ + "aggregate/";

            public const string Any_ = Entity_ + "any/";

            public const string Count_ = Entity_ + "count/";

            public const string Search_ = Entity_ + "search/";

            /// <summary>
            /// These three roots do not depend on Entity_ and use hyphenated segments; each ends
            /// with a slash for an appended segment.
            /// </summary>
            public const string ReportingQuery_By_ReportId_ = "reporting-query/";

            public const string ReportingNoDataQuery_ = "reporting-no-data-query/";

            public const string StoredProcedureListQuery_ = "storedprocedurelist-query/";

            public const string ClearModelCache = Entity_ + "clearcache/";
        }

        #endregion

        #region Record Archival

        public static class RecordArchival {

            /// <summary>
            /// BaseUrl keeps its capital letters, so every composed path in this class starts with
            /// "RecordArchival/".
            /// </summary>
            public const string BaseUrl = "RecordArchival";

            public const string Configuration = BaseUrl + "/Configuration";

            public const string ScheduleCreate = BaseUrl + "/ScheduleCreate";

            public const string ScheduleDeactivate = BaseUrl + "/ScheduleDeactivate";

            public const string LastPurgeDateTime = BaseUrl + "/LastPurgeDateTime";

            public const string GetTaskQueues = BaseUrl + "/GetTaskQueues";

            public const string GetRecordArchiveTombstone = BaseUrl + "/GetRecordArchiveTombstone";

            public const string CreateRecordArchiveBatchSummary = BaseUrl + "/New";

            /// <summary>
            /// {id:guid} is a route parameter with a guid constraint in ASP.NET routing template
            /// syntax, kept verbatim in the string; the six paths containing it are templates
            /// rather than finished paths.
            /// </summary>
            public const string ApproveRecordArchiveBatchSummary = BaseUrl + "/Approve/{id:guid}";

            public const string DeleteRecordArchiveBatchSummary = BaseUrl + "/Delete/{id:guid}";

            public const string ListSummaries = BaseUrl + "/ListSummaries";

            public const string CreateRecordArchiveBatchDetail = BaseUrl + "/CreateRecordArchiveBatchDetail";

            public const string MarkFacilityForArchive = BaseUrl + "/MarkFacilityForArchive/{id:guid}";

            public const string ExcludeFacilityFromArchive = BaseUrl + "/ExcludeFacilityFromArchive/{id:guid}";

            public const string ResetFacilityArchiveStatus = BaseUrl + "/ResetFacilityArchiveStatus/{id:guid}";

            public const string RemoveFacilityFromGeneratedArchive = BaseUrl + "/RemoveFacilityFromGeneratedArchive/{id:guid}";

            /// <summary>
            /// nameof gives the simple member name, so this is
            /// "RecordArchival/ForceStartCreateRecordArchive"; renaming the interface member
            /// changes the path.
            /// </summary>
            public const string ForceStartCreateRecordArchive = BaseUrl + "/" + nameof(SollaRo.SemanticServices.IRecordArchival.ForceStartCreateRecordArchive);

            /// <summary>
            /// Composed across two lines; the final "/" makes it
            /// "RecordArchival/QueueRecordArchivalForFacility/".
            /// </summary>
            public const string QueueRecordArchivalForFacility = BaseUrl + "/" + nameof(SollaRo.SemanticServices.IRecordArchival.QueueRecordArchivalForFacility)
                + "/";

            public const string PurgeFacility = BaseUrl + "/" + nameof(SollaRo.SemanticServices.IRecordArchival.PurgeFacility);

            public const string PurgeDocument = BaseUrl + "/" + nameof(SollaRo.SemanticServices.IRecordArchival.PurgeDocument);

            /// <summary>
            /// Like QueueRecordArchivalForFacility, this ends in a slash
            /// ("RecordArchival/UpdateBatchRunStatus/"), while PurgeFacility, PurgeDocument and
            /// DotGraph do not.
            /// </summary>
            public const string UpdateBatchRunStatus = BaseUrl + "/" + nameof(SollaRo.SemanticServices.IRecordArchival.UpdateBatchRunStatus)
                + "/";

            public const string DotGraph = BaseUrl + "/" + nameof(SollaRo.SemanticServices.IRecordArchival.DotGraph);
        }

        #endregion

        #region Report

        public static class Report {
            private const string BaseUrl = "report";

            /// <summary>
            /// Report's BaseUrl is private; both paths end with a slash, e.g. "report/parameters/".
            /// </summary>
            public const string Parameters = BaseUrl + "/parameters" + "/";
            public const string HasParameters = BaseUrl + "/hasParameters" + "/";

            public static class ReportSchedule {
                /// <summary>
                /// This private BaseUrl shadows Report.BaseUrl inside ReportSchedule, so Save
                /// resolves to "reportSchedule/save", not "report/reportSchedule/save".
                /// </summary>
                private const string BaseUrl = "reportSchedule";

                public const string Save = BaseUrl + "/save";

                public const string Delete = BaseUrl + "/delete";

                /// <summary>
                /// Calendar ignores BaseUrl and is a full literal under "saas/".
                /// </summary>
                public const string Calendar = "saas/reportSchedule/calendar";

                public const string Schedules = BaseUrl + "/schedules";

                public const string Run = BaseUrl + "/run";

                public const string Queue = BaseUrl + "/queue";

                public const string Notifications = BaseUrl + "/notifications";
            }
        }

        #endregion

        #region Risk Assessment

        public static class RiskAssessment {

            public const string BaseUrl = "risk-assessment";

            /// <summary>
            /// The {facilityId:guid} placeholder sits mid-path, giving the template
            /// "risk-assessment/facility/{facilityId:guid}/can-perform-at-this-time".
            /// </summary>
            public const string FacilityCanPerformAtThisTime = BaseUrl + "/facility/{facilityId:guid}/can-perform-at-this-time";
        }

        #endregion

        #region SaaS

        /// <summary>
        /// Inside SaaS, the names Contact, Facility, Infraction, Inspection, Lookups and Sequence
        /// refer to these nested classes, so they shadow the outer WebApiUris.Facility,
        /// WebApiUris.Inspection and WebApiUris.Sequence.
        /// </summary>
        public static class SaaS {

            public const string Dashboard = "saas/dashboard";

            public const string Dashboard_Calendar = Dashboard + "/calendar";

            public const string WorkareaServiceProviderIds = "saas/workareaServiceProviderIds";

            public const string Login = "saas/user/signin";

            /// <summary>
            /// Parallels Query: Entity_ is "saas/query/" and the aggregate and count paths build on
            /// it, while no any or search counterpart is defined here.
            /// </summary>
            public const string Entity_ = "saas/query/";

            public const string EntityType_By_id_ = Entity_;

            public const string Aggregate_ = Entity_ + "aggregate/";

            public const string Count_ = Entity_ + "count/";

            public const string Status = "saas/status";

            /// <summary>
            /// Within SaaS, this string constant hides the outer ApplicationSettings class, so code
            /// inside SaaS must name that class as WebApiUris.ApplicationSettings.
            /// </summary>
            public const string ApplicationSettings = "saas/ApplicationSettings";

            public const string AutoNumberSettings = "saas/autonumbersettings";

            public const string AutoNumber = "saas/autonumber";

            public static class Contact {
                public const string Base = "saas/contact";
                /// <summary>
                /// GetList is the bare Base, "saas/contact", with nothing appended.
                /// </summary>
                public const string GetList = Base;
            }

            public static class Facility {
                public const string Base = "saas/facility";

                /// <summary>
                /// Unconstrained {facilityId} placeholders sit mid-path, e.g.
                /// "saas/facility/{facilityId}/attributeIds".
                /// </summary>
                public const string ActiveInfractions = Base + "/{facilityId}/infractions/active";
                public const string AttributeIds = Base + "/{facilityId}/attributeIds";
                public const string FacilityContacts = Base + "/{facilityId}/facilityContacts";
            }

            public static class Infraction {
                public const string Base = "saas/infraction";

                /// <summary>
                /// Resolves to the template "saas/infraction/{infractionId}/history".
                /// </summary>
                public const string History = Base + "/{infractionId}/history";
            }

            public static class Inspection {
                public const string Base = "saas/inspection";
                public const string Save = Base + "/save";
            }

            public static class Lookups {
                public const string Base = "saas/Lookup";
                /// <summary>
                /// Each lookup path appends to "saas/Lookup", keeping the mixed capitals, e.g.
                /// "saas/Lookup/active/KeyDescription".
                /// </summary>
                public const string DistinctActiveDescriptions = Base + "/Distinct/Active/Description";
                public const string ActiveKeyDescription = Base + "/active/KeyDescription";
                public const string SampleActionTakenDescriptions = Base + "/SampleActionTakenDescriptions";
                public const string Standard = Base + "/standard";
            }

            public static class Sequence {
                /// <summary>
                /// Same shape as the outer Sequence class but under "saas/"; both paths end with a
                /// slash, e.g. "saas/sequence/nextvalue/".
                /// </summary>
                public const string NextValue_ = "saas/sequence/nextvalue" + "/";
                public const string NextBlock_ = "saas/sequence/nextblock" + "/";
            }
        }

        #endregion

        #region ScheduledItem

        public static class ScheduledItem {

            public static class SampleSchedule {

                /// <summary>
                /// This private BaseUrl already ends with a slash, so members append their segment
                /// directly, e.g. "scheduledItem/sampleSchedule/schedules".
                /// </summary>
                private const string BaseUrl = "scheduledItem/sampleSchedule/";

                public const string Schedules = BaseUrl + "schedules";

                public const string GetSampleScheduledItemsForPeriod = BaseUrl + "getSampleScheduledItemsForPeriod";

                public const string GetScheduledItemsByPeriodAndSampleSchedule = BaseUrl + "getScheduledItemsByPeriodAndSampleSchedule";

                public const string CreateScheduledItem = BaseUrl + "createScheduledItem";

                public const string CreateScheduledItems = BaseUrl + "createScheduledItems";

                public const string SampleScheduledItemExists = BaseUrl + "sampleScheduldItemExists";

                public const string Automated_Expiration = BaseUrl + "automedExpiration";

                public const string ScheduledItemHasSampleSchedule = BaseUrl + "scheduledItemHasSampleSchedule";

                public const string SampleScheduleHasScheduledItems = BaseUrl + "sampleScheduleHasScheduledItems";

                public const string GetSampleScheduledItemSimpleDto = BaseUrl + "getSampleScheduledItemSimpleDto";
            }
        }

        #endregion

        #region Sentry

        public static class Sentry {

            public static class Configuration {
                /// <summary>
                /// Two levels of nesting only group the name; the path itself is the single literal
                /// "sentry/configuration/field".
                /// </summary>
                public const string Field = "sentry/configuration/field";
            }
        }

        #endregion

        #region Sequences

        public static class Sequence {
            /// <summary>
            /// Joined from two pieces into "sequence/nextvalue/" and "sequence/nextblock/"; outside
            /// SaaS, the name Sequence refers to this class.
            /// </summary>
            public const string NextValue_ = "sequence/nextvalue" + "/";
            public const string NextBlock_ = "sequence/nextblock" + "/";
        }

        #endregion

        #region ServerSettings

        public static class ServerSettings {
            public const string ServerSetting = "serverSetting";
            /// <summary>
            /// Same layout as ApplicationSettings with the root "serverSetting", e.g.
            /// "serverSetting/lastModifiedDateTime".
            /// </summary>
            public const string SaveAll = ServerSetting + "/saveAll";
            public const string LastModifiedDateTime = ServerSetting + "/lastModifiedDateTime";
        }

        #endregion

        #region ServiceProvider

        public static class ServiceProvider {
            /// <summary>
            /// Concatenates to "serviceproviders/roleedit".
            /// </summary>
            public const string UserRoleEditDtos = "serviceproviders" + "/" + "roleedit";
        }

        #endregion

        #region Site

        public static class Site {

            public const string Facilities = "site/Facilities";
            public const string LatLong = "site/LatLong";
        }

        #endregion

        #region Sync

        public static class Sync {

            /// <summary>
            /// Every sync path is a literal beginning with "sync/"; the three device pin paths
            /// share "sync/device/pin/" only as text, not through a constant.
            /// </summary>
            public const string Database_Instance = "sync/databaseInstance";

            public const string Db_Version = "sync/currentDbVersion";

            public const string Server_Dabase_Utc_Now = "sync/serverDatabaseUtcNow";

            public const string Table = "sync/table";

            public const string Strategy = "sync/strategy";

            public const string Stored_Procedures = "sync/storedProceduresSync";

            public const string Stored_Procedures_All = "sync/allStoredProceduresSync";
            public const string Localized_Strings = "sync/localizedStrings";

            public const string Offline_Device_Delete = "sync/device/delete";

            public const string Offline_Device_Pin_Facility = "sync/device/pin/facility";

            public const string Offline_Device_Pin_Nexus = "sync/device/pin/nexus";

            public const string Offline_Device_Pin_Contact = "sync/device/pin/contact";
        }

        #endregion

        #region User

        public static class User {
            /// <summary>
            /// BaseUrl already includes the slash, so VerifyPassword becomes
            /// "user/verifypassword/", ending with a slash.
            /// </summary>
            private const string BaseUrl = "user" + "/";

            public const string VerifyPassword = BaseUrl + "verifypassword" + "/";
        }

        #endregion

        #region UserLayout
        public static class UserLayout {
            private const string BaseUrl = "userLayout" + "/";
            /// <summary>
            /// Resolves to "userLayout/getUserLayouts".
            /// </summary>
            public const string GetUserLayouts_ = BaseUrl + "getUserLayouts";
        }
        #endregion

        #region UserSetting

        public static class UserSetting {

            /// <summary>
            /// Four paths under the public Base "userSetting", e.g. "userSetting/byId".
            /// </summary>
            public const string Base = "userSetting";
            public const string UserSetting_Save = Base + "/save";
            public const string Exists = Base + "/exists";
            public const string ById = Base + "/byId";
            public const string List = Base + "/list";
        }

        #endregion

        #region WasteManifest

        public static class WasteManifest {
            public const string BaseUrl = "wastemanifest";
            public const string Configuration = BaseUrl + "/configuration";
            public const string ValidateImportZip = BaseUrl + "/import/validate";
            public const string StartImport = BaseUrl + "/import/start";
            public const string PerformImport = BaseUrl + "/import/perform";
            /// <summary>
            /// Placeholder names differ by resource, either {manifestId:guid} or {batchId:guid},
            /// and appear in different positions, e.g. "wastemanifest/{manifestId:guid}/image".
            /// </summary>
            public const string SaveManifest = BaseUrl + "/save/{manifestId:guid}";
            public const string ReplaceImage = BaseUrl + "/{manifestId:guid}/image";
            public const string ApproveBatch = BaseUrl + "/batch/approve/{batchId:guid}";
            public const string DeleteBatch = BaseUrl + "/batch/delete/{batchId:guid}";
            public const string GetByBatch = BaseUrl + "/batch/{batchId:guid}/manifests";
            public const string GetManifest = BaseUrl + "/{manifestId:guid}";
            public const string DeleteManifest = BaseUrl + "/delete/{manifestId:guid}";
            /// <summary>
            /// ValidateManifest has no placeholder, while ValidateBatchManifests takes
            /// {batchId:guid}.
            /// </summary>
            public const string ValidateManifest = BaseUrl + "/validate";
            public const string ValidateBatchManifests = BaseUrl + "/batch/{batchId:guid}/validate";
            public const string BatchFaultMessage = BaseUrl + "/batch/{batchId:guid}/faultMessage";
        }

        #endregion

        #region WebClient

        public static class WebClient {

            public const string BaseUrl = "webclient";

            public const string GetClientAppSettings = BaseUrl + "/appsettings";

            /// <summary>
            /// Resolves to "webclient/configuration".
            /// </summary>
            public const string GetConfiguration = BaseUrl + "/configuration";

            public const string GetOnlineClientAppSettings = BaseUrl + "/appsettings";
        }

        #endregion

        #region WorkArea

        public static class WorkArea {

            public const string BaseUrl = "WorkArea";

            /// <summary>
            /// Both paths are full literals under "WorkAreaServiceProviders/", e.g.
            /// "WorkAreaServiceProviders/GetWorkAreasForUser".
            /// </summary>
            public const string UserIdsWithWorkAreas = "WorkAreaServiceProviders/GetUserIdsWithWorkAreas";

            public const string WorkAreasForUserId = "WorkAreaServiceProviders/GetWorkAreasForUser";
        }

        #endregion
    }
}
