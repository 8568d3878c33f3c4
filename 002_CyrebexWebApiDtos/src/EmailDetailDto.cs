/*
 * Describes one email: recipients as single strings, subject, body, attachments, when it was
 * requested and sent, by whom, and its communication type. Each AttachmentDto can point at a
 * stored document by id, or at a report with a record id, language code and parameter text.
 */
using Cyrebex.Core.Enums;
using System;
using System.Collections.Generic;

namespace Cyrebex.WebApi.Dtos
{
    public class EmailDetailDto
    {
        public string ToRecipients { get; set; }
        public string CcRecipients { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<AttachmentDto> Attachments { get; set; }
        public DateTimeOffset RequestedDateTime { get; set; }
        public string SentBy { get; set; }
        public DateTimeOffset? SentDateTime { get; set; }
        public CommunicationType CommunicationType { get; set; }
    }

    public class AttachmentDto
    {
        public Guid? DocumentId { get; set; }
        public string FileName { get; set; }
        public Guid? ReportId { get; set; }
        public Guid? ReportRecordId { get; set; }
        public string ReportLangCode { get; set; }
        public string Parameters { get; set; }
    }
}
