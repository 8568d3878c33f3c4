/*
 * Holds relative web service routes as compile-time string constants, grouped by area in nested
 * static classes, so that both the calling side and the serving side can use one spelling for each
 * route. No value starts with a slash, so each one resolves against the path of the base address
 * it is joined to, not against the host root. A value ending in a slash expects the caller to
 * append one more segment. A value with a brace placeholder is a route template, and the caller
 * substitutes the placeholder instead of appending. Because every member is const, its text is
 * copied into each assembly that compiles against it, so a changed value reaches callers only
 * after they are rebuilt.
 */
using System.Collections.Generic;
using System.Linq;

namespace Cyrebex.WebApi.Dtos
{
	/// <summary>
	/// Top-level constants cover fees, invoices, orders, payments, batches, email, the task queue
	/// and data publishing. Nested classes group the other areas and may reuse a top-level name
	/// such as Account, Batch or Sequence. Inside such a nested class the inner name wins, so the
	/// outer route has to be reached as WebApiUris.Name.
	/// </summary>
	public static class WebApiUris
	{
		/// <summary>
		/// Bare route with no area prefix. SaaS.Status is a separate route, saas/status.
		/// </summary>
		public const string Status = "status";

		/// <summary>
		/// The name ends in an underscore, but the value has no trailing slash. Appending a segment
		/// therefore needs an explicit "/" first, or the two words run together into one segment.
		/// </summary>
		public const string FileReview_HistoricActivity_ = "fileReview/HistoricActivity";

		public const string Fee_RunCount = "fee/runCount";

		/// <summary>
		/// The path segment is runAccountFacilityIds rather than a word taken from the constant
		/// name. When tracing this route to its handler, search for the value, not the name.
		/// </summary>
		public const string Fee_RunGenerate = "fee/runAccountFacilityIds";

		public const string ARPenalty_RunCount = "arPenalty/runCount";

		/// <summary>
		/// As with Fee_RunGenerate, the segment (runInvoiceableEntityDto) does not echo the
		/// constant name.
		/// </summary>
		public const string ARPenalty_RunGenerate = "arPenalty/runInvoiceableEntityDto";

		/// <summary>
		/// Invoice is the bare route. Invoice_ adds the slash, so Invoice_ + "42" gives invoice/42,
		/// whereas Invoice + "42" would give invoice42.
		/// </summary>
		public const string Invoice = "invoice";

		public const string Invoice_ = "invoice/";

		public const string Invoice_Reversal = "invoice/reversal";

		public const string Invoice_RefundCreditMemo = "invoice/refund/creditMemo";

		public const string Invoice_Print = "invoice/print";

		public const string Invoice_DefaultReportId = "invoice/defaultReportId";

		public const string Invoice_CreateDetails = "invoice/createDetails";

		public const string Invoice_CreateDetailsDto = "invoice/createDetailsDto";

		/// <summary>
		/// The value keeps the capitalised segment IsFacilityFirstYearBilling and ends in a slash,
		/// so the caller appends the next segment directly.
		/// </summary>
		public const string Invoice_IsFacilityFirstYearBilling_ = "invoice/IsFacilityFirstYearBilling/";

		public const string Invoice_CreateMaster = "invoice/createMaster";

		public const string Invoice_CreateBatch = "invoice/createBatch";

		public const string Invoice_CreateNexusInvoice = "invoice/createNexusInvoice";

		public const string Order_RunDraftIds = "order/draft/ids";

		public const string Order_RunActiveIds = "order/active/ids";

		public const string Order_Save = "order/save";

		public const string Order_RunGenerate = "order/generate";

		public const string Order_ShouldInvoice = "order/shouldinvoice";

		public const string Order_Get = "order/get";

		/// <summary>
		/// This route lives under invoice/ even though it sits among the order routes. Only
		/// Order_RunDraftCommit is the order-side commit, at order/draft/commit.
		/// </summary>
		public const string Invoice_RunCommit = "invoice/commit";

		public const string Order_RunDraftCommit = "order/draft/commit";

		/// <summary>
		/// The trailing slash means the caller appends the next segment, giving
		/// invoice/draft/batchNumber/ followed by that segment.
		/// </summary>
		public const string Invoice_RunDraftBatchNumber_ = "invoice/draft/batchNumber/";

		public const string Invoice_OpenBalance_ = "invoice/openBalance/";

		/// <summary>
		/// The segment is addBillingOrderCommand, not createBillingOrderCommand. The value also
		/// ends in a slash even though the name has no trailing underscore.
		/// </summary>
		public const string Order_CreateBillingOrderCommand = "order/addBillingOrderCommand/";

		public const string FeeSchedule_GetFeeScheduleList = "feeSchedule/GetFeeScheduleList";

		public const string Payment_ = "payment/";

		/// <summary>
		/// The get and save reversal routes differ only in their last segment, getReversal versus
		/// saveReversal, under payment/.
		/// </summary>
		public const string Payment_ReversalGet = "payment/getReversal";
		public const string Payment_ReversalSave = "payment/saveReversal";

		public const string Payment_Export = "payment/export";

		/// <summary>
		/// Top-level account route for appending a segment. WebApiUris.Account also holds a private
		/// Account_ with the same text; inside that class, the name Account_ resolves to the
		/// private one.
		/// </summary>
		public const string Account_ = "account/";

		/// <summary>
		/// Batch is the bare route. Batch_ and the other batch constants ending in a slash expect a
		/// segment appended after them.
		/// </summary>
		public const string Batch = "batch";

		public const string Batch_ = "batch/";

