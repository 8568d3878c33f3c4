namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string TRM_GO_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GOOGLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GOOGLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GRADING_0C2C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GRADING_0C2C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GRIDNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GRIDNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HASATTACHMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HASATTACHMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HASKEYBOARDFOCUS_0C53_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HASKEYBOARDFOCUS_0C53_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HAZARDOUSMATERIALSONSITE_0C5F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HAZARDOUSMATERIALSONSITE_0C5F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HAZARDOUSWASTEGENERATOR_0C60_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HAZARDOUSWASTEGENERATOR_0C60_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HAZARDRATINGMODEL_0C59_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HAZARDRATINGMODEL_0C59_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HAZARDRATINGSCORE_0C5A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HAZARDRATINGSCORE_0C5A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HEADER_0C65_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HEADER_0C65_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CYREBEX5_0C6A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CYREBEX5_0C6A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CYREBEX5LOGIN_0C6C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CYREBEX5LOGIN_0C6C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CYREBEXFEEDBACKFORM_0C73_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CYREBEXFEEDBACKFORM_0C73_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CYREBEXSERVER_0C75_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CYREBEXSERVER_0C75_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HELPTEXT_0C7D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HELPTEXT_0C7D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HHWCOLLECTION_0C80_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HHWCOLLECTION_0C80_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HIDEFACILITYDETAILS_0C82_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HIDEFACILITYDETAILS_0C82_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HIERARCHYLEVEL_0C85_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HIERARCHYLEVEL_0C85_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HIGH_0C86_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HIGH_0C86_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HIGHSEVERITY_0C89_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HIGHSEVERITY_0C89_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HISTORICALTRANSACTIONS_0C8F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HISTORICALTRANSACTIONS_0C8F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HOLDDAYS_0C95_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HOLDDAYS_0C95_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HOME_0C99_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HOME_0C99_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HOMEADDRESSCITY_0C9B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HOMEADDRESSCITY_0C9B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HOMEADDRESSCOUNTRY_0C9C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HOMEADDRESSCOUNTRY_0C9C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HOMEADDRESSPROVINCE_0C9E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HOMEADDRESSPROVINCE_0C9E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HOMEADDRESSSTREET_0C9F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HOMEADDRESSSTREET_0C9F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HOMEPHONE_0CA5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HOMEPHONE_0CA5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HOURSOFOPERATION_0CB1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HOURSOFOPERATION_0CB1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HR_0CB4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HR_0CB4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_HTTPAPI_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_HTTPAPI_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ICON_0CBE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ICON_0CBE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_IDENTIFYCONFIDENTIALFIELDS_0CC5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_IDENTIFYCONFIDENTIALFIELDS_0CC5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_IDTAGNUMBER_0CC2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_IDTAGNUMBER_0CC2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_IIF_0CCF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_IIF_0CCF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_IMPORT_0CD6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_IMPORT_0CD6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_IMPORTFILE_0CD9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_IMPORTFILE_0CD9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INACTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INACTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INACTIVE_0001_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INACTIVE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INACTIVE_005E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INACTIVE_005E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INCLUDEPRIVACYNARRATIVE_0CED_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INCLUDEPRIVACYNARRATIVE_0CED_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INCOMPLETE_0CF2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INCOMPLETE_0CF2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INCOMPLIANCE_0CE1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INCOMPLIANCE_0CE1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INCONCLUSIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INCONCLUSIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INCONCLUSIVERESPONSES_0CF3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INCONCLUSIVERESPONSES_0CF3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INDIVIDUALREQUESTINGCHANGE_0CFA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INDIVIDUALREQUESTINGCHANGE_0CFA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INDIVIDUALREQUESTINGEXEMPTION_0CFB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INDIVIDUALREQUESTINGEXEMPTION_0CFB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFORMATIONAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFORMATIONAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONATTACHMENTS_0CFE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONATTACHMENTS_0CFE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONCOMMENT_0CFF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONCOMMENT_0CFF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONLISTINGREPORTS_0D04_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONLISTINGREPORTS_0D04_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONREPORTS_0D08_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONREPORTS_0D08_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONS_00A6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONS_00A6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONS_0132_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONS_0132_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONS_0D0B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONS_0D0B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONSCREATED_0D0C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONSCREATED_0D0C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONSIREPORTED_0D0E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONSIREPORTED_0D0E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INITIALSYNCHRONIZATION_0D11_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INITIALSYNCHRONIZATION_0D11_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INJUREDPERSONS_0D13_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INJUREDPERSONS_0D13_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INJURYSITESVIEW_0D17_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INJURYSITESVIEW_0D17_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INJURYTYPESVIEW_0D1A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INJURYTYPESVIEW_0D1A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTION_0D23_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTION_0D23_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTION_0D27_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTION_0D27_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONCRITERIA_0D2D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONCRITERIA_0D2D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONDATETIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONDATETIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONHAZARDRATING_0D38_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONHAZARDRATING_0D38_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONLISTINGREPORTS_0D3B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONLISTINGREPORTS_0D3B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONMODEL_0D47_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONMODEL_0D47_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONMODELCANNEDCOMMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONMODELCANNEDCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONOPTIONS_0D4C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONOPTIONS_0D4C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONOVERLAY_0D4D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONOVERLAY_0D4D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONPAGES_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONPAGES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONREASONVIEW_0D51_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONREASONVIEW_0D51_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONREPORTS_0D5A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONREPORTS_0D5A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONS_00B0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONS_00B0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONSFOR_0D71_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONSFOR_0D71_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONTYPEDESCRIPTION_0D64_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONTYPEDESCRIPTION_0D64_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONTYPEMODEL_0D67_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONTYPEMODEL_0D67_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTOR_0D77_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTOR_0D77_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSTANCEID_0D7D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSTANCEID_0D7D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSTANCENAME_0D7E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSTANCENAME_0D7E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSTRUCTOR_0D81_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSTRUCTOR_0D81_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INTAKEFORM_0D84_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INTAKEFORM_0D84_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INTERNET_0DAA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INTERNET_0DAA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INTERPRETATION_0DAB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INTERPRETATION_0DAB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVALID_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVALID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVALIDBASICCREDENTIALS_0DB1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVALIDBASICCREDENTIALS_0DB1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVALIDCREDENTIALS_0DB2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVALIDCREDENTIALS_0DB2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICE_0DCA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICE_0DCA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICEDATE_0DCD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEDATE_0DCD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICEDETAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEDETAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICELISTINGREPORTS_0DD3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICELISTINGREPORTS_0DD3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICEMEMO_0DD5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEMEMO_0DD5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICEREADONLY_0DCB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEREADONLY_0DCB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICEREPORTS_0DDD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEREPORTS_0DDD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICESANDSTATEMENTS_0DE3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICESANDSTATEMENTS_0DE3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISACTIVE_0DEC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISACTIVE_0DEC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISBLANK_0DED_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISBLANK_0DED_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISEMPTY_0163_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISEMPTY_0163_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISGREATERTHAN_0DF3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISGREATERTHAN_0DF3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISLESSTHAN_0DFC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISLESSTHAN_0DFC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISNOTBLANK_0DFF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISNOTBLANK_0DFF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISNULL_0E00_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISNULL_0E00_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISOVERRIDDEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISOVERRIDDEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISSUE_0E0C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUE_0E0C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISSUEDATE_0E0F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUEDATE_0E0F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISSUEINFORMATION_005F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUEINFORMATION_005F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISSUELOCATION_0060_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUELOCATION_0060_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISSUES_0E23_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUES_0E23_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISTODAY_016A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISTODAY_016A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ITEMVOIDED_0E2C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ITEMVOIDED_0E2C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JR_0E3B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JR_0E3B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUST_0E40_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUST_0E40_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTBRAND_0E41_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTBRAND_0E41_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYACCOUNTS_0E42_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYACCOUNTS_0E42_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYENFORCEMENTS_0E4D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYENFORCEMENTS_0E4D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYEXEMPTIONS_0E4E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYEXEMPTIONS_0E4E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYFACILITIES_0E4F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYFACILITIES_0E4F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYINFRACTIONS_0E53_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYINFRACTIONS_0E53_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYINSPECTIONS_0E54_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYINSPECTIONS_0E54_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYITEMS_0E55_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYITEMS_0E55_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYSAMPLES_0E63_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYSAMPLES_0E63_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYTIMESHEETS_0E66_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYTIMESHEETS_0E66_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_KG_0E70_fx0000 {
            get {
                return ResourceManager.GetString("TRM_KG_0E70_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LAB_0E80_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LAB_0E80_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABCITY_0E82_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABCITY_0E82_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABCOUNTRY_0E83_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABCOUNTRY_0E83_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABPOSTALCODE_0E86_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABPOSTALCODE_0E86_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABPROVINCE_0E87_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABPROVINCE_0E87_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABSTREETNAME_0E88_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABSTREETNAME_0E88_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABSTREETNUMBER_0E89_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABSTREETNUMBER_0E89_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABUNITNUMBER_0E8A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABUNITNUMBER_0E8A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LANGUAGE_0E99_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LANGUAGE_0E99_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LARGESTCONTAINER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LARGESTCONTAINER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LAST_0E9D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LAST_0E9D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTCALENDARYEAR_0E9E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTCALENDARYEAR_0E9E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTFIRST_0EB5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTFIRST_0EB5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTFISCALYEAR_0EA2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTFISCALYEAR_0EA2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTMONTH_0EA8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTMONTH_0EA8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTQUARTER_0EAC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTQUARTER_0EAC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTWEEK_0EB3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTWEEK_0EB3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTYEAR_0EB4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTYEAR_0EB4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LB_0EC2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LB_0EC2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LEASTOVERDUEFIRST_0EC6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LEASTOVERDUEFIRST_0EC6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LEGALLANDDESCRIPTION_0ED4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LEGALLANDDESCRIPTION_0ED4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LICENCENUMBER_0EDF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LICENCENUMBER_0EDF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LICENSEKEYS_0EE0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LICENSEKEYS_0EE0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LIMITTYPE_0EE6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LIMITTYPE_0EE6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LINKED_0EF6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LINKED_0EF6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LINKEDCONTACTS_0EF8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LINKEDCONTACTS_0EF8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LINKFACILITY_0EF1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LINKFACILITY_0EF1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LISTING_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LISTING_0000_fx0000", resourceCulture);
            }
        }
    }
}
