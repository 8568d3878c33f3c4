/*
 * Serves each localized message as a read-only static string property whose getter asks
 * ResourceManager for the entry named exactly like the property, passing resourceCulture. The
 * getters store no text, so every read repeats the lookup, and a change to resourceCulture between
 * two reads changes what the later read returns. The properties share only ResourceManager and
 * resourceCulture, reading both and writing neither, so they can be read in any order. Both must
 * be usable before the first read. The key is a string literal inside each getter, so renaming a
 * property leaves its lookup intact, while editing the literal alone points the property at a
 * different or absent entry.
 */
namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        /// <summary>
        /// The property name and the literal key are identical, character for character. Anyone
        /// adding a message should keep that pairing, because nothing checks that a literal matches
        /// any entry in the resource file.
        /// </summary>
        public static string PHR_MLSIZEON_004F_fx0000 {
            get {
                // GetString walks from resourceCulture toward the neutral resources. For a culture
                // such as fr-CA it tries fr-CA, then fr, then the invariant set, and returns the
                // first value it finds for this key.
                return ResourceManager.GetString("PHR_MLSIZEON_004F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MODERATEHAZARDACTIONIDS_1026_fx0000 {
            get {
                // When resourceCulture is null, GetString uses the calling thread's
                // CurrentUICulture instead. Two threads with different UI cultures can then read
                // different text from this same static property at the same moment.
                return ResourceManager.GetString("PHR_MODERATEHAZARDACTIONIDS_1026_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and PHR_MONTHASNUMBERM_1A7B_fx0000 below are separate entries. Swapping the two
        /// property names without swapping their literals would silently swap the text each one
        /// shows.
        /// </summary>
        public static string PHR_MONTHASNUMBER2DIGITSMM_1A7C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MONTHASNUMBER2DIGITSMM_1A7C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MONTHASNUMBERM_1A7B_fx0000 {
            get {
                // With the ResourceManager's default IgnoreCase of false, the key must match the
                // stored resource name exactly, including case. A lowercase variant of this
                // literal would find nothing and return null.
                return ResourceManager.GetString("PHR_MONTHASNUMBERM_1A7B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// PHR_MONTHINNUMERICFORMFROM_1A7D_fx0000 and the entry below share a stem but are matched
        /// as whole keys. The stem alone would match neither, and no partial or prefix matching
        /// takes place.
        /// </summary>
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
                // The value comes straight from the resource set with no trimming, formatting or
                // escaping here. Any whitespace or line breaks stored in the resource reach the
                // caller unchanged.
                return ResourceManager.GetString("PHR_MONTHSOFOPERATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOREINFORMATIONABOUT_1035_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOREINFORMATIONABOUT_1035_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 100 in this key is part of its name only. This getter counts no contacts and
        /// compares nothing against that number; it just returns the stored text.
        /// </summary>
        public static string PHR_MORETHEN100CONTACTSSELECTED_1038_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MORETHEN100CONTACTSSELECTED_1038_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The move-item getters from here down are independent lookups. The first read in a given
        /// culture loads that culture's resource set, which later reads of any key in the same
        /// culture reuse.
        /// </summary>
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
        
        /// <summary>
        /// The four workflow navigation entries (first, last, next and previous) are each fetched
        /// by their own key. A missing translation for one falls back independently, so a single
        /// toolbar can mix translated text with neutral-language text.
        /// </summary>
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
            // The getter takes no arguments and performs no navigation. It returns only the label
            // or tooltip text stored under this key.
            get {
                return ResourceManager.GetString("PHR_MOVETONEXTPAGEINWORKFLOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MOVETOPREVIOUSPAGEINWORKFLOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MOVETOPREVIOUSPAGEINWORKFLOW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns null rather than throwing when the key is absent from every set in the
        /// fallback chain. A caller that formats, measures or compares this text without a null
        /// check then fails with NullReferenceException.
        /// </summary>
        public static string PHR_MUSTAPPLYALLOFPAYMENT_105F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MUSTAPPLYALLOFPAYMENT_105F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The payment rules named by these keys are not enforced here. The getters check no
        /// amounts and no methods; they only supply the message text for the active culture.
        /// </summary>
        public static string PHR_MUSTAPPLYPAYMENTANDORCREDITS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_MUSTAPPLYPAYMENTANDORCREDITS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_MUSTSPECIFYPAYMENTMETHOD_1061_fx0000 {
            // If the value stored under this key is not a string, GetString throws
            // InvalidOperationException instead of returning it. The property passes that
            // exception straight to the caller.
            get {
                return ResourceManager.GetString("PHR_MUSTSPECIFYPAYMENTMETHOD_1061_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used as it stands. The getter adds no prefix, suffix or culture tag, so the
        /// resource entry must carry exactly this name in every culture that translates it.
        /// </summary>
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
        
        /// <summary>
        /// PHR_NEWCUSTOMFORMMODEL_1097_fx0000 and PHR_NEWCUSTOMFORMPAGEWILL_1098_fx0000 sit
        /// together only through name order. Their lookups are unrelated, and either can be
        /// translated while the other falls back.
        /// </summary>
        public static string PHR_NEWCUSTOMFORMMODEL_1097_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWCUSTOMFORMMODEL_1097_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_NEWCUSTOMFORMPAGEWILL_1098_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NEWCUSTOMFORMPAGEWILL_1098_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each "has been" notice getter returns raw text and accepts no arguments. Any names,
        /// numbers or dates a caller wants in the message must be combined with the returned string
        /// after the read.
        /// </summary>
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
        
        /// <summary>
        /// The getter compares no passwords and checks nothing. It only returns the message text
        /// for the active culture.
        /// </summary>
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
        
        /// <summary>
        /// PHR_NEWPERMIT_0134_fx0000 above is a distinct key even though this one begins with the
        /// same words. GetString matches the full name, so neither getter can return the other's
        /// text.
        /// </summary>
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
        
        /// <summary>
        /// This class caches nothing, so calling a getter inside a loop repeats the lookup on every
        /// pass. A caller that shows the same text many times can hold the result for as long as
        /// resourceCulture does not change.
        /// </summary>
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
        
        /// <summary>
        /// ResourceManager allows concurrent GetString calls. This getter can therefore be read
        /// from several threads at once without any locking in the property itself.
        /// </summary>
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
        
        /// <summary>
        /// The getter reports nothing about pending transactions. It returns only the stored
        /// message, and the condition it describes is left to whatever code decides to show it.
        /// </summary>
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
        
        /// <summary>
        /// The _0000 and _0001 entries share this stem but are separate resources. When one is
        /// missing, its getter returns null or a fallback-culture value for its own key and never
        /// the text of its sibling.
        /// </summary>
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
        
        /// <summary>
        /// PHR_NEXUSISSUENEW_10E7_fx0000 and PHR_NEXUSISSUENEWRISK_10E5_fx0000 differ only by a
        /// trailing word and the number part. A caller picking the wrong one gets a different
        /// message, and no error is raised.
        /// </summary>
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
        
        /// <summary>
        /// The private and public notices are looked up separately. If a translation exists for
        /// only one of them, the pair is shown in two languages.
        /// </summary>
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
        
        /// <summary>
        /// PHR_NEXUSISSUETYPES_00B1_fx0000 and PHR_NEXUSISSUETYPES_00B6_fx0000 have the same word
        /// stem. Which text a screen shows depends only on which of the two properties it reads.
        /// </summary>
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
        
        /// <summary>
        /// The "on file" placeholder keys from here on each resolve independently. Adding a culture
        /// needs an entry for every one of them, or each missing key falls back to the neutral text
        /// on its own.
        /// </summary>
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
        
        /// <summary>
        /// The confinement location address and name messages are two keys. A form showing both
        /// makes two lookups, and either can fall back while the other is translated.
        /// </summary>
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
        
        /// <summary>
        /// When neither the requested culture nor the neutral resources can be found at all,
        /// GetString throws MissingManifestResourceException rather than returning null. This
        /// getter does not catch it.
        /// </summary>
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
        
        /// <summary>
        /// The two fee reversal messages cover different situations named by their keys. Neither
        /// getter inspects any fees; each returns its own string.
        /// </summary>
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
        
        /// <summary>
        /// The three NONBILLABLE entries are read one key at a time. Their number parts are out of
        /// sequence with their names, so name order and number order cannot both be assumed when
        /// adding new entries.
        /// </summary>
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
        
        /// <summary>
        /// PHR_NOOPENINVOICESFOUNDCANNOT_1143_fx0000 and the entry below share every word of the
        /// stem and differ only in the number part. Confusing them in a caller changes the shown
        /// message without any failure.
        /// </summary>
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
        
        /// <summary>
        /// The NOOWNERN keys are used exactly as spelled. Changing the spelling in the property but
        /// not in the literal, or the reverse, breaks only one side of the name-to-key pairing.
        /// </summary>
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
        
        /// <summary>
        /// The payment reversal entries mirror the fee reversal entries above but are distinct
        /// keys. Translating one family does not translate the other.
        /// </summary>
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
        
        /// <summary>
        /// The several "no records" messages are separate entries with overlapping wording. Each
        /// getter returns only its own key's text, so screens that share a wording must still read
        /// the same property to stay consistent.
        /// </summary>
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
        
        /// <summary>
        /// This getter returns whatever text is stored under the key and performs no selection
        /// logic itself. An empty stored value would be returned as an empty string, not as null.
        /// </summary>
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
        
        /// <summary>
        /// The NOTE keys from here are looked up like all the others. The first read in a culture
        /// not yet used may load satellite resources from disk, and later reads in that culture
        /// come from the already loaded set.
        /// </summary>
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
        
        /// <summary>
        /// The getter enforces no precondition. Any step the stored notice asks a user to take
        /// before proceeding is not checked by this property.
        /// </summary>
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
        
        /// <summary>
        /// PHR_NPERMITSLICENCES_018D_fx0000 is used as it stands. The getter passes the literal
        /// through without splitting or interpreting any part of the name.
        /// </summary>
        public static string PHR_NPERMITSLICENCES_018D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_NPERMITSLICENCES_018D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// PHR_NSFCHARGEAMOUNT_11AD_fx0000 and PHR_NSFCHARGES_11AE_fx0000 are read separately, even
        /// though one name extends the other. No amount is computed here; only label text is
        /// returned.
        /// </summary>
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
        
        /// <summary>
        /// PHR_NUMBERNOTONFILE_0082_fx0000 and PHR_NUMBERNOTONFILE_11B3_fx0000 share a stem and
        /// differ only by number. Both exist as independent entries, and each must be translated on
        /// its own.
        /// </summary>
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
        
        /// <summary>
        /// This property returns label text only. No minutes are rounded and no value is read by
        /// the getter.
        /// </summary>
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
        
        /// <summary>
        /// PHR_OCCURENCEDATE_11DB_fx0000 and PHR_OCCURRENCEDATE_11DD_fx0000 differ by one letter as
        /// well as by number. Because the match is exact, each must keep its own spelling in both
        /// the property and the resource file.
        /// </summary>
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
        
        /// <summary>
        /// The "today" in this key's name describes its text only. The getter fills in no date and
        /// reads no clock; it returns the stored string for the active culture.
        /// </summary>
        public static string PHR_OCCURRENCEDATEAUTOFILLSWITHTODAYN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OCCURRENCEDATEAUTOFILLSWITHTODAYN_0000_fx0000", resourceCulture);
            }
        }
    }
}
