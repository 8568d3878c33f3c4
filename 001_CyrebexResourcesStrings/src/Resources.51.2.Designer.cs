namespace Cyrebex.Resources.Strings {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Version 1.0 of the database is really old.....
        /// </summary>
        public static string PHR_VERSION_1D8E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VERSION_1D8E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version of the database is invalid. An empty value is allowed but otherwise must conform to the format 9.9.9.9 where the digits can range from 0 to 65535..
        /// </summary>
        public static string PHR_VERSIONOFDATABASEISINVALID_1B10_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VERSIONOFDATABASEISINVALID_1B10_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version of SQL Server you wish to upgrade to cannot be below 2005. Please change the choice from the drop down list..
        /// </summary>
        public static string PHR_VERSIONOFSQLSERVERYOU_1B0F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VERSIONOFSQLSERVERYOU_1B0F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all the Communication records for the selected Communication type..
        /// </summary>
        public static string PHR_VIEWALLCOMMUNICATIONRECORDSFORSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLCOMMUNICATIONRECORDSFORSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about all permits associated to nexus issue..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTALL_1D9E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTALL_1D9E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about current water..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTCURRENTWATER_1D9F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTCURRENTWATER_1D9F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected account dispute..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_1DA0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_1DA0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected account..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_1DA1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_1DA1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected batch..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDBATCH_1DA2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDBATCH_1DA2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected communication record for.
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected communication record..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected communication type..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0002_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOMMUNI_0002_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected contact..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCONTACT_1DA3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCONTACT_1DA3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected contact which this person inspection is associated with..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCONTACT_1DA4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCONTACT_1DA4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected course to which the selected student has been enrolled.
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOURSE_1DA5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOURSE_1DA5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected course..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDCOURSE_1DA6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDCOURSE_1DA6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected enforcement..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDENFORCE_1DA7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDENFORCE_1DA7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected exemption..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDEXEMPTI_1DA8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDEXEMPTI_1DA8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected facility fraction..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDFACILIT_1DA9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDFACILIT_1DA9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected facility under consideration..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDFACILIT_1DAA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDFACILIT_1DAA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected file..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDFILE_1DAB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDFILE_1DAB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected incubatorAnimal group associated with .
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDINCUBAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDINCUBAT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected incubatorAnimal group..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDINCUBAT_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDINCUBAT_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected inspection..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDINSPECT_1DAC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDINSPECT_1DAC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected Nexus issue..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDNEXUS_1DAD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDNEXUS_1DAD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected performance aggregate group.
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDPERFORM_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDPERFORM_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected permit..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDPERMIT_1DAE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDPERMIT_1DAE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected risk..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDRISK_1DAF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDRISK_1DAF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected sample..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSAMPLE_1DB0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSAMPLE_1DB0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected sample which has been linked to test review..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSAMPLE_1DB1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSAMPLE_1DB1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected schedule for.
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSCHEDUL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSCHEDUL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected schedule..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSCHEDUL_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSCHEDUL_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected service..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSERVICE_1DB2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSERVICE_1DB2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all information about selected service which is provided by the selected service provider..
        /// </summary>
        public static string PHR_VIEWALLINFORMATIONABOUTSELECTEDSERVICE_1DB3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFORMATIONABOUTSELECTEDSERVICE_1DB3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all the information about the fractions at selected facility..
        /// </summary>
        public static string PHR_VIEWALLINFRACTIONSATSELECTEDFACILITY_1DB4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLINFRACTIONSATSELECTEDFACILITY_1DB4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View all samples linked to.
        /// </summary>
        public static string PHR_VIEWALLSAMPLESLINKEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWALLSAMPLESLINKEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View any work area you have been assigned or created..
        /// </summary>
        public static string PHR_VIEWANYONENWORKAREAS_1DB6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWANYONENWORKAREAS_1DB6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View fees in read-only mode..
        /// </summary>
        public static string PHR_VIEWFEESINREADONLYMODE_1DC0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWFEESINREADONLYMODE_1DC0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View information about selected animals which are invovled in water sampling..
        /// </summary>
        public static string PHR_VIEWINFORMATIONABOUTSELECTEDANIMALINVO_1DC2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWINFORMATIONABOUTSELECTEDANIMALINVO_1DC2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View information about selected persons which are invovled in water sampling..
        /// </summary>
        public static string PHR_VIEWINFORMATIONABOUTSELECTEDPERSONINVO_1DC3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWINFORMATIONABOUTSELECTEDPERSONINVO_1DC3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Nexus issues associated with selected location in Nexus location tree..
        /// </summary>
        public static string PHR_VIEWNEXUSISSUESASSOCIATEDWITHSELECTED_1DC9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWNEXUSISSUESASSOCIATEDWITHSELECTED_1DC9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View original document..
        /// </summary>
        public static string PHR_VIEWORIGINALDOCUMENT_014D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWORIGINALDOCUMENT_014D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View outstanding permit fees on this issue..
        /// </summary>
        public static string PHR_VIEWOUTSTANDINGPERMITFEESONTHIS_1DD1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIEWOUTSTANDINGPERMITFEESONTHIS_1DD1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Violation for.
        /// </summary>
        public static string PHR_VIOLATIONFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VIOLATIONFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Void animal involved..
        /// </summary>
        public static string PHR_VOIDANIMALINVOLVED_1DEE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VOIDANIMALINVOLVED_1DEE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voided if it is not associated with a 12 month assessment.
        /// </summary>
        public static string PHR_VOIDEDIFITISNOT_1DFA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VOIDEDIFITISNOT_1DFA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Void person involved..
        /// </summary>
        public static string PHR_VOIDPERSONINVOLVED_1DF0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VOIDPERSONINVOLVED_1DF0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Void risk assessment for.
        /// </summary>
        public static string PHR_VOIDRISKASSESSMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_VOIDRISKASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting for server to finish building application packages.  Another attempt will be made in a few seconds..
        /// </summary>
        public static string PHR_WAITINGFORSERVERTOFINISHBUILDING_1E05_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WAITINGFORSERVERTOFINISHBUILDING_1E05_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to was last calendar year.
        /// </summary>
        public static string PHR_WASLASTCALENDARYEAR_016B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WASLASTCALENDARYEAR_016B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to was last month.
        /// </summary>
        public static string PHR_WASLASTMONTH_016C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WASLASTMONTH_016C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to was last quarter.
        /// </summary>
        public static string PHR_WASLASTQUARTER_016D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WASLASTQUARTER_016D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Advisory (Nexus Issue).
        /// </summary>
        public static string PHR_WATERADVISORYNEXUSISSUE_1E10_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WATERADVISORYNEXUSISSUE_1E10_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water linkage details (read only).
        /// </summary>
        public static string PHR_WATERLINKAGEDETAILSREADONLY_1E15_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WATERLINKAGEDETAILSREADONLY_1E15_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web site address is either too short or too long. An empty value is allowed but otherwise must be at least 4 and up to 50 characters..
        /// </summary>
        public static string PHR_WEBSITEADDRESSISNOTVALID_1B12_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WEBSITEADDRESSISNOTVALID_1B12_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web site address will need to be manually activated in Internet Information Services..
        /// </summary>
        public static string PHR_WEBSITEADDRESSWILLNEEDTO_1B13_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WEBSITEADDRESSWILLNEEDTO_1B13_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weight greater than 0 means use this if correct Weight at Data entry. All answers with a numeric Weight greater than 0 are multiple choice and will use the Weight of the Answer, not of the Response. If an Answer is not selected, it will never score. .
        /// </summary>
        public static string PHR_WEIGHTGREATERTHAN0MEANS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WEIGHTGREATERTHAN0MEANS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weight of 0 means this Response will be ignored when calculating the score. This is used if you have a true/false question (e.g., Are you struggling with your drug and alcohol use?) where both answers are considered acceptable. By default, LAI04 Responses are mutually exclusive..
        /// </summary>
        public static string PHR_WEIGHTOF0MEANSTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WEIGHTOF0MEANSTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What are these character categories used for?.
        /// </summary>
        public static string PHR_WHATARECHARACTERCATEGORIES_1E2B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHATARECHARACTERCATEGORIES_1E2B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When adding total weights of all Answers all Responses must be 0. Multiple correct answers is not currently supported, LAI04 Answers are mutually exclusive. This check will not be conducted if the maximum total weight is set to 0. A total weight of all Responses greater than 0 indicates an invalid question (it doesn’t use mutually exclusive Responses).
        ///  Question is invalid. Makes simple questions like “Are you African?” Impossible to answer. This check will only be conducted for a maximum total weight greater than 0..
        /// </summary>
        public static string PHR_WHENADDINGTOTALWEIGHTSOFALL_1E31_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENADDINGTOTALWEIGHTSOFALL_1E31_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When checked this will show this menu item only for these users..
        /// </summary>
        public static string PHR_WHENCHECKEDTHISWILLSHOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCHECKEDTHISWILLSHOW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When chosen row height will never be larger than grid viewing area..
        /// </summary>
        public static string PHR_WHENCHOSENROWHEIGHTWILLNEVER_1E32_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCHOSENROWHEIGHTWILLNEVER_1E32_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When completing this workflow, please follow the required procedures for Offline Mode in order to ensure your data can be synchronised with Nexus.
        /// </summary>
        public static string PHR_WHENCOMPLETINGTHISWORKFLOW_1E33_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCOMPLETINGTHISWORKFLOW_1E33_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When corrected during the inspection reduce fee by:.
        /// </summary>
        public static string PHR_WHENCORRECTEDDURINGINSPECTIONREDUCEFEE_1E34_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCORRECTEDDURINGINSPECTIONREDUCEFEE_1E34_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When creating pending transactions, fees will need to be sent to Recommendations if negotiations are not taking place by:.
        /// </summary>
        public static string PHR_WHENCREATINGPENDINGTRANSACTIONSFEES_1E35_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENCREATINGPENDINGTRANSACTIONSFEES_1E35_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When issuing permit for facility via nexus approval or response workflows the following fields will be populated with the main facility and value from associated nexus issue..
        /// </summary>
        public static string PHR_WHENISSUINGPERMITFORFACILITYVIANEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENISSUINGPERMITFORFACILITYVIANEXUS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When multiple Fee Incentives are linked to a prefix, the rules applied will be: .
        /// </summary>
        public static string PHR_WHENMULTIPLEFEEINCENTIVESARE_1E37_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENMULTIPLEFEEINCENTIVESARE_1E37_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When performing (a) risk assessment(s), all risks which concern Infection or contamination in conjunction with an unauthorized entry MUST be manually decommissioned. This will not be automatically performed by Nexus..
        /// </summary>
        public static string PHR_WHENPERFORMINGRISKASSESSMENT_1E38_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENPERFORMINGRISKASSESSMENT_1E38_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When renewing permits of this type will add existing animals to new permit by searching for:.
        /// </summary>
        public static string PHR_WHENRENEWINGPERMITSOFTHIS_1E39_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENRENEWINGPERMITSOFTHIS_1E39_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When scheduling next Routine type Inspection.
        /// </summary>
        public static string PHR_WHENSCHEDULINGNEXTROUTINETYPEINSPECTIO_009A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSCHEDULINGNEXTROUTINETYPEINSPECTIO_009A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When selected data from this drop down list is required for insertion into details the resulting value inserted will be derived from:.
        /// </summary>
        public static string PHR_WHENSELECTEDDATAFROMTHIS_1E3A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDDATAFROMTHIS_1E3A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When selected it will be locked to read only but the Permit User and External Inspection Officer will still be able to edit. Also when locked the create and save buttons will be disabled..
        /// </summary>
        public static string PHR_WHENSELECTEDITWILLBE_1E3B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDITWILLBE_1E3B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When selected user will be able to link to Incentive schedules that have an earlier CREATED DATE. This data is exported to Lagan as a READ ONLY Text value. This means the case worker will have to manually link in Lagan to the correct schedule. If this is in incorrect Nexus will not be able to create the Lagan Transaction..
        /// </summary>
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E3C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E3C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When selected user will be able to link to Incentive schedules that have an earlier CREATED DATE. This data is exported to Lagan as a DATA BOUND (cannot be edited) LINKED value. Nexus will ping Lagan to check that the schedule exists. If this is in incorrect Nexus will not be able to create the Lagan Transaction and the Fee will not be locked. Incorrect or non existent Incentive Registration Numbers CANNOT BE CORRECTED in Lagan..
        /// </summary>
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E3D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E3D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When selected user will be able to link to Incentive schedules that have an earlier CREATED DATE. This data is exported to Lagan as a READ ONLY Text value. This means the case worker will have to manually link in Lagan to the correct schedule. If this is in incorrect Nexus will not be able to create the Lagan Transaction..
        /// </summary>
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E3E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E3E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When selected user will be able to link to Incentive schedules that have an earlier CREATED DATE. This data is exported to Lagan as a DATA BOUND (cannot be edited) LINKED value. Nexus will ping Lagan to check that the schedule exists. If this is in incorrect Nexus will not be able to create the Lagan Transaction and the Fee will not be locked. Incorrect or non existent Incentive Registration Numbers CANNOT BE CORRECTED in Lagan..
        /// </summary>
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E3F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E3F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When selected user will be able to link to Incentive schedules that have an earlier CREATED DATE. This data is exported to Lagan as a READ ONLY Text value. This means the case worker will have to manually link in Lagan to the correct schedule. If this is in incorrect Nexus will not be able to create the Lagan Transaction..
        /// </summary>
        public static string PHR_WHENSELECTEDUSERWILLBEABLE_1E40_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENSELECTEDUSERWILLBEABLE_1E40_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When this field is left blank or Keep existing display colours is selected this is the expected format..
        /// </summary>
        public static string PHR_WHENTHISFIELDISLEFT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENTHISFIELDISLEFT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When this transaction type is Debit please use true negative amounts i.e. -30.00.
        /// </summary>
        public static string PHR_WHENTHISTRANSACTIONTYPEIS_1E48_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENTHISTRANSACTIONTYPEIS_1E48_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When toggled on this button will refresh the grids it is tied to upon grid action..
        /// </summary>
        public static string PHR_WHENTOGGLEDONTHISBUTTON_1E49_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENTOGGLEDONTHISBUTTON_1E49_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When user is viewing records in Nexus the grids will display data from the previous continuous session gathered during the login process. This can be refreshed manually by the user..
        /// </summary>
        public static string PHR_WHENUSERISVIEWINGRECORDSINNEXUS_1E30_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHENUSERISVIEWINGRECORDSINNEXUS_1E30_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to While offline please go online to view this message..
        /// </summary>
        public static string PHR_WHILEOFFLINEPLEASEGOONLINE_1E4C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WHILEOFFLINEPLEASEGOONLINE_1E4C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to will be replaced by the name of the.
        /// </summary>
        public static string PHR_WILLBEREPLACEDBYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLBEREPLACEDBYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to will be replaced by the name of database.
        /// </summary>
        public static string PHR_WILLBEREPLACEDBYNAMEOFDATABASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLBEREPLACEDBYNAMEOFDATABASE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to will be replaced by the unique ID of the.
        /// </summary>
        public static string PHR_WILLBEREPLACEDBYUNIQUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLBEREPLACEDBYUNIQUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Will only search previous animal life cycles for animals tagged with the designated animal marking..
        /// </summary>
        public static string PHR_WILLONLYSEARCHPREVIOUSANIMALS_1E53_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLONLYSEARCHPREVIOUSANIMALS_1E53_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Will retry in 9 seconds..
        /// </summary>
        public static string PHR_WILLRETRYIN9SECONDS_1E54_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WILLRETRYIN9SECONDS_1E54_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work area can&apos;t be modified/created..
        /// </summary>
        public static string PHR_WORKAREACANTBE_1B14_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WORKAREACANTBE_1B14_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to work area(s) selected.
        /// </summary>
        public static string PHR_WORKAREASSELECTED_017D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WORKAREASSELECTED_017D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workflow in which the note was added..
        /// </summary>
        public static string PHR_WORKFLOWINWHICHX0ATHISNOTEWAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WORKFLOWINWHICHX0ATHISNOTEWAS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workflow is mandatory for.
        /// </summary>
        public static string PHR_WORKFLOWISMANDATORYFOR_1E74_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WORKFLOWISMANDATORYFOR_1E74_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year in four digit format.
        /// </summary>
        public static string PHR_YEARINFOURDIGITFORMAT_1B16_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YEARINFOURDIGITFORMAT_1B16_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year in two digit format.
        /// </summary>
        public static string PHR_YEARINTWODIGITFORMAT_1B17_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YEARINTWODIGITFORMAT_1B17_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are about to schedule generation of this letter. Do you wish to continue?.
        /// </summary>
        public static string PHR_YOUAREABOUTTOSCHEDULEGENERATION_1E89_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUAREABOUTTOSCHEDULEGENERATION_1E89_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are changing the following items will changed to:.
        /// </summary>
        public static string PHR_YOUARECHANGINGFOLLOWINGITEMSWILL_1E8C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUARECHANGINGFOLLOWINGITEMSWILL_1E8C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are currently offline, you can&apos;t view that data while offline..
        /// </summary>
        public static string PHR_YOUARECURRENTLYOFFLINEYOU_1E8D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUARECURRENTLYOFFLINEYOU_1E8D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are currently offline, you can’t view workflow history while offline..
        /// </summary>
        public static string PHR_YOUARECURRENTLYOFFLINEYOU_1E8E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUARECURRENTLYOFFLINEYOU_1E8E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are linking contact risk assessment to, please provide a reason for the selected phrase..
        /// </summary>
        public static string PHR_YOUARELINKINGCONTACT_1E8F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUARELINKINGCONTACT_1E8F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot add empty entry to this custom drop down list..
        /// </summary>
        public static string PHR_YOUCANNOTADDEMPTYENTRYTOCUSTOM_1E92_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTADDEMPTYENTRYTOCUSTOM_1E92_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot approver/reject on expired workflow task..
        /// </summary>
        public static string PHR_YOUCANNOTAPPROVEREJECTOR_1E93_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTAPPROVEREJECTOR_1E93_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change Disclosure status of custom field question..
        /// </summary>
        public static string PHR_YOUCANNOTCHANGEDISCLOSURESTATUSOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTCHANGEDISCLOSURESTATUSOF_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change Disclosure status of custom forth dimension for this.
        /// </summary>
        public static string PHR_YOUCANNOTCHANGEDISCLOSURESTATUSOF_1E94_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTCHANGEDISCLOSURESTATUSOF_1E94_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change your password..
        /// </summary>
        public static string PHR_YOUCANNOTCHANGEYOURPASSWORD_1E95_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTCHANGEYOURPASSWORD_1E95_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete sample that is different from this diagnostic test..
        /// </summary>
        public static string PHR_YOUCANNOTDELETESAMPLETHATIS_1E96_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTDELETESAMPLETHATIS_1E96_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot dispense vaccine while offline..
        /// </summary>
        public static string PHR_YOUCANNOTDISPENSEVACCINEWHILE_1E97_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTDISPENSEVACCINEWHILE_1E97_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot return vaccine while offline..
        /// </summary>
        public static string PHR_YOUCANNOTRETURNVACCINEWHILE_1E98_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTRETURNVACCINEWHILE_1E98_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t add or update animals because nexus issue is in progress or complete..
        /// </summary>
        public static string PHR_YOUCANTADDORUPDATE_1E99_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTADDORUPDATE_1E99_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t attach more than.
        /// </summary>
        public static string PHR_YOUCANTATTACHMORETHAN_1E9A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTATTACHMORETHAN_1E9A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t change Effective date for version.
        /// </summary>
        public static string PHR_YOUCANTCHANGEEFFECTIVEDATEOFVERSION_1E9B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTCHANGEEFFECTIVEDATEOFVERSION_1E9B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can’t set Hourly burden until period when Time tracking start date is set..
        /// </summary>
        public static string PHR_YOUCANTSETHOURLYBURDENUNTILPERIOD_1E9F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTSETHOURLYBURDENUNTILPERIOD_1E9F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can’t set Timesheet approver until period when Time tracking start date is set..
        /// </summary>
        public static string PHR_YOUCANTSETTIMESHEETAPPROVERUNTILPERIOD_1E9D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTSETTIMESHEETAPPROVERUNTILPERIOD_1E9D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t set Tracking start date because time is already logged..
        /// </summary>
        public static string PHR_YOUCANTSETTRACKINGSTARTDATE_1E9E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTSETTRACKINGSTARTDATE_1E9E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t update service provider while offline..
        /// </summary>
        public static string PHR_YOUCANTUPDATESERVICEPROVIDERWHILE_1EA2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTUPDATESERVICEPROVIDERWHILE_1EA2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t update work areas when work flow was in Exit node..
        /// </summary>
        public static string PHR_YOUCANTUPDATEWORKAREAS_1EA3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTUPDATEWORKAREAS_1EA3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have any.
        /// </summary>
        public static string PHR_YOUDONOTHAVEANY_1EA4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEANY_1EA4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have permissions to view, update or delete..
        /// </summary>
        public static string PHR_YOUDONOTHAVEPERMISSIONS_1EA5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEPERMISSIONS_1EA5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have required permission in access role..
        /// </summary>
        public static string PHR_YOUDONOTHAVEREQUIREDPERMISSION_1EA7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEREQUIREDPERMISSION_1EA7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have required permission..
        /// </summary>
        public static string PHR_YOUDONOTHAVEREQUIREDPERMISSION_1EA8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEREQUIREDPERMISSION_1EA8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have required permissions to view this page..
        /// </summary>
        public static string PHR_YOUDONOTHAVEREQUIREDPERMISSIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEREQUIREDPERMISSIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have permission to.
        /// </summary>
        public static string PHR_YOUDONTHAVEPERMISSIONTO_1EA9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONTHAVEPERMISSIONTO_1EA9_fx0000", resourceCulture);
            }
        }
    }
}
