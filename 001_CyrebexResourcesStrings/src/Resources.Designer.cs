namespace Cyrebex.Resources.Strings {
    
    
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Cyrebex.Resources.Strings.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string DOM_EDITCONTACTTYPES_08A4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITCONTACTTYPES_08A4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITCUSTOMFORMLOOKUPMODELS_08A5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITCUSTOMFORMLOOKUPMODELS_08A5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITCUSTOMFORMMODELS_08A6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITCUSTOMFORMMODELS_08A6_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITENFORCEMENTTYPES_08A8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITENFORCEMENTTYPES_08A8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITENVIRONMENTALFACTORMODELS_08A9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITENVIRONMENTALFACTORMODELS_08A9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITEXEMPTIONTYPES_08AA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITEXEMPTIONTYPES_08AA_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITFACILITYCHANGEREASONS_08AC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITFACILITYCHANGEREASONS_08AC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITFACILITYTYPES_08AD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITFACILITYTYPES_08AD_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITFEEFIELDLEVELPERMISSION_08AE_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITFEEFIELDLEVELPERMISSION_08AE_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITFEEINCENTIVEMODELS_08AF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITFEEINCENTIVEMODELS_08AF_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITFEESCHEDULEMODELS_08B0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITFEESCHEDULEMODELS_08B0_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITFILEREVIEWREASONS_08B1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITFILEREVIEWREASONS_08B1_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITGOVERNANCETYPES_08B2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITGOVERNANCETYPES_08B2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITIMPORTBATCHDEFINITIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITIMPORTBATCHDEFINITIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITINJURYTYPES_08B3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITINJURYTYPES_08B3_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITINSPECTIONMODELS_08B4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITINSPECTIONMODELS_08B4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITINSPECTIONTYPEMODELS_08B5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITINSPECTIONTYPEMODELS_08B5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITLEDGERACCOUNTS_08B8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITLEDGERACCOUNTS_08B8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITLIMITTYPES_08B9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITLIMITTYPES_08B9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITLOCATIONHIERARCHY_08D4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITLOCATIONHIERARCHY_08D4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITMASKDEFINITIONS_08BA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITMASKDEFINITIONS_08BA_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITNEXUSISSUETYPES_08BB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITNEXUSISSUETYPES_08BB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITNOTETYPES_08BC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITNOTETYPES_08BC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITOFFICESITES_08BD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITOFFICESITES_08BD_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITOPERATIONSRESTRICTIONS_08BE_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITOPERATIONSRESTRICTIONS_08BE_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITOPERATIONSTYPES_08BF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITOPERATIONSTYPES_08BF_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITPAYMENTMETHODS_08C0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITPAYMENTMETHODS_08C0_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITPERMITTYPES_08C1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITPERMITTYPES_08C1_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITPERSONINVOLVEDTYPES_08C2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITPERSONINVOLVEDTYPES_08C2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITPROGRAMAREAS_08C3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITPROGRAMAREAS_08C3_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITRATINGMODELS_08C4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITRATINGMODELS_08C4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITREPORTINGMETHODS_08C8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITREPORTINGMETHODS_08C8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITREPORTLAYOUT_08C7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITREPORTLAYOUT_08C7_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITRESOLUTIONMODELS_08C9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITRESOLUTIONMODELS_08C9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITRETURNTOCOMPLIANCEQUALIFIER_08CA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITRETURNTOCOMPLIANCEQUALIFIER_08CA_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITRISKASSESSMENTMODELS_08CB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITRISKASSESSMENTMODELS_08CB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITSAMPLEREASONS_08CC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITSAMPLEREASONS_08CC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITSAMPLESITETYPES_08CD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITSAMPLESITETYPES_08CD_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITSAMPLETESTTYPES_08CE_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITSAMPLETESTTYPES_08CE_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITSERVICEPROVIDERPOSITIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITSERVICEPROVIDERPOSITIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITSERVICEPROVIDERROLES_08CF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITSERVICEPROVIDERROLES_08CF_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITSERVICEPROVIDERS_08D0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITSERVICEPROVIDERS_08D0_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITSEVERITYMODEL_08D1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITSEVERITYMODEL_08D1_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITTAGS_08D2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITTAGS_08D2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITTAX_08D3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITTAX_08D3_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITTIMETRACKINGPERIODS_08D6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITTIMETRACKINGPERIODS_08D6_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITTIMETRACKINGPROJECTS_08D7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITTIMETRACKINGPROJECTS_08D7_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITTIMETRACKINGTASKSAND_08D8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITTIMETRACKINGTASKSAND_08D8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITUNITSOFMEASUREUSED_08DA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITUNITSOFMEASUREUSED_08DA_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITVACCINEBRANDS_08DB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITVACCINEBRANDS_08DB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITWORKAREAS_08DC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITWORKAREAS_08DC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EFFECTIVEDATE_08DF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EFFECTIVEDATE_08DF_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EMAIL_08E6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EMAIL_08E6_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EMAILADDRESS_08E8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EMAILADDRESS_08E8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EMAILTEMPLATE_08EA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EMAILTEMPLATE_08EA_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EMAILTEMPLATEREPORT_08EB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EMAILTEMPLATEREPORT_08EB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EMAILTEMPLATES_08EE_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EMAILTEMPLATES_08EE_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EMAILTEMPLATETYPE_08EC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EMAILTEMPLATETYPE_08EC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EMERGENCYNAME_08F2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EMERGENCYNAME_08F2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EMERGENCYPHONE_08F4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EMERGENCYPHONE_08F4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENDDATE_0900_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENDDATE_0900_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENDDATETIME_0901_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENDDATETIME_0901_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENFORCEMENTADDED_0909_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENFORCEMENTADDED_0909_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENFORCEMENTMANAGEMENTCENTRE_090E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENFORCEMENTMANAGEMENTCENTRE_090E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENFORCEMENTS_0913_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENFORCEMENTS_0913_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENFORCEMENTTYPE_0910_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENFORCEMENTTYPE_0910_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENFORCEMENTTYPES_0911_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENFORCEMENTTYPES_0911_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENFORCEMENTUPDATED_0912_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENFORCEMENTUPDATED_0912_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENTERFEEREVERSALS_0918_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENTERFEEREVERSALS_0918_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENTERFEES_0919_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENTERFEES_0919_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENTERPAYMENTREVERSALS_091C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENTERPAYMENTREVERSALS_091C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENTERPAYMENTS_091D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENTERPAYMENTS_091D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENTERREFUNDS_091F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENTERREFUNDS_091F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENTERTRANSACTIONS_0929_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENTERTRANSACTIONS_0929_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENTITYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENTITYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENVIRONMENTALFACTORCATEGORY_0A2D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENVIRONMENTALFACTORCATEGORY_0A2D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENVIRONMENTALFACTORMODEL_0A2E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENVIRONMENTALFACTORMODEL_0A2E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENVIRONMENTALFACTORMODELS_0A30_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENVIRONMENTALFACTORMODELS_0A30_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENVIRONMENTALFACTORS_0A33_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENVIRONMENTALFACTORS_0A33_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ENVIRONMENTALFACTORTYPE_0A31_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ENVIRONMENTALFACTORTYPE_0A31_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ERRORMESSAGE_0A3C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ERRORMESSAGE_0A3C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXCEEDS24HOURS_0A5F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXCEEDS24HOURS_0A5F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXCEEDSDAILYMAXIMUM_0A60_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXCEEDSDAILYMAXIMUM_0A60_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXCEEDSTOTALTIMEINPERIOD_0A61_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXCEEDSTOTALTIMEINPERIOD_0A61_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXCHANGEACCESS_0A66_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXCHANGEACCESS_0A66_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXCLUDECOMPLIANCEPERIODWHENRISKRATINGC_0A69_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXCLUDECOMPLIANCEPERIODWHENRISKRATINGC_0A69_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXEMPTIONAPPROVED_0A78_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXEMPTIONAPPROVED_0A78_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXEMPTIONMANAGEMENTCENTER_0A7C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXEMPTIONMANAGEMENTCENTER_0A7C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXEMPTIONREJECTED_0A7D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXEMPTIONREJECTED_0A7D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXEMPTIONREQUEST_0A80_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXEMPTIONREQUEST_0A80_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXEMPTIONS_0A8A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXEMPTIONS_0A8A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXEMPTIONTYPE_0A86_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXEMPTIONTYPE_0A86_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXEMPTIONTYPES_0A88_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXEMPTIONTYPES_0A88_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EXPIRYDATE_0AA4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EXPIRYDATE_0AA4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITIES_0AD4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITIES_0AD4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYCAPACITY_0AE1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYCAPACITY_0AE1_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYCATEGORY_0AE3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYCATEGORY_0AE3_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYCHANGEREASON_0AE4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYCHANGEREASON_0AE4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYCHANGEREASONS_0AE5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYCHANGEREASONS_0AE5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYCHANGEREQUEST_0AE6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYCHANGEREQUEST_0AE6_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYMAILINGADDRESS_0AFA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYMAILINGADDRESS_0AFA_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYMANAGEMENTCENTRE_0AFB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYMANAGEMENTCENTRE_0AFB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYNAME_0AFD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYNAME_0AFD_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYNOTES_0B01_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYNOTES_0B01_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYNUMBER_0B02_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYNUMBER_0B02_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYSTATUS_0B12_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYSTATUS_0B12_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYTYPE_0B16_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYTYPE_0B16_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYTYPEATTRIBUTE_0B17_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYTYPEATTRIBUTE_0B17_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FACILITYTYPES_0B1D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FACILITYTYPES_0B1D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FAXPHONENUMBER_0B34_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FAXPHONENUMBER_0B34_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEEFIELDLEVELPERMISSIONS_0B40_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEEFIELDLEVELPERMISSIONS_0B40_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEEINCENTIVEMODEL_0B42_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEEINCENTIVEMODEL_0B42_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEEINCENTIVEMODELS_0B45_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEEINCENTIVEMODELS_0B45_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEEINCENTIVEMODELVERSION_0B44_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEEINCENTIVEMODELVERSION_0B44_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEESCHEDULE_0B4D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEESCHEDULE_0B4D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEESCHEDULEMODEL_0B4F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEESCHEDULEMODEL_0B4F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEESCHEDULEMODELS_0B51_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEESCHEDULEMODELS_0B51_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEESCHEDULEMODELVERSION_0B50_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEESCHEDULEMODELVERSION_0B50_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEESURCHARGE_0B56_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEESURCHARGE_0B56_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FEETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FEETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FIELDNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FIELDNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FILEREVIEWMANAGEMENTCENTRE_0B78_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FILEREVIEWMANAGEMENTCENTRE_0B78_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FILEREVIEWNOTES_0B79_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FILEREVIEWNOTES_0B79_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FILEREVIEWREASON_0B7A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FILEREVIEWREASON_0B7A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FILEREVIEWREASONS_0B7C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FILEREVIEWREASONS_0B7C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FILEREVIEWS_0B7F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FILEREVIEWS_0B7F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FILESIZE_0B82_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FILESIZE_0B82_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FINEASSESSEDAMOUNT_0B8F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FINEASSESSEDAMOUNT_0B8F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FIRSTACTIVITYDATETIME_0B92_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FIRSTACTIVITYDATETIME_0B92_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FIRSTLAST_0B93_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FIRSTLAST_0B93_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FIRSTNAME_0B94_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FIRSTNAME_0B94_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FOLLOWUPDATE_0BB2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FOLLOWUPDATE_0BB2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FOLLOWUPDATETIME_0BB4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FOLLOWUPDATETIME_0BB4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FORMALTYPE_0BC2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FORMALTYPE_0BC2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FROMFACILITYNAME_0BE4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FROMFACILITYNAME_0BE4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FROMFACILITYNUMBER_0BE5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FROMFACILITYNUMBER_0BE5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_FUTURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_FUTURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_GOVERNANCETYPE_0C28_fx0000 {
            get {
                return ResourceManager.GetString("DOM_GOVERNANCETYPE_0C28_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_GOVERNANCETYPES_0C2B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_GOVERNANCETYPES_0C2B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_GRADINGSYSTEM_0C2D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_GRADINGSYSTEM_0C2D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_HANDDELIVERY_0C4B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_HANDDELIVERY_0C4B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_HAZARDRATING_0C56_fx0000 {
            get {
                return ResourceManager.GetString("DOM_HAZARDRATING_0C56_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_HAZARDSCORE_0C5C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_HAZARDSCORE_0C5C_fx0000", resourceCulture);
            }
        }
    }
}
