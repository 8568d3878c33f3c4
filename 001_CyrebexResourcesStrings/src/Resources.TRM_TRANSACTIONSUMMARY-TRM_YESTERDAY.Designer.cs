namespace Cyrebex.Resources.Strings {
    using System;
    
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Summary.
        /// </summary>
        public static string TRM_TRANSACTIONSUMMARY_1C18_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTIONSUMMARY_1C18_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer.
        /// </summary>
        public static string TRM_TRANSFER_1C20_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSFER_1C20_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer Permit.
        /// </summary>
        public static string TRM_TRANSFERPERMIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSFERPERMIT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer Rate.
        /// </summary>
        public static string TRM_TRANSFERRATE_1C24_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSFERRATE_1C24_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Triannually.
        /// </summary>
        public static string TRM_TRIANNUALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRIANNUALLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuesday.
        /// </summary>
        public static string TRM_TUESDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TUESDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unacceptable.
        /// </summary>
        public static string TRM_UNACCEPTABLE_1CA5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNACCEPTABLE_1CA5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unacceptable Responses.
        /// </summary>
        public static string TRM_UNACCEPTABLERESPONSES_1CA6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNACCEPTABLERESPONSES_1CA6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unanswered.
        /// </summary>
        public static string TRM_UNANSWERED_1CA7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNANSWERED_1CA7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unanswered Questions.
        /// </summary>
        public static string TRM_UNANSWEREDQUESTIONS_1CA8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNANSWEREDQUESTIONS_1CA8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unavailable.
        /// </summary>
        public static string TRM_UNAVAILABLE_1CAA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNAVAILABLE_1CAA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unavailable.
        /// </summary>
        public static string TRM_UNAVAILABLE_1CAB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNAVAILABLE_1CAB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UNC File System.
        /// </summary>
        public static string TRM_UNCFILESYSTEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNCFILESYSTEM_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Underground Tank.
        /// </summary>
        public static string TRM_UNDERGROUNDTANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNDERGROUNDTANK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit Conversion.
        /// </summary>
        public static string TRM_UNITCONVERSION_1CBC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNITCONVERSION_1CBC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit Number.
        /// </summary>
        public static string TRM_UNITNUMBER_1CC2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNITNUMBER_1CC2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string TRM_UNKNOWN_0073_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNKNOWN_0073_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Exemption.
        /// </summary>
        public static string TRM_UNKNOWNEXEMPTION_1CD6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNKNOWNEXEMPTION_1CD6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Nexus Issue.
        /// </summary>
        public static string TRM_UNKNOWNNEXUSISSUE_1CDD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNKNOWNNEXUSISSUE_1CDD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Regulation.
        /// </summary>
        public static string TRM_UNKNOWNREGULATION_1CDE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNKNOWNREGULATION_1CDE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlink.
        /// </summary>
        public static string TRM_UNLINK_1CDF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNLINK_1CDF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My Unnamed Widget.
        /// </summary>
        public static string TRM_UNNAMEDWIDGET_1CE9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNNAMEDWIDGET_1CE9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unrated.
        /// </summary>
        public static string TRM_UNRATED_1CEB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNRATED_1CEB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported File Type.
        /// </summary>
        public static string TRM_UNSUPPORTEDFILETYPE_1CEE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNSUPPORTEDFILETYPE_1CEE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Untitled.
        /// </summary>
        public static string TRM_UNTITLED_1CF3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNTITLED_1CF3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upcoming Items.
        /// </summary>
        public static string TRM_UPCOMINGITEMS_1CF8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPCOMINGITEMS_1CF8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update.
        /// </summary>
        public static string TRM_UPDATE_1CF9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATE_1CF9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Activity.
        /// </summary>
        public static string TRM_UPDATEACTIVITY_1CFB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATEACTIVITY_1CFB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updated Facility Details.
        /// </summary>
        public static string TRM_UPDATEDFACILITYDETAILS_1D25_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATEDFACILITYDETAILS_1D25_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update this Activity.
        /// </summary>
        public static string TRM_UPDATETHISACTIVITY_1D1E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATETHISACTIVITY_1D1E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating records...
        /// </summary>
        public static string TRM_UPDATINGRECORDS_1D28_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATINGRECORDS_1D28_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading!.
        /// </summary>
        public static string TRM_UPLOADING_1D2A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPLOADING_1D2A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upon Resolve.
        /// </summary>
        public static string TRM_UPONRESOLVE_1D2B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPONRESOLVE_1D2B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Digital Signing.
        /// </summary>
        public static string TRM_USEDIGITALSIGNING_1D35_fx0000 {
            get {
                return ResourceManager.GetString("TRM_USEDIGITALSIGNING_1D35_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        public static string TRM_USER_1D42_fx0000 {
            get {
                return ResourceManager.GetString("TRM_USER_1D42_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Defined.
        /// </summary>
        public static string TRM_USERDEFINED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_USERDEFINED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccinated By Name.
        /// </summary>
        public static string TRM_VACCINATEDBYNAME_1D58_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATEDBYNAME_1D58_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccination.
        /// </summary>
        public static string TRM_VACCINATION_1D5A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATION_1D5A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccination Compliance Confirmed.
        /// </summary>
        public static string TRM_VACCINATIONCOMPLIANCECONFIRMED_1D5B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATIONCOMPLIANCECONFIRMED_1D5B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccination Information.
        /// </summary>
        public static string TRM_VACCINATIONINFORMATION_1D5E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATIONINFORMATION_1D5E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccination Status.
        /// </summary>
        public static string TRM_VACCINATIONSTATUS_1D5F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATIONSTATUS_1D5F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccine.
        /// </summary>
        public static string TRM_VACCINE_1D61_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINE_1D61_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccine Inventory Change.
        /// </summary>
        public static string TRM_VACCINEINVENTORYCHANGE_1D65_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINEINVENTORYCHANGE_1D65_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccine Lot History.
        /// </summary>
        public static string TRM_VACCINELOTHISTORY_1D6B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINELOTHISTORY_1D6B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccine Types.
        /// </summary>
        public static string TRM_VACCINETYPES_1D70_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINETYPES_1D70_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid.
        /// </summary>
        public static string TRM_VALID_1D71_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VALID_1D71_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Errors.
        /// </summary>
        public static string TRM_VALIDATIONERRORS_1D75_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VALIDATIONERRORS_1D75_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string TRM_VALUE_1D78_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VALUE_1D78_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string TRM_VERSION_0006_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VERSION_0006_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string TRM_VERSION_1D92_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VERSION_1D92_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version 1.
        /// </summary>
        public static string TRM_VERSION1_1D8F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VERSION1_1D8F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veterinarian.
        /// </summary>
        public static string TRM_VETERINARIAN_1D94_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VETERINARIAN_1D94_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Source Information.
        /// </summary>
        public static string TRM_VIEWSOURCEINFORMATION_1DD0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VIEWSOURCEINFORMATION_1DD0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Violation - Threatening, Causing Liquid Release.
        /// </summary>
        public static string TRM_VIOLATIONTHREATENINGCAUSINGLIQUIDRELEA_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VIOLATIONTHREATENINGCAUSINGLIQUIDRELEA_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visually Confirmed.
        /// </summary>
        public static string TRM_VISUALLYCONFIRMED_0074_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VISUALLYCONFIRMED_0074_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voided.
        /// </summary>
        public static string TRM_VOIDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voiding Animal Involved.
        /// </summary>
        public static string TRM_VOIDINGANIMALINVOLVED_1DFB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDINGANIMALINVOLVED_1DFB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voiding - Inspection Not Performed.
        /// </summary>
        public static string TRM_VOIDINGINSPECTION_1DFC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDINGINSPECTION_1DFC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voiding - Nexus IssuePerformed.
        /// </summary>
        public static string TRM_VOIDINGNEXUSISSUE_1DFD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDINGNEXUSISSUE_1DFD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voiding Person Involved.
        /// </summary>
        public static string TRM_VOIDINGPERSONINVOLVED_1DFE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDINGPERSONINVOLVED_1DFE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Void Inspection.
        /// </summary>
        public static string TRM_VOIDINSPECTION_1DEF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDINSPECTION_1DEF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Void Nexus Issue.
        /// </summary>
        public static string TRM_VOIDNEXUSISSUE_1DF5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDNEXUSISSUE_1DF5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        public static string TRM_WARNING_1E0B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WARNING_1E0B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnings.
        /// </summary>
        public static string TRM_WARNING_1E0C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WARNING_1E0C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Advisory.
        /// </summary>
        public static string TRM_WATERADVISORY_1E11_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WATERADVISORY_1E11_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Linkage Details.
        /// </summary>
        public static string TRM_WATERLINKAGEDETAILS_1E14_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WATERLINKAGEDETAILS_1E14_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Linkages.
        /// </summary>
        public static string TRM_WATERLINKAGES_1E16_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WATERLINKAGES_1E16_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water System Linkages.
        /// </summary>
        public static string TRM_WATERSYSTEMLINKAGES_1E17_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WATERSYSTEMLINKAGES_1E17_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Website.
        /// </summary>
        public static string TRM_WEBSITE_1E1E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WEBSITE_1E1E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web Upload.
        /// </summary>
        public static string TRM_WEBUPLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WEBUPLOAD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wednesday.
        /// </summary>
        public static string TRM_WEDNESDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WEDNESDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Week.
        /// </summary>
        public static string TRM_WEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weekly.
        /// </summary>
        public static string TRM_WEEKLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WEEKLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weight.
        /// </summary>
        public static string TRM_WEIGHT_1E21_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WEIGHT_1E21_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weight (kg).
        /// </summary>
        public static string TRM_WEIGHTKG_1E22_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WEIGHTKG_1E22_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What is...?.
        /// </summary>
        public static string TRM_WHAT_1E29_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WHAT_1E29_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What is the issue?.
        /// </summary>
        public static string TRM_WHATISSUEINFORMATION_1E2A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WHATISSUEINFORMATION_1E2A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What is the difference here.
        /// </summary>
        public static string TRM_WHATNDIFFERENCE_1E2E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WHATNDIFFERENCE_1E2E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When.
        /// </summary>
        public static string TRM_WHEN_1E2F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WHEN_1E2F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When Due.
        /// </summary>
        public static string TRM_WHENDUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WHENDUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Where.
        /// </summary>
        public static string TRM_WHERE_1E4B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WHERE_1E4B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Who.
        /// </summary>
        public static string TRM_WHO_1E4E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WHO_1E4E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With any Balance.
        /// </summary>
        public static string TRM_WITHANYBALANCE_1E58_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WITHANYBALANCE_1E58_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work.
        /// </summary>
        public static string TRM_WORK_1E5D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WORK_1E5D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Area Assignments.
        /// </summary>
        public static string TRM_WORKAREAASSIGNMENTS_1E60_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WORKAREAASSIGNMENTS_1E60_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Area View.
        /// </summary>
        public static string TRM_WORKAREAVIEW_1E61_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WORKAREAVIEW_1E61_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workflow Syncing.
        /// </summary>
        public static string TRM_WORKFLOWSYNCING_1E76_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WORKFLOWSYNCING_1E76_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Information.
        /// </summary>
        public static string TRM_WORKINFORMATION_1E68_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WORKINFORMATION_1E68_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Working.
        /// </summary>
        public static string TRM_WORKING_1E78_fx0000 {
            get {
                return ResourceManager.GetString("TRM_WORKING_1E78_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        public static string TRM_YEAR_1E82_fx0000 {
            get {
                return ResourceManager.GetString("TRM_YEAR_1E82_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yearly.
        /// </summary>
        public static string TRM_YEARLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_YEARLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year(s).
        /// </summary>
        public static string TRM_YEARS_0142_fx0000 {
            get {
                return ResourceManager.GetString("TRM_YEARS_0142_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Years.
        /// </summary>
        public static string TRM_YEARS_1E83_fx0000 {
            get {
                return ResourceManager.GetString("TRM_YEARS_1E83_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes/No.
        /// </summary>
        public static string TRM_YESNO_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_YESNO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yesterday.
        /// </summary>
        public static string TRM_YESTERDAY_1E87_fx0000 {
            get {
                return ResourceManager.GetString("TRM_YESTERDAY_1E87_fx0000", resourceCulture);
            }
        }
    }
}
