namespace Cyrebex.Resources.Strings {

    public partial class Resources {
        
        /// <summary>
        ///    Looks up a localized string similar to Hazard Rating Model is required.
        /// </summary>
        public static string PHR_HAZARDRATINGMODELISREQUIRED_0C58_fx0000 => ResourceManager.GetString("PHR_HAZARDRATINGMODELISREQUIRED_0C58_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to CyrebexÂ® 5.0 relies on feedback from our user communities and partner agencies. If you experience any difficulties using Cyrebex or find reporting problems with the application, please:.
        /// </summary>
        public static string PHR_CYREBEX5RELIESONFEEDBACK_0C6E_fx0000 => ResourceManager.GetString("PHR_CYREBEX5RELIESONFEEDBACK_0C6E_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Cyrebex Disclosure Site Options.
        /// </summary>
        public static string PHR_CYREBEXDISCLOSURESITEOPTIONS_0C72_fx0000 => ResourceManager.GetString("PHR_CYREBEXDISCLOSURESITEOPTIONS_0C72_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to CyrebexÂ® is operating in an alternate language.
        /// </summary>
        public static string PHR_CYREBEXISOPERATINGINALTERNATELANGUAGE_0000_fx0000 => ResourceManager.GetString("PHR_CYREBEXISOPERATINGINALTERNATELANGUAGE_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Cyrebex QUILL Portal Options.
        /// </summary>
        public static string PHR_CYREBEXQUILLPORTALOPTIONS_0C74_fx0000 => ResourceManager.GetString("PHR_CYREBEXQUILLPORTALOPTIONS_0C74_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized copyright notice.
        /// </summary>
        public static string PHR_HEDGEROWSOFTWAREALLRIGHTSRESERVED_0000_fx0000 => ResourceManager.GetString("PHR_HEDGEROWSOFTWAREALLRIGHTSRESERVED_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Hide Nexus Issues with Follow-Up Date.
        /// </summary>
        public static string PHR_HIDENEXUSISSUESWITHFOLLOWUPDATE_0C83_fx0000 => ResourceManager.GetString("PHR_HIDENEXUSISSUESWITHFOLLOWUPDATE_0C83_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Hide Operations Restrictions Details.
        /// </summary>
        public static string PHR_HIDEOPERATIONSRESTRICTIONSDETAILS_0C84_fx0000 => ResourceManager.GetString("PHR_HIDEOPERATIONSRESTRICTIONSDETAILS_0C84_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Hide selected column or columns?.
        /// </summary>
        public static string PHR_HIDESELECTEDVISIBLECOLUMNORCOLUMNS_0000_fx0000 => ResourceManager.GetString("PHR_HIDESELECTEDVISIBLECOLUMNORCOLUMNS_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to High Hazard Action Identifiers is required.
        /// </summary>
        public static string PHR_HIGHHAZARDACTIONIDS_0C87_fx0000 => ResourceManager.GetString("PHR_HIGHHAZARDACTIONIDS_0C87_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Home Address Postal Code.
        /// </summary>
        public static string PHR_HOMEADDRESSPOSTALCODE_0C9D_fx0000 => ResourceManager.GetString("PHR_HOMEADDRESSPOSTALCODE_0C9D_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Hour (12-hour format 1 - 12) from.
        /// </summary>
        public static string PHR_HOURIN12HOURFORMATFROM_0CAC_fx0000 => ResourceManager.GetString("PHR_HOURIN12HOURFORMATFROM_0CAC_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Hour (12-hour format 01 - 12).
        /// </summary>
        public static string PHR_HOURIN12HOURFORMATWITHLEADING_0CAD_fx0000 => ResourceManager.GetString("PHR_HOURIN12HOURFORMATWITHLEADING_0CAD_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Hour (24-hour format 0 - 23) from.
        /// </summary>
        public static string PHR_HOURIN24HOURFORMATFROM_0CAE_fx0000 => ResourceManager.GetString("PHR_HOURIN24HOURFORMATFROM_0CAE_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Hour (24-hour format 00 - 23).
        /// </summary>
        public static string PHR_HOURIN24HOURFORMATWITHLEADING_0CAF_fx0000 => ResourceManager.GetString("PHR_HOURIN24HOURFORMATWITHLEADING_0CAF_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Hours have been entered for days.
        /// </summary>
        public static string PHR_HOURSHAVEBEENENTERED_0180_fx0000 => ResourceManager.GetString("PHR_HOURSHAVEBEENENTERED_0180_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If a Client has been marked as.
        /// </summary>
        public static string PHR_IFCLIENTHASBEENMARKEDAS_0000_fx0000 => ResourceManager.GetString("PHR_IFCLIENTHASBEENMARKEDAS_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If you left the Global Instance Name empty.
        /// </summary>
        public static string PHR_IFLEFTEMPTYGLOBALINSTANCENAME_0CC6_fx0000 => ResourceManager.GetString("PHR_IFLEFTEMPTYGLOBALINSTANCENAME_0CC6_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If multiple incentives are configured, consider arranging them in order of preference, with the first being your most preferred (e.g., your best price).
        /// </summary>
        public static string PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0000_fx0000 => ResourceManager.GetString("PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If multiple incentives are configured, consider financial impact on a case-by-case basis. This may include the value of the incentive, the number of apps approved.
        /// </summary>
        public static string PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0001_fx0000 => ResourceManager.GetString("PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0001_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If multiple incentives are configured, set the application approval limit so that new applications are approved equitable across funded incentives. If appropriate, consider leaving a set amount or percentage of funds available for underserved communities.
        /// </summary>
        public static string PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0002_fx0000 => ResourceManager.GetString("PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0002_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If payment balance is not 0.00, you must provide an explanation.
        /// </summary>
        public static string PHR_IFPAYMENTBALANCEISNOT_0CC7_fx0000 => ResourceManager.GetString("PHR_IFPAYMENTBALANCEISNOT_0CC7_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If a service provider has permission to remove completed services from the inspection, they should be encouraged to fix the issues immediately.
        /// </summary>
        public static string PHR_IFSERVICEPROVIDERHASPERMISSIONREMOVECO_0CC8_fx0000 => ResourceManager.GetString("PHR_IFSERVICEPROVIDERHASPERMISSIONREMOVECO_0CC8_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If this fee is taxable, you must include the appropriate tax code.*Required for all Vertex directly responsible users.
        /// </summary>
        public static string PHR_IFTHISFEEISTAXABLE_0CC9_fx0000 => ResourceManager.GetString("PHR_IFTHISFEEISTAXABLE_0CC9_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If this is not acceptable, enroll a service provider to complete the remaining services on your behalf.
        /// </summary>
        public static string PHR_IFTHISISNOTACCEPTABLE_0000_fx0000 => ResourceManager.GetString("PHR_IFTHISISNOTACCEPTABLE_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If this nexus issue is only applicable to your agency, you can mark this issue as &apos;local-only&apos;.
        /// </summary>
        public static string PHR_IFTHISNEXUSISSUEIS_0000_fx0000 => ResourceManager.GetString("PHR_IFTHISNEXUSISSUEIS_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If this surcharge is taxable, you must include the appropriate tax code.*Required for all Vertex directly responsible users.
        /// </summary>
        public static string PHR_IFTHISSURCHARGEISTAXABLE_0CCA_fx0000 => ResourceManager.GetString("PHR_IFTHISSURCHARGEISTAXABLE_0CCA_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If you choose to undo a Domain, it takes effect immediately. You will be given an opportunity to back out of this selection and review the issues before the change occurs. The issues will also be separated out into a different section of the report and preceded with a disclaimer.
        /// </summary>
        public static string PHR_IFYOUCHOOSETOUNDODOMAIN_0000_fx0000 => ResourceManager.GetString("PHR_IFYOUCHOOSETOUNDODOMAIN_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If you&apos;d like to record time against this form, you must first start billing this form by clicking the Start Billing button. You must also be in an On Shift status.
        /// </summary>
        public static string PHR_IFYOUDLIKETORECORD_0000_fx0000 => ResourceManager.GetString("PHR_IFYOUDLIKETORECORD_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to If your agency will review this issue to determine if it is provincial or nexus-related, use the Submit for Review option.
        /// </summary>
        public static string PHR_IFYOURAGENCYWILLREVIEW_0000_fx0000 => ResourceManager.GetString("PHR_IFYOURAGENCYWILLREVIEW_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Image file format is not jpeg, jpg, jfif, jif, jpe, jpeg, jfi, jfif, pjpeg, bmp, png, gif.
        /// </summary>
        public static string PHR_IMAGEFILEFORMATISNOT_1A60_fx0000 => ResourceManager.GetString("PHR_IMAGEFILEFORMATISNOT_1A60_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Import {0} batch definition cannot be undone. Inspections created from this batch definition will be permanently removed. Reporting data and service records associated with these inspections will be impacted.
        /// </summary>
        public static string PHR_IMPORTBATCHDEFINITIONCANT_0000_fx0000 => ResourceManager.GetString("PHR_IMPORTBATCHDEFINITIONCANT_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Import definition is not found.
        /// </summary>
        public static string PHR_IMPORTDEFINITIONISNOT_0000_fx0000 => ResourceManager.GetString("PHR_IMPORTDEFINITIONISNOT_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to IMPORT LAYOUT FOR.
        /// </summary>
        public static string PHR_IMPORTLAYOUTFOR_0000_fx0000 => ResourceManager.GetString("PHR_IMPORTLAYOUTFOR_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Import previously created administration and management data.
        /// </summary>
        public static string PHR_IMPORTPREVIOUSLYCREATEDADMINISTRATIONN_0CD7_fx0000 => ResourceManager.GetString("PHR_IMPORTPREVIOUSLYCREATEDADMINISTRATIONN_0CD7_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Import previously created report layouts and layout groups, delivery rules.
        /// </summary>
        public static string PHR_IMPORTPREVIOUSLYCREATEDREPORTLAYOUTSAV_0CD8_fx0000 => ResourceManager.GetString("PHR_IMPORTPREVIOUSLYCREATEDREPORTLAYOUTSAV_0CD8_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Import selected samples.
        /// </summary>
        public static string PHR_IMPORTSELECTEDSAMPLES_0CDD_fx0000 => ResourceManager.GetString("PHR_IMPORTSELECTEDSAMPLES_0CDD_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Include Billing Fee Schedule (if any).
        /// </summary>
        public static string PHR_INCLUDEBILLINGFEESCHEDULEIF_0CE8_fx0000 => ResourceManager.GetString("PHR_INCLUDEBILLINGFEESCHEDULEIF_0CE8_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Include extra information in search results.
        /// </summary>
        public static string PHR_INCLUDEEXTRAINFORMATIONINSEARCH_0CE9_fx0000 => ResourceManager.GetString("PHR_INCLUDEEXTRAINFORMATIONINSEARCH_0CE9_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Include repeat infraction counter on:.
        /// </summary>
        public static string PHR_INCLUDEREPEATINFRACTIONCOUNTERON_0CEE_fx0000 => ResourceManager.GetString("PHR_INCLUDEREPEATINFRACTIONCOUNTERON_0CEE_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Include SCDI&apos;s corrected during inspection.
        /// </summary>
        public static string PHR_INCLUDESCDICORRECTEDDURINGINSPECTION_0CF1_fx0000 => ResourceManager.GetString("PHR_INCLUDESCDICORRECTEDDURINGINSPECTION_0CF1_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Include Severity Weights (if applicable).
        /// </summary>
        public static string PHR_INCLUDESEVERITYWEIGHTSIFAPPLICABLE_0CEF_fx0000 => ResourceManager.GetString("PHR_INCLUDESEVERITYWEIGHTSIFAPPLICABLE_0CEF_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Include this attribute on self assessment (PA).
        /// </summary>
        public static string PHR_INCLUDETHISATTRIBUTEONSELFASSESSMENTPA_0CF0_fx0000 => ResourceManager.GetString("PHR_INCLUDETHISATTRIBUTEONSELFASSESSMENTPA_0CF0_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to In contact with (phone, email).
        /// </summary>
        public static string PHR_INCONTACTWITHPHONEEMAIL_0CE2_fx0000 => ResourceManager.GetString("PHR_INCONTACTWITHPHONEEMAIL_0CE2_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Indian or Trust Land.
        /// </summary>
        public static string PHR_INDIANORTRUSTLAND_0CF8_fx0000 => ResourceManager.GetString("PHR_INDIANORTRUSTLAND_0CF8_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Indicate if this question should.
        /// </summary>
        public static string PHR_INDICATEIFTHISQUESTIONSHOULD_0000_fx0000 => ResourceManager.GetString("PHR_INDICATEIFTHISQUESTIONSHOULD_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Infraction has been returned to.
        /// </summary>
        public static string PHR_INFRACTIONHASBEENRETURNEDTO_0000_fx0000 => ResourceManager.GetString("PHR_INFRACTIONHASBEENRETURNEDTO_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Infraction must either be resolved or added to the rejection reason field..
        /// </summary>
        public static string PHR_INFRACTIONMUSTEITHERBERESOLVED_0D06_fx0000 => ResourceManager.GetString("PHR_INFRACTIONMUSTEITHERBERESOLVED_0D06_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Infractions have been created. These infractions are broken out by priority and receive a placeholder SCDI.
        /// </summary>
        public static string PHR_INFRACTIONSCREATED_0000_fx0000 => ResourceManager.GetString("PHR_INFRACTIONSCREATED_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to In the initial annual fiscal period only.
        /// </summary>
        public static string PHR_ININITIALANNUALFISCALPERIODONLY_0CE4_fx0000 => ResourceManager.GetString("PHR_ININITIALANNUALFISCALPERIODONLY_0CE4_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Initial billing begins on.
        /// </summary>
        public static string PHR_INITIALBILLINGBEGINSON_0D0F_fx0000 => ResourceManager.GetString("PHR_INITIALBILLINGBEGINSON_0D0F_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Initial billing begins on cannot equal any of the Closed Billing Periods.
        /// </summary>
        public static string PHR_INITIALBILLINGBEGINSONCANNOT_1A62_fx0000 => ResourceManager.GetString("PHR_INITIALBILLINGBEGINSONCANNOT_1A62_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Initial billing period only.
        /// </summary>
        public static string PHR_INITIALBILLINGPERIODONLY_0D10_fx0000 => ResourceManager.GetString("PHR_INITIALBILLINGPERIODONLY_0D10_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Injured and uninjured persons involved.
        /// </summary>
        public static string PHR_INJUREDANDUNINJUREDPERSONSINVOLVED_0D12_fx0000 => ResourceManager.GetString("PHR_INJUREDANDUNINJUREDPERSONSINVOLVED_0D12_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inline canned comments.
        /// </summary>
        public static string PHR_INLINECANNEDCOMMENTS_00C1_fx0000 => ResourceManager.GetString("PHR_INLINECANNEDCOMMENTS_00C1_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to In order they were added to Nexus.
        /// </summary>
        public static string PHR_INORDERTHEYWEREADDEDTONEXUS_005D_fx0000 => ResourceManager.GetString("PHR_INORDERTHEYWEREADDEDTONEXUS_005D_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Insert.
        /// </summary>
        public static string PHR_INSERT_0D22_fx0000 => ResourceManager.GetString("PHR_INSERT_0D22_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection custom form model.
        /// </summary>
        public static string PHR_INSPECTIONCUSTOMFORMMODEL_0D2E_fx0000 => ResourceManager.GetString("PHR_INSPECTIONCUSTOMFORMMODEL_0D2E_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to INSPECTION CUSTOM FORM MODEL.
        /// </summary>
        public static string PHR_INSPECTIONCUSTOMFORMMODEL_0D30_fx0000 => ResourceManager.GetString("PHR_INSPECTIONCUSTOMFORMMODEL_0D30_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Custom Form Model For.
        /// </summary>
        public static string PHR_INSPECTIONCUSTOMFORMMODELFOR_0D2F_fx0000 => ResourceManager.GetString("PHR_INSPECTIONCUSTOMFORMMODELFOR_0D2F_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Custom Form Model for Internal Code.
        /// </summary>
        public static string PHR_INSPECTIONCUSTOMFORMMODELFOR_1A67_fx0000 => ResourceManager.GetString("PHR_INSPECTIONCUSTOMFORMMODELFOR_1A67_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection has been updated to NON-COMPLIANCE with overdue corrective action. This is an optional status in a non-compliance inspection and can be changed at the West.
        /// </summary>
        public static string PHR_INSPECTIONHASBEENUPDATEDTONONCOMPLIANC_0000_fx0000 => ResourceManager.GetString("PHR_INSPECTIONHASBEENUPDATEDTONONCOMPLIANC_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection model canned comment internal code must be unique.
        /// </summary>
        public static string PHR_INSPECTIONMODELCANNEDCOMMENTINTERNAL_0000_fx0000 => ResourceManager.GetString("PHR_INSPECTIONMODELCANNEDCOMMENTINTERNAL_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection model category internal codes must be unique.
        /// </summary>
        public static string PHR_INSPECTIONMODELCATEGORYINTERNALCODES_0000_fx0000 => ResourceManager.GetString("PHR_INSPECTIONMODELCATEGORYINTERNALCODES_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection model for this facility has been changed from.
        /// </summary>
        public static string PHR_INSPECTIONMODELFORTHISFACILITY_1A68_fx0000 => ResourceManager.GetString("PHR_INSPECTIONMODELFORTHISFACILITY_1A68_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection model has not been selected, but you have entered some information needed for this inspection. Do you want to continue, or return and select an inspection model?.
        /// </summary>
        public static string PHR_INSPECTIONMODELHASNOTBEEN_0336_fx0000 => ResourceManager.GetString("PHR_INSPECTIONMODELHASNOTBEEN_0336_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection model must remain active to access the following features.
        /// </summary>
        public static string PHR_INSPECTIONMODELMUSTREMAINACTIVE_0D42_fx0000 => ResourceManager.GetString("PHR_INSPECTIONMODELMUSTREMAINACTIVE_0D42_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection model question internal codes must be unique.
        /// </summary>
        public static string PHR_INSPECTIONMODELQUESTIONINTERNALCODES_0000_fx0000 => ResourceManager.GetString("PHR_INSPECTIONMODELQUESTIONINTERNALCODES_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection model you&apos;ve selected cannot be used because it is not active. An Administrator has changed the current date or the date that this application was submitted to a date when this Inspection Model was not active..
        /// </summary>
        public static string PHR_INSPECTIONMODELYOUVESELECTEDCANNOT_0000_fx0000 => ResourceManager.GetString("PHR_INSPECTIONMODELYOUVESELECTEDCANNOT_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection page was not copied because questions do not have their Internal Codes assigned, please try again after your administrator assigns Internal Codes.
        /// </summary>
        public static string PHR_INSPECTIONPAGEWASNOTCOPIED_0D4E_fx0000 => ResourceManager.GetString("PHR_INSPECTIONPAGEWASNOTCOPIED_0D4E_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection questions do not have internal codes. Internal codes must be assigned for questions on the selected pages before you can copy them..
        /// </summary>
        public static string PHR_INSPECTIONQUESTIONSDONOTHAVE_0000_fx0000 => ResourceManager.GetString("PHR_INSPECTIONQUESTIONSDONOTHAVE_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection (read only).
        /// </summary>
        public static string PHR_INSPECTIONREADONLY_012F_fx0000 => ResourceManager.GetString("PHR_INSPECTIONREADONLY_012F_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Report Template.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTEMPLATE_0D53_fx0000 => ResourceManager.GetString("PHR_INSPECTIONREPORTTEMPLATE_0D53_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Report Template is required.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTEMPLATEISREQUIRED_0D54_fx0000 => ResourceManager.GetString("PHR_INSPECTIONREPORTTEMPLATEISREQUIRED_0D54_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Report Template is required to create CID report.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTEMPLATEISREQUIRED_0D55_fx0000 => ResourceManager.GetString("PHR_INSPECTIONREPORTTEMPLATEISREQUIRED_0D55_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Report Title is required to create the inspection.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTITLEISREQUIRED_0D57_fx0000 => ResourceManager.GetString("PHR_INSPECTIONREPORTTITLEISREQUIRED_0D57_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Report Title is required.
        /// </summary>
        public static string PHR_INSPECTIONREPORTTITLEISREQUIRED_0D58_fx0000 => ResourceManager.GetString("PHR_INSPECTIONREPORTTITLEISREQUIRED_0D58_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspections by time frame view.
        /// </summary>
        public static string PHR_INSPECTIONSBYTIMEFRAMEVIEW_0D70_fx0000 => ResourceManager.GetString("PHR_INSPECTIONSBYTIMEFRAMEVIEW_0D70_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspections from this program area.
        /// </summary>
        public static string PHR_INSPECTIONSFROMTHISPROGRAMAREA_0D72_fx0000 => ResourceManager.GetString("PHR_INSPECTIONSFROMTHISPROGRAMAREA_0D72_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspections on facilities in this.
        /// </summary>
        public static string PHR_INSPECTIONSONFACILITIESINTHIS_0D73_fx0000 => ResourceManager.GetString("PHR_INSPECTIONSONFACILITIESINTHIS_0D73_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspections without errors were resubmitted without error..
        /// </summary>
        public static string PHR_INSPECTIONSWITHOUTERRORSWERERESUBMITTE_0000_fx0000 => ResourceManager.GetString("PHR_INSPECTIONSWITHOUTERRORSWERERESUBMITTE_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspections with this reason are.
        /// </summary>
        public static string PHR_INSPECTIONSWITHTHISREASONARE_0D75_fx0000 => ResourceManager.GetString("PHR_INSPECTIONSWITHTHISREASONARE_0D75_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspections with this reason should.
        /// </summary>
        public static string PHR_INSPECTIONSWITHTHISREASONSHOULD_0D76_fx0000 => ResourceManager.GetString("PHR_INSPECTIONSWITHTHISREASONSHOULD_0D76_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Type and Reasons were.
        /// </summary>
        public static string PHR_INSPECTIONTYPEANDREASONSWERE_0D63_fx0000 => ResourceManager.GetString("PHR_INSPECTIONTYPEANDREASONSWERE_0D63_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Type Model.
        /// </summary>
        public static string PHR_INSPECTIONTYPEMODEL_0090_fx0000 => ResourceManager.GetString("PHR_INSPECTIONTYPEMODEL_0090_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection type model for this facility has been changed from.
        /// </summary>
        public static string PHR_INSPECTIONTYPEMODELFORTHIS_1A6D_fx0000 => ResourceManager.GetString("PHR_INSPECTIONTYPEMODELFORTHIS_1A6D_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspection Type Model is required.
        /// </summary>
        public static string PHR_INSPECTIONTYPEMODELISREQUIRED_0D66_fx0000 => ResourceManager.GetString("PHR_INSPECTIONTYPEMODELISREQUIRED_0D66_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspector&apos;s signature is required..
        /// </summary>
        public static string PHR_INSPECTORNSIGNATUREISREQUIRED_0337_fx0000 => ResourceManager.GetString("PHR_INSPECTORNSIGNATUREISREQUIRED_0337_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspector signature panel contains some required fields that have not been provided, do you wish to proceed to the signature panel or remain on the current page?\r\n\r\nWARNING: Choosing Proceed to Signature Panel will cause you to lose any unsaved/unbilled time data you may have entered..
        /// </summary>
        public static string PHR_INSPECTORSIGNATUREPANELCONTAINSSOME_0D79_fx0000 => ResourceManager.GetString("PHR_INSPECTORSIGNATUREPANELCONTAINSSOME_0D79_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Inspector signature panels on inspection cleanup reports do not support Department / Unit IDs. Only Common Name and Employee Number can be included in these signature panels on Inspection Cleanup Reports..
        /// </summary>
        public static string PHR_INSPECTORSIGNATUREPANELSONINSPECTIONCL_0D7A_fx0000 => ResourceManager.GetString("PHR_INSPECTORSIGNATUREPANELSONINSPECTIONCL_0D7A_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Instructor is a required field and cannot be left blank. Please confirm that this instructor is the parent of the classes track.  If it is, select &quot;Yes&quot; below and the new class will be assigned to the same instructor. If this is not the parent track&apos;s instructor, please select &quot;No&quot; and enter in an instructor.  If you need to leave this blank, please contact us so we can add an appropriate place holder..
        /// </summary>
        public static string PHR_INSTRUCTORISREQUIREDFIELDANDCANNOT_0D82_fx0000 => ResourceManager.GetString("PHR_INSTRUCTORISREQUIREDFIELDANDCANNOT_0D82_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Intake form is now assigned to you.
        /// </summary>
        public static string PHR_INTAKEFORMISNOWASSIGNED_0D85_fx0000 => ResourceManager.GetString("PHR_INTAKEFORMISNOWASSIGNED_0D85_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to \"Internal Code\" field auto generates upon record creation, but can be edited at any time. Internal Code must be unique..
        /// </summary>
        public static string PHR_INTERNALCODEFIELDAUTOGENERATESUPON_1A6F_fx0000 => ResourceManager.GetString("PHR_INTERNALCODEFIELDAUTOGENERATESUPON_1A6F_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Internal codes are used to match Cyrebex code questions with other applications or systems maintained by your agency. They can also be used to identify questions that are used in multiple code pages..
        /// </summary>
        public static string PHR_INTERNALCODESAREUSEDTO_0000_fx0000 => ResourceManager.GetString("PHR_INTERNALCODESAREUSEDTO_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Interpretation Rule with limit type.
        /// </summary>
        public static string PHR_INTERPRETATIONRULEWITHLIMITTYPE_0DAD_fx0000 => ResourceManager.GetString("PHR_INTERPRETATIONRULEWITHLIMITTYPE_0DAD_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Error sending file(s) to Azure. The container name invalid for the container to be created.
        /// </summary>
        public static string PHR_INVALIDAZURECONTAINERNAME_0000_fx0000 => ResourceManager.GetString("PHR_INVALIDAZURECONTAINERNAME_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Invalid, either does not exist or has been voided or writ off..
        /// </summary>
        public static string PHR_INVALIDINVOICENUMBEREITHERDOES_0DB7_fx0000 => ResourceManager.GetString("PHR_INVALIDINVOICENUMBEREITHERDOES_0DB7_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Invalid key format. Must be base64.
        /// </summary>
        public static string PHR_INVALIDKEYFORMATMUSTBEBASE64_0000_fx0000 => ResourceManager.GetString("PHR_INVALIDKEYFORMATMUSTBEBASE64_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Invalid username or password.
        /// </summary>
        public static string PHR_INVALIDUSERNAMEORPASSWORD_0DC2_fx0000 => ResourceManager.GetString("PHR_INVALIDUSERNAMEORPASSWORD_0DC2_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Invalid username or password, or password was guessed incorrectly too many times. Please contact Customer Services from 7:30 - 5:00 MST for assistance..
        /// </summary>
        public static string PHR_INVALIDUSERNAMEORPASSWORD_0DC3_fx0000 => ResourceManager.GetString("PHR_INVALIDUSERNAMEORPASSWORD_0DC3_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Invoice Number to Pay.
        /// </summary>
        public static string PHR_INVOCENUMBERTOPAY_0DC9_fx0000 => ResourceManager.GetString("PHR_INVOCENUMBERTOPAY_0DC9_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Invoice Detail Line Description.
        /// </summary>
        public static string PHR_INVOICEDETAILLINEDESCRIPTION_0DCE_fx0000 => ResourceManager.GetString("PHR_INVOICEDETAILLINEDESCRIPTION_0DCE_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Invoice Details.
        /// </summary>
        public static string PHR_INVOICEDETAILS_0DD0_fx0000 => ResourceManager.GetString("PHR_INVOICEDETAILS_0DD0_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Invoiced Nexus Issue Pending Transactions.
        /// </summary>
        public static string PHR_INVOICENEXUSISSUEPENDINGTRANSACTIONS_0DD6_fx0000 => ResourceManager.GetString("PHR_INVOICENEXUSISSUEPENDINGTRANSACTIONS_0DD6_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Invoiced Pending Transactions on Demand.
        /// </summary>
        public static string PHR_INVOICEPENDINGTRANSACTIONSONDEMAND_0DD9_fx0000 => ResourceManager.GetString("PHR_INVOICEPENDINGTRANSACTIONSONDEMAND_0DD9_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to I-O error has occurred, please check the following..
        /// </summary>
        public static string PHR_IOERRORHASOCCURRED_0334_fx0000 => ResourceManager.GetString("PHR_IOERRORHASOCCURRED_0334_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Is greater than or equal to.
        /// </summary>
        public static string PHR_ISGREATERTHANOREQUAL_0DF4_fx0000 => ResourceManager.GetString("PHR_ISGREATERTHANOREQUAL_0DF4_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Is in this calendar year.
        /// </summary>
        public static string PHR_ISINTHISCALENDAR_0164_fx0000 => ResourceManager.GetString("PHR_ISINTHISCALENDAR_0164_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Is in this fiscal year.
        /// </summary>
        public static string PHR_ISINTHISFISCAL_0165_fx0000 => ResourceManager.GetString("PHR_ISINTHISFISCAL_0165_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Is in this month.
        /// </summary>
        public static string PHR_ISINTHISMONTH_0166_fx0000 => ResourceManager.GetString("PHR_ISINTHISMONTH_0166_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Is in this quarter.
        /// </summary>
        public static string PHR_ISINTHISQUARTER_0167_fx0000 => ResourceManager.GetString("PHR_ISINTHISQUARTER_0167_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Is invalid.
        /// </summary>
        public static string PHR_ISINVALID_0000_fx0000 => ResourceManager.GetString("PHR_ISINVALID_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Is last fiscal year.
        /// </summary>
        public static string PHR_ISLASTFISCALYEAR_0168_fx0000 => ResourceManager.GetString("PHR_ISLASTFISCALYEAR_0168_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Is less than or equal to.
        /// </summary>
        public static string PHR_ISLESSTHANOREQUAL_0DFD_fx0000 => ResourceManager.GetString("PHR_ISLESSTHANOREQUAL_0DFD_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Is not empty.
        /// </summary>
        public static string PHR_ISNOTEMPTY_0169_fx0000 => ResourceManager.GetString("PHR_ISNOTEMPTY_0169_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issue details cannot be left blank.
        /// </summary>
        public static string PHR_ISSUEDETAILSCANNOTBELEFT_0E11_fx0000 => ResourceManager.GetString("PHR_ISSUEDETAILSCANNOTBELEFT_0E11_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issue manual permit for selected facility. By completing the information below, this system will create a manual permit for this facility.  When a manual permit is added to a facility, notifications regarding the manual permits maybe distributed to agency personnel..
        /// </summary>
        public static string PHR_ISSUEMANUALPERMITFORSELECTEDFACILITY_0E0E_fx0000 => ResourceManager.GetString("PHR_ISSUEMANUALPERMITFORSELECTEDFACILITY_0E0E_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issue Manual Permit For Selected Facility: By completing the information below, this system will create a manual permit for this facility.  When a manual permit is added to a facility, notifications regarding the manual permits maybe distributed to agency personnel..
        /// </summary>
        public static string PHR_ISSUEMANUALPERMITFORSELECTEDFACILITYUS_0E0D_fx0000 => ResourceManager.GetString("PHR_ISSUEMANUALPERMITFORSELECTEDFACILITYUS_0E0D_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issues of this type affect the following:.
        /// </summary>
        public static string PHR_ISSUESOFTHISTYPEAFFECT_0E24_fx0000 => ResourceManager.GetString("PHR_ISSUESOFTHISTYPEAFFECT_0E24_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issues of this type are:.
        /// </summary>
        public static string PHR_ISSUESOFTHISTYPEARE_0E25_fx0000 => ResourceManager.GetString("PHR_ISSUESOFTHISTYPEARE_0E25_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issue type associated with this issue does not use any contact information. If this issue originated from a contact, please enter their information below..
        /// </summary>
        public static string PHR_ISSUETYPEASSOCIATEDWITHTHIS_0000_fx0000 => ResourceManager.GetString("PHR_ISSUETYPEASSOCIATEDWITHTHIS_0000_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issue type associated with this issue does not use any contact information. If this issue originated from a contact, please enter their information below.  Please note, this contact information will not bill..
        /// </summary>
        public static string PHR_ISSUETYPEASSOCIATEDWITHTHIS_0001_fx0000 => ResourceManager.GetString("PHR_ISSUETYPEASSOCIATEDWITHTHIS_0001_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issue type is a mandatory field..
        /// </summary>
        public static string PHR_ISSUETYPEISMANDATORYFIELD_0E1A_fx0000 => ResourceManager.GetString("PHR_ISSUETYPEISMANDATORYFIELD_0E1A_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issue type or reported problems cannot be left blank..
        /// </summary>
        public static string PHR_ISSUETYPEORREPORTEDPROBLEMS_0E1B_fx0000 => ResourceManager.GetString("PHR_ISSUETYPEORREPORTEDPROBLEMS_0E1B_fx0000", resourceCulture);
        
        /// <summary>
        ///    Looks up a localized string similar to Issue will be resolved on.
        /// </summary>
        public static string PHR_ISSUEWILLBERESOLVED_0000_fx0000 => ResourceManager.GetString("PHR_ISSUEWILLBERESOLVED_0000_fx0000", resourceCulture);
    }
}
