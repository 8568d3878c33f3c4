namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string TRM_DISCLOSURESTATEOPTIONS_0836_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISCLOSURESTATEOPTIONS_0836_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISCLOSURESYSTEMSETTINGS_0838_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISCLOSURESYSTEMSETTINGS_0838_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISCONNECTED_0839_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISCONNECTED_0839_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPENSE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPENSE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPENSED_083F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPENSED_083F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPENSERETURNVACCINEHISTORY_083E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPENSERETURNVACCINEHISTORY_083E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPLAY_0840_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPLAY_0840_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPLAYEDITEMS_084C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPLAYEDITEMS_084C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPLAYICONSONLY_0844_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPLAYICONSONLY_0844_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPLAYING_084D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPLAYING_084D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPLAYNAME_0001_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPLAYNAME_0001_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPOSE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPOSE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPOSED_0851_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPOSED_0851_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DISPOSEVACCINE_0850_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DISPOSEVACCINE_0850_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DOCUMENTMANAGERSETTINGS_086A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DOCUMENTMANAGERSETTINGS_086A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DOCUMENTS_086D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DOCUMENTS_086D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DOESNOTCONTAIN_086F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DOESNOTCONTAIN_086F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DOESNOTEQUAL_0870_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DOESNOTEQUAL_0870_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DONOTSHOW_085F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DONOTSHOW_085F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DONTAUTONUMBER_0874_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DONTAUTONUMBER_0874_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DONTCHANGE_0875_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DONTCHANGE_0875_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DOTHAZARDCLASS_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DOTHAZARDCLASS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DOUBLECLICK_087E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DOUBLECLICK_087E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DOWNLOADATTACHMENTS_087F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DOWNLOADATTACHMENTS_087F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DOWNSTREAMFACILITIES_0884_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DOWNSTREAMFACILITIES_0884_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DOYOUMEAN_0863_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DOYOUMEAN_0863_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_DR_0886_fx0000 {
            get {
                return ResourceManager.GetString("TRM_DR_0886_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EDITEMAILTEMPLATES_08A7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EDITEMAILTEMPLATES_08A7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EDITFACILITY_08AB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EDITFACILITY_08AB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EDITING_08DD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EDITING_08DD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EDITTRANSACTIONTYPES_08D9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EDITTRANSACTIONTYPES_08D9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EFFECTIVE_0059_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EFFECTIVE_0059_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EHS_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EHS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EMAIL_08E7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EMAIL_08E7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EMAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EMAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EMPTY_007E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EMPTY_007E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ENDDATE_0903_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ENDDATE_0903_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ENDDATEVIEW_0902_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ENDDATEVIEW_0902_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ENDSWITH_0905_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ENDSWITH_0905_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ENFORCEMENT_0906_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ENFORCEMENT_0906_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ENFORCEMENTACTIONDETAILS_0908_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ENFORCEMENTACTIONDETAILS_0908_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ENFORCEMENTITEMS_090D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ENFORCEMENTITEMS_090D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ENTERCOMMENTS_0917_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ENTERCOMMENTS_0917_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ENTITYINFORMATION_092A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ENTITYINFORMATION_092A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ENVIRONMENTALFACTORSVIEW_0A35_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ENVIRONMENTALFACTORSVIEW_0A35_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EQUALS_0A37_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EQUALS_0A37_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ERROR_0A3A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ERROR_0A3A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ERROR_0A3E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ERROR_0A3E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ESTIMATEDTIMELEFT_0A46_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ESTIMATEDTIMELEFT_0A46_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENACCOUNTS_0A4B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENACCOUNTS_0A4B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENANIMALSINVOLVED_0A4C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENANIMALSINVOLVED_0A4C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENCONFIDENTIALACCESS_0A4D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENCONFIDENTIALACCESS_0A4D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENENFORCEMENTS_0A4E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENENFORCEMENTS_0A4E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENEXEMPTIONS_0A4F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENEXEMPTIONS_0A4F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENFACILITIES_0A50_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENFACILITIES_0A50_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENFILEREVIEWS_0A51_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENFILEREVIEWS_0A51_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENINFRACTIONS_0A52_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENINFRACTIONS_0A52_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENINSPECTIONS_0A53_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENINSPECTIONS_0A53_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENNEXUSISSUES_0A54_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENNEXUSISSUES_0A54_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENPERSONSINVOLVED_0A56_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENPERSONSINVOLVED_0A56_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENRISKASSESSMENTS_0A57_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENRISKASSESSMENTS_0A57_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENSAMPLES_0A58_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENSAMPLES_0A58_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENTIMERECORDS_0A59_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENTIMERECORDS_0A59_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EVERYONENTIMESHEETS_0A5A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EVERYONENTIMESHEETS_0A5A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXACTMATCHREQUIRED_0A5B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXACTMATCHREQUIRED_0A5B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXEMPTEXCEMPTION_0A72_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXEMPTEXCEMPTION_0A72_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXEMPTFEEREVERSAL_0A75_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXEMPTFEEREVERSAL_0A75_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXEMPTION_0A76_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXEMPTION_0A76_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXEMPTIONDETAILS_0A79_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXEMPTIONDETAILS_0A79_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXEMPTIONLISTINGREPORTS_0A7B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXEMPTIONLISTINGREPORTS_0A7B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXEMPTIONREPORTS_0A7F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXEMPTIONREPORTS_0A7F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXEMPTIONREQUESTREADONLY_0A81_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXEMPTIONREQUESTREADONLY_0A81_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXEMPTIONREQUESTREVOKED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXEMPTIONREQUESTREVOKED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXEMPTIONREQUESTUPDATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXEMPTIONREQUESTUPDATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXPANDALLGROUPS_0A92_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXPANDALLGROUPS_0A92_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXPECTED_0A95_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXPECTED_0A95_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXPECTEDANSWERS_0A98_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXPECTEDANSWERS_0A98_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXPIRED_0A9F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXPIRED_0A9F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXPIREDATE_0A9E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXPIREDATE_0A9E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXPIREDCERTIFICATIONS_0AA0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXPIREDCERTIFICATIONS_0AA0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXPIRES_005B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXPIRES_005B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_EXPORT_0AAA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_EXPORT_0AAA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITIES_00A2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITIES_00A2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITIESEXEMPTED_0AD6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITIESEXEMPTED_0AD6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITY_0ADB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITY_0ADB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYATTACHMENTSETTINGS_0ADE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYATTACHMENTSETTINGS_0ADE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYATTRIBUTESVIEW_0ADF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYATTRIBUTESVIEW_0ADF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYCLOSURE_0AEB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYCLOSURE_0AEB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYCLOSURES_0AEC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYCLOSURES_0AEC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYCONTACTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYCONTACTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYCUSTOMFORM_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYCUSTOMFORM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYINFORMATION_0AF4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYINFORMATION_0AF4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYLISTINGREPORTS_0AF8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYLISTINGREPORTS_0AF8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYOPERATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYOPERATOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYREPORTS_0B0D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYREPORTS_0B0D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYREQUISTIONVIEW_0B0E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYREQUISTIONVIEW_0B0E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYREVIEW_0B0F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYREVIEW_0B0F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYRISKRATING_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYRISKRATING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYSITEADDRESS_0B11_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYSITEADDRESS_0B11_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYSTATUSVIEW_0B13_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYSTATUSVIEW_0B13_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACILITYSUMMARY_0B14_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACILITYSUMMARY_0B14_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FACTORS_0B21_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FACTORS_0B21_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FAIL_0B24_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FAIL_0B24_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FAILED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FAILED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FARM_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FARM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FAULTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FAULTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FAX_0B31_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FAX_0B31_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FAXNUMBER_0B32_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FAXNUMBER_0B32_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEDERALAGENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEDERALAGENCY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEE_0B37_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEE_0B37_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEEACCOUNTINFORMATION_0B38_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEEACCOUNTINFORMATION_0B38_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEEAMOUNT_0B39_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEEAMOUNT_0B39_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEEBATCHCONFIGURATION_0B3C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEEBATCHCONFIGURATION_0B3C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEEDBACKFORM_014E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEEDBACKFORM_014E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEEFIELDLEVELPERMISSION_0B3F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEEFIELDLEVELPERMISSION_0B3F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEEPERMISSIONCLASS_0B47_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEEPERMISSIONCLASS_0B47_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEEREDUCTIONINCENTIVES_0B49_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEEREDUCTIONINCENTIVES_0B49_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEEREVERSAL_0B4A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEEREVERSAL_0B4A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEES_0B60_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEES_0B60_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEESCHEDULETYPE_0B54_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEESCHEDULETYPE_0B54_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEESREADONLY_0B61_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEESREADONLY_0B61_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEESTHISINSPECTION_0B62_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEESTHISINSPECTION_0B62_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEETRANSACTION_0B57_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEETRANSACTION_0B57_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEETYPE_0B5B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEETYPE_0B5B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FEMALE_0B65_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FEMALE_0B65_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FETCHING_0B67_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FETCHING_0B67_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FILEREVIEW_0B70_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FILEREVIEW_0B70_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FILEREVIEWREPORTS_0B7E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FILEREVIEWREPORTS_0B7E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FILTERBY_0B85_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FILTERBY_0B85_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FINANCIALASSURANCE_0B8A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FINANCIALASSURANCE_0B8A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FIRST_0B91_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FIRST_0B91_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FISCALYEAR_0B9B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FISCALYEAR_0B9B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FOCUSEDELEMENT_0BAD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FOCUSEDELEMENT_0BAD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FOCUSSCOPE_0BAC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FOCUSSCOPE_0BAC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FRCODEEXEMPTION_0BC8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FRCODEEXEMPTION_0BC8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FRCODEGUARANTEE_0BC9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FRCODEGUARANTEE_0BC9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FRCODEINSURANCE_0BCA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FRCODEINSURANCE_0BCA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FRCODEOTHER_0BCC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FRCODEOTHER_0BCC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FRIDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FRIDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FRIENDLYNAME_0BDB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FRIENDLYNAME_0BDB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FROM_0017_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FROM_0017_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FROM_0BE8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FROM_0BE8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_FUELDISTRIBUTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_FUELDISTRIBUTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GENDER_0BFC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GENDER_0BFC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GENERALFORMATG_0BFE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GENERALFORMATG_0BFE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GENERALNEXUSDETAILS_0BFF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GENERALNEXUSDETAILS_0BFF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GENERATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GENERATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GENERATEDWITHERRORS_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GENERATEDWITHERRORS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GENERATING_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GENERATING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GENERATIONERRORS_0150_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GENERATIONERRORS_0150_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GETTINGAUTONUMBERS_0C0F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GETTINGAUTONUMBERS_0C0F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GIVINGUP_0C14_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GIVINGUP_0C14_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_GLOBALINSTANCENAME_0C1C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_GLOBALINSTANCENAME_0C1C_fx0000", resourceCulture);
            }
        }
    }
}