		public const string Batch_GetBatch = "batch/getBatch";

		public const string Batch_SaveInvoiceBatch = "batch/saveInvoiceBatch";

		/// <summary>
		/// The segment is batchRunStatus, so the resulting path reads batch/batchRunStatus/
		/// followed by the appended segment.
		/// </summary>
		public const string Batch_UpdateBatchRunStatus_ = "batch/batchRunStatus/";

		public const string Batch_Actions_ = "batch/actions/";

		public const string Batch_Approve_ = "batch/approve/";

		public const string Communication_EmailQueue_ = "communication/emailQueue/";

		public const string Communication_EmailArchive_ = "communication/emailArchive/";

		/// <summary>
		/// The value ends in a slash although the name has no trailing underscore, so a segment is
		/// expected after email/send/.
		/// </summary>
		public const string Email_Send = "email/send/";

		/// <summary>
		/// Despite the Email_ prefix on the name, the value has no email/ segment. It is the
		/// top-level route facilitybroadcast/.
		/// </summary>
		public const string Email_FacilityBroadcast_ = "facilitybroadcast/";

		/// <summary>
		/// Three segments deep, under email/queue/. Unlike Email_Send it has no trailing slash.
		/// </summary>
		public const string Email_Queue = "email/queue/task";

		public const string I18n_SupportedCultures = "i18n/supportedcultures";

		public const string I18n_IsDefaultCulture = "i18n/isdefaultculture";

		/// <summary>
		/// The public members are written out as full literal paths rather than being built from
		/// the private Base or Account_ constants.
		/// </summary>
		public static class Account
		{
			const string Base = "account";

			const string Account_ = "account/";

			/// <summary>
			/// The last path segment keeps the Async suffix, so a server route must spell it the
			/// same way.
			/// </summary>
			public const string GetAccountForAccountWorkflowAsync =  "account/GetAccountForAccountWorkflowAsync";

			public const string GetAccountFacilityForAccountWorkflowAsync = "account/GetAccountFacilityForAccountWorkflowAsync";

			public const string ComputeBillingSummary = "account/ComputeBillingSummary";

		}

		public const string Infraction_Review = "infraction/review";

		/// <summary>
		/// The five inspectionReport routes share the prefix inspectionReport/ and differ only in
		/// their final get segment, each written out in full.
		/// </summary>
		public const string InspectionReport_GetPreviousOutstandingInfractions = "inspectionReport/getPreviousOutstandingInfractions";

		public const string InspectionReport_GetPreviousCorrectedRegulationInternalCodes = "inspectionReport/getPreviousCorrectedRegulationInternalCodes";

		public const string InspectionReport_GetPreviousCorrectedRegulationIds = "inspectionReport/getPreviousCorrectedRegulationIds";

		public const string InspectionReport_GetLastRoutineInspectionDate = "inspectionReport/getLastRoutineInspectionDate";

		public const string InspectionReport_GetLastComplianceInspectionDate = "inspectionReport/getLastComplianceInspectionDate";

		/// <summary>
		/// The exists and all routes below extend this value with one more segment:
		/// inspectionModelRepository/manual/exists and inspectionModelRepository/manual/all.
		/// </summary>
		public const string InspectionModelRepository_Manual_Lookup = "inspectionModelRepository/manual";

		public const string InspectionModelRepository_Manual_Lookup_Exists = "inspectionModelRepository/manual/exists";

		public const string InspectionModelRepository_Manual_Lookup_All = "inspectionModelRepository/manual/all";

		public const string InspectionModel_Lookup = "inspectionModel/GetInspectionModelLookup";

		public const string RatingModel_Lookup = "ratingModel/GetRatingModelLookup";

		/// <summary>
		/// Each taskrunner constant ending in a slash expects a segment appended to it, for example
		/// TaskRunner_BatchStatus_ + segment giving taskrunner/batchStatus/ followed by that
		/// segment.
		/// </summary>
		public const string TaskRunner_BatchStatus_ = "taskrunner/batchStatus/";

		public const string TaskRunner_BatchQuantities_ = "taskrunner/batchQuantities/";

		public const string TaskRunner_BatchFaults_ = "taskrunner/batchFaults/";

		/// <summary>
		/// Appending to this prefix can produce the same text as a fixed route: TaskRunner_Queue_ +
		/// "status" equals TaskRunner_QueueStatus. Appended segments therefore share a space with
		/// status, cleanup, createMany, readyToProcess, queuescheduledtasks and retry.
		/// </summary>
		public const string TaskRunner_Queue_ = "taskrunner/queue/";

		public const string TaskRunner_QueueStatus = "taskrunner/queue/status";

		public const string TaskRunner_QueueCleanUp = "taskrunner/queue/cleanup";

		public const string TaskRunner_QueueCreateMany = "taskrunner/queue/createMany";

		public const string TaskRunner_QueueReadyToProcess = "taskrunner/queue/readyToProcess";

		public const string TaskRunner_QueueScheduledTasks = "taskrunner/queue/queuescheduledtasks";

		/// <summary>
		/// Ends in a slash, so the retry route takes the next segment appended after
		/// taskrunner/queue/retry/.
		/// </summary>
		public const string TaskRunner_Queue_Retry_ = "taskrunner/queue/retry/";

		public const string RefreshToken_Cleanup = "refreshtoken/cleanup";

		/// <summary>
		/// Base of the data publishing routes. Every route below repeats disclosure/datapub/ as
		/// literal text rather than concatenating this constant, so a change to this prefix has to
		/// be repeated in each one.
		/// </summary>
		public const string Disclosure_DataPub = "disclosure/datapub";

