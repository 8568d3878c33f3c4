/*
 * Defines the shapes for creating complaint cases and for the service's replies.
 * NexusIssueBaseRequest holds every case field, flattened into prefixed properties for location,
 * coordinates and petitioner; NexusIssueCreateRequest adds only the case number. Replies share the
 * empty NexusIssueApiResult base, so one variable can hold a create, patch or attachment result,
 * or a list of errors. Notes, previous owners and the void preview with its related items are
 * separate read shapes.
 */
using System;
using System.Collections.Generic;
using Cyrebex.Core.Enums;

namespace Cyrebex.WebApi.Dtos.Entities {
    /// <summary>
    /// Abstract, so only a derived request can be built. Status, Severity and PetitionerGender are
    /// plain integers with no range check here.
    /// </summary>
    public abstract class NexusIssueBaseRequest {
        public int Status { get; set; }
        public int Severity { get; set; }
        /// <summary>
        /// Not nullable, unlike the occurrence and follow-up times, so an unset value stays at
        /// DateTimeOffset.MinValue instead of null.
        /// </summary>
        public DateTimeOffset ReportedDateTime { get; set; }
        public DateTimeOffset? OccurrenceDateTime { get; set; }
        public DateTimeOffset? FollowUpDateTime { get; set; }
        /// <summary>
        /// A plain DateTime, unlike the offset-aware times above, so it carries no time-zone
        /// offset.
        /// </summary>
        public DateTime? ProjectedEndDate { get; set; }
        public string RequestDetails { get; set; }

        public string LocationName { get; set; }
        public string LocationAddress_UnitNumber { get; set; }
        public string LocationAddress_StreetNumber { get; set; }
        public string LocationAddress_StreetName { get; set; }
        public string LocationAddress_PostalCode { get; set; }
        public string LocationAddress_City { get; set; }
        public string LocationAddress_Province { get; set; }
        public string LocationAddress_Country { get; set; }
        /// <summary>
        /// Nullable, so a case with no position sends null rather than 0.
        /// </summary>
        public double? GpsCoordinate_Latitude { get; set; }
        public double? GpsCoordinate_Longitude { get; set; }
        public double? GpsCoordinate_Elevation { get; set; }

        public string Petitioner_Title { get; set; }
        public string Petitioner_FirstName { get; set; }
        public string Petitioner_MiddleName { get; set; }
        public string Petitioner_LastName { get; set; }
        public string Petitioner_Suffix { get; set; }
        public string Petitioner_Phone { get; set; }
        public string Petitioner_Email { get; set; }
        public string Petitioner_Company { get; set; }
        public int PetitionerGender { get; set; }

        public string PetitionerAddress_Street { get; set; }
        public string PetitionerAddress_PostalCode { get; set; }
        public string PetitionerAddress_City { get; set; }
        public string PetitionerAddress_Province { get; set; }
        public string PetitionerAddress_Country { get; set; }

        public bool IsAnonymous { get; set; }
        public bool WasPrivacyNarrativeRead { get; set; }
        public bool ContactUponResolution { get; set; }
        public int? PortalNexusStatus { get; set; }
        public string VoidedComments { get; set; }

        public Guid? ResolutionActivityId { get; set; }
        public Guid? LastRiskAssessmentId { get; set; }
        /// <summary>
        /// AssignedToId, ProgramAreaId, ReportingMethodId and NexusIssueTypeModelId are
        /// non-nullable, so every request carries a value for each. The other ids may be null.
        /// </summary>
        public Guid AssignedToId { get; set; }
        public Guid? DuplicatedById { get; set; }
        public Guid? PetitionerId { get; set; }
        public Guid? PetitionerCommunityId { get; set; }
        public Guid? Level1Id { get; set; }
        public Guid? WorkAreaId { get; set; }
        public Guid ProgramAreaId { get; set; }
        public Guid ReportingMethodId { get; set; }
        public Guid NexusIssueTypeModelId { get; set; }
        public Guid? PetitionerTypeId { get; set; }
        public Guid? CreatedFacilityId { get; set; }

        public Guid? PortalSubmittalId { get; set; }
        public Guid? PortalUserId { get; set; }
    }

    /// <summary>
    /// The case number is the only member added to the base fields.
    /// </summary>
    public class NexusIssueCreateRequest : NexusIssueBaseRequest {
        public string Number { get; set; }
    }

    /// <summary>
    /// Declares no members, so a value of this type only says which outcome it is once tested
    /// against the derived types below.
    /// </summary>
    public abstract class NexusIssueApiResult { }

    public class NexusIssueCreateApiResponse : NexusIssueApiResult {
        public string Id { get; set; }
        public int RowStatus { get; set; }
        /// <summary>
        /// Offset-aware, while the patch reply's ModifiedDateTime is a plain DateTime.
        /// </summary>
        public DateTimeOffset RowStatusDateTime { get; set; }
    }

    public class NexusIssuePatchApiResponse : NexusIssueApiResult {
        public string Id { get; set; }
        public DateTime ModifiedDateTime { get; set; }
    }

    /// <summary>
    /// Has no members, so its type alone is the whole result.
    /// </summary>
    public class NexusIssueAttachmentResponse : NexusIssueApiResult { }

    public class NexusIssueApiErrorResponse : NexusIssueApiResult {
        /// <summary>
        /// Nothing initializes this array, so it may be null as well as empty.
        /// </summary>
        public string[] Errors { get; set; }
    }

    // --- NexusIssueNote ---------------------------------------------------
    public class NexusIssueNoteDto {
        public Guid Id { get; set; }
        public Guid? NexusActivityId { get; set; }
        public Guid? DocumentId { get; set; }
        public string Subject { get; set; }
        public DateTimeOffset NoteDateTime { get; set; }
        public bool IsCritical { get; set; }
        public string Body { get; set; }
        public bool HasThumbnail { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until set. A note with no types may therefore carry
        /// null or an empty list.
        /// </summary>
        public List<Guid> NoteTypeIds { get; set; }
    }

    // --- NexusIssuePreviousOwner ------------------------------------------
    public class NexusIssuePreviousOwnerDto {
        public Guid? UserId { get; set; }
        public string DisplayName { get; set; }
    }

    // --- Nexus issue void preview -----------------------------------------
    public class NexusIssueVoidPreviewDto {
        public string NexusNumber { get; set; }
        public string CreationUser { get; set; }
        public DateTimeOffset CreationDateTime { get; set; }
        /// <summary>
        /// Starts as an empty list, so a preview built without items reads as empty rather than
        /// null unless null is assigned.
        /// </summary>
        public List<NexusVoidRelatedItemDto> RelatedItems { get; set; } = new List<NexusVoidRelatedItemDto>();
    }

    public class NexusVoidRelatedItemDto {
        public string Description { get; set; }
        public string EntityType { get; set; }
        public NexusVoidOutcome Outcome { get; set; }
    }
}
