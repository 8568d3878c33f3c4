/*
 * Flat row that pairs a task's description and status text with the account, facility, permit type
 * and billing type it concerns. The nullable active flags and billing type can be left unset.
 */
using Cyrebex.Core.Enums;

namespace Cyrebex.WebApi.Dtos
{
    public class BatchRunFaultRowDto
    {
        public string TaskDescription { get; set; }
        public string TaskStatusInfo { get; set; }

        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public bool? AccountIsActive { get; set; }
        public string FacilityNumber { get; set; }
        public string FacilityName { get; set; }
        public bool? FacilityIsActive { get; set; }
        public string PermitType { get; set; }
        public AutomatedBillingType? BillingType { get; set; }

    }
}
