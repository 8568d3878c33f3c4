#pragma warning disable 1591

namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_OFFICESITECANTBE_1A8C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OFFICESITECANTBE_1A8C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OFFICESITEISREQUIREDFIELDAND_11EA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OFFICESITEISREQUIREDFIELDAND_11EA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OFFLINEDATABASEDATADIDNOT_11F2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OFFLINEDATABASEDATADIDNOT_11F2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OFFLINEDATABASEISOLDERVERSIONAND_1A8D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OFFLINEDATABASEISOLDERVERSIONAND_1A8D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OFHOURSHAVE_0181_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OFHOURSHAVE_0181_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONBOTHFACILITIESANDNEXUS_11FE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONBOTHFACILITIESANDNEXUS_11FE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONCENEWVERSIONOFMODELGOESINTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONCENEWVERSIONOFMODELGOESINTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONCEYOUSAVEREPLACEMENTINSPECTIONORIGIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONCEYOUSAVEREPLACEMENTINSPECTIONORIGIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONCEYOUSAVEREPLACEMENTINSPECTIONORIGIN_120A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONCEYOUSAVEREPLACEMENTINSPECTIONORIGIN_120A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONCEYOUSAVEREPLACEMENTRISKASSESSMENTOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONCEYOUSAVEREPLACEMENTRISKASSESSMENTOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONEORMOREEMAILSCONTAININVALID_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONEORMOREEMAILSCONTAININVALID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONETIMEONLYINVOICES_120E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONETIMEONLYINVOICES_120E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYACCOUNTSWITHNEGATIVEBALANCE_1211_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYACCOUNTSWITHNEGATIVEBALANCE_1211_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYACCOUNTSWITHNONZEROBALANCE_1212_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYACCOUNTSWITHNONZEROBALANCE_1212_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYACCOUNTSWITHPOSITIVEBALANCE_1213_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYACCOUNTSWITHPOSITIVEBALANCE_1213_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYACCOUNTSWITHZEROBALANCE_1214_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYACCOUNTSWITHZEROBALANCE_1214_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYACTIVEANIMALINVOLVED_1217_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYACTIVEANIMALINVOLVED_1217_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYACTIVENEXUSISSUES_121B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYACTIVENEXUSISSUES_121B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYACTIVEPERSONINVOLVED_121C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYACTIVEPERSONINVOLVED_121C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYACTIVERISKASSESSMENTS_121D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYACTIVERISKASSESSMENTS_121D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYACTIVESERVICEPROVIDERS_121E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYACTIVESERVICEPROVIDERS_121E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYADMINISTRATORCANDELETEIT_016F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYADMINISTRATORCANDELETEIT_016F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYANIMALSONACTIVENEXUS_1221_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYANIMALSONACTIVENEXUS_1221_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYANIMALSONRESOLVEDNEXUS_1222_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYANIMALSONRESOLVEDNEXUS_1222_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYDAYSWITHTIMEENTRIES_1228_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYDAYSWITHTIMEENTRIES_1228_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYEXPIREDPERMITSLICENCES_122B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYEXPIREDPERMITSLICENCES_122B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYFACILITIESNOTYETLINKED_0064_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYFACILITIESNOTYETLINKED_0064_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYFACILITYANDACCOUNTATTACHMENTS_122C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYFACILITYANDACCOUNTATTACHMENTS_122C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYFACILITYTYPESMARKEDAS_0065_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYFACILITYTYPESMARKEDAS_0065_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYINJUREDPERSONSINVOLVED_122E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYINJUREDPERSONSINVOLVED_122E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYMANUALLYENTEREDACTIVITIESCAN_1230_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYMANUALLYENTEREDACTIVITIESCAN_1230_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYONEACTIONFROMTHIS_1233_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYONEACTIONFROMTHIS_1233_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYONEANSWERFROMTHIS_1234_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYONEANSWERFROMTHIS_1234_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYONEATTRIBUTEFROMTHIS_1235_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYONEATTRIBUTEFROMTHIS_1235_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYONEENVIRONMENTALFACTORFROM_1236_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYONEENVIRONMENTALFACTORFROM_1236_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYONEINCENTIVEBASEDFEEREDUCTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYONEINCENTIVEBASEDFEEREDUCTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYONEINCENTIVEBASEDFEEREDUCTION_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYONEINCENTIVEBASEDFEEREDUCTION_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYONEINSPECTIONREASONFROM_1237_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYONEINSPECTIONREASONFROM_1237_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYONEREPORTEDTOPICFROM_1238_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYONEREPORTEDTOPICFROM_1238_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYRESOLVEDNEXUSISSUES_1240_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYRESOLVEDNEXUSISSUES_1240_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYREVOKEDPERMITSLICENCES_1241_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYREVOKEDPERMITSLICENCES_1241_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSETDISCLOSURESTATEQUARANTINEDBASED_1242_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSETDISCLOSURESTATEQUARANTINEDBASED_1242_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWACCOUNTSWHERE_1245_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWACCOUNTSWHERE_1245_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWACCOUNTSWHEREI_1246_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWACCOUNTSWHEREI_1246_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWACCOUNTSWHEREI_1247_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWACCOUNTSWHEREI_1247_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWACCOUNTSWHEREI_1248_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWACCOUNTSWHEREI_1248_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWANIMALSASSOCIATEDWITH_1249_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWANIMALSASSOCIATEDWITH_1249_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWANIMALSINVOLVEDASSOCIATED_124A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWANIMALSINVOLVEDASSOCIATED_124A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWANIMALSINVOLVEDASSOCIATED_124B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWANIMALSINVOLVEDASSOCIATED_124B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWANIMALSINVOLVEDASSOCIATED_124C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWANIMALSINVOLVEDASSOCIATED_124C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWBRANDVACCINES_1244_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWBRANDVACCINES_1244_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWCLOSEDWATERLINKAGES_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWCLOSEDWATERLINKAGES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWCONFIDENTIALACCESSWHERE_124D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWCONFIDENTIALACCESSWHERE_124D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWENFORCEMENTSCURRENTLYASSIGNED_124E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWENFORCEMENTSCURRENTLYASSIGNED_124E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWENFORCEMENTSWHERE_124F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWENFORCEMENTSWHERE_124F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWENFORCEMENTSWHEREI_1250_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWENFORCEMENTSWHEREI_1250_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWENFORCEMENTSWHEREI_1251_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWENFORCEMENTSWHEREI_1251_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWENFORCEMENTSWHEREI_1252_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWENFORCEMENTSWHEREI_1252_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWEXEMPTIONSCURRENTLYASSIGNED_1253_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWEXEMPTIONSCURRENTLYASSIGNED_1253_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWEXEMPTIONSWHERE_1254_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWEXEMPTIONSWHERE_1254_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWEXEMPTIONSWHEREI_1255_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWEXEMPTIONSWHEREI_1255_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWEXEMPTIONSWHEREI_1256_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWEXEMPTIONSWHEREI_1256_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWEXEMPTIONSWHEREI_1257_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWEXEMPTIONSWHEREI_1257_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFACILITIESWHERE_1258_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFACILITIESWHERE_1258_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFACILITIESWHEREI_1259_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFACILITIESWHEREI_1259_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFACILITIESWHEREI_125A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFACILITIESWHEREI_125A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFACILITIESWHEREI_125B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFACILITIESWHEREI_125B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFACILITIESWITHATTRIBUTE_125D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFACILITIESWITHATTRIBUTE_125D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFACILITIESWITHREQUISITION_125C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFACILITIESWITHREQUISITION_125C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFILEREVIEWSFOR_125E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFILEREVIEWSFOR_125E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFILEREVIEWSFOR_125F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFILEREVIEWSFOR_125F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFILEREVIEWSFOR_1260_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFILEREVIEWSFOR_1260_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFILEREVIEWSFOR_1261_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFILEREVIEWSFOR_1261_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWFILEREVIEWSIVE_1262_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWFILEREVIEWSIVE_1262_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINFRACTIONSONFACILITIES_1263_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINFRACTIONSONFACILITIES_1263_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINFRACTIONSONFACILITIES_1264_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINFRACTIONSONFACILITIES_1264_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINFRACTIONSONFACILITIES_1265_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINFRACTIONSONFACILITIES_1265_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINFRACTIONSONFACILITIES_1266_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINFRACTIONSONFACILITIES_1266_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINFRACTIONSTHATHAVE_1267_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINFRACTIONSTHATHAVE_1267_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINFRACTIONSTHATWERE_1268_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINFRACTIONSTHATWERE_1268_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINFRACTIONSWHEREINSPECTIONMODE_1269_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINFRACTIONSWHEREINSPECTIONMODE_1269_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINSPECTIONSIVEPERFORMED_126A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINSPECTIONSIVEPERFORMED_126A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINSPECTIONSONFACILITIES_126B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINSPECTIONSONFACILITIES_126B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINSPECTIONSPERFORMEDBY_126C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINSPECTIONSPERFORMEDBY_126C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINSPECTIONSPERFORMEDON_126D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINSPECTIONSPERFORMEDON_126D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINSPECTIONSPERFORMEDON_126E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINSPECTIONSPERFORMEDON_126E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINSPECTIONSWHEREACTION_126F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINSPECTIONSWHEREACTION_126F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWINSPECTIONSWITHINSPECTION_1270_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWINSPECTIONSWITHINSPECTION_1270_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWITEMSWHERE_1271_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWITEMSWHERE_1271_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWITEMSWHEREI_1272_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWITEMSWHEREI_1272_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWITEMSWHEREI_1273_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWITEMSWHEREI_1273_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWITEMSWHEREI_1274_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWITEMSWHEREI_1274_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWMYTIMERECORDS_1275_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWMYTIMERECORDS_1275_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWNEXUSISSUESCURRENTLY_1276_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWNEXUSISSUESCURRENTLY_1276_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWNEXUSISSUESWHERE_1277_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWNEXUSISSUESWHERE_1277_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWNEXUSISSUESWHERE_1278_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWNEXUSISSUESWHERE_1278_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWNEXUSISSUESWHERE_1279_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWNEXUSISSUESWHERE_1279_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWNEXUSISSUESWITH_127A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWNEXUSISSUESWITH_127A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWOPENWATERLINKAGES_127B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWOPENWATERLINKAGES_127B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWOUTSTANDINGINFRACTIONS_127C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWOUTSTANDINGINFRACTIONS_127C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERMITSLICENCES_127D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERMITSLICENCES_127D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERMITSLICENCES_127E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERMITSLICENCES_127E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERMITSLICENCES_127F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERMITSLICENCES_127F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERMITSLICENCES_1280_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERMITSLICENCES_1280_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERMITSWITHOPERATIONS_1281_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERMITSWITHOPERATIONS_1281_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERSONSINVOLVEDASSOCIATED_1282_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERSONSINVOLVEDASSOCIATED_1282_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERSONSINVOLVEDASSOCIATED_1283_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERSONSINVOLVEDASSOCIATED_1283_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERSONSINVOLVEDWHO_1284_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERSONSINVOLVEDWHO_1284_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERSONSINVOLVEDWITHENVIRONMENT_1285_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERSONSINVOLVEDWITHENVIRONMENT_1285_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERSONSINVOLVEDWITHINJURY_1286_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERSONSINVOLVEDWITHINJURY_1286_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERSONSINVOLVEDWITHINJURY_1287_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERSONSINVOLVEDWITHINJURY_1287_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERSONSINVOLVEDWITHENVIRONMENT_1288_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERSONSINVOLVEDWITHENVIRONMENT_1288_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWPERSONSINVOLVEDWITHOUT_1289_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWPERSONSINVOLVEDWITHOUT_1289_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWRISKASSESSMENTSCREATED_128A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWRISKASSESSMENTSCREATED_128A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWRISKASSESSMENTSCREATED_128B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWRISKASSESSMENTSCREATED_128B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWRISKASSESSMENTSIVE_128C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWRISKASSESSMENTSIVE_128C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWRISKASSESSMENTSON_128D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWRISKASSESSMENTSON_128D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWRISKASSESSMENTSPERFORMED_128E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWRISKASSESSMENTSPERFORMED_128E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWRISKASSESSMENTSPERFORMED_128F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWRISKASSESSMENTSPERFORMED_128F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWRISKASSESSMENTSPERFORMED_1290_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWRISKASSESSMENTSPERFORMED_1290_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWSAMPLESFORFACILITIES_1291_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWSAMPLESFORFACILITIES_1291_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ONLYSHOWSAMPLESFORFACILITIES_1292_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYSHOWSAMPLESFORFACILITIES_1292_fx0000", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
