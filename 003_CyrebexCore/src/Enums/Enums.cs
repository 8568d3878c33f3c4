/*
 * The enums that the Web API DTOs use as property types. They are written from those callers: no
 * line names a member of any of them, so each is declared with none.
 */
namespace Cyrebex.Core.Enums
{
    public enum AutomatedBillingType
    {
    }

    public enum InspectionModelType
    {
    }

    public enum RatingUsage
    {
    }

    public enum CommunicationType
    {
    }

    public enum FeeScheduleType
    {
    }

    public enum LocalComputerAccessOption
    {
    }

    public enum AutoNumberMode
    {
    }

    public enum AnnualBillingBoundry
    {
    }

    public enum InvoicePendingTransactionsMethod
    {
    }

    public enum ApplyCreditMemosToAccountsMethod
    {
    }

    public enum GeoMapProvider
    {
    }

    public enum ContactSortingType
    {
    }

    public enum DefaultSettingForNexusPermitNumber
    {
    }

    public enum FacilitySections
    {
    }

    public enum InspectionWorkflowPageType
    {
    }

    public enum HHExportFormat
    {
    }

    public enum ReportingOption
    {
    }

    public enum DocumentSourceType
    {
    }

    public enum TaskStatusTypes
    {
    }

    public enum TaskFrequencyTypes
    {
    }

    public enum TaskWeekDayTypes
    {
    }

    public enum TaskMonthTypes
    {
    }
}
