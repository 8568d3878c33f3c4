namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_NEWCUSTOMFORMPAGEWILL_1098_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWCUSTOMFORMPAGEWILL_1098_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWDOCUMENTHASBEENUPLOADED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWDOCUMENTHASBEENUPLOADED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWFACILITY_0158_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWFACILITY_0158_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWFILEREVIEW_0133_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWFILEREVIEW_0133_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWINSPECTIONREPORTHAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWINSPECTIONREPORTHAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWINVOICEHASBEEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWINVOICEHASBEEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWNOTEHASBEENADDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWNOTEHASBEENADDED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWPASSWORDCANNOTBE_1A83_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWPASSWORDCANNOTBE_1A83_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWPERFORMANCEREVIEWFORTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWPERFORMANCEREVIEWFORTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWPERMIT_0134_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWPERMIT_0134_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWPERMITHASBEEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWPERMITHASBEEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWPERSONINVOLVED_013F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWPERSONINVOLVED_013F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWRECORDWASCREATEDBUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWRECORDWASCREATEDBUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWRISKASSESSMENT_0135_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWRISKASSESSMENT_0135_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWSAMPLENEXUSISSUE_10C8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWSAMPLENEXUSISSUE_10C8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWSERVICEPROVIDER_0173_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWSERVICEPROVIDER_0173_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWVIOLATIONHASBEEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWVIOLATIONHASBEEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSACTIVITIES_00A8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSACTIVITIES_00A8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSCUSTOMFORM_10DC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSCUSTOMFORM_10DC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUECONTAINSPENDINGTRANSACTIONS_10EA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUECONTAINSPENDINGTRANSACTIONS_10EA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUEEXEMPTIONREQUEST_10E3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUEEXEMPTIONREQUEST_10E3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUEFACILITYCHANGE_10E4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUEFACILITYCHANGE_10E4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUEHASBEENCREATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUEHASBEENCREATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUEHASBEENCREATED_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUEHASBEENCREATED_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUEISASSIGNEDDIRECTLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUEISASSIGNEDDIRECTLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUENEW_10E7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUENEW_10E7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUENEWRISK_10E5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUENEWRISK_10E5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUENUMBERNOTON_10ED_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUENUMBERNOTON_10ED_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUES_00B9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUES_00B9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUESETTOPRIVATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUESETTOPRIVATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUESETTOPUBLIC_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUESETTOPUBLIC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUESFOR_10F6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUESFOR_10F6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUESSETTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUESSETTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUESWITHREPORTEDTOPICIN_10F7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUESWITHREPORTEDTOPICIN_10F7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUETYPEMODELYOUVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUETYPEMODELYOUVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUETYPES_00B1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUETYPES_00B1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSISSUETYPES_00B6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSISSUETYPES_00B6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSRISKASSESSMENT_10DD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSRISKASSESSMENT_10DD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSRISKASSESSMENTLINKED_10DE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSRISKASSESSMENTLINKED_10DE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEXUSVSFACILITYRISKASSESSMENTS_1103_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEXUSVSFACILITYRISKASSESSMENTS_1103_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOADDRESSONFILE_1115_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOADDRESSONFILE_1115_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOANIMALSERVICESADDRESSON_1116_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOANIMALSERVICESADDRESSON_1116_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOANIMALSERVICESONFILE_1117_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOANIMALSERVICESONFILE_1117_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOBILLINGADDRESSONFILE_111C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOBILLINGADDRESSONFILE_111C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOCANNEDCOMMENTSMATCHSEARCHSTRING_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOCANNEDCOMMENTSMATCHSEARCHSTRING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOCLOSURESONFILE_111D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOCLOSURESONFILE_111D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOCOMPATIBLEFACILITYTYPESFOUND_1120_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOCOMPATIBLEFACILITYTYPESFOUND_1120_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOCONFINEMENTLOCATIONADDRESSON_1121_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOCONFINEMENTLOCATIONADDRESSON_1121_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOCONFINEMENTLOCATIONNAMEON_1122_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOCONFINEMENTLOCATIONNAMEON_1122_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOCREDITMEMOSFOUNDTO_1125_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOCREDITMEMOSFOUNDTO_1125_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOCREDITSWEREFOUNDFOR_1126_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOCREDITSWEREFOUNDFOR_1126_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NODETAILSHAVEBEENSAVED_112B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NODETAILSHAVEBEENSAVED_112B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOFACILITIESMATCHSEARCHSTRING_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOFACILITIESMATCHSEARCHSTRING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOFEESFOUNDTOREVERSE_1131_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOFEESFOUNDTOREVERSE_1131_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOFEESSELECTEDFORREVERSAL_1132_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOFEESSELECTEDFORREVERSAL_1132_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOHISTORYONFILE_1137_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOHISTORYONFILE_1137_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOINFORMATIONHASBEENSAVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOINFORMATIONHASBEENSAVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOITEMSCONFIGUREDWITH_113B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOITEMSCONFIGUREDWITH_113B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOLIMITTYPESAVAILABLETO_113D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOLIMITTYPESAVAILABLETO_113D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOLINKEDCONTACTSFORTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOLINKEDCONTACTSFORTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOLOCATIONNAMEONFILE_113E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOLOCATIONNAMEONFILE_113E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOLOCATIONONFILE_113F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOLOCATIONONFILE_113F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NONBILLABLENOPERMITOPTION_1171_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NONBILLABLENOPERMITOPTION_1171_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NONBILLABLEPERMITANDLICENCE_116F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NONBILLABLEPERMITANDLICENCE_116F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NONBILLABLEPERMITOPTIONTHIS_1172_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NONBILLABLEPERMITOPTIONTHIS_1172_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NONEOFINFRACTIONSONTHISFACILITY_1178_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NONEOFINFRACTIONSONTHISFACILITY_1178_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NONNUMERICRESULTSAREYESNO_117C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NONNUMERICRESULTSAREYESNO_117C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOONEHASTRIEDTO_1142_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOONEHASTRIEDTO_1142_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOOPENINVOICESFOUNDCANNOT_1143_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOOPENINVOICESFOUNDCANNOT_1143_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOOPENINVOICESFOUNDCANNOT_1144_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOOPENINVOICESFOUNDCANNOT_1144_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOOTHERLOCATIONADDRESSON_1145_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOOTHERLOCATIONADDRESSON_1145_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOOTHERLOCATIONNAMEON_1146_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOOTHERLOCATIONNAMEON_1146_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOOWNERNHOMEADDRESSON_114A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOOWNERNHOMEADDRESSON_114A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOOWNERNNAMEONFILE_114B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOOWNERNNAMEONFILE_114B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOOWNERONFILE_1149_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOOWNERONFILE_1149_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOPAYMENTSELECTEDFORREVERSAL_114C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOPAYMENTSELECTEDFORREVERSAL_114C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOPAYMENTSFOUNDTOREVERSE_114D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOPAYMENTSFOUNDTOREVERSE_114D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOPERMISSIONSASOFYET_114E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOPERMISSIONSASOFYET_114E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOPERMITTYPEFOUNDON_1150_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOPERMITTYPEFOUNDON_1150_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOQUESTIONSWEREANSWEREDON_1153_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOQUESTIONSWEREANSWEREDON_1153_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NORECORDSMATCHSEARCHSTRING_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NORECORDSMATCHSEARCHSTRING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NORECORDSRETURNEDWHENSEARCHMATCH_1155_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NORECORDSRETURNEDWHENSEARCHMATCH_1155_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NORECORDSWEREFOUNDTHAT_1156_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NORECORDSWEREFOUNDTHAT_1156_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NORISKASSESSMENTMODELHAS_115F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NORISKASSESSMENTMODELHAS_115F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NORISKASSESSMENTSFOUND_1160_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NORISKASSESSMENTSFOUND_1160_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOSAMPLENUMBERONFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOSAMPLENUMBERONFILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOSELECTION_0021_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOSELECTION_0021_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOSERVICEPACKINSTALLED_1163_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOSERVICEPACKINSTALLED_1163_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOSITEADDRESSONFILE_1165_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOSITEADDRESSONFILE_1165_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOSUBJECTHASBEENSAVED_1169_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOSUBJECTHASBEENSAVED_1169_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOTEEVERYTIMENEWISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOTEEVERYTIMENEWISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOTEITCANTAKEUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOTEITCANTAKEUP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOTEMAKESURETHATSELFASSESSMENTMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOTEMAKESURETHATSELFASSESSMENTMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOTEPAYMENTNOTIFICATIONSARECONFIGURED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOTEPAYMENTNOTIFICATIONSARECONFIGURED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOTETOPUBLISHENFORCEMENTSYOU_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOTETOPUBLISHENFORCEMENTSYOU_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOTICEBEFOREPROCEEDINGYOUMUST_11A2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOTICEBEFOREPROCEEDINGYOUMUST_11A2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NOWEIGHTMEANSTHISANSWER_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NOWEIGHTMEANSTHISANSWER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NPERMITSLICENCES_018D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NPERMITSLICENCES_018D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NSFCHARGEAMOUNT_11AD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NSFCHARGEAMOUNT_11AD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NSFCHARGES_11AE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NSFCHARGES_11AE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NTIMESHEETNEEDSYOURAPPROVAL_0145_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NTIMESHEETNEEDSYOURAPPROVAL_0145_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NUMBERNOTONFILE_0082_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NUMBERNOTONFILE_0082_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NUMBERNOTONFILE_11B3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NUMBERNOTONFILE_11B3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NUMBEROFCERTIFIEDPROFESSIONALS_11B6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NUMBEROFCERTIFIEDPROFESSIONALS_11B6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NUMBEROFEMPLOYEES_11BC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NUMBEROFEMPLOYEES_11BC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NUMBEROFMINUTESROUNDED_11BF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NUMBEROFMINUTESROUNDED_11BF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NUMBEROFTANKSINUNDERGROUND_11C1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NUMBEROFTANKSINUNDERGROUND_11C1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NUMBEROFUNRESOLVEDINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NUMBEROFUNRESOLVEDINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OCCURENCEDATE_11DB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OCCURENCEDATE_11DB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OCCURRENCEDATE_11DD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OCCURRENCEDATE_11DD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OCCURRENCEDATEAUTOFILLSWITHTODAYN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OCCURRENCEDATEAUTOFILLSWITHTODAYN_0000_fx0000", resourceCulture);
            }
        }
        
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
    }
}