		public const string Disclosure_DataPub_ResetDataPublishing = "disclosure/datapub/resetDataPublishing";

		public const string Disclosure_DataPub_UpdateSMTPSettingsAsync = "disclosure/datapub/updateSMTPSettingsAsync";

		public const string Disclosure_DataPub_RemoveResetRequestFlag = "disclosure/datapub/removeResetRequestFlag";

		public const string Disclosure_DataPub_ShouldResetDataPublishing = "disclosure/datapub/shouldResetDataPublishing";

		public const string Disclosure_DataPub_SetIncubatedInspectionsToPublic = "disclosure/datapub/setIncubatedInspectionsToPublic";

		public const string Disclosure_DataPub_GetProgramAreasToPublish = "disclosure/datapub/getProgramAreasToPublish";

		public const string Disclosure_DataPub_GetFacilitiesToPublish = "disclosure/datapub/getFacilitiesToPublish";

		public const string Disclosure_DataPub_GetFacilitieIdsToUnpublish = "disclosure/datapub/getFacilitieIdsToUnpublish";

		public const string Disclosure_DataPub_GetInspectionsToPublish = "disclosure/datapub/getInspectionsToPublish";

		public const string Disclosure_DataPub_GetInspectionIdsToUnpublish = "disclosure/datapub/getInspectionIdsToUnpublish";

		public const string Disclosure_DataPub_GetEnforcementsToPublish = "disclosure/datapub/getEnforcementsToPublish";

		public const string Disclosure_DataPub_GetEnforcementIdsToUnpublish = "disclosure/datapub/getEnforcementIdsToUnpublish";

		public const string Disclosure_DataPub_GetClosuresToPublish = "disclosure/datapub/getClosuresToPublish";

		public const string Disclosure_DataPub_GetClosureIdsToUnpublish = "disclosure/datapub/getClosureIdsToUnpublish";

		/// <summary>
		/// Uses the same one-segment-under-datapub pattern as the get and unpublish routes above.
		/// </summary>
		public const string Disclosure_DataPub_PublishingStatusUpdate = "disclosure/datapub/publishingStatusUpdate";

		public const string Disclosure_DataPub_GetFacilityInfractionCount = "disclosure/datapub/getFacilityInfractionCount";

		public const string Disclosure_DataPub_GetNexusIssueResolution = "disclosure/datapub/getNexusIssueResolution";

		/// <summary>
		/// Base is public, but the members below repeat its text literally rather than building
		/// from it.
		/// </summary>
		public static class AnimalInvolvedData
		{
			public const string Base = "animalInvolved";

			public const string AnimalInvolved_AnimalServices = "animalInvolved/getAnimalServices";

			public const string AnimalInvolved_VeterinaryClinics = "animalInvolved/getVeterinaryClinics";

			public const string AnimalInvolved_AnimalInvolvedAttributes = "animalInvolved/getAnimalInvolvedAttributes";
		}

		public static class ApplicationSettings
		{
			/// <summary>
			/// The segment is singular, applicationSetting, while the class name is plural.
			/// </summary>
			public const string ApplicationSetting = "applicationSetting";

			/// <summary>
			/// Built by concatenation, giving applicationSetting/saveAll. Changing
			/// ApplicationSetting moves both routes below.
			/// </summary>
			public const string SaveAll = ApplicationSetting + "/saveAll";

			public const string LastModifiedDateTime = ApplicationSetting + "/lastModifiedDateTime";
		}

		public static class CERS
		{

			/// <summary>
			/// Inside CERS, the name Batch refers to this nested class, hiding the top-level Batch
			/// constant. View is hhx/batch/view and carries no cers segment.
			/// </summary>
			public static class Batch
			{
				public const string View = "hhx/batch/view";
			}
		}

		public static class ContactData
		{
			public const string Base = "contact";

			/// <summary>
			/// The contact routes share the contact/ prefix, each written out literally.
			/// </summary>
			public const string Contact_CanDelete = "contact/canDelete";

			public const string Contact_PossibleDuplicates = "contact/possibleDuplicates";

			public const string Contact_ExportVCard = "contact/exportVCard";

			public const string Contact_ImportVCard = "contact/importVCard";
		}

		public static class CustomForm
		{
			public const string Base = "customForm";

			/// <summary>
			/// The singular and plural lookup routes differ only by the final s in their segment,
			/// and both keep the Async suffix in the path.
			/// </summary>
			public const string LookupDisplayValue = "customForm/GetCustomFormLookupDisplayValueAsync";

			public const string LookupDisplayValues = "customForm/GetCustomFormLookupDisplayValuesAsync";
		}

		public static class DataImport
		{
			public const string BaseUrl = "import";

			/// <summary>
			/// Composes to import/job/create. GetJob, the perform route and the others below are
			/// likewise built from BaseUrl.
			/// </summary>
			public const string CreateJob = BaseUrl + "/job/create";

			public const string GetJob = BaseUrl + "/job";

			/// <summary>
			/// Not built from BaseUrl: the value is importjobs/active, outside the import/ prefix.
			/// UpdateJobStatus is likewise importjob/updatestatus.
			/// </summary>
			public const string GetActiveJobs = "importjobs/active";

			public const string UpdateJobStatus = "importjob/updatestatus";

			public const string PerformImport = BaseUrl + "/perform";

			public const string ValidateImport = BaseUrl + "/validate";

			public const string FinalizeImport = BaseUrl + "/finalize";

			public const string GetImportsForReview = BaseUrl + "/review";

			public const string GetImportBatchSummary = BaseUrl + "/summary";

