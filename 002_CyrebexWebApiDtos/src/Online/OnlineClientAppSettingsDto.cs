/*
 * Collects in one object the settings for the online client: password and session limits, agency
 * identity, fiscal and billing calendars, default billing transaction types and templates, maps
 * and formats, inspection and rabies dosage options, feature switches, and per-entity auto-number
 * settings. It has no behavior, so whoever builds it sets every value.
 */
using Cyrebex.Core.Enums;
using System;
using System.Collections.Generic;

namespace Cyrebex.WebApi.Dtos.Online
{
    public class OnlineClientAppSettingsDto
    {
        /// <summary>
        /// Unlike the nested settings objects at the end, Confidential has no initializer, so it is
        /// null until assigned.
        /// </summary>
        public AppSettingsConfidentialDto Confidential { get; set; }
        public Guid? ServiceProviderCustomFormModelRepoId { get; set; }
        /// <summary>
        /// The class checks no relation between the default, the upper limit and the current
        /// attempt count, and it imposes no minimum on any of them.
        /// </summary>
        public int MinimumPasswordLength { get; set; }
        public int MinimumPasswordComplexity { get; set; }
        public int DefaultMaximumPasswordAttempts { get; set; }
        public int MaximumValueForMaximumPasswordAttempts { get; set; }
        public int MaximumPasswordAttempts { get; set; }
        /// <summary>
        /// Nullable, so leaving these unset is distinct from zero days or minutes.
        /// </summary>
        public int? PasswordExpiryDays { get; set; }
        public int? PeriodOfInactivityMinutes { get; set; }
        /// <summary>
        /// Same trio as the password attempts: a default, an upper limit and a current value, again
        /// with no check between them.
        /// </summary>
        public int DefaultTimeoutLengthInMinutes { get; set; }
        public int MaximumTimeoutLengthInMinutes { get; set; }
        public int TimeoutLengthInMinutes { get; set; }
        public string InstanceKey { get; set; }
        public string AgencyName { get; set; }
        public string AgencyNumber { get; set; }
        public string AgencyBillingAddress { get; set; }
        public string AgencyPhoneNumber { get; set; }
        public int DashboardRefreshInMinutes { get; set; }
        public int MinimumDaysBetweenInspections { get; set; }
        public string PrimaryOwnerLabel { get; set; }
        public string PrimaryOperatorLabel { get; set; }
        /// <summary>
        /// A required Guid, so a new object holds Guid.Empty until it is set.
        /// </summary>
        public Guid AgencyLevel1Id { get; set; }
        /// <summary>
        /// Month numbers are plain ints with no range check here. CurrentFiscalYearStartDate is
        /// stored next to them rather than computed from FiscalYearStartMonth.
        /// </summary>
        public int FiscalYearStartMonth { get; set; }
        public int InspectionScheduleStartMonth { get; set; }
        public DateTime CurrentFiscalYearStartDate { get; set; }
        public Guid? BannerLogoDocumentId { get; set; }
        public Guid? SquareLogoDocumentId { get; set; }
        public Guid? ParcelNumberMaskDefinitionId { get; set; }
        /// <summary>
        /// Billing choices follow as enums and flags, with a fiscal period calendar of their own
        /// that is kept apart from the general fiscal fields above.
        /// </summary>
        public AnnualBillingBoundry AnnualBillingBoundry { get; set; }
        public InvoicePendingTransactionsMethod InvoicePendingTransactionsMethod { get; set; }
        public bool InvoiceNexusIssuePendingTransactionsUponResolve { get; set; }
        public ApplyCreditMemosToAccountsMethod ApplyCreditMemosToAccountsMethod { get; set; }
        public int BillingFiscalPeriodStartMonth { get; set; }
        public DateTime BillingCurrentFiscalYearStartDate { get; set; }
        public int BillingCurrentFiscalPeriodYear { get; set; }
        public bool DelayBillingToFirstOpenMonth { get; set; }
        public bool AllowOverrideAnnualStart { get; set; }
        public bool BillingCalculateTaxesOnTotals { get; set; }
        /// <summary>
        /// decimal holds the charge amount exactly, without binary floating-point rounding.
        /// </summary>
        public decimal BillingNSFChargeAmount { get; set; }
        public int BillingDefaultInvoiceNetDueDays { get; set; }
        public bool UseDecalNumbersForPermitAndLicensing { get; set; }
        /// <summary>
        /// Each template id and default transaction type id is nullable and may be absent.
        /// </summary>
        public Guid? InvoiceReportTemplateId { get; set; }
        public Guid? ReceiptReportTemplateId { get; set; }
        public Guid? BillingDefaultCreditMemoTransactionTypeId { get; set; }
        public Guid? BillingDefaultPaymentTransactionTypeId { get; set; }
        public Guid? BillingDefaultPaymentReversalTransactionTypeId { get; set; }
        public Guid? BillingDefaultNsfChargeTransactionTypeId { get; set; }
        public Guid? BillingDefaultRefundTransactionTypeId { get; set; }
        /// <summary>
        /// GeocodingSource is a bare int, while the map provider and contact sort order use enums.
        /// </summary>
        public int GeocodingSource { get; set; }
        public GeoMapProvider GeoMapProvider { get; set; }
        public ContactSortingType ContactSortOrder { get; set; }
        public string AddressFormatRegion { get; set; }
        /// <summary>
        /// Date, time and stamp formats arrive as strings and are not validated here.
        /// </summary>
        public string DateFormat { get; set; }
        public string TimeFormat { get; set; }
        public string DateTimeStampFormat { get; set; }
        public string NexusPrivacyNarrative { get; set; }
        public string NexusPrivacyCheckBoxText { get; set; }
        public bool NexusActivitiesReopenIssues { get; set; }
        public bool NexusFeesFeatureFlag { get; set; }
        public bool DisplayDashboardNexusItemsAssignedToOnly { get; set; }
        public DefaultSettingForNexusPermitNumber DefaultSettingForNexusPermitNumber { get; set; }
        public bool UseDigitalSigning { get; set; }
        public int MaxRecordsForDetailManagementCenterReport { get; set; }
        public FacilitySections ChangeRequestSectionsForSupervisorApproval { get; set; }
        public bool FacilityHideAttachmentsFromOtherWorkflows { get; set; }
        /// <summary>
        /// A TimeSpan, so a new object starts at zero duration.
        /// </summary>
        public TimeSpan MinimumTimeSpentOnAnyTask { get; set; }
        public int NumberOfDaysWhenTimesheetOverdueAfterSubmission { get; set; }
        public int NumberOfDaysWhenTimesheetOverdueBeforeSubmission { get; set; }
        /// <summary>
        /// The order of the list is the page order. It has no initializer, so it is null until set.
        /// </summary>
        public IList<InspectionWorkflowPageType> InspectionWorkflowPageOrder { get; set; }
        public bool IncludeRepeatInfractionCounter { get; set; }
        public int MonthsToFetchInfractions { get; set; }
        public bool ExcludeCdiInfractions { get; set; }
        public bool LockInspectionUponSigning { get; set; }
        public bool AllowHazardRatingOverride { get; set; }
        public int DeleteOfflinePendingChangesAfterXDaysPassed { get; set; }
        public int MaxPendingUploadAttempts { get; set; }
        public bool DeletePendingChangeErrors { get; set; }
        /// <summary>
        /// The first dosage is a plain int and the second is nullable, so only the second can be
        /// absent. The dosage texts follow as separate strings.
        /// </summary>
        public int RabiesImmuneGlobulinDosageIfNotVaccinated { get; set; }
        public int? RabiesImmuneGlobulinDosageIfPreviouslyVaccinated { get; set; }
        public bool IsRabiesDosageIfPreviouslyVaccinatedMandatory { get; set; }
        public string VaccineIssuanceInstructions { get; set; }
        public string RabiesDosagesIfNotVaccinated { get; set; }
        public string RabiesDosagesIfPreviouslyVaccinated { get; set; }
        /// <summary>
        /// Feature switches. As plain bools, they all start false on a new object.
        /// </summary>
        public bool IsReportEditorEnabled { get; set; }
        public bool IsCyrebexPortalEnabled { get; set; }
        public bool IsDataImportEnabled { get; set; }
        public bool IsBIDashboardEnabled { get; set; }
        public bool IsGeoDEEnabled { get; set; }
        public bool IsRecordArchivalEnabled { get; set; }
        public bool CustomFormShowMandatoryForPortalIndicators { get; set; }
        public HHExportFormat ReportFormat { get; set; }
        public string AppEnvironmentName { get; set; }
        public string AppEnvironmentColor { get; set; }
        /// <summary>
        /// Each nested settings object starts as its own new instance, so reading a sub-setting on
        /// a freshly built object finds an empty object, not null.
        /// </summary>
        public ApplicationInfoDto ApplicationServer { get; set; } = new ApplicationInfoDto();
        public SampleScheduleSettingsDto SampleSchedule { get; set; } = new SampleScheduleSettingsDto();
        public DocumentManagerSettingsDto DocumentManager { get; set; } = new DocumentManagerSettingsDto();
        public NotificationSettingsDto Notifications { get; set; } = new NotificationSettingsDto();
        public CERS_ConfigurationDto CERS { get; set; } = new CERS_ConfigurationDto();
        /// <summary>
        /// Each entity kind gets a separate AutoNumberSettingsDto, so changing one on a new object
        /// leaves the others untouched.
        /// </summary>
        public AutoNumberSettingsDto ContactAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto SiteAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto IncubationAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto FacilityAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto InspectionAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto NexusIssueAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto PersonInvolvedAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto AnimalInvolvedAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto AccountAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto InvoiceMasterAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto OrderAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto CourseSessionAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto FacilityChangeRequestAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto ExemptionAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto SampleAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
        public AutoNumberSettingsDto PermitAutoNumberSettings { get; set; } = new AutoNumberSettingsDto();
    }
}
