namespace Cyrebex.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        public static string PHR_PERMITDURATIONUNIT_13D6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITDURATIONUNIT_13D6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITEXPIREDATE_13D7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITEXPIREDATE_13D7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITFEECATEGORIES_00BC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITFEECATEGORIES_00BC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITFEESCHEDULE_13D9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITFEESCHEDULE_13D9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITHOLDERINFO_13DA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITHOLDERINFO_13DA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITLICENCESTATUSVIEW_13CD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITLICENCESTATUSVIEW_13CD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITREADONLY_013E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITREADONLY_013E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITSLICENCESMANAGEMENTCENTRE_13EC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITSLICENCESMANAGEMENTCENTRE_13EC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITSTARTDATE_13E3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITSTARTDATE_13E3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITTEMPLATE_13E4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITTEMPLATE_13E4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITTYPECANTBE_1A98_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITTYPECANTBE_1A98_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITTYPEISREQUIREDFILEDIT_13E6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITTYPEISREQUIREDFILEDIT_13E6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERSONINVOLVED_0140_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERSONINVOLVED_0140_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERSONINVOLVEDLISTINGREPORTS_13F5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERSONINVOLVEDLISTINGREPORTS_13F5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERSONINVOLVEDNUMBERNOTON_13F8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERSONINVOLVEDNUMBERNOTON_13F8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERSONINVOLVEDREADONLY_0141_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERSONINVOLVEDREADONLY_0141_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERSONSINVOLVEDSEARCHCRITERIA_1403_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERSONSINVOLVEDSEARCHCRITERIA_1403_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERTIMEPERIODISREQUIREDFIELD_13B2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERTIMEPERIODISREQUIREDFIELD_13B2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASECLARIFYWHYYOUARE_142A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASECLARIFYWHYYOUARE_142A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASECLOSEUPDATEFACILITYWORKFLOWFOR_142B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASECLOSEUPDATEFACILITYWORKFLOWFOR_142B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASECONTACTYOURADMINISTRATORTO_142D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASECONTACTYOURADMINISTRATORTO_142D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASECONTACTYOURSYSTEMADMINISTRATOR_142E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASECONTACTYOURSYSTEMADMINISTRATOR_142E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASECREATENEWLIMITTYPES_142F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASECREATENEWLIMITTYPES_142F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASEENSURECURRENTUSERHASREQUIREDPERM_1431_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASEENSURECURRENTUSERHASREQUIREDPERM_1431_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASEENSURETHATSERVERNCONNECTIONSTRIN_1430_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASEENSURETHATSERVERNCONNECTIONSTRIN_1430_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASEGOONLINEANDTRY_1437_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASEGOONLINEANDTRY_1437_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASESELECTAREAOFTHISIMAGE_143D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASESELECTAREAOFTHISIMAGE_143D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASESELECTFACILITY_143A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASESELECTFACILITY_143A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASESELECTLAYOUTTOLOAD_143B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASESELECTLAYOUTTOLOAD_143B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASESELECTWHICHSECTIONSTO_143F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASESELECTWHICHSECTIONSTO_143F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASEUPGRADETHISAPPLICATIONTOAPPROPRI_1440_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASEUPGRADETHISAPPLICATIONTOAPPROPRI_1440_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLEASEUSEFORMBELOWTOCONTACT_1441_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLEASEUSEFORMBELOWTOCONTACT_1441_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLUSADDITIONALACTIVITIESNOTSHOWN_0068_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLUSADDITIONALACTIVITIESNOTSHOWN_0068_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLUSADDITIONALINFRACTIONSNOTSHOWN_0069_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLUSADDITIONALINFRACTIONSNOTSHOWN_0069_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLUSADDITIONALNEXUSISSUENOTSHOWN_006C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLUSADDITIONALNEXUSISSUENOTSHOWN_006C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLUSADDITIONALNEXUSISSUESNOT_006A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLUSADDITIONALNEXUSISSUESNOT_006A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PLUSMINUSSYMBOL_1447_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PLUSMINUSSYMBOL_1447_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_POSTALCODEZIPCODE_145E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_POSTALCODEZIPCODE_145E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRESSYESTOPROCEEDAND_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRESSYESTOPROCEEDAND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIEWANDTESTSELECTEDCUSTOMFORM_1467_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIEWANDTESTSELECTEDCUSTOMFORM_1467_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIEWANDTESTSELECTEDINSPECTION_1468_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIEWANDTESTSELECTEDINSPECTION_1468_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIEWANDTESTSELECTEDRISK_1469_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIEWANDTESTSELECTEDRISK_1469_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIEWATTACHMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIEWATTACHMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIEWINSPECTIONREPORTPRIORTOCLOSINGI_1470_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIEWINSPECTIONREPORTPRIORTOCLOSINGI_1470_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIOUSINFRACTIONSFOUNDONTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIOUSINFRACTIONSFOUNDONTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIOUSINFRACTIONSGENERATEDFOR_1475_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIOUSINFRACTIONSGENERATEDFOR_1475_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIOUSLYSAVEDACCOUNTATTACHMENTSCAN_1477_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIOUSLYSAVEDACCOUNTATTACHMENTSCAN_1477_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIOUSLYSAVEDFACILITYATTACHMENTSCAN_1478_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIOUSLYSAVEDFACILITYATTACHMENTSCAN_1478_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PREVIOUSLYSELECTEDACTIONSTAKENWILL_1479_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PREVIOUSLYSELECTEDACTIONSTAKENWILL_1479_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRICEPERUNITMUSTBEGREATER_147B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRICEPERUNITMUSTBEGREATER_147B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRIMARYOPERATOREMAILADDRESS_1481_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRIMARYOPERATOREMAILADDRESS_1481_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRIMARYOPERATORLABEL_1483_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRIMARYOPERATORLABEL_1483_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRIMARYOWNEREMAILADDRESS_148A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRIMARYOWNEREMAILADDRESS_148A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRIMARYOWNERLABEL_148C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRIMARYOWNERLABEL_148C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRINT1REPORTFORSELECTEDITEM_14A2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRINT1REPORTFORSELECTEDITEM_14A2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRINTREPORTSFOREACHFILTERED_14A3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRINTREPORTSFOREACHFILTERED_14A3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRIVACYNARRATIVEISMANDATORY_14A6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRIVACYNARRATIVEISMANDATORY_14A6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRODUCEPERMITDURINGINSPECTION_14AA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRODUCEPERMITDURINGINSPECTION_14AA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROFILEREPORTSDISPLAYINFORMATIONABOUTS_14AE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROFILEREPORTSDISPLAYINFORMATIONABOUTS_14AE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROGRAMAREACANNOTBEBLANK_1A9E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROGRAMAREACANNOTBEBLANK_1A9E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROGRAMAREACANTBE_1A9C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROGRAMAREACANTBE_1A9C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROGRAMAREAFORTHISFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROGRAMAREAFORTHISFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROGRAMAREAISMANDATORYFIELD_14B1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROGRAMAREAISMANDATORYFIELD_14B1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROGRAMAREAISREQUIREDFIELDFOR_14B2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROGRAMAREAISREQUIREDFIELDFOR_14B2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROGRAMAREAISREQUIREDTO_01E8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROGRAMAREAISREQUIREDTO_01E8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROGRAMAREAISSUETYPEAND_14B3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROGRAMAREAISSUETYPEAND_14B3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROGRAMAREASSELECTED_017B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROGRAMAREASSELECTED_017B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROGRAMAREATASKCATEGORYAND_14B4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROGRAMAREATASKCATEGORYAND_14B4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRORATEDMONTHS_14C4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRORATEDMONTHS_14C4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PRORATEFORPARTIALPERIODSWHEN_14C2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PRORATEFORPARTIALPERIODSWHEN_14C2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROVIDENAMEFORTHISLAYOUT_14C5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROVIDENAMEFORTHISLAYOUT_14C5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PROVINCESTATE_14C9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PROVINCESTATE_14C9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PUBLISHINGINTERVAL_14D7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PUBLISHINGINTERVAL_14D7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PUSHTHISTIMESHEETBACKINTO_14DB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PUSHTHISTIMESHEETBACKINTO_14DB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUADRENNIALLYPER4YEARPERIOD_14E0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUADRENNIALLYPER4YEARPERIOD_14E0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUARANTINEINSPECTIONFROMDISCLOSUREWEBS_14E2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUARANTINEINSPECTIONFROMDISCLOSUREWEBS_14E2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUARTERLYPER3MONTHPERIOD_14E5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUARTERLYPER3MONTHPERIOD_14E5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUESTIONCONTAINSINFRACTIONSTHATMAKE_14ED_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUESTIONCONTAINSINFRACTIONSTHATMAKE_14ED_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUESTIONISMANDATORYAND_14EA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUESTIONISMANDATORYAND_14EA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUESTIONISMANDATORYANDMUST_14F0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUESTIONISMANDATORYANDMUST_14F0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUESTIONSONINSPECTIONPAGESASSOCIATED_14F9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUESTIONSONINSPECTIONPAGESASSOCIATED_14F9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUESTIONSWITHADDITIONALINFORMATIONENTE_14FA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUESTIONSWITHADDITIONALINFORMATIONENTE_14FA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUILLPORTALLICENSEKEY_14FF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUILLPORTALLICENSEKEY_14FF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_QUINQUENNIALLYPER5YEARPERIOD_1501_fx0000 {
            get {
                return ResourceManager.GetString("PHR_QUINQUENNIALLYPER5YEARPERIOD_1501_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RABIESVACCINEHUMANDIPLOID_1504_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RABIESVACCINEHUMANDIPLOID_1504_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RABIESVACCINEPROTOCOLSSETTINGS_1505_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RABIESVACCINEPROTOCOLSSETTINGS_1505_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RATINGMODELMUSTREMAINACTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RATINGMODELMUSTREMAINACTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RATINGMODELYOUVESELECTEDCANNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RATINGMODELYOUVESELECTEDCANNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RCRALARGEQUANTITYGENERATOR_1519_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RCRALARGEQUANTITYGENERATOR_1519_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REASSIGNNEXUSISSUETO_152A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REASSIGNNEXUSISSUETO_152A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REASSIGNSELECTEDNEXUSISSUETO_152B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REASSIGNSELECTEDNEXUSISSUETO_152B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECEIVEDBYSIGNATUREISREQUIRED_01EA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECEIVEDBYSIGNATUREISREQUIRED_01EA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECEIVEDBYSIGNATUREPANELCONTAINS_1532_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECEIVEDBYSIGNATUREPANELCONTAINS_1532_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECEIVENEWVACCINEINTOINVENTORY_152E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECEIVENEWVACCINEINTOINVENTORY_152E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECENTLINKEDNEXUSISSUES_1539_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECENTLINKEDNEXUSISSUES_1539_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECENTOPENNEXUSISSUES_153B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECENTOPENNEXUSISSUES_153B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECOMMENDATIONISTORELATETONUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECOMMENDATIONISTORELATETONUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECORDCERTIFIEDPROFESSIONALSDURINGINSP_0095_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECORDCERTIFIEDPROFESSIONALSDURINGINSP_0095_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECORDOF_153C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECORDOF_153C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECORDWILLBESETTO_153F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECORDWILLBESETTO_153F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RECURRINGBILLINGCYCLEINVOICES_1543_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RECURRINGBILLINGCYCLEINVOICES_1543_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REDO_154A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REDO_154A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REDTAGINFORMATIONUSTENFORCEMENTS_1546_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REDTAGINFORMATIONUSTENFORCEMENTS_1546_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REFERENCEFIELDMUSTBEENTERED_154D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REFERENCEFIELDMUSTBEENTERED_154D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REFERENCENUMBERISREQUIRED_154F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REFERENCENUMBERISREQUIRED_154F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REFRESHDASHBOARDDATAFROMDATABASE_1555_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REFRESHDASHBOARDDATAFROMDATABASE_1555_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REFRESHDATAININFRACTIONSFROMDATABASE_1556_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REFRESHDATAININFRACTIONSFROMDATABASE_1556_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REFRESHDATAINTABLEFROMDATABASE_1557_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REFRESHDATAINTABLEFROMDATABASE_1557_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REFRESHNOTIFICATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REFRESHNOTIFICATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REFUNDAMOUNTCANNOTBEZERO_1559_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REFUNDAMOUNTCANNOTBEZERO_1559_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REFUNDS_155B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REFUNDS_155B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REGULARPERMINUTEAMOUNTISMANDATORYFIELD_1565_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REGULARPERMINUTEAMOUNTISMANDATORYFIELD_1565_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REJECTANDDELETEBATCH_156C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REJECTANDDELETEBATCH_156C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RELATEDQUESTIONWASANSWEREDIN_1AAD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RELATEDQUESTIONWASANSWEREDIN_1AAD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOTEWASTECONSOLIDATIONSITE_1576_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOTEWASTECONSOLIDATIONSITE_1576_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVEALLGROUPINGBYCOLUMNS_1578_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVEALLGROUPINGBYCOLUMNS_1578_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVEATTACHMENTFROMEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVEATTACHMENTFROMEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVEEXISTINGICON_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVEEXISTINGICON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVEEXISTINGIMAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVEEXISTINGIMAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVEIMAGEASSOCIATEDWITHTHISCONTACT_1588_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVEIMAGEASSOCIATEDWITHTHISCONTACT_1588_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVEINSPECTIONITEMSAFTER_1582_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVEINSPECTIONITEMSAFTER_1582_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVESCHOICESELECTEDABOVEFROMLIST_1593_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVESCHOICESELECTEDABOVEFROMLIST_1593_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVESELECTEDWIDGETFROMYOURDASHBOARD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVESELECTEDWIDGETFROMYOURDASHBOARD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVESSELECTEDENTRYFROMCUSTOMSPELLCHE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVESSELECTEDENTRYFROMCUSTOMSPELLCHE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVETHISATTACHMENTFROMFEEDBACKMESSAG_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVETHISATTACHMENTFROMFEEDBACKMESSAG_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_REMOVETHISCANNEDCOMMENTFROMINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_REMOVETHISCANNEDCOMMENTFROMINSPECTION_0000_fx0000", resourceCulture);
            }
        }
    }
}