			public const string VerifyCanFinalize = BaseUrl + "/verifycanfinalize";
		}

		public static class DistributionList
		{
			public const string BaseUrl = "distributionlist";

			/// <summary>
			/// Composes to distributionlist/send.
			/// </summary>
			public const string Send = BaseUrl + "/send";
		}

		public static class Facility
		{
			public const string InspectionModelRepositoryId = "facility/InspectionModelRepositoryId";

			/// <summary>
			/// Infraction and Infractions differ only by the trailing s, so they are distinct
			/// routes. All members here are literal, using capitalised segments under facility/.
			/// </summary>
			public const string Infraction = "facility/Infraction";

			public const string Infractions = "facility/Infractions";

			public const string Notes = "facility/Notes";

			public const string SampleScheduleForecast = "facility/SampleScheduleForecast";

			public const string Exemptions = "facility/Exemptions";

			public const string IsFacilityReferenced = "facility/IsFacilityReferenced";

			public const string MappableFacilities = "facility/MappableFacilities";

			public const string FacilityNamesByIds = "facility/FacilityNamesByIds";
		}

		/// <summary>
		/// GetConfiguration composes to field/configuration.
		/// </summary>
		public static class Field
		{
			public const string BaseUrl = "field";

			public const string GetConfiguration = BaseUrl + "/configuration";

			/// <summary>
			/// Inside Field, the name Sync refers to this nested class rather than WebApiUris.Sync.
			/// Its single route nevertheless uses the sync/ prefix shared with that outer class.
			/// </summary>
			public static class Sync
			{
				public const string Table_Struct = "sync/tablestruct";
			}
		}

		public static class Inspection
		{
			/// <summary>
			/// A const with no modifier is private, so callers cannot use this prefix and only get
			/// the composed routes, such as inspection/activities.
			/// </summary>
			const string BaseUrl = "inspection";

			public const string Activities = BaseUrl + "/activities";

			public const string CreateOriginalDocument = BaseUrl + "/createOriginalDocument";

			public const string CanVoidInspection = BaseUrl + "/canVoidInspection";
		}

		public static class InspectionApproval
		{
			const string BaseUrl = "inspectionApproval";

			public const string GetInspectionChecklist = BaseUrl + "/getInspectionChecklist";

			/// <summary>
			/// Ends in a slash, giving inspectionApproval/bulkEligibleItems/ plus the appended
			/// segment. Eligibility_ below follows the same pattern.
			/// </summary>
			public const string BulkEligibleItems_ = BaseUrl + "/bulkEligibleItems/";

			public const string ActiveUsersWithInspectionApproval = BaseUrl + "/activeUsersWithInspectionApproval";

			public const string RelatedDocumentsSummary = BaseUrl + "/relatedDocumentsSummary";

			public const string Eligibility_ = BaseUrl + "/eligibility/";
		}

		public static class LookupCache
		{
			const string Base = "lookupcache";

			/// <summary>
			/// Composes to lookupcache/query/, and the caller appends the next segment.
			/// </summary>
			public const string EntityType_ = Base + "/query/";

			public const string LastModifiedDate = Base + "/lastmodifieddate";

			/// <summary>
			/// ClearCache is the bare lookupcache/clearcache route. ClearCache_ adds a slash so a
			/// segment can follow it.
			/// </summary>
			public const string ClearCache = Base + "/clearcache";

			public const string ClearCache_ = Base + "/clearcache/";
		}

		public static class NexusIssue
		{
			public const string Create = "nexusIssue/create";

			/// <summary>
			/// The {id} placeholder has no type constraint and sits at the end. The caller replaces
			/// it, for example giving nexusIssue/patch/ followed by the id text.
			/// </summary>
			public const string Patch = "nexusIssue/patch/{id}";

			public const string ActiveProgramAreaIds = "nexusIssue/ActiveProgramAreaIds";

			public const string ReportedProblemTypeIds = "nexusIssue/ReportedProblemTypeIds";

			public const string CanVoidNexusIssue = "nexusIssue/canVoidNexusIssue";

			public const string VoidPreview = "nexusIssue/voidPreview";

			public const string PreviousOwner = "nexusIssue/previousOwner";

			public const string Notes = "nexusIssue/notes";

			public const string NoteThumbnails = "nexusIssue/noteThumbnails";
		}

		public static class Permit
		{
			/// <summary>
			/// BaseUrl and Permit_ differ only by the trailing slash. The other members repeat
			/// permit/ literally.
			/// </summary>
			public const string BaseUrl = "permit";

			public const string Permit_ = "permit/";

			public const string PrintReport = "permit/printReport";

			public const string LastNumber = "permit/lastNumber";

			public const string DraftBatchNumber = "permit/draft/batchNumber";

			public const string RunCount = "permit/runCount";

			public const string RunPermitDtos = "permit/runPermitDtos";

			public const string RunNonBillablePermitDtos = "permit/runNonBillablePermitDtos";

			public const string RunNonBillableCount = "permit/runNonBillableCount";

			/// <summary>
			/// The value is permit/draft/, with nothing in it echoing the name RunDraftPermitDtos.
			/// The caller appends the next segment.
			/// </summary>
			public const string RunDraftPermitDtos_ = "permit/draft/";

			public const string RunCommit = "permit/runCommit";

			public const string CreateOriginalDocuments = "permit/createOriginalDocuments";

			/// <summary>
			/// The value is permit/facility/, and the caller appends the next segment.
			/// </summary>
			public const string FacilityDates_ = "permit/facility/";

		}

		public static class PersonInvolvedData
		{
			public const string Base = "personInvolved";

