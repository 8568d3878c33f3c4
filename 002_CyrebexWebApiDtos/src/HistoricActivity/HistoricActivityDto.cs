/*
 * Carries one past activity of a facility, with a document type code, number, text labels and
 * audit fields.
 */
using System;

namespace Cyrebex.WebApi.Dtos.HistoricActivity {
    public class HistoricActivityDto {
        public Guid Id { get; set; }
        public Guid FacilityId { get; set; }
        public int DocumentType { get; set; }
        /// <summary>
        /// The activity time is an optional offset-aware value, while the audit times below are
        /// plain DateTime without any offset.
        /// </summary>
        public DateTimeOffset? ActivityDateTime { get; set; }
        public string DocumentNumber { get; set; }
        public string ActivityType { get; set; }
        public string ActivityReason { get; set; }
        public string Outcome { get; set; }
        public string Status { get; set; }
        public DateTime CreationDateTime { get; set; }
        public DateTime LastUpdateDateTime { get; set; }
        public string CreatedBy { get; set; }
        public string LastUpdatedBy { get; set; }
    }

}
