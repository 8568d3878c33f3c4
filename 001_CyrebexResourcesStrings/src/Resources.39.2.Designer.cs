namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_FACILITYCHANGEREQUEST_013D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCHANGEREQUEST_013D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCHANGEREQUESTINFORMATION_0AE9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCHANGEREQUESTINFORMATION_0AE9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCHANGEREQUESTREADONLY_0AE7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCHANGEREQUESTREADONLY_0AE7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCHANGEREQUESTS_00B5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCHANGEREQUESTS_00B5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCHANGEREQUESTS_00C4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCHANGEREQUESTS_00C4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCHANGEREQUESTSETTINGS_0AEA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCHANGEREQUESTSETTINGS_0AEA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCHANGEREQUESTSFORTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCHANGEREQUESTSFORTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCLOSURE_0130_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCLOSURE_0130_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCOMPLETIONRATEREPORTS_0AEF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCOMPLETIONRATEREPORTS_0AEF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCUSTOMFORMHASBEEN_1A34_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCUSTOMFORMHASBEEN_1A34_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCUSTOMFORMMODEL_0AF0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCUSTOMFORMMODEL_0AF0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCUSTOMFORMMODEL_0AF1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCUSTOMFORMMODEL_0AF1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYCUSTOMFORMMODELHAS_1A35_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYCUSTOMFORMMODELHAS_1A35_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYISCURRENTLYCONFIGUREDFOR_005C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYISCURRENTLYCONFIGUREDFOR_005C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYMUSTBESPECIFIED_01D6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYMUSTBESPECIFIED_01D6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYNUMBERDOES_0B03_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYNUMBERDOES_0B03_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYNUMBERFOUND_0B04_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYNUMBERFOUND_0B04_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYNUMBERISMANDATORYFIELDAND_0B05_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYNUMBERISMANDATORYFIELDAND_0B05_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYOWNER_0B09_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYOWNER_0B09_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYPRIMARYOPERATORNAME_0B0A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYPRIMARYOPERATORNAME_0B0A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYPRIMARYOWNERNAME_0B0B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYPRIMARYOWNERNAME_0B0B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYRISKRATINGINCLUDESROUTINE_0B10_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYRISKRATINGINCLUDESROUTINE_0B10_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYTYPEATTRIBUTECANT_1A37_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYTYPEATTRIBUTECANT_1A37_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYTYPEHASNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYTYPEHASNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYTYPEISREQUIREDFIELDIT_1A38_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYTYPEISREQUIREDFIELDIT_1A38_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FACILITYTYPES_00A5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FACILITYTYPES_00A5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEEAMOUNTISMANDATORYFIELDAND_0B3A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEEAMOUNTISMANDATORYFIELDAND_0B3A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEEDBACKSERVICEISNOTSETUP_0B5E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEEDBACKSERVICEISNOTSETUP_0B5E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEEINCENTIVECALCULATIONMETHOD_0B41_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEEINCENTIVECALCULATIONMETHOD_0B41_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEEINCENTIVEMODELMUSTREMAIN_0B43_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEEINCENTIVEMODELMUSTREMAIN_0B43_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEEINCENTIVEMODELYOUVESELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEEINCENTIVEMODELYOUVESELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEEREDUCTIONINCENTIVEDESCRIPTION_0B48_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEEREDUCTIONINCENTIVEDESCRIPTION_0B48_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEEREVERSALMUSTSPECIFYFEEAMOUNT_0B4B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEEREVERSALMUSTSPECIFYFEEAMOUNT_0B4B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEESCHEDULEISREQUIREDFIELDFOR_0B4E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEESCHEDULEISREQUIREDFIELDFOR_0B4E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEESCHEDULEMODELYOUVESELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEESCHEDULEMODELYOUVESELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEESCHEDULEMUSTBESELECTED_0B52_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEESCHEDULEMUSTBESELECTED_0B52_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEESCHEDULEPROGRAMAREAMUST_0B53_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEESCHEDULEPROGRAMAREAMUST_0B53_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEESCHEDULETYPECANNOTBE_1A40_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEESCHEDULETYPECANNOTBE_1A40_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEESTHISNEXUSISSUE_0B63_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEESTHISNEXUSISSUE_0B63_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEESWITHTHISINCENTIVEWILL_0B64_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEESWITHTHISINCENTIVEWILL_0B64_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEETRANSACTIONMUSTSPECIFYACCOUNTENTITY_0B59_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEETRANSACTIONMUSTSPECIFYACCOUNTENTITY_0B59_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEETRANSACTIONMUSTSPECIFYFEEAMOUNT_0B58_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEETRANSACTIONMUSTSPECIFYFEEAMOUNT_0B58_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FEETYPEISMANDATORYWHEN_0B5A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FEETYPEISMANDATORYWHEN_0B5A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILECONTAINSNODESOFTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILECONTAINSNODESOFTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILECONTAINSWHICHCANNOTBE_1A43_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILECONTAINSWHICHCANNOTBE_1A43_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILECOULDNOTBEREAD_1A46_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILECOULDNOTBEREAD_1A46_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILECREATIONDATECANNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILECREATIONDATECANNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILECREATIONDATEISMANDATORYFIELD_0B6E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILECREATIONDATEISMANDATORYFIELD_0B6E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILECREATIONDATEUNREADABLEAND_0B6F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILECREATIONDATEUNREADABLEAND_0B6F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEISCORRUPTORINVALID_1A47_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEISCORRUPTORINVALID_1A47_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEISNOTVALIDEXPORT_1A48_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEISNOTVALIDEXPORT_1A48_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEISNOTVALIDEXPORTFILE_1A4A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEISNOTVALIDEXPORTFILE_1A4A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEREVIEWACTIONMODEL_0B74_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEREVIEWACTIONMODEL_0B74_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEREVIEWACTIONMODEL_0B75_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEREVIEWACTIONMODEL_0B75_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEREVIEWCOMMENTS_0B71_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEREVIEWCOMMENTS_0B71_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEREVIEWLISTINGREPORTS_0B77_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEREVIEWLISTINGREPORTS_0B77_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEREVIEWREASON_0B72_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEREVIEWREASON_0B72_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEREVIEWREVIEWDATE_0B73_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEREVIEWREVIEWDATE_0B73_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEREVIEWSBYTIMEFRAME_0B80_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEREVIEWSBYTIMEFRAME_0B80_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEREVIEWSIPERFORMED_0B81_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEREVIEWSIPERFORMED_0B81_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEVALIDATIONFAILED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEVALIDATIONFAILED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEWASNOTFOUND_1A4E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEWASNOTFOUND_1A4E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILEWASNOTFOUNDOR_1A4D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILEWASNOTFOUNDOR_1A4D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILTERBATCHTOONLYINCLUDEACCOUNTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILTERBATCHTOONLYINCLUDEACCOUNTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILTERBATCHTOONLYINCLUDEFOLLOWINGPROGR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILTERBATCHTOONLYINCLUDEFOLLOWINGPROGR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILTERBATCHTOONLYINCLUDEPERMITS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILTERBATCHTOONLYINCLUDEPERMITS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FILTERBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FILTERBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FINDACCOUNTTOASSIGNTOTHIS_0B8C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FINDACCOUNTTOASSIGNTOTHIS_0B8C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FINDACCOUNTTOASSIGNTOTHIS_0B8D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FINDACCOUNTTOASSIGNTOTHIS_0B8D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FIRSTNAMEISREQUIREDFIELDIT_0B95_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FIRSTNAMEISREQUIREDFIELDIT_0B95_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FISCALPERIODBOUNDARYANNUAL_0B99_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FISCALPERIODBOUNDARYANNUAL_0B99_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FISCALPERIODSTARTSFIRSTDAYOF_0B9A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FISCALPERIODSTARTSFIRSTDAYOF_0B9A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FISCALYEARTO_0152_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FISCALYEARTO_0152_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FIXEDPOINTFORMATF_0B9D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FIXEDPOINTFORMATF_0B9D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FLATAMOUNTSINGLEORRECURRING_0BA2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FLATAMOUNTSINGLEORRECURRING_0BA2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FOLDERPATHMUSTEXIST_0BAE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FOLDERPATHMUSTEXIST_0BAE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FOLLOWINGITEMSWILLBEAFFECTED_1A56_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FOLLOWINGITEMSWILLBEAFFECTED_1A56_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FOLLOWINGITEMSWILLNEEDTO_1A57_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FOLLOWINGITEMSWILLNEEDTO_1A57_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FOLLOWINGOPTIONSAREONLYAVAILABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FOLLOWINGOPTIONSAREONLYAVAILABLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FOLLOWINGWILLBESEARCHEDQUESTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FOLLOWINGWILLBESEARCHEDQUESTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FOLLOWSTEPSBELOWTOCREATENEWREPORT_0BAF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FOLLOWSTEPSBELOWTOCREATENEWREPORT_0BAF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FOLLOWUPDATEAUTOFILLSWITHCALCULATEDDEF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FOLLOWUPDATEAUTOFILLSWITHCALCULATEDDEF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FOLLOWUPSERVICECREATEDDURINGINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FOLLOWUPSERVICECREATEDDURINGINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FORAGEDRECEIVABLESPENALTIESTHAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FORAGEDRECEIVABLESPENALTIESTHAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FORAGEDRECEIVABLESPENALTIESTHAT_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FORAGEDRECEIVABLESPENALTIESTHAT_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FORAUTOMATEDPERMITANDLICENCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FORAUTOMATEDPERMITANDLICENCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FORFEESTHATAREBASED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FORFEESTHATAREBASED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FORFEESTHATAREBASED_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FORFEESTHATAREBASED_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FORSIMPLEFEESTHATARE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FORSIMPLEFEESTHATARE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FRCODECREDITLETTER_0BC6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FRCODECREDITLETTER_0BC6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FRCODEDESCRIPTIONOTHER_0BC7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FRCODEDESCRIPTIONOTHER_0BC7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FRCODELGMECHANISM_0BCB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FRCODELGMECHANISM_0BCB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FRCODESELFINSURED_0BCD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FRCODESELFINSURED_0BCD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FRCODESTATEFUNDCD_0BCE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FRCODESTATEFUNDCD_0BCE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FRCODESTATEFUNDCFO_0BCF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FRCODESTATEFUNDCFO_0BCF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_FRCODESURETYBOND_0BD0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_FRCODESURETYBOND_0BD0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_GETTINGORIGINALDOCUMENT_0C10_fx0000 {
            get {
                return ResourceManager.GetString("PHR_GETTINGORIGINALDOCUMENT_0C10_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_GLOBALSETTINGINVOICENEXUSISSUE_0C1D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_GLOBALSETTINGINVOICENEXUSISSUE_0C1D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_GLOBALSETTINGINVOICEPENDINGTRANSACTION_0C1E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_GLOBALSETTINGINVOICEPENDINGTRANSACTION_0C1E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_GOOGLEMAPSAPIKEY_0C25_fx0000 {
            get {
                return ResourceManager.GetString("PHR_GOOGLEMAPSAPIKEY_0C25_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_GOVERNANCETYPEISREQUIREDFIELDON_0C29_fx0000 {
            get {
                return ResourceManager.GetString("PHR_GOVERNANCETYPEISREQUIREDFIELDON_0C29_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_GREATERTHANOREQUALSYMBOL_0C2E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_GREATERTHANOREQUALSYMBOL_0C2E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HASATLEASTONECRITICAL_0C4E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HASATLEASTONECRITICAL_0C4E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HASBEENRESOLVEDASDUPLICATEOF_0C4F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HASBEENRESOLVEDASDUPLICATEOF_0C4F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HASFOLLOWINGPARAMETERS_0120_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HASFOLLOWINGPARAMETERS_0120_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HAZARDOUSWASTESITEINFO_0C61_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HAZARDOUSWASTESITEINFO_0C61_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HAZARDOUSWASTETANKCLOSURE_0C62_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HAZARDOUSWASTETANKCLOSURE_0C62_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HAZARDRATINGMODEL_0C57_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HAZARDRATINGMODEL_0C57_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HAZARDRATINGMODELISREQUIRED_0C58_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HAZARDRATINGMODELISREQUIRED_0C58_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_CYREBEX5RELIESONFEEDBACK_0C6E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CYREBEX5RELIESONFEEDBACK_0C6E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_CYREBEXDISCLOSURESITEOPTIONS_0C72_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CYREBEXDISCLOSURESITEOPTIONS_0C72_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_CYREBEXISOPERATINGINALTERNATELANGUAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CYREBEXISOPERATINGINALTERNATELANGUAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_CYREBEXQUILLPORTALOPTIONS_0C74_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CYREBEXQUILLPORTALOPTIONS_0C74_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HEDGEROWSOFTWAREALLRIGHTSRESERVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HEDGEROWSOFTWAREALLRIGHTSRESERVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HIDENEXUSISSUESWITHFOLLOWUPDATE_0C83_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HIDENEXUSISSUESWITHFOLLOWUPDATE_0C83_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HIDEOPERATIONSRESTRICTIONSDETAILS_0C84_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HIDEOPERATIONSRESTRICTIONSDETAILS_0C84_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HIDESELECTEDVISIBLECOLUMNORCOLUMNS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HIDESELECTEDVISIBLECOLUMNORCOLUMNS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HIGHHAZARDACTIONIDS_0C87_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HIGHHAZARDACTIONIDS_0C87_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HOMEADDRESSPOSTALCODE_0C9D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HOMEADDRESSPOSTALCODE_0C9D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HOURIN12HOURFORMATFROM_0CAC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HOURIN12HOURFORMATFROM_0CAC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HOURIN12HOURFORMATWITHLEADING_0CAD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HOURIN12HOURFORMATWITHLEADING_0CAD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HOURIN24HOURFORMATFROM_0CAE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HOURIN24HOURFORMATFROM_0CAE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HOURIN24HOURFORMATWITHLEADING_0CAF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HOURIN24HOURFORMATWITHLEADING_0CAF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_HOURSHAVEBEENENTERED_0180_fx0000 {
            get {
                return ResourceManager.GetString("PHR_HOURSHAVEBEENENTERED_0180_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_IFCLIENTHASBEENMARKEDAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFCLIENTHASBEENMARKEDAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_IFLEFTEMPTYGLOBALINSTANCENAME_0CC6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFLEFTEMPTYGLOBALINSTANCENAME_0CC6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_IFMULTIPLEINCENTIVESARECONFIGURED_0000_fx0000", resourceCulture);
            }
        }
    }
}