			public const string PersonInvolved_InjurySites = "personInvolved/getInjurySites";

			public const string PersonInvolved_EnvironmentalFactors = "personInvolved/getEnvironmentalFactors";

			public const string PersonInvolved_DecryptConfidential = "personInvolved/decryptConfidential";
			public const string PersonInvolved_ConfidentialSearch = "personInvolved/confidentialSearch";
			/// <summary>
			/// The placeholder sits in the middle of the path, so the caller must replace
			/// {personInvolvedId:guid} in place rather than append. The guid constraint limits that
			/// segment to a GUID on a route that declares it.
			/// </summary>
			public const string PersonInvolved_ConfidentialAccessLog = "personInvolved/{personInvolvedId:guid}/confidentialAccessLog";

			public const string PersonInvolved_Access = "personInvolved/{personInvolvedId:guid}/access";
		}

		public static class Portal
		{
			const string BaseUrl = "portal";

			/// <summary>
			/// Ends in a slash, so the routes below append directly: Submittal_CreateEntities
			/// becomes portal/submittal/createEntities, with no doubled slash.
			/// </summary>
			public const string Submittal_ = BaseUrl + "/submittal/";

			public const string Submittal_CreateEntities = Submittal_ + "createEntities";

			public const string Submittal_SaveEntities = Submittal_ + "saveEntities";

			public const string PaymentSession_Cleanup = BaseUrl + "/payment/cleanup";

			/// <summary>
			/// Composes to portal/payment/cleanup/, the cleanup route plus a slash, ready for an
			/// appended segment.
			/// </summary>
			public const string PaymentSession_Cleanup_By_Id_ = PaymentSession_Cleanup + "/";
		}

		public static class PortalNotification
		{
			const string BaseUrl = "portalnotification";

			/// <summary>
			/// Composes to portalnotification/send. The messages route becomes
			/// portalnotification/messages/create.
			/// </summary>
			public const string SendPortalNotification = BaseUrl + "/send";

			public const string CreatePortalNotificationMessages = BaseUrl + "/messages/create";

		}

		public static class PortalPaymentNotification
		{
			const string BaseUrl = "portalpaymentnotification";

			 /// <summary>
			 /// Composes to portalpaymentnotification/send.
			 /// </summary>
			 public const string SendPortalPaymentNotification = BaseUrl + "/send";
		}

		public static class PortalUserAdmin
		{
			/// <summary>
			/// This base is capitalised and ends in a slash. The three members repeat it literally
			/// and each ends in a slash for the appended segment.
			/// </summary>
			public const string BaseUrl = "PortalUserAdmin/";

			public const string ResendActivation_ = "PortalUserAdmin/ResendActivation/";

			public const string SendPasswordReset_ = "PortalUserAdmin/SendPasswordReset/";

			public const string SetActive_ = "PortalUserAdmin/SetActive/";
		}

		public static class Query
		{
			public const string AdHocQuery = "query/adhoc";

			public const string StoredProcedureParameters = "query/getstoredprocedureparameters";

			public const string ExecuteStoredProcedure = "query/executestoredprocedure";

			/// <summary>
			/// Entity_ and EntityType_By_id_ hold the same text, query/. An appended entity segment
			/// therefore shares that prefix with the fixed aggregate/, any/, count/, search/ and
			/// clearcache/ routes below.
			/// </summary>
			public const string Entity_ = "query/";

			public const string EntityType_By_id_ = "query/";
			
			public const string Aggregate_ = "query/aggregate/";

			public const string Any_ = "query/any/";

			public const string Count_ = "query/count/";

			public const string Search_ = "query/search/";

			/// <summary>
			/// Lives outside query/, under reporting-query/, and uses hyphenated segments, as do
			/// the two routes that follow.
			/// </summary>
			public const string ReportingQuery_By_ReportId_ = "reporting-query/";

			public const string ReportingNoDataQuery_ = "reporting-no-data-query/";
			
			public const string StoredProcedureListQuery_ = "storedprocedurelist-query/";

			/// <summary>
			/// Ends in a slash even though the name has no trailing underscore.
			/// </summary>
			public const string ClearModelCache = "query/clearcache/";
		}

		public static class RecordArchival
		{
			public const string BaseUrl = "RecordArchival";
			/// <summary>
			/// Each member joins BaseUrl, "/" and a segment, so Configuration becomes
			/// RecordArchival/Configuration.
			/// </summary>
			public const string Configuration = BaseUrl + "/" + "Configuration";

			public const string ScheduleCreate = BaseUrl + "/" + "ScheduleCreate";

			public const string ScheduleDeactivate = BaseUrl + "/" + "ScheduleDeactivate";

			public const string LastPurgeDateTime = BaseUrl + "/" + "LastPurgeDateTime";

			public const string GetTaskQueues = BaseUrl + "/" + "GetTaskQueues";

			public const string GetRecordArchiveTombstone = BaseUrl + "/" + "GetRecordArchiveTombstone";

			/// <summary>
			/// The segment is New, giving RecordArchival/New, which does not echo the constant
			/// name.
			/// </summary>
			public const string CreateRecordArchiveBatchSummary = BaseUrl + "/" + "New";

			/// <summary>
			/// Built with "/Approve/{id:guid}" in one literal, giving
			/// RecordArchival/Approve/{id:guid}. The caller replaces the placeholder.
			/// </summary>
			public const string ApproveRecordArchiveBatchSummary = BaseUrl + "/Approve/{id:guid}";

			public const string DeleteRecordArchiveBatchSummary = BaseUrl + "/Delete/{id:guid}";

