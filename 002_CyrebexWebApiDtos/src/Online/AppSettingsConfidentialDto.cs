/*
 * Carries the settings that govern confidential access to complaint records. It holds a set of
 * record-relationship flags, lockout and result limits, and, for each person or address field,
 * whether that field is confidential, offered for search or mandatory. Every member is a plain
 * settable value sent as one group. The class enforces none of these limits or combinations, so
 * the code that reads them must do so.
 */
using System;
using Cyrebex.Core.Enums;

namespace Cyrebex.WebApi.Dtos.Online {
    public class AppSettingsConfidentialDto {
        public LocalComputerAccessOption LocalComputerAccessInformation { get; set; }
        public bool PrimaryWorkArea { get; set; }
        public bool BackupWorkArea { get; set; }
        public bool UserCreatedTheRecord { get; set; }
        public bool UserLastUpdatedTheRecord { get; set; }
        public bool AssignedToNexusIssue { get; set; }
        /// <summary>
        /// NoRecordsReturned has no range check here; zero or negative values pass through
        /// unchanged.
        /// </summary>
        public int NoRecordsReturned { get; set; }
        public string ServiceProviderNotification { get; set; }
        /// <summary>
        /// TimeSpanToAllowAccess and MaxUnsuccessfulAttempts are bare integers. Their units, and
        /// what happens at zero, are decided by the code that reads them.
        /// </summary>
        public int TimeSpanToAllowAccess { get; set; }
        public int MaxUnsuccessfulAttempts { get; set; }
        public bool IsConfidentialEnabled { get; set; }
        /// <summary>
        /// Nullable, so clients must handle settings that carry no modification time.
        /// </summary>
        public DateTime? ConfidentialAccessInformationModifieDateTime { get; set; }
        /// <summary>
        /// A bare count with no bounds here. Nothing ties it to how many fields are actually
        /// flagged as available for search.
        /// </summary>
        public int ConfidentialityMinimumNumberOfFields { get; set; }
        public bool IsAddressCityAvailableForSearch { get; set; }
        public bool IsAddressCityMandatory { get; set; }
        public bool IsAddressConfidential { get; set; }
        public bool IsAddressPostalCodeAvailableForSearch { get; set; }
        public bool IsAddressPostalCodeMandatory { get; set; }
        public bool IsAddressProvinceAvailableForSearch { get; set; }
        public bool IsAddressProvinceMandatory { get; set; }
        public bool IsAddressStreetAvailableForSearch { get; set; }
        public bool IsAddressStreetMandatory { get; set; }
        /// <summary>
        /// A single flag for the whole search, not one per field, decides whether every entered
        /// field must match.
        /// </summary>
        public bool IsAllFieldMustMatch { get; set; }
        public bool IsConfidentialAccessUsed { get; set; }
        /// <summary>
        /// From here, each field family uses up to three suffixes: AvailableForSearch, Mandatory
        /// and Confidential. Families differ in which ones they carry; for example, the occurrence
        /// and reported dates have no Confidential flag.
        /// </summary>
        public bool IsDateOfBirthAvailableForSearch { get; set; }
        public bool IsDateOfBirthConfidential { get; set; }
        public bool IsDateOfBirthMandatory { get; set; }
        public bool IsEmailAddressAvailableForSearch { get; set; }
        public bool IsEmailAddressConfidential { get; set; }
        public bool IsEmailAddressMandatory { get; set; }
        public bool IsHealthCareNumberAvailableForSearch { get; set; }
        public bool IsHealthCareNumberConfidential { get; set; }
        public bool IsHealthCareNumberMandatory { get; set; }
        public bool IsNexusIssueOccurenceDateAvailableForSearch { get; set; }
        public bool IsNexusIssueOccurenceDateMandatory { get; set; }
        public bool IsNexusIssueReportedDateAvailableForSearch { get; set; }
        public bool IsNexusIssueReportedDateMandatory { get; set; }
        public bool IsParentGuardianConfidential { get; set; }
        public bool IsParentGuardianFirstNameAvailableForSearch { get; set; }
        public bool IsParentGuardianFirstNameMandatory { get; set; }
        public bool IsParentGuardianLastNameAvailableForSearch { get; set; }
        public bool IsParentGuardianLastNameMandatory { get; set; }
        public bool IsParentGuardianPhoneAvailableForSearch { get; set; }
        public bool IsParentGuardianPhoneConfidential { get; set; }
        public bool IsParentGuardianPhoneMandatory { get; set; }
        public bool IsPersonInvolvedFirstNameAvailableForSearch { get; set; }
        public bool IsPersonInvolvedFirstNameMandatory { get; set; }
        public bool IsPersonInvolvedLastNameAvailableForSearch { get; set; }
        public bool IsPersonInvolvedLastNameMandatory { get; set; }
        public bool IsPersonInvolvedNameConfidential { get; set; }
        public bool IsPhoneNumberAvailableForSearch { get; set; }
        public bool IsPhoneNumberConfidential { get; set; }
        public bool IsPhoneNumberMandatory { get; set; }
    }

}
