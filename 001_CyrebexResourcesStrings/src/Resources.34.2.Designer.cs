namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_AGEDRECEIVABLESBASEDAMOUNTAMOUNT_02D6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AGEDRECEIVABLESBASEDAMOUNTAMOUNT_02D6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AGEDRECEIVABLESBASEDPERCENTAGEPERCENT_02D7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AGEDRECEIVABLESBASEDPERCENTAGEPERCENT_02D7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AGENCYBILLINGADDRESS_02D8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AGENCYBILLINGADDRESS_02D8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AGENCYNAME_02DB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AGENCYNAME_02DB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AGENCYNUMBER_02DC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AGENCYNUMBER_02DC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AGENCYPHONENUMBER_02DD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AGENCYPHONENUMBER_02DD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLANNUALBILLINGBEGINSONANNIVERSARY_02EA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLANNUALBILLINGBEGINSONANNIVERSARY_02EA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLBILLINGCONFIGURATIONFORASSOCIATEDNE_02EC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLBILLINGCONFIGURATIONFORASSOCIATEDNE_02EC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLCANNEDCOMMENTSFORREPORTED_02EF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLCANNEDCOMMENTSFORREPORTED_02EF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLDATAISNONCONFIDENTIAL_02F3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLDATAISNONCONFIDENTIAL_02F3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLFACILITIESWITHREQUISITIONSCHEDULES_02F6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLFACILITIESWITHREQUISITIONSCHEDULES_02F6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLFIELDSENTEREDBYUSERMUST_02F7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLFIELDSENTEREDBYUSERMUST_02F7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLINCENTIVEBASEDFEEREDUCTIONSARE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLINCENTIVEBASEDFEEREDUCTIONSARE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLLINKEDNEXUSISSUES_02FC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLLINKEDNEXUSISSUES_02FC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLOPENNEXUSISSUES_02FE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLOPENNEXUSISSUES_02FE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLOWINSPECTORTOOVERRIDECALCULATEDHAZA_030C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLOWINSPECTORTOOVERRIDECALCULATEDHAZA_030C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLOWOVERRIDINGANNUALBILLINGSTARTMONTH_030E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLOWOVERRIDINGANNUALBILLINGSTARTMONTH_030E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLOWPERMITTOBEPRODUCED_030F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLOWPERMITTOBEPRODUCED_030F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLOWTHISELEMENTTOBE_0310_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLOWTHISELEMENTTOBE_0310_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLREADINGSMUSTHAVEITEMMEASURED_0304_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLREADINGSMUSTHAVEITEMMEASURED_0304_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLREADINGSMUSTHAVEVALUE_0303_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLREADINGSMUSTHAVEVALUE_0303_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLREGULATIONS_000C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLREGULATIONS_000C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLSECTIONSARESELECTEDBY_0051_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLSECTIONSARESELECTEDBY_0051_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLSESSIONENDDATES_0305_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLSESSIONENDDATES_0305_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLTIMESINMANAGEMENTCENTRE_0307_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLTIMESINMANAGEMENTCENTRE_0307_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALLVACCINETYPESANDBRANDS_0309_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALLVACCINETYPESANDBRANDS_0309_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALREADYEXISTSASENTRYINCUSTOM_0193_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALREADYEXISTSASENTRYINCUSTOM_0193_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALWAYSREQUIRESSUPERVISORAPPROVAL_0052_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALWAYSREQUIRESSUPERVISORAPPROVAL_0052_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALWAYSSETINSPECTIONDISCLOSURESTATETO_0315_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALWAYSSETINSPECTIONDISCLOSURESTATETO_0315_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ALWAYSSETINSPECTIONDISCLOSURESTATETO_0316_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ALWAYSSETINSPECTIONDISCLOSURESTATETO_0316_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AMOUNTCANNOTBELESSTHAN_031D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AMOUNTCANNOTBELESSTHAN_031D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANALYTICALREPORTSDISPLAYSPECIFICINFORM_034B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANALYTICALREPORTSDISPLAYSPECIFICINFORM_034B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANDDEFINITIONSELECTEDTOREPLACEIT_0354_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANDDEFINITIONSELECTEDTOREPLACEIT_0354_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANDMORENOTSHOWN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANDMORENOTSHOWN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANDNEWVALUEFORTHIS_0075_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANDNEWVALUEFORTHIS_0075_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANDREPLACEMENTREPORTIDDOESNOT_0355_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANDREPLACEMENTREPORTIDDOESNOT_0355_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANDRETURNSITEMSTHAT_034F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANDRETURNSITEMSTHAT_034F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANDRUNNINGANDTHATCURRENTUSER_0352_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANDRUNNINGANDTHATCURRENTUSER_0352_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANDRUNNINGANDTHATSERVERNCONNECTION_0353_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANDRUNNINGANDTHATSERVERNCONNECTION_0353_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALDETENTIONLOCATIONOTHER_0361_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALDETENTIONLOCATIONOTHER_0361_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALDETENTIONLOCATIONSPECIFIC_0362_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALDETENTIONLOCATIONSPECIFIC_0362_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALINVOLVED_0128_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALINVOLVED_0128_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALINVOLVEDLISTINGREPORTS_0369_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALINVOLVEDLISTINGREPORTS_0369_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALINVOLVEDNUMBERNOTON_036B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALINVOLVEDNUMBERNOTON_036B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALINVOLVEDREADONLY_0127_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALINVOLVEDREADONLY_0127_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALINVOLVEDREADONLY_0365_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALINVOLVEDREADONLY_0365_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALINVOLVEDTARGETRELEASEDATE_036E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALINVOLVEDTARGETRELEASEDATE_036E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALNUMBERNOTONFILE_0374_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALNUMBERNOTONFILE_0374_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALOWNERNAMEORCOMPANY_037D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALOWNERNAMEORCOMPANY_037D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALOWNERNEMAILADDRESSIS_19F4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALOWNERNEMAILADDRESSIS_19F4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALOWNERPOSTALCODE_037F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALOWNERPOSTALCODE_037F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESMAILINGCITY_0383_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESMAILINGCITY_0383_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESMAILINGCOUNTRY_0384_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESMAILINGCOUNTRY_0384_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESMAILINGPOSTALCODE_0385_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESMAILINGPOSTALCODE_0385_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESMAILINGPROVINCE_0386_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESMAILINGPROVINCE_0386_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESMAILINGSTREET_0387_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESMAILINGSTREET_0387_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESSITEADDRESS_0388_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESSITEADDRESS_0388_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESSITECITY_0389_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESSITECITY_0389_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESSITECOUNTRY_038A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESSITECOUNTRY_038A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESSITEPOSTALCODE_038B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESSITEPOSTALCODE_038B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESSITEPROVINCE_038C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESSITEPROVINCE_038C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESSITESTREETNAME_038D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESSITESTREETNAME_038D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESSITESTREETNUMBER_038E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESSITESTREETNUMBER_038E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSERVICESSITEUNITNUMBER_038F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSERVICESSITEUNITNUMBER_038F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSINVOLVED_00AC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSINVOLVED_00AC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSINVOLVED_00BB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSINVOLVED_00BB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSONACTIVEANDRESOLVED_0396_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSONACTIVEANDRESOLVED_0396_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANIMALSPECIES_009F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANIMALSPECIES_009F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANSWERINGNOWILLSHUTDOWN_03A7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANSWERINGNOWILLSHUTDOWN_03A7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANSWERSAREBROUGHTFORWARDFROMLAST_03A8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANSWERSAREBROUGHTFORWARDFROMLAST_03A8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ANSWERSENTEREDONCUSTOMFORM_03A9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ANSWERSENTEREDONCUSTOMFORM_03A9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_APPLICATIONWASUNABLETOCONNECT_03BA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_APPLICATIONWASUNABLETOCONNECT_03BA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_APPLIED_03BC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_APPLIED_03BC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_APPLYPREVIOUSLYSAVEDLAYOUTTODASHBOARD_03BF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_APPLYPREVIOUSLYSAVEDLAYOUTTODASHBOARD_03BF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_APPLYSELECTEDLAYOUTTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_APPLYSELECTEDLAYOUTTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_APPROVEORCANCELSELECTEDBATCH_03C9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_APPROVEORCANCELSELECTEDBATCH_03C9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_APPROVETHISTIMESHEETFINALIZINGIT_03CA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_APPROVETHISTIMESHEETFINALIZINGIT_03CA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03D4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03D4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03D5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03D5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03D6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03D6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03D7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03D7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03DA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03DA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03DB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03DB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03DC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03DC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03DD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03DD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03DE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03DE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03DF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03DF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03E0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03E0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03E1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03E1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03E2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03E2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03E3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03E3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03E4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03E4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03E5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03E5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03E6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03E6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03E8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03E8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03E9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03E9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03EA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03EA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03EB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03EB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03EC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03EC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03ED_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03ED_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03EE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03EE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03EF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03EF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03F0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03F0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03F1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03F1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03F2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03F2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AREYOUSUREYOUWANT_03F3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AREYOUSUREYOUWANT_03F3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ASSIGNNEXUSISSUETO_0402_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ASSIGNNEXUSISSUETO_0402_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATCURRENTBILLINGRATESTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATCURRENTBILLINGRATESTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATCURRENTBILLINGRATESTHIS_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATCURRENTBILLINGRATESTHIS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATDIDNOTRESPOND_19E5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATDIDNOTRESPOND_19E5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATHROUGHZWITHOR_01FD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATHROUGHZWITHOR_01FD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATLEASTONEACTIVESAMPLE_040C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATLEASTONEACTIVESAMPLE_040C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATLEASTONEAGEDPERCENT_040D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATLEASTONEAGEDPERCENT_040D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATLEASTONEENTRYOFFACILITY_040E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATLEASTONEENTRYOFFACILITY_040E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATLEASTONEENVIRONMENTALFACTOR_040F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATLEASTONEENVIRONMENTALFACTOR_040F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATLEASTONEINSPECTIONREASON_0410_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATLEASTONEINSPECTIONREASON_0410_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATLEASTONERATINGELEMENT_0412_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATLEASTONERATINGELEMENT_0412_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATLEASTONEREPORTEDTOPIC_0413_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATLEASTONEREPORTEDTOPIC_0413_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATLEASTONESAMPLEMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATLEASTONESAMPLEMUST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATTACHIMAGETOTHISCONTACTTHAT_0418_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATTACHIMAGETOTHISCONTACTTHAT_0418_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATTACHMENTSFORNEXUSISSUE_0424_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATTACHMENTSFORNEXUSISSUE_0424_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ATTRIBUTESELFASSESSMENTINSPECTIONMODEL_042E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ATTRIBUTESELFASSESSMENTINSPECTIONMODEL_042E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AUTOGENERATEDNUMBERWASDELETED_0435_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOGENERATEDNUMBERWASDELETED_0435_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AUTOMATICALLYADDFOLLOWINGTIMEENTRYTOSE_0440_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYADDFOLLOWINGTIMEENTRYTOSE_0440_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AUTOMATICALLYGENERATEBATCHOFACCOUNTFEE_0441_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYGENERATEBATCHOFACCOUNTFEE_0441_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AUTOMATICALLYGENERATEBATCHOFACCOUNTINV_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYGENERATEBATCHOFACCOUNTINV_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_AUTOMATICALLYGENERATEBATCHOFACCOUNTSRE_0442_fx0000 {
            get {
                return ResourceManager.GetString("PHR_AUTOMATICALLYGENERATEBATCHOFACCOUNTSRE_0442_fx0000", resourceCulture);
            }
        }
    }
}