			public const string ListSummaries = BaseUrl + "/" + "ListSummaries";

			public const string CreateRecordArchiveBatchDetail = BaseUrl + "/" + "CreateRecordArchiveBatchDetail";

			/// <summary>
			/// These four facility routes end in an {id:guid} placeholder that the caller
			/// substitutes, giving for example RecordArchival/MarkFacilityForArchive/ followed by
			/// the GUID text.
			/// </summary>
			public const string MarkFacilityForArchive = BaseUrl + "/" + "MarkFacilityForArchive/{id:guid}";

			public const string ExcludeFacilityFromArchive = BaseUrl + "/" + "ExcludeFacilityFromArchive/{id:guid}";

			public const string ResetFacilityArchiveStatus = BaseUrl + "/" + "ResetFacilityArchiveStatus/{id:guid}";

			public const string RemoveFacilityFromGeneratedArchive = BaseUrl + "/" + "RemoveFacilityFromGeneratedArchive/{id:guid}";

			public const string ForceStartCreateRecordArchive = BaseUrl + "/" + "ForceStartCreateRecordArchive";

			/// <summary>
			/// Ends in a slash, and UpdateBatchRunStatus does the same, so both expect a segment
			/// appended.
			/// </summary>
			public const string QueueRecordArchivalForFacility = BaseUrl + "/" + "QueueRecordArchivalForFacility/";

			public const string PurgeFacility = BaseUrl + "/" + "PurgeFacility";

			public const string PurgeDocument = BaseUrl + "/" + "PurgeDocument";

			public const string UpdateBatchRunStatus = BaseUrl + "/" + "UpdateBatchRunStatus/";

			public const string DotGraph = BaseUrl + "/" + "DotGraph";
		}

		public static class Report
		{
			const string BaseUrl = "report";
			//"report/parameters/{id}"
			public const string Parameters = "report/parameters/";

			/// <summary>
			/// Ends in a slash, like Parameters, so the caller appends the next segment after
			/// report/hasParameters/.
			/// </summary>
			public const string HasParameters = "report/hasParameters/";

			public static class ReportSchedule
			{
				/// <summary>
				/// This BaseUrl hides Report.BaseUrl inside the nested class, so Save becomes
				/// reportSchedule/save and not report/reportSchedule/save.
				/// </summary>
				const string BaseUrl = "reportSchedule";

				//"reportSchedule/save"
				public const string Save = BaseUrl + "/save";

				//"reportSchedule/delete"
				public const string Delete = BaseUrl + "/delete";

				//"saas/reportSchedule/calendar"
				public const string Calendar = "saas/reportSchedule/calendar";

				//"reportSchedule/schedules"
				public const string Schedules = BaseUrl + "/schedules";

				//reportSchedule/run
				public const string Run = BaseUrl + "/run";

				//reportSchedule/queue
				public const string Queue = BaseUrl + "/queue";

				//"reportSchedule/notifications"
				public const string Notifications = BaseUrl + "/notifications";
			}
		}

		public static class RiskAssessment
		{
			public const string BaseUrl = "risk-assessment";

			/// <summary>
			/// The facility placeholder sits in the middle of the path. It composes to
			/// risk-assessment/facility/{facilityId:guid}/can-perform-at-this-time, and the caller
			/// substitutes the GUID there.
			/// </summary>
			public const string FacilityCanPerformAtThisTime = BaseUrl + "/facility/{facilityId:guid}/can-perform-at-this-time";
		}

		/// <summary>
		/// Every route here starts with saas/. Nested classes such as Account, Facility, Inspection
		/// and Sequence hide the same-named WebApiUris members while inside SaaS.
		/// </summary>
		public static class SaaS
		{
			//"saas/dashboard"
			public const string Dashboard = "saas/dashboard";

			// "saas/dashboard/calendar"
			public const string Dashboard_Calendar = "saas/dashboard/calendar";

			//"saas/workareaServiceProviderIds"
			public const string WorkareaServiceProviderIds = "saas/workareaServiceProviderIds";

			//"saas/user/signin"
			public const string Login = "saas/user/signin";
			/// <summary>
			/// Entity_ and EntityType_By_id_ both hold saas/query/, so the two names give the same
			/// route.
			/// </summary>
			public const string Entity_ = "saas/query/";
			public const string EntityType_By_id_ = "saas/query/";
			public const string Aggregate_ = "saas/query/aggregate/";
			public const string Count_ = "saas/query/count/";

			//"saas/status"
			public const string Status = "saas/status";
			//"saas/ApplicationSettings"
			public const string ApplicationSettings = "saas/ApplicationSettings";
			//"saas/autonumbersettings"
			public const string AutoNumberSettings = "saas/autonumbersettings";
			//"saas/autonumber"
			public const string AutoNumber = "saas/autonumber";

			public static class Account
			{
				/// <summary>
				/// OutstandingPermitFees places an unconstrained {accountId} placeholder between
				/// segments, and the caller replaces it in place.
				/// </summary>
				public const string Base = "saas/account";
				//"saas/account/{accountId}/outstandingPermitFees"
				public const string OutstandingPermitFees = Base + "/{accountId}/outstandingPermitFees";
			}

			public static class Contact
			{
				/// <summary>
				/// GetList is this same value, saas/contact, with no further segment.
				/// </summary>
				public const string Base = "saas/contact";

				//"saas/contact"
				public const string GetList = Base;
			}

			public static class Email
			{
				//"saas/email/compose"
				public const string Compose = "saas/email/compose";
			}
			
