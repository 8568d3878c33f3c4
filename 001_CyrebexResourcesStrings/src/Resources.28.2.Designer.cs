namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string LBL_FAX_0B35_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FAX_0B35_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FEEAMOUNT_0B3B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FEEAMOUNT_0B3B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FEEDATAENTRY_0B3D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FEEDATAENTRY_0B3D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FEEDBACK_0B5C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FEEDBACK_0B5C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FEEDBACKTYPE_0B5F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FEEDBACKTYPE_0B5F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FEEENTRYAPPROVAL_0B3E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FEEENTRYAPPROVAL_0B3E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FEEOVERRIDE_0B46_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FEEOVERRIDE_0B46_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FEERUN_0B4C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FEERUN_0B4C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FEESCHEDULE_0B55_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FEESCHEDULE_0B55_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FILEREVIEWLISTINGREPORTS_0B76_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FILEREVIEWLISTINGREPORTS_0B76_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FILEREVIEWREPORTS_0B7D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FILEREVIEWREPORTS_0B7D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FILTEREDITOR_0B86_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FILTEREDITOR_0B86_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FINALFINEORPENALTYASSESSED_0B89_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FINALFINEORPENALTYASSESSED_0B89_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FINDEXISTINGCONTACT_0B8B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FINDEXISTINGCONTACT_0B8B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FIRST_00ED_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FIRST_00ED_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FIRSTNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FIRSTNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FIRSTNAME_0B96_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FIRSTNAME_0B96_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FIXEDROWHEIGHT_0B9E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FIXEDROWHEIGHT_0B9E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FLAGNOTESCONTENTASIMPORTANT_0BA0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FLAGNOTESCONTENTASIMPORTANT_0BA0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FOLLOWINGREPLACEMENTTOKENSARESUPPORTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FOLLOWINGREPLACEMENTTOKENSARESUPPORTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FOLLOWUPBY_0BB0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FOLLOWUPBY_0BB0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FOLLOWUPBY_0BB1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FOLLOWUPBY_0BB1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FOLLOWUPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FOLLOWUPDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FOLLOWUPDATE_0001_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FOLLOWUPDATE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FOLLOWUPDATE_0BB5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FOLLOWUPDATE_0BB5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FOLLOWUPDATEANDTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FOLLOWUPDATEANDTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FOLLOWUPINSPECTION_0BB6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FOLLOWUPINSPECTION_0BB6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FOR_0BB8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FOR_0BB8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FORMAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FORMAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FRIENDLYNAME_0BDC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FRIENDLYNAME_0BDC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FROM_0BEB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FROM_0BEB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FROMOFFICESITE_0BE6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FROMOFFICESITE_0BE6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FROMPHYSICIAN_0BE7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FROMPHYSICIAN_0BE7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FROMTHE_0BE9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FROMTHE_0BE9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FROMVACCINELOT_0BEA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FROMVACCINELOT_0BEA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FULLNAME_0BEF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FULLNAME_0BEF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FULLNAME_0BF0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FULLNAME_0BF0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GENDER_00EE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GENDER_00EE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GENDER_0BFD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GENDER_0BFD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GENERATEBATCH_0C01_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GENERATEBATCH_0C01_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GO_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GOOFFLINE_0C21_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GOOFFLINE_0C21_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GOOFFLINE_0C22_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GOOFFLINE_0C22_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GOOGLEMAPSKEY_0C27_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GOOGLEMAPSKEY_0C27_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GOONLINE_0C23_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GOONLINE_0C23_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GOVERNANCETYPE_0C2A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GOVERNANCETYPE_0C2A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GROUPBYPANEL_0C37_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GROUPBYPANEL_0C37_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_GROUPEDBY_0C3A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_GROUPEDBY_0C3A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HAZARDRATING_0C5B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HAZARDRATING_0C5B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HAZARDSCORE_0C5D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HAZARDSCORE_0C5D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HEALTHCARENUMBER_0C67_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HEALTHCARENUMBER_0C67_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HELPTEXT_0C7E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HELPTEXT_0C7E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HIGHPRIORITY_0C88_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HIGHPRIORITY_0C88_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HIREDATE_0C8E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HIREDATE_0C8E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HISTORY_0C90_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HISTORY_0C90_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HL7CODE_0C93_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HL7CODE_0C93_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HOME_00EF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HOME_00EF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HOMEADDRESS_0CA0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HOMEADDRESS_0CA0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HOMEEMAIL_0CA4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HOMEEMAIL_0CA4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HOURLYBURDEN_0CB0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HOURLYBURDEN_0CB0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_HOURS_0CB3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_HOURS_0CB3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_IGNORE_0CCD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_IGNORE_0CCD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_IMPORTLAYOUT_0CDA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_IMPORTLAYOUT_0CDA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_IMPORTNODE_0CDB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_IMPORTNODE_0CDB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_IMPORTSAMPLES_0CDC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_IMPORTSAMPLES_0CDC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_IMPORTVCARD_0CDE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_IMPORTVCARD_0CDE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INCLUDEINFRACTIONSCREATEDWITHIN_0CEC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INCLUDEINFRACTIONSCREATEDWITHIN_0CEC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INCREMENTTIMEFORTASKSIN_0CF4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INCREMENTTIMEFORTASKSIN_0CF4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INDEXING_0CF6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INDEXING_0CF6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INFRACTIONCOMMENTS_0D00_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INFRACTIONCOMMENTS_0D00_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INFRACTIONLISTINGREPORTS_0D03_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INFRACTIONLISTINGREPORTS_0D03_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INFRACTIONREPORTS_0D07_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INFRACTIONREPORTS_0D07_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INITIALDATECONTACTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INITIALDATECONTACTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTION_0D6B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTION_0D6B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONDISCLOSURESETTINGS_0D34_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONDISCLOSURESETTINGS_0D34_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONHAZARDRATINGIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONHAZARDRATINGIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONLISTINGREPORTS_0D3A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONLISTINGREPORTS_0D3A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONNUMBER_0D4B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONNUMBER_0D4B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONREPORTS_0D59_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONREPORTS_0D59_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONREPORTTEMPLATE_0D56_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONREPORTTEMPLATE_0D56_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONSTARTTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONSTARTTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONSTARTTIME_0D5E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONSTARTTIME_0D5E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONSTOPTIME_0D60_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONSTOPTIME_0D60_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONTYPE_0D69_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONTYPE_0D69_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTIONWORKFLOWPAGEORDER_0D6A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTIONWORKFLOWPAGEORDER_0D6A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTOR_0D7B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTOR_0D7B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTORNAME_0D78_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTORNAME_0D78_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSPECTORSIGNATUREPANELSONINSPECTIONCL_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSPECTORSIGNATUREPANELSONINSPECTIONCL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSTRUCTIONS_0D80_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSTRUCTIONS_0D80_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INSTRUCTOR_0D83_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INSTRUCTOR_0D83_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INTENDEDDELIVERYMETHOD_0D86_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INTENDEDDELIVERYMETHOD_0D86_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INTERNALCODE_0D88_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INTERNALCODE_0D88_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INTERPRETATION_0DAE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INTERPRETATION_0DAE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INTERVIEWDATEANDTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INTERVIEWDATEANDTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INTHISCHARTFORMAT_0CE6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INTHISCHARTFORMAT_0CE6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INVOICEDETAILLINEDESCRIPTION_0DCF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INVOICEDETAILLINEDESCRIPTION_0DCF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INVOICELISTINGREPORTS_0DD2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INVOICELISTINGREPORTS_0DD2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_INVOICEREPORTS_0DDC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_INVOICEREPORTS_0DDC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ISSUEDBY_0E20_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ISSUEDBY_0E20_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ISSUEDON_0E21_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ISSUEDON_0E21_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ISSUENEWPERMITS_0E12_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ISSUENEWPERMITS_0E12_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ISSUENUMBER_0E13_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ISSUENUMBER_0E13_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ISSUETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ISSUETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ISSUETYPE_0E1C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ISSUETYPE_0E1C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ITEMMEASURED_0E2A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ITEMMEASURED_0E2A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ITEMMEASURED_0E2B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ITEMMEASURED_0E2B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ITEMS_0E2D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ITEMS_0E2D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_JOBTITLE_00F0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_JOBTITLE_00F0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LAST_00F1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LAST_00F1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LASTCHANGEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LASTCHANGEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LASTINSPECTIONDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LASTINSPECTIONDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LASTMODIFIED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LASTMODIFIED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LASTNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LASTNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LASTNAME_0EAB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LASTNAME_0EAB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LASTPERFORMANCEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LASTPERFORMANCEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LATESTFACILITYRECORDCHANGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LATESTFACILITYRECORDCHANGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LATESTCYREBEX5SYSTEMACCESS_0EB8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LATESTCYREBEX5SYSTEMACCESS_0EB8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LATITUDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LATITUDE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LATITUDE_0EBB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LATITUDE_0EBB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LAUNCHCERSPORTAL_0EBD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LAUNCHCERSPORTAL_0EBD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LAYOUT_0EC1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LAYOUT_0EC1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LEAVE00000FORUNLIMITEDAMOUNT_0EC7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LEAVE00000FORUNLIMITEDAMOUNT_0EC7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LEGALNAME_0ED6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LEGALNAME_0ED6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LINKCONTACT_0EEE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LINKCONTACT_0EEE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LINKEDCONTACT_0EF7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LINKEDCONTACT_0EF7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LINKEDFACILITIES_0EFA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LINKEDFACILITIES_0EFA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LINKFACILITY_0EF0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LINKFACILITY_0EF0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LINKINSPECTION_0EF2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LINKINSPECTION_0EF2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LINKNEWCONTACT_0EF3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LINKNEWCONTACT_0EF3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LINKTONEXUSISSUE_0EF5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LINKTONEXUSISSUE_0EF5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LISTING_0F02_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LISTING_0F02_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOADPHOTOGRAPH_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOADPHOTOGRAPH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOCAL_0F16_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOCAL_0F16_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOCALNUMBER_00F2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOCALNUMBER_00F2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOCATION_0F31_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOCATION_0F31_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOCATIONDESCRIPTION_0F25_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOCATIONDESCRIPTION_0F25_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOGIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOGIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOGINNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOGINNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOGINNAME_0001_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOGINNAME_0001_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LONGITUDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LONGITUDE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LONGITUDE_0F46_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LONGITUDE_0F46_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LONGNAME_0F42_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LONGNAME_0F42_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOTNUMBER_0F4E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOTNUMBER_0F4E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOWERCASE_0F54_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOWERCASE_0F54_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_LOWPRIORITY_0F52_fx0000 {
            get {
                return ResourceManager.GetString("LBL_LOWPRIORITY_0F52_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAILINGADDRESS_0F6A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAILINGADDRESS_0F6A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAILINGADDRESS_0F6B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAILINGADDRESS_0F6B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAKEPRIVATE_0F77_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAKEPRIVATE_0F77_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAKEPUBLIC_0F78_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAKEPUBLIC_0F78_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MAKEQUARANTINED_0F79_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MAKEQUARANTINED_0F79_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_MANAGEBATCH_0F83_fx0000 {
            get {
                return ResourceManager.GetString("LBL_MANAGEBATCH_0F83_fx0000", resourceCulture);
            }
        }
    }
}
