/*
 * Describes a scheduled report: a start time, an optional repeat rule with exceptions, the
 * reporting option, an optional email template, contact and service provider ids, and the job to
 * run. ReportJobDto holds that job: which report, who requested it and when, the export format, a
 * QueryConstraint, grouping levels, parameters, language and digital-signing details.
 * ReportScheduleCalendarConfigDto gives a date window and a user, and
 * ReportScheduleEmailTemplateDataset has no members.
 */
using System;
using System.Collections.Generic;
using Cyrebex.Core.Enums;
using Hedgerow.Constraints;

namespace Cyrebex.WebApi.Dtos
{
    public class ReportScheduleDto
    {
        public Guid Id { get; set; }
        public Guid CreatedById { get; set; }
        public string ReportName { get; set; }
        public DateTimeOffset StartDateTime { get; set; }
        public bool IsRepeat { get; set; }
        /// <summary>
        /// Both recurrence values are plain strings, and their format is not parsed here.
        /// </summary>
        public string RecurrenceRule { get; set; }
        public string RecurrenceException { get; set; }
        public ReportingOption ReportingOption { get; set; }
        /// <summary>
        /// ReportJobId and the nested ReportJob both refer to a job, and nothing in this class
        /// keeps them in step.
        /// </summary>
        public Guid ReportJobId { get; set; }
        public Guid? EmailTemplateId { get; set; }
        public List<Guid> ContactIds { get; set; }
        public List<Guid> ServiceProviderIds { get; set; }
        public ReportJobDto ReportJob { get; set; }
    }

    public class ReportJobDto
    {
        public Guid Id { get; set; }
        public Guid ReportId { get; set; }
        public Guid RequestedById { get; set; }
        public DateTime RequestedDateTime { get; set; }
        public HHExportFormat ExportFormat { get; set; }
        public DocumentSourceType DocumentSourceType { get; set; }
        public QueryConstraint Constraint { get; set; }
        public List<string> GroupingLevels { get; set; }
        public string ReportingEntity { get; set; }
        public IDictionary<string, string> Parameters { get; set; }
        public bool UseDigitalSigning { get; set; }
        public string DigitalSignatureFilename { get; set; }
        public string DigitalSignaturePassword { get; set; }
        public string LanguageCode { get; set; }
    }

    public class ReportScheduleCalendarConfigDto
    {
        public DateTimeOffset StartDate { get; set; }
        public DateTimeOffset EndDate { get; set; }
        public Guid ScheduledByUserId { get; set; }
    }

    public class ReportScheduleEmailTemplateDataset
    {

    }
}