			public static class Facility
			{
				/// <summary>
				/// Each route puts {facilityId} right after saas/facility/, and the caller replaces
				/// it in place.
				/// </summary>
				public const string Base = "saas/facility";
				//"saas/facility/{facilityId}/infractions/active"
				public const string ActiveInfractions = Base + "/{facilityId}/infractions/active";
				//"saas/facility/{facilityId}/attributeIds"
				public const string AttributeIds = Base + "/{facilityId}/attributeIds";
				//"saas/facility/{facilityId}/facilityContacts"
				public const string FacilityContacts = Base + "/{facilityId}/facilityContacts";
			}

			public static class Infraction
			{
				public const string Base = "saas/infraction";
				//"saas/infraction/{infractionId}/history"
				public const string History = Base + "/{infractionId}/history";
			}

			public static class Inspection
			{
				/// <summary>
				/// WorkflowFacts alone constrains its placeholder to a GUID, giving
				/// saas/inspection/workflow/facts/{facilityId:guid}.
				/// </summary>
				public const string Base = "saas/inspection";

				//"saas/inspection/save"
				public const string Save = Base + "/save";

				//"saas/inspection/workflow/preview"
				public const string WorkflowPreview = Base + "/workflow/preview";

				//"saas/inspection/workflow/billing"
				public const string WorkflowBilling = Base + "/workflow/billing";

				//"saas/inspection/workflow/facts/{facilityId:guid}"
				public const string WorkflowFacts = Base + "/workflow/facts/{facilityId:guid}";
			}

			public static class Lookups
			{
				/// <summary>
				/// Lookup is capitalised in the base. Following segments mix Active and active, as
				/// in the two lines below.
				/// </summary>
				public const string Base = "saas/Lookup";

				//"saas/Lookup/Distinct/Active/Description"
				public const string DistinctActiveDescriptions = Base + "/Distinct/Active/Description";
				//"saas/Lookup/active/KeyDescription"
				public const string ActiveKeyDescription = Base + "/active/KeyDescription";
				//"saas/Lookup/SampleActionTakenDescriptions"
				public const string SampleActionTakenDescriptions = Base + "/SampleActionTakenDescriptions";
				//"saas/Lookup/standard"
				public const string Standard = Base + "/standard";
			}
			
			public static class Sequence
			{
				//"saas/sequence/nextvalue/"
				public const string NextValue_ = "saas/sequence/nextvalue/";
				//"saas/sequence/nextblock/"
				public const string NextBlock_ = "saas/sequence/nextblock/";
			}
		}

		public static class SampleImport
		{

			/// <summary>
			/// The only route in this class, sample/import/validate.
			/// </summary>
			public const string Validate = "sample/import/validate";

		}

		public static class ScheduledItem
		{
			public static class SampleSchedule
			{
				//"scheduledItem/sampleSchedule/"
				private const string BaseUrl = "scheduledItem/sampleSchedule/";

				//"scheduledItem/sampleSchedule/schedules"
				public const string Schedules = BaseUrl + "schedules";

				//"scheduledItem/sampleSchedule/getSampleScheduledItemsForPeriod"
				public const string GetSampleScheduledItemsForPeriod = BaseUrl + "getSampleScheduledItemsForPeriod";

				//"scheduledItem/sampleSchedule/getScheduledItemsByPeriodAndSampleSchedule"
				public const string GetScheduledItemsByPeriodAndSampleSchedule = BaseUrl + "getScheduledItemsByPeriodAndSampleSchedule";

				//"scheduledItem/sampleSchedule/createScheduledItem"
				public const string CreateScheduledItem = BaseUrl + "createScheduledItem";

				//"scheduledItem/sampleSchedule/createScheduledItems"
				public const string CreateScheduledItems = BaseUrl + "createScheduledItems";

				//"scheduledItem/sampleSchedule/sampleScheduldItemExists"
				public const string SampleScheduledItemExists = BaseUrl + "sampleScheduldItemExists";

				//"scheduledItem/sampleSchedule/automedExpiration"
				public const string Automated_Expiration = BaseUrl + "automedExpiration";

				//"scheduledItem/sampleSchedule/scheduledItemHasSampleSchedule"
				public const string ScheduledItemHasSampleSchedule = BaseUrl + "scheduledItemHasSampleSchedule";

				//"scheduledItem/sampleSchedule/sampleScheduleHasScheduledItems"
				public const string SampleScheduleHasScheduledItems = BaseUrl + "sampleScheduleHasScheduledItems";

				/// <summary>
				/// Composes to scheduledItem/sampleSchedule/getSampleScheduledItemSimpleDto.
				/// </summary>
				public const string GetSampleScheduledItemSimpleDto = BaseUrl + "getSampleScheduledItemSimpleDto";
			}
		}

		public static class Sentry
		{
			public static class Configuration
			{
				//"sentry/configuration/field"
				public const string Field = "sentry/configuration/field";
			}
		}

		public static class Sequence
		{
			//"sequence/nextvalue/" + seqName
			public const string NextValue_ = "sequence/nextvalue/";
			//"sequence/nextblock/" + seqName
			public const string NextBlock_ = "sequence/nextblock/";
		}

		public static class ServerSettings
		{
			/// <summary>
			/// ServerSettings repeats the ApplicationSettings layout under serverSetting, so
			/// SaveAll becomes serverSetting/saveAll.
			/// </summary>
			public const string ServerSetting = "serverSetting";

			public const string SaveAll = ServerSetting + "/saveAll";

			public const string LastModifiedDateTime = ServerSetting + "/lastModifiedDateTime";
		}

