/*
 * Carries one part of a multipart form. A part is either a plain value or a file with a stream,
 * file name and media type. Optional ids tie it to a facility, case, question, note or infraction
 * record.
 */
using System;
using System.IO;

namespace Cyrebex.WebApi.Dtos.Common {
    public class FormItem {
        public FormItem() { }

        public string Name { get; set; }
        public System.IO.Stream Stream { get; set; }
        public string Value { get; set; }
        public string FileName { get; set; }
        public string MediaType { get; set; }
        /// <summary>
        /// True only when FileName is non-empty and Stream is set. For example, a part with
        /// FileName a.pdf but a null Stream is not a file upload.
        /// </summary>
        public bool IsAFileUpload {
            get { return !String.IsNullOrEmpty(this.FileName) && this.Stream != null; }
        }

        public string Subject { get; set; }

        public Guid? FacilityId { get; set; }
        public Guid? NexusIssueId { get; set; }
        public Guid? QuestionId { get; set; }
        public Guid? CustomFormAnswerId { get; set; }
        public Guid? NoteId { get; set; }
        public Guid? InfractionId { get; set; }
        public Guid? InfractionCommentId { get; set; }
    }

    public class FormItemInfoDto {
        public Guid? CustomFormModelQuestionId { get; set; }
        public string Subject { get; set; }
    }
}
