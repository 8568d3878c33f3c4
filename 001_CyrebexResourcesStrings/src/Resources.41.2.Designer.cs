namespace Cyrebex.Resources.Strings {
    public partial class Resources {

        public static string PHR_JUSTMYPRIMARYFACILITIES_0E5C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPRIMARYFACILITIES_0E5C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_JUSTMYPRIMARYFILEREVIEWS_0E5D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPRIMARYFILEREVIEWS_0E5D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_JUSTMYPRIMARYINFRACTIONS_0E5E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPRIMARYINFRACTIONS_0E5E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_JUSTMYPRIMARYITEMS_0E5F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPRIMARYITEMS_0E5F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_JUSTMYPRIMARYNEXUSISSUES_0E60_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPRIMARYNEXUSISSUES_0E60_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_JUSTMYPRIMARYPERMITS_0E61_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYPRIMARYPERMITS_0E61_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_JUSTMYRISKASSESSMENTS_0E62_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYRISKASSESSMENTS_0E62_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_JUSTMYSTAFFNTIMERECORDS_0E64_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYSTAFFNTIMERECORDS_0E64_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_JUSTMYTIMERECORD_0E65_fx0000 {
            get {
                return ResourceManager.GetString("PHR_JUSTMYTIMERECORD_0E65_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LABORATORYCODEDOES_0E8D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LABORATORYCODEDOES_0E8D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LABORATORYCODEFOUND_0E8E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LABORATORYCODEFOUND_0E8E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LABORATORYCODEFOUND_0E8F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LABORATORYCODEFOUND_0E8F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LABORATORYCODEFOUND_0E90_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LABORATORYCODEFOUND_0E90_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LABORATORYCODEISMANDATORYFIELDAND_0E91_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LABORATORYCODEISMANDATORYFIELDAND_0E91_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LABORATORYMUSTBESPECIFIED_01DB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LABORATORYMUSTBESPECIFIED_01DB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LASTLEGACYINSPECTIONDATE_0EA7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LASTLEGACYINSPECTIONDATE_0EA7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LASTNAMEISREQUIREDFIELDIT_0EAA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LASTNAMEISREQUIREDFIELDIT_0EAA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LATITUDE_0EB9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LATITUDE_0EB9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LATITUDEISNOTVALIDLATITUDE_0EBA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LATITUDEISNOTVALIDLATITUDE_0EBA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LAUNCHESDIALOGFORRESETTINGSELECTEDSERV_0EBE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LAUNCHESDIALOGFORRESETTINGSELECTEDSERV_0EBE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LAYOUTWITHNAMEALREADYEXISTS_0EC0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LAYOUTWITHNAMEALREADYEXISTS_0EC0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LEAVEBLANKFORAUTONUMBERING_0EC8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LEAVEBLANKFORAUTONUMBERING_0EC8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LEAVEBLANKIFALLOTHER_0EC9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LEAVEBLANKIFALLOTHER_0EC9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LEAVEBLANKIFSITENAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LEAVEBLANKIFSITENAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LEAVEBLANKTOUSEFEEINCENTIVE_0ECA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LEAVEBLANKTOUSEFEEINCENTIVE_0ECA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LEAVEBLANKTOUSEFEESCHEDULE_0ECB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LEAVEBLANKTOUSEFEESCHEDULE_0ECB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LEAVEBLANKTOUSESURCHARGEDESCRIPTION_0ECC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LEAVEBLANKTOUSESURCHARGEDESCRIPTION_0ECC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LEAVEBLANKTOUSETAXDESCRIPTION_0ECD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LEAVEBLANKTOUSETAXDESCRIPTION_0ECD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LEAVEUNCHECKEDIFYOUWOULD_0ECE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LEAVEUNCHECKEDIFYOUWOULD_0ECE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LEDGERACCOUNTCODE_0ED1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LEDGERACCOUNTCODE_0ED1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LESSTHANOREQUALSYMBOL_0ED9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LESSTHANOREQUALSYMBOL_0ED9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LIMITTOITEMS_0EE4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LIMITTOITEMS_0EE4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKDIFFERENTACCOUNTSELECTDIFFERENT_0EEF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKDIFFERENTACCOUNTSELECTDIFFERENT_0EEF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKEDTONEXUSISSUE_0EFD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKEDTONEXUSISSUE_0EFD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKEDTONEXUSISSUE_0EFE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKEDTONEXUSISSUE_0EFE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKEXISTINGCONTACTTOTHISITEM_0EEB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKEXISTINGCONTACTTOTHISITEM_0EEB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKEXISTINGFACILITYTOTHISITEM_0EEC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKEXISTINGFACILITYTOTHISITEM_0EEC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKEXISTINGINSPECTIONREPORTTOSELECTED_0EED_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKEXISTINGINSPECTIONREPORTTOSELECTED_0EED_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKINGFACILITYWILLAUTOMATICALLYPOPULA_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKINGFACILITYWILLAUTOMATICALLYPOPULA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKSAMPLESTOTHISINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKSAMPLESTOTHISINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKSELECTEDINSPECTIONTOEXISTINGNEXUSI_0EF4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKSELECTEDINSPECTIONTOEXISTINGNEXUSI_0EF4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKSELECTEDRECORDTOITEMTHATLAUNCHED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKSELECTEDRECORDTOITEMTHATLAUNCHED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LINKTHISCONTACTTOEXISTINGFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LINKTHISCONTACTTOEXISTINGFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LISTINGREPORTSDISPLAYINFORMATIONABOUT_0F03_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LISTINGREPORTSDISPLAYINFORMATIONABOUT_0F03_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LISTINGREPORTSDISPLAYINFORMATIONABOUT_0F04_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LISTINGREPORTSDISPLAYINFORMATIONABOUT_0F04_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LISTOFSERVICEPROVIDERSWHO_01DC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LISTOFSERVICEPROVIDERSWHO_01DC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOADINGPLEASEWAIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOADINGPLEASEWAIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOCATIONADDRESSPOSTALCODE_0F1C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOCATIONADDRESSPOSTALCODE_0F1C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOCATIONADDRESSSTREETNAME_0F1E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOCATIONADDRESSSTREETNAME_0F1E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOCATIONADDRESSSTREETNUMBER_0F1F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOCATIONADDRESSSTREETNUMBER_0F1F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOCATIONADDRESSUNITNUMBER_0F20_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOCATIONADDRESSUNITNUMBER_0F20_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOCATIONNAMEMISSING_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOCATIONNAMEMISSING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOCKEDOUTDUETOTOO_0F34_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOCKEDOUTDUETOTOO_0F34_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOCKINSPECTIONUPONSIGNINGWHEN_0F33_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOCKINSPECTIONUPONSIGNINGWHEN_0F33_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOCKSINSPECTIONWORKFLOWANDDISPLAYSCLOS_0F36_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOCKSINSPECTIONWORKFLOWANDDISPLAYSCLOS_0F36_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOGINNAMECANNOTBELEFT_0F3E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOGINNAMECANNOTBELEFT_0F3E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOGINNAMEISALREADYTAKEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOGINNAMEISALREADYTAKEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOGINNAMEORPASSWORDIS_0F3F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOGINNAMEORPASSWORDIS_0F3F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LONGITUDE_0F44_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LONGITUDE_0F44_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LONGITUDEISNOTVALIDLONGITUDE_0F45_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LONGITUDEISNOTVALIDLONGITUDE_0F45_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOOKUPITEMSCANNOTBEADDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOOKUPITEMSCANNOTBEADDED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOTEXPIRES_0F4B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOTEXPIRES_0F4B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOTNUMBERISREQUIREDFIELDAND_0F4D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOTNUMBERISREQUIREDFIELDAND_0F4D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOWHAZARDACTIONIDS_0F51_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOWHAZARDACTIONIDS_0F51_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOWMODERATEANDHIGHHAZARD_0091_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOWMODERATEANDHIGHHAZARD_0091_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOWMODERATEANDHIGHRISK_0092_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOWMODERATEANDHIGHRISK_0092_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_LOWMODERATEANDHIGHROUTINE_0093_fx0000 {
            get {
                return ResourceManager.GetString("PHR_LOWMODERATEANDHIGHROUTINE_0093_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAKEFIRSTCHOICEINLISTDEFAULTANSWER_0F7A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAKEFIRSTCHOICEINLISTDEFAULTANSWER_0F7A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAKETHISCONTACTOFTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAKETHISCONTACTOFTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAKEVOIDEDINSPECTIONPUBLIC_0F7B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAKEVOIDEDINSPECTIONPUBLIC_0F7B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANAGELAYOUTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANAGELAYOUTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANAGETARGETSERVERS_0007_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANAGETARGETSERVERS_0007_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANDATORYANDATLEASTONE_0F89_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANDATORYANDATLEASTONE_0F89_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANDATORYANDATLEASTONE_0F8A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANDATORYANDATLEASTONE_0F8A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANDATORYANDATLEASTONE_0F8B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANDATORYANDATLEASTONE_0F8B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANDATORYANDATLEASTONE_0F8C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANDATORYANDATLEASTONE_0F8C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANDATORYANDATLEASTONE_0F8D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANDATORYANDATLEASTONE_0F8D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANDATORYINSPECTIONQUESTIONMUSTBE_01DD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANDATORYINSPECTIONQUESTIONMUSTBE_01DD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANDATORYQUESTIONSONRISKASSESSMENTMUST_0F8E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANDATORYQUESTIONSONRISKASSESSMENTMUST_0F8E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANUALLYAPPLYCREDITMEMOSTO_0F97_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANUALLYAPPLYCREDITMEMOSTO_0F97_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANUALLYAPPLYCREDITMEMOSTO_0F98_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANUALLYAPPLYCREDITMEMOSTO_0F98_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANUALLYOVERRIDEHAZARDRATINGFORTHIS_0F99_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANUALLYOVERRIDEHAZARDRATINGFORTHIS_0F99_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MANUALPERMITSCANONLYBE_0F95_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MANUALPERMITSCANONLYBE_0F95_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAPSAPIKEYHASNOT_1A79_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAPSAPIKEYHASNOT_1A79_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMAMOUNTMUSTBEGREATER_0FB4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMAMOUNTMUSTBEGREATER_0FB4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMMINUTESINCLUDINGBASEMUST_0FBD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMMINUTESINCLUDINGBASEMUST_0FBD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMOF5SEARCHFIELDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMOF5SEARCHFIELDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMOF5SEARCHFIELDS_0FC3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMOF5SEARCHFIELDS_0FC3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMOFMBOF_01DF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMOFMBOF_01DF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMRECORDSFORDETAILREPORTS_0FC4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMRECORDSFORDETAILREPORTS_0FC4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMSCOREALLOWEDTOQUALIFY_0FC6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMSCOREALLOWEDTOQUALIFY_0FC6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMTOTALAMOUNTCANNOTBE_0FC8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMTOTALAMOUNTCANNOTBE_0FC8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMTOTALAMOUNTMUSTBE_0FC9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMTOTALAMOUNTMUSTBE_0FC9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMTOTALAMOUNTMUSTBE_0FCA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMTOTALAMOUNTMUSTBE_0FCA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MAXIMUMUNITSINCLUDINGBASEMUST_0FCC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MAXIMUMUNITSINCLUDINGBASEMUST_0FCC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_METHOD_0FE8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_METHOD_0FE8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MINIMUMDAYSBETWEENROUTINEINSPECTIONS_0FFB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MINIMUMDAYSBETWEENROUTINEINSPECTIONS_0FFB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MINIMUMNUMBEROFROUTINEINSPECTIONS_1000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MINIMUMNUMBEROFROUTINEINSPECTIONS_1000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MINIMUMSCOREALLOWEDTOQUALIFY_1003_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MINIMUMSCOREALLOWEDTOQUALIFY_1003_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MINIMUMTIMEINCREMENTFORTASKS_1005_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MINIMUMTIMEINCREMENTFORTASKS_1005_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MINUTEWITHLEADINGZEROFROM00_1008_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MINUTEWITHLEADINGZEROFROM00_1008_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MISSINGINSPECTIONREPORTTEMPLATE_1015_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MISSINGINSPECTIONREPORTTEMPLATE_1015_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MLSIZEDISPENSED_004E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MLSIZEDISPENSED_004E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MLSIZEON_004F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MLSIZEON_004F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MODERATEHAZARDACTIONIDS_1026_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MODERATEHAZARDACTIONIDS_1026_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MONTHASNUMBER2DIGITSMM_1A7C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MONTHASNUMBER2DIGITSMM_1A7C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MONTHASNUMBERM_1A7B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MONTHASNUMBERM_1A7B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MONTHINNUMERICFORMFROM_1A7D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MONTHINNUMERICFORMFROM_1A7D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MONTHINNUMERICFORMWITHLEADING_1A7E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MONTHINNUMERICFORMWITHLEADING_1A7E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MONTHSOFOPERATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MONTHSOFOPERATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOREINFORMATIONABOUT_1035_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOREINFORMATIONABOUT_1035_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MORETHEN100CONTACTSSELECTED_1038_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MORETHEN100CONTACTSSELECTED_1038_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOVESELECTEDAVAILABLECOLUMNORCOLUMNS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOVESELECTEDAVAILABLECOLUMNORCOLUMNS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOVESELECTEDITEMDOWNWITHINBOUNDARIESOF_1043_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOVESELECTEDITEMDOWNWITHINBOUNDARIESOF_1043_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOVESELECTEDITEMUPWITHINBOUNDARIESOF_1044_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOVESELECTEDITEMUPWITHINBOUNDARIESOF_1044_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOVETOFIRSTPAGEINWORKFLOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOVETOFIRSTPAGEINWORKFLOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOVETOLASTPAGEINWORKFLOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOVETOLASTPAGEINWORKFLOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOVETONEXTPAGEINWORKFLOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOVETONEXTPAGEINWORKFLOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOVETOPREVIOUSPAGEINWORKFLOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOVETOPREVIOUSPAGEINWORKFLOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MUSTAPPLYALLOFPAYMENT_105F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MUSTAPPLYALLOFPAYMENT_105F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MUSTAPPLYPAYMENTANDORCREDITS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MUSTAPPLYPAYMENTANDORCREDITS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MUSTSPECIFYPAYMENTMETHOD_1061_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MUSTSPECIFYPAYMENTMETHOD_1061_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NAICSCODE_106C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NAICSCODE_106C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWACCOUNT_014B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWACCOUNT_014B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWANIMALINVOLVED_013A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWANIMALINVOLVED_013A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWCUSTOMFORMMODEL_1097_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWCUSTOMFORMMODEL_1097_fx0000", resourceCulture);
            }
        }
    }
}