		public static class ServiceProvider
		{
			/// <summary>
			/// The prefix is the plural serviceproviders.
			/// </summary>
			public const string UserRoleEditDtos = "serviceproviders/roleedit";
		}

		public static class Site
		{
			public const string Facilities = "site/Facilities";

			public const string LatLong = "site/LatLong";
		}

		public static class Sync
		{
			/// <summary>
			/// Every sync route is a literal under sync/. The device routes go one level deeper,
			/// under sync/device/.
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

			/// <summary>
			/// The three pin routes share sync/device/pin/ and differ only in their last segment:
			/// facility, nexus or contact.
			/// </summary>
			public const string Offline_Device_Pin_Facility = "sync/device/pin/facility";

			public const string Offline_Device_Pin_Nexus = "sync/device/pin/nexus";

			public const string Offline_Device_Pin_Contact = "sync/device/pin/contact";
		}

		public static class User
		{
			/// <summary>
			/// The base ends in a slash, so VerifyPassword becomes user/verifypassword/, and its
			/// own trailing slash leaves room for one more segment.
			/// </summary>
			const string BaseUrl = "user/";

			public const string VerifyPassword = BaseUrl + "verifypassword/";
		}

		public static class UserLayout
		{
			const string BaseUrl = "userLayout/";

			/// <summary>
			/// Despite the trailing underscore in the name, the value userLayout/getUserLayouts has
			/// no trailing slash.
			/// </summary>
			public const string GetUserLayouts_ = BaseUrl + "getUserLayouts";
		}

		public static class UserSetting
		{
			public const string Base = "userSetting";

			/// <summary>
			/// Composes to userSetting/save. The exists, byId and list routes follow the same
			/// pattern.
			/// </summary>
			public const string UserSetting_Save = Base + "/save";

			public const string Exists = Base + "/exists";

			public const string ById = Base + "/byId";

			public const string List = Base + "/list";
		}

		public static class Vehicle
		{

			const string BaseUrl = "vehicle";

			/// <summary>
			/// The vehicle and vehicleAssignment duplicate-check routes differ only in their
			/// prefix.
			/// </summary>
			public const string DuplicateCheck = "vehicle/duplicateCheck";

			public const string CheckInOutHistory = "vehicle/checkInOutHistory";

		}

		public static class VehicleAssignment
		{
			const string BaseUrl = "vehicleAssignment";

			public const string DuplicateCheck = "vehicleAssignment/duplicateCheck";

			public const string OtherDrivers = "vehicleAssignment/otherDrivers";
		}

		public static class WasteManifest
		{
			public const string BaseUrl = "wastemanifest";

			public const string Configuration = BaseUrl + "/configuration";

			public const string ValidateImportZip = BaseUrl + "/import/validate";

			public const string StartImport = BaseUrl + "/import/start";

			public const string PerformImport = BaseUrl + "/import/perform";

			/// <summary>
			/// Routes that end in or contain {manifestId:guid} or {batchId:guid} are templates. The
			/// guid constraint keeps a literal segment such as configuration or validate from
			/// matching the GUID slot.
			/// </summary>
			public const string SaveManifest = BaseUrl + "/save/{manifestId:guid}";

			public const string ReplaceImage = BaseUrl + "/{manifestId:guid}/image";

			public const string ApproveBatch = BaseUrl + "/batch/approve/{batchId:guid}";

			public const string DeleteBatch = BaseUrl + "/batch/delete/{batchId:guid}";

			public const string GetByBatch = BaseUrl + "/batch/{batchId:guid}/manifests";

			/// <summary>
			/// The bare GUID route, wastemanifest/{manifestId:guid}. A segment that is not a GUID,
			/// such as wastemanifest/configuration, does not satisfy this template.
			/// </summary>
			public const string GetManifest = BaseUrl + "/{manifestId:guid}";

			public const string DeleteManifest = BaseUrl + "/delete/{manifestId:guid}";

			public const string ValidateManifest = BaseUrl + "/validate";

			public const string ValidateBatchManifests = BaseUrl + "/batch/{batchId:guid}/validate";

			public const string BatchFaultMessage = BaseUrl + "/batch/{batchId:guid}/faultMessage";

		}

		public static class WebClient
		{
			public const string BaseUrl = "webclient";

			/// <summary>
			/// GetClientAppSettings and GetOnlineClientAppSettings both compose to
			/// webclient/appsettings, so both names reach a single route.
			/// </summary>
			public const string GetClientAppSettings = BaseUrl + "/appsettings";

			public const string GetConfiguration = BaseUrl + "/configuration";

			public const string GetOnlineClientAppSettings = BaseUrl + "/appsettings";

		}

		public static class WorkArea
		{
			public const string BaseUrl = "WorkArea";

			/// <summary>
			/// These two routes sit under WorkAreaServiceProviders/, not under the WorkArea value
			/// of BaseUrl.
			/// </summary>
			public const string UserIdsWithWorkAreas = "WorkAreaServiceProviders/GetUserIdsWithWorkAreas";

			public const string WorkAreasForUserId = "WorkAreaServiceProviders/GetWorkAreasForUser";
		}

		/// <summary>
		/// The two geocode routes end in a slash, so the caller appends the next segment after
		/// geocode/site/ or geocode/address/.
		/// </summary>
		public const string GeocodeSites = "geocode/site/";

		public const string GeocodeAddress = "geocode/address/";

		public const string Time = "time";
		/// <summary>
		/// A three-level route under reporting/, separate from the reporting-query routes in Query.
		/// </summary>
		public const string ReportingJobDownload = "reporting/job/download";
	}
}
