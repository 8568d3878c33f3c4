namespace Cyrebex.Resources.Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0002_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0002_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFPAYMENTBALANCEISNOT_0CC7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFPAYMENTBALANCEISNOT_0CC7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFSERVICEPROVIDERHASPERMISSIONREMOVECO_0CC8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFSERVICEPROVIDERHASPERMISSIONREMOVECO_0CC8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFTHISFEEISTAXABLE_0CC9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFTHISFEEISTAXABLE_0CC9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFTHISISNOTACCEPTABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFTHISISNOTACCEPTABLE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFTHISNEXUSISSUEIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFTHISNEXUSISSUEIS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFTHISSURCHARGEISTAXABLE_0CCA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFTHISSURCHARGEISTAXABLE_0CCA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFYOUCHOOSETOUNDODOMAIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFYOUCHOOSETOUNDODOMAIN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFYOUDLIKETORECORD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFYOUDLIKETORECORD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IFYOURAGENCYWILLREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFYOURAGENCYWILLREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IMAGEFILEFORMATISNOT_1A60_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IMAGEFILEFORMATISNOT_1A60_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IMPORTBATCHDEFINITIONCANT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IMPORTBATCHDEFINITIONCANT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IMPORTDEFINITIONISNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IMPORTDEFINITIONISNOT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IMPORTLAYOUTFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IMPORTLAYOUTFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IMPORTPREVIOUSLYCREATEDADMINISTRATIONN_0CD7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IMPORTPREVIOUSLYCREATEDADMINISTRATIONN_0CD7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IMPORTPREVIOUSLYCREATEDREPORTLAYOUTSAV_0CD8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IMPORTPREVIOUSLYCREATEDREPORTLAYOUTSAV_0CD8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IMPORTSELECTEDSAMPLES_0CDD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IMPORTSELECTEDSAMPLES_0CDD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INCLUDEBILLINGFEESCHEDULEIF_0CE8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INCLUDEBILLINGFEESCHEDULEIF_0CE8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INCLUDEEXTRAINFORMATIONINSEARCH_0CE9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INCLUDEEXTRAINFORMATIONINSEARCH_0CE9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INCLUDEREPEATINFRACTIONCOUNTERON_0CEE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INCLUDEREPEATINFRACTIONCOUNTERON_0CEE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INCLUDESCDICORRECTEDDURINGINSPECTION_0CF1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INCLUDESCDICORRECTEDDURINGINSPECTION_0CF1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INCLUDESEVERITYWEIGHTSIFAPPLICABLE_0CEF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INCLUDESEVERITYWEIGHTSIFAPPLICABLE_0CEF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INCLUDETHISATTRIBUTEONSELFASSESSMENTPA_0CF0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INCLUDETHISATTRIBUTEONSELFASSESSMENTPA_0CF0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INCONTACTWITHPHONEEMAIL_0CE2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INCONTACTWITHPHONEEMAIL_0CE2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INDIANORTRUSTLAND_0CF8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INDIANORTRUSTLAND_0CF8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INDICATEIFTHISQUESTIONSHOULD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INDICATEIFTHISQUESTIONSHOULD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INFRACTIONHASBEENRETURNEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INFRACTIONHASBEENRETURNEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INFRACTIONMUSTEITHERBERESOLVED_0D06_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INFRACTIONMUSTEITHERBERESOLVED_0D06_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INFRACTIONSCREATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INFRACTIONSCREATED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ININITIALANNUALFISCALPERIODONLY_0CE4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ININITIALANNUALFISCALPERIODONLY_0CE4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INITIALBILLINGBEGINSON_0D0F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INITIALBILLINGBEGINSON_0D0F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INITIALBILLINGBEGINSONCANNOT_1A62_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INITIALBILLINGBEGINSONCANNOT_1A62_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INITIALBILLINGPERIODONLY_0D10_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INITIALBILLINGPERIODONLY_0D10_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INJUREDANDUNINJUREDPERSONSINVOLVED_0D12_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INJUREDANDUNINJUREDPERSONSINVOLVED_0D12_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INLINECANNEDCOMMENTS_00C1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INLINECANNEDCOMMENTS_00C1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INORDERTHEYWEREADDEDTONEXUS_005D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INORDERTHEYWEREADDEDTONEXUS_005D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSERT_0D22_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSERT_0D22_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONCUSTOMFORMMODEL_0D2E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONCUSTOMFORMMODEL_0D2E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONCUSTOMFORMMODEL_0D30_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONCUSTOMFORMMODEL_0D30_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONCUSTOMFORMMODELFOR_0D2F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONCUSTOMFORMMODELFOR_0D2F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONCUSTOMFORMMODELFOR_1A67_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONCUSTOMFORMMODELFOR_1A67_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONHASBEENUPDATEDTONONCOMPLIANC_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONHASBEENUPDATEDTONONCOMPLIANC_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONMODELCANNEDCOMMENTINTERNAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONMODELCANNEDCOMMENTINTERNAL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONMODELCATEGORYINTERNALCODES_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONMODELCATEGORYINTERNALCODES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONMODELFORTHISFACILITY_1A68_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONMODELFORTHISFACILITY_1A68_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONMODELHASNOTBEEN_0336_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONMODELHASNOTBEEN_0336_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONMODELMUSTREMAINACTIVE_0D42_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONMODELMUSTREMAINACTIVE_0D42_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONMODELQUESTIONINTERNALCODES_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONMODELQUESTIONINTERNALCODES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONMODELYOUVESELECTEDCANNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONMODELYOUVESELECTEDCANNOT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONPAGEWASNOTCOPIED_0D4E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONPAGEWASNOTCOPIED_0D4E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONQUESTIONSDONOTHAVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONQUESTIONSDONOTHAVE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONREADONLY_012F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONREADONLY_012F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTEMPLATE_0D53_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONREPORTTEMPLATE_0D53_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTEMPLATEISREQUIRED_0D54_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONREPORTTEMPLATEISREQUIRED_0D54_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTEMPLATEISREQUIRED_0D55_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONREPORTTEMPLATEISREQUIRED_0D55_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTITLEISREQUIRED_0D57_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONREPORTTITLEISREQUIRED_0D57_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTITLEISREQUIRED_0D58_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONREPORTTITLEISREQUIRED_0D58_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONSBYTIMEFRAMEVIEW_0D70_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONSBYTIMEFRAMEVIEW_0D70_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONSFROMTHISPROGRAMAREA_0D72_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONSFROMTHISPROGRAMAREA_0D72_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONSONFACILITIESINTHIS_0D73_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONSONFACILITIESINTHIS_0D73_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONSWITHTHISREASONARE_0D75_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONSWITHTHISREASONARE_0D75_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONSWITHTHISREASONSHOULD_0D76_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONSWITHTHISREASONSHOULD_0D76_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONTYPEANDREASONSWERE_0D63_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONTYPEANDREASONSWERE_0D63_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONTYPEMODEL_0090_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONTYPEMODEL_0090_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONTYPEMODELFORTHIS_1A6D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONTYPEMODELFORTHIS_1A6D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTIONTYPEMODELISREQUIRED_0D66_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTIONTYPEMODELISREQUIRED_0D66_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTORNSIGNATUREISREQUIRED_0337_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTORNSIGNATUREISREQUIRED_0337_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTORSIGNATUREPANELCONTAINSSOME_0D79_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTORSIGNATUREPANELCONTAINSSOME_0D79_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSPECTORSIGNATUREPANELSONINSPECTIONCL_0D7A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSPECTORSIGNATUREPANELSONINSPECTIONCL_0D7A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INSTRUCTORISREQUIREDFIELDANDCANNOT_0D82_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INSTRUCTORISREQUIREDFIELDANDCANNOT_0D82_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INTAKEFORMISNOWASSIGNED_0D85_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INTAKEFORMISNOWASSIGNED_0D85_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INTERNALCODEFIELDAUTOGENERATESUPON_1A6F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INTERNALCODEFIELDAUTOGENERATESUPON_1A6F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INTERNALCODESAREUSEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INTERNALCODESAREUSEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INTERPRETATIONRULEWITHLIMITTYPE_0DAD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INTERPRETATIONRULEWITHLIMITTYPE_0DAD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVALIDAZURECONTAINERNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVALIDAZURECONTAINERNAME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVALIDINVOICENUMBEREITHERDOES_0DB7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVALIDINVOICENUMBEREITHERDOES_0DB7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVALIDKEYFORMATMUSTBEBASE64_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVALIDKEYFORMATMUSTBEBASE64_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVALIDUSERNAMEORPASSWORD_0DC2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVALIDUSERNAMEORPASSWORD_0DC2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVALIDUSERNAMEORPASSWORD_0DC3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVALIDUSERNAMEORPASSWORD_0DC3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVOCENUMBERTOPAY_0DC9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVOCENUMBERTOPAY_0DC9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVOICEDETAILLINEDESCRIPTION_0DCE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVOICEDETAILLINEDESCRIPTION_0DCE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVOICEDETAILS_0DD0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVOICEDETAILS_0DD0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVOICENEXUSISSUEPENDINGTRANSACTIONS_0DD6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVOICENEXUSISSUEPENDINGTRANSACTIONS_0DD6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_INVOICEPENDINGTRANSACTIONSONDEMAND_0DD9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_INVOICEPENDINGTRANSACTIONSONDEMAND_0DD9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_IOERRORHASOCCURRED_0334_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IOERRORHASOCCURRED_0334_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISGREATERTHANOREQUAL_0DF4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISGREATERTHANOREQUAL_0DF4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISINTHISCALENDAR_0164_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISINTHISCALENDAR_0164_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISINTHISFISCAL_0165_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISINTHISFISCAL_0165_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISINTHISMONTH_0166_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISINTHISMONTH_0166_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISINTHISQUARTER_0167_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISINTHISQUARTER_0167_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISINVALID_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISINVALID_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISLASTFISCALYEAR_0168_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISLASTFISCALYEAR_0168_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISLESSTHANOREQUAL_0DFD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISLESSTHANOREQUAL_0DFD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISNOTEMPTY_0169_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISNOTEMPTY_0169_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUEDETAILSCANNOTBELEFT_0E11_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUEDETAILSCANNOTBELEFT_0E11_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUEMANUALPERMITFORSELECTEDFACILITY_0E0E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUEMANUALPERMITFORSELECTEDFACILITY_0E0E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUEMANUALPERMITFORSELECTEDFACILITYUS_0E0D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUEMANUALPERMITFORSELECTEDFACILITYUS_0E0D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUESOFTHISTYPEAFFECT_0E24_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUESOFTHISTYPEAFFECT_0E24_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUESOFTHISTYPEARE_0E25_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUESOFTHISTYPEARE_0E25_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUETYPEASSOCIATEDWITHTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUETYPEASSOCIATEDWITHTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUETYPEASSOCIATEDWITHTHIS_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUETYPEASSOCIATEDWITHTHIS_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUETYPEISMANDATORYFIELD_0E1A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUETYPEISMANDATORYFIELD_0E1A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUETYPEORREPORTEDPROBLEMS_0E1B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUETYPEORREPORTEDPROBLEMS_0E1B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ISSUEWILLBERESOLVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ISSUEWILLBERESOLVED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ITEMSCONFIGUREDWITH_0E2E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ITEMSCONFIGUREDWITH_0E2E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_ITWASPERFORMEDON_0E28_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ITWASPERFORMEDON_0E28_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYANIMALSINVOLVED_0E43_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYANIMALSINVOLVED_0E43_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYBACKUPACCOUNTS_0E44_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYBACKUPACCOUNTS_0E44_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYBACKUPENFORCEMENTS_0E45_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYBACKUPENFORCEMENTS_0E45_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYBACKUPEXEMPTIONS_0E46_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYBACKUPEXEMPTIONS_0E46_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYBACKUPFACILITIES_0E47_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYBACKUPFACILITIES_0E47_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYBACKUPFILEREVIEWS_0E48_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYBACKUPFILEREVIEWS_0E48_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYBACKUPINFRACTIONS_0E49_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYBACKUPINFRACTIONS_0E49_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYBACKUPITEMS_0E4A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYBACKUPITEMS_0E4A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYBACKUPNEXUSISSUES_0E4B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYBACKUPNEXUSISSUES_0E4B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYBACKUPPERMITS_0E4C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYBACKUPPERMITS_0E4C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYFACILITYENFORCEMENTS_0E50_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYFACILITYENFORCEMENTS_0E50_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYFACILITYEXEMPTIONS_0E51_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYFACILITYEXEMPTIONS_0E51_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYFILEREVIEWS_0E52_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYFILEREVIEWS_0E52_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYNEXUSISSUES_0E56_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYNEXUSISSUES_0E56_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYPERMITSLICENCES_0E57_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPERMITSLICENCES_0E57_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYPERSONSINVOLVED_0E58_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPERSONSINVOLVED_0E58_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYPRIMARYACCOUNTS_0E59_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPRIMARYACCOUNTS_0E59_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYPRIMARYENFORCEMENTS_0E5A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPRIMARYENFORCEMENTS_0E5A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.String.
        /// </summary>
        public static string PHR_JUSTMYPRIMARYEXEMPTIONS_0E5B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPRIMARYEXEMPTIONS_0E5B_fx0000", resourceCulture);
            }
        }
    }
}
