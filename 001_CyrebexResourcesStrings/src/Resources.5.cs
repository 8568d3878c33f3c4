/*
 * Exposes a run of localized text entries as static read-only string properties on the partial
 * Resources class, one property per resource key. Every getter here follows one pattern: it passes
 * its key, written as a string literal identical to the property name, together with the
 * class-wide resourceCulture value to ResourceManager.GetString, and returns the result unchanged.
 * Nothing is cached or stored in this file, so each read performs a fresh lookup. Whatever culture
 * resourceCulture holds at the moment of a read decides which text comes back. The properties
 * share no state beyond those two class members and can be read in any order.
 */
namespace Cyrebex.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        /// The literal handed to GetString is what selects the entry, and it must match the key in
        /// the resource data character for character. The compiler cannot check a string literal
        /// against resource data, so a mismatch compiles cleanly and only surfaces when this getter
        /// runs.
        /// </summary>
        public static string PHR_ONLYVOIDEDPERSONINVOLVED_12A8_fx0000 {
            get {
                // resourceCulture is read on every call rather than captured once. A change to it
                // made anywhere else in the class therefore changes what this getter, and every
                // other getter in the file, returns on its next read.
                return ResourceManager.GetString("PHR_ONLYVOIDEDPERSONINVOLVED_12A8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this property has no setter and no backing field. The text itself
        /// lives only in the resource data, so changing the wording means editing the resource
        /// entry, not this code.
        /// </summary>
        public static string PHR_ONLYVOIDEDRISKASSESSMENTS_12A9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYVOIDEDRISKASSESSMENTS_12A9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the literal matters to the lookup; the property name is just the symbol callers
        /// compile against. Renaming the property alone keeps the lookup working, while changing
        /// the literal alone points the getter at a different or absent entry.
        /// </summary>
        public static string PHR_ONLYWITHOUTASSOCIATEDFACILITIESOR_12AA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONLYWITHOUTASSOCIATEDFACILITIESOR_12AA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two reads of this property can return different strings if resourceCulture changes
        /// between them. A caller that needs one consistent text for a whole operation should read
        /// the property once and keep the string.
        /// </summary>
        public static string PHR_ONSITEHAZARDOUSWASTETREATMENT_12AB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ONSITEHAZARDOUSWASTETREATMENT_12AB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// When ResourceManager.GetString finds no entry for a key in the requested culture or its
        /// fallback cultures, it returns null rather than throwing. Code that formats, measures or
        /// concatenates this value should therefore allow for null.
        /// </summary>
        public static string PHR_OPENACCOUNTMANAGEMENTCENTREFULLYCUSTOM_12C7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENACCOUNTMANAGEMENTCENTREFULLYCUSTOM_12C7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// For example, if resourceCulture holds a French culture when this runs, GetString first
        /// looks for a French entry under this key and then falls back toward the neutral
        /// resources. If resourceCulture is null, the lookup uses the current thread's UI culture
        /// instead.
        /// </summary>
        public static string PHR_OPENANDCLOSEDLINKAGES_12B2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENANDCLOSEDLINKAGES_12B2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENANDCLOSEDSESSIONS_12B3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENANDCLOSEDSESSIONS_12B3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENANIMALATTRIBUTEMODEL_12B4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENANIMALATTRIBUTEMODEL_12B4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENANIMALSINVOLVEDMANAGEMENTCENTREFUL_12C8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENANIMALSINVOLVEDMANAGEMENTCENTREFUL_12C8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _0000 part of this key is ordinary text within the name. The lookup does not parse
        /// it, so it has to be copied exactly whenever the entry is renamed or duplicated.
        /// </summary>
        public static string PHR_OPENBATCHIMPORTMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENBATCHIMPORTMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENBATCHMANAGEMENTCENTRE_12C9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENBATCHMANAGEMENTCENTRE_12C9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Being static, this property is reached through the class name without creating a
        /// Resources instance. Its only inputs are the constant key and the current resourceCulture
        /// value, so callers cannot pass a culture of their own through it.
        /// </summary>
        public static string PHR_OPENCERSPORTALINBROWSERWITHCURRENTLYSE_12CA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENCERSPORTALINBROWSERWITHCURRENTLYSE_12CA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENCOMMUNICATIONMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENCOMMUNICATIONMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENCONFIDENTIALACCESSMANAGEMENTCENTRE_12CB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENCONFIDENTIALACCESSMANAGEMENTCENTRE_12CB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENCONTACTMANAGEMENTCENTREFULLYCUSTOM_12CC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENCONTACTMANAGEMENTCENTREFULLYCUSTOM_12CC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each key is a complete, independent lookup. Sharing a prefix with neighbouring keys, as
        /// the management-centre entries here do, creates no grouping or fallback between them.
        /// </summary>
        public static string PHR_OPENCOURSESESSIONMANAGEMENTCENTRE_12CD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENCOURSESESSIONMANAGEMENTCENTRE_12CD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENCREDITMEMOS_12B9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENCREDITMEMOS_12B9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Property order in this file has no effect on behaviour, because every getter is looked
        /// up by its own key. New entries can be placed anywhere in the class without touching the
        /// others.
        /// </summary>
        public static string PHR_OPENDASHBOARDATAGLANCEOVERVIEWOFTODAYA_12CE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENDASHBOARDATAGLANCEOVERVIEWOFTODAYA_12CE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENENFORCEMENTMANAGEMENTCENTRE_12CF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENENFORCEMENTMANAGEMENTCENTRE_12CF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENEXEMPTIONMANAGEMENTCENTRE_12D0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENEXEMPTIONMANAGEMENTCENTRE_12D0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENFACILITYMANAGEMENTCENTREFULLYCUSTO_12D1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENFACILITYMANAGEMENTCENTREFULLYCUSTO_12D1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENFILEREVIEWMANAGEMENTCENTREFULLYCUS_12D2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENFILEREVIEWMANAGEMENTCENTREFULLYCUS_12D2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing here trims, formats or escapes the returned text. Whatever the resource entry
        /// holds, including any placeholders or line breaks, reaches the caller as it is stored.
        /// </summary>
        public static string PHR_OPENFILTEREDITOR_12D3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENFILTEREDITOR_12D3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key is not required to sit in any particular position relative to similar keys. Moving
        /// this property within the class changes nothing, as long as its literal stays the same.
        /// </summary>
        public static string PHR_OPENCYREBEXFEEDBACKFORM_12D4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENCYREBEXFEEDBACKFORM_12D4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENINCUBATIONMANAGEMENTCENTREFULLYCUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENINCUBATIONMANAGEMENTCENTREFULLYCUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENINFRACTIONMANAGEMENTCENTREFULLYCUS_12D5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENINFRACTIONMANAGEMENTCENTREFULLYCUS_12D5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENINSPECTIONMANAGEMENTCENTREFULLYCUS_12D6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENINSPECTIONMANAGEMENTCENTREFULLYCUS_12D6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENINVOICEMANAGEMENTCENTREFULLYCUSTOM_12D7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENINVOICEMANAGEMENTCENTREFULLYCUSTOM_12D7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and the next differ only in the suffix of their keys. They read two
        /// separate entries, so each call site must use the property whose key matches the text it
        /// expects.
        /// </summary>
        public static string PHR_OPENINVOICES_12BA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENINVOICES_12BA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second of the two OPENINVOICES keys. Swapping the literals of these two properties would
        /// still compile but would silently exchange their texts, since only the literal ties a
        /// property to its entry.
        /// </summary>
        public static string PHR_OPENINVOICES_12BB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENINVOICES_12BB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENLASTRISKASSESSMENT_12BD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENLASTRISKASSESSMENT_12BD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENLIMITTYPEADMINCENTRE_12BF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENLIMITTYPEADMINCENTRE_12BF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is a separate entry from PHR_OPENRELATEDNEXUSISSUE_0000_fx0000 and
        /// PHR_OPENTHISNEXUSISSUE_0000_fx0000. Editing the resource text for one leaves the other
        /// two untouched.
        /// </summary>
        public static string PHR_OPENNEXUSISSUES_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENNEXUSISSUES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENNEXUSMANAGEMENTCENTREHUBFORCOMMUNI_12D8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENNEXUSMANAGEMENTCENTREHUBFORCOMMUNI_12D8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENORDERMANAGEMENTCENTREFULLYCUSTOMIZ_12D9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENORDERMANAGEMENTCENTREFULLYCUSTOMIZ_12D9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENPAYMENTMANAGEMENTCENTREFULLYCUSTOM_12DA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENPAYMENTMANAGEMENTCENTREFULLYCUSTOM_12DA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENPENDINGTRANSACTIONMANAGEMENTCENTRE_12DB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENPENDINGTRANSACTIONMANAGEMENTCENTRE_12DB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENPERFORMANCEREVIEWMANAGEMENTCENTREF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENPERFORMANCEREVIEWMANAGEMENTCENTREF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENPERMITLICENCEMANAGEMENTCENTRE_12DC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENPERMITLICENCEMANAGEMENTCENTRE_12DC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENPERSONSINVOLVEDMANAGEMENTCENTREFUL_12DD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENPERSONSINVOLVEDMANAGEMENTCENTREFUL_12DD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENPREVIEWOFINSPECTIONWORKFLOWWITHINS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENPREVIEWOFINSPECTIONWORKFLOWWITHINS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENPREVIEWOFRISKASSESSMENTWORKFLOWWIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENPREVIEWOFRISKASSESSMENTWORKFLOWWIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENPREVIEWOFSELFASSESSMENTINSPECTIONW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENPREVIEWOFSELFASSESSMENTINSPECTIONW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys with the _0000 suffix are fetched exactly like the numbered ones. The lookup draws
        /// no distinction between the two styles.
        /// </summary>
        public static string PHR_OPENRELATEDNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENRELATEDNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENREPORTCONFIGURATIONCENTREWHEREANY_12DE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENREPORTCONFIGURATIONCENTREWHEREANY_12DE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENREPORTLAYOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENREPORTLAYOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENRISKASSESSMENTMANAGEMENTCENTREFULL_12DF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENRISKASSESSMENTMANAGEMENTCENTREFULL_12DF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENSAMPLEMANAGEMENTCENTREFULLYCUSTOMI_12E0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENSAMPLEMANAGEMENTCENTREFULLYCUSTOMI_12E0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the following PHR_OPENSASSOCIATEDCHANGEREQUESTINREVIEW_12F4_fx0000 share a
        /// long prefix but are distinct entries. A typo that turns one literal into the other would
        /// make both properties return the same text.
        /// </summary>
        public static string PHR_OPENSASSOCIATEDCHANGEREQUESTINEDITABLE_12F3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENSASSOCIATEDCHANGEREQUESTINEDITABLE_12F3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENSASSOCIATEDCHANGEREQUESTINREVIEW_12F4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENSASSOCIATEDCHANGEREQUESTINREVIEW_12F4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENSELECTEDDOCUMENTINREVIEWMODE_12E1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENSELECTEDDOCUMENTINREVIEWMODE_12E1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENSERVICEPROVIDERMANAGEMENTCENTREWHE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENSERVICEPROVIDERMANAGEMENTCENTREWHE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENSORIGINALDOCUMENTIFDIGITALCOPYOF_12F5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENSORIGINALDOCUMENTIFDIGITALCOPYOF_12F5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// When a similarly named key exists elsewhere in the file, the literal here is the only
        /// thing that picks between them. Adjacent names such as PHR_OPENTHISNEXUSISSUE_0000_fx0000
        /// and PHR_OPENNEXUSISSUES_0000_fx0000 are not interchangeable.
        /// </summary>
        public static string PHR_OPENTHISNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENTHISNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next differ only after the shared PHR_OPENTHISSAMPLENASSOCIATED prefix.
        /// Each returns its own entry, and nothing here chooses between them.
        /// </summary>
        public static string PHR_OPENTHISSAMPLENASSOCIATEDINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENTHISSAMPLENASSOCIATEDINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENTHISSAMPLENASSOCIATEDNEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENTHISSAMPLENASSOCIATEDNEXUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENTIMESHEETMANAGEMENTCENTRE_12E3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENTIMESHEETMANAGEMENTCENTRE_12E3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENTIMETRACKINGMANAGEMENTCENTRE_12E2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENTIMETRACKINGMANAGEMENTCENTRE_12E2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENTRANSACTIONMANAGEMENTCENTREFULLYCU_12E4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENTRANSACTIONMANAGEMENTCENTREFULLYCU_12E4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENVACCINEINVENTORYMANAGEMENTCENTREFU_12E5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENVACCINEINVENTORYMANAGEMENTCENTREFU_12E5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPENWORKAREAADMINISTRATIONCENTRE_12E6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPENWORKAREAADMINISTRATIONCENTRE_12E6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every access goes through GetString, so a property read inside a loop repeats the lookup
        /// each time. Hoisting the read out of the loop avoids that cost without changing the
        /// result, provided resourceCulture does not change during the loop.
        /// </summary>
        public static string PHR_OPERATINGSCHEDULEANDRESTRICTIONS_12FA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPERATINGSCHEDULEANDRESTRICTIONS_12FA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPERATIONSRESTRICTION_00BA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPERATIONSRESTRICTION_00BA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPERATIONSSTARTDATE_1303_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPERATIONSSTARTDATE_1303_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is used as is. Any check that the text is present and non-empty has
        /// to happen in the calling code, because this getter only relays what GetString yields.
        /// </summary>
        public static string PHR_OPERATIONSTYPEISREQUIREDFIELDIT_1305_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPERATIONSTYPEISREQUIREDFIELDIT_1305_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OPERATORSIGNATUREPANELSONINSPECTIONCLO_1309_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OPERATORSIGNATUREPANELSONINSPECTIONCLO_1309_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ORIGINALINSPECTIONREPORTPDFS_1321_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ORIGINALINSPECTIONREPORTPDFS_1321_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys differing by a single character are entirely different lookups. This one and its
        /// near neighbours must each keep their own literal exactly.
        /// </summary>
        public static string PHR_ORIGINALLYFOUNDOUTOFCOMPLIANCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ORIGINALLYFOUNDOUTOFCOMPLIANCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ORIGINALVERSIONOFTHIS_0339_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ORIGINALVERSIONOFTHIS_0339_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys such as this are resolved the same way as long ones. The length of the
        /// literal has no bearing on how the entry is found.
        /// </summary>
        public static string PHR_ORNEGATIVE_0076_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ORNEGATIVE_0076_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ORRETURNSITEMSTHAT_130D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ORRETURNSITEMSTHAT_130D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_ORWHENPARENTQUESTIONIS_130E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_ORWHENPARENTQUESTIONIS_130E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OUTCOMEOFRISKASSESSMENTRESULTSINROUTIN_1A92_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTCOMEOFRISKASSESSMENTRESULTSINROUTIN_1A92_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OUTOFCOMPLIANCEQUESTIONSINCLUDING_1331_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTOFCOMPLIANCEQUESTIONSINCLUDING_1331_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next one, which adds a trailing S, are two separate entries. Nothing in
        /// this class picks between them; each property returns only its own entry.
        /// </summary>
        public static string PHR_OUTOFOUTSTANDINGINFRACTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTOFOUTSTANDINGINFRACTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Companion of the previous property. Both must exist in the resource data, because a
        /// missing one returns null on its own without affecting the other.
        /// </summary>
        public static string PHR_OUTOFOUTSTANDINGINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTOFOUTSTANDINGINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OUTSTANDINGACCOUNTBALANCEVIEW_1334_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTSTANDINGACCOUNTBALANCEVIEW_1334_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OUTSTANDINGANDRESOLVEDINFRACTIONS_1335_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTSTANDINGANDRESOLVEDINFRACTIONS_1335_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OUTSTANDINGBALANCEASOF_1336_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTSTANDINGBALANCEASOF_1336_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with the following PHR_OUTSTANDINGINFRACTIONSDUEONTHIS_0025_fx0000. The two keys
        /// differ in the name and in the suffix, and each suffix must match its entry exactly.
        /// </summary>
        public static string PHR_OUTSTANDINGINFRACTIONDUEONTHIS_0024_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTSTANDINGINFRACTIONDUEONTHIS_0024_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OUTSTANDINGINFRACTIONSDUEONTHIS_0025_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTSTANDINGINFRACTIONSDUEONTHIS_0025_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OUTSTANDINGPERMITFEES_0124_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OUTSTANDINGPERMITFEES_0124_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every getter in this file shares the single resourceCulture value. There is no
        /// per-property culture, so all of them switch language together.
        /// </summary>
        public static string PHR_OVERLAYDETAILSOFLASTINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OVERLAYDETAILSOFLASTINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OVERLAYLASTROUTINEINSPECTION_1346_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OVERLAYLASTROUTINEINSPECTION_1346_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OVERRIDECALCULATEDHAZARDRATING_134A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OVERRIDECALCULATEDHAZARDRATING_134A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OVERRIDEDEFAULTPRIVACYNARRATIVESETTING_134B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OVERRIDEDEFAULTPRIVACYNARRATIVESETTING_134B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OVERRIDEGLOBALINVOICEPENDINGTRANSACTIO_134D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OVERRIDEGLOBALINVOICEPENDINGTRANSACTIO_134D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and PHR_OVERTIMEPERMINUTEAMOUNTMUSTBE_1354_fx0000 below are independent.
        /// Changing the resource text for one has no effect on the other, even though both names
        /// end in MUSTBE.
        /// </summary>
        public static string PHR_OVERTIMEBASEAMOUNTMUSTBE_1351_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OVERTIMEBASEAMOUNTMUSTBE_1351_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OVERTIMEPERMINUTEAMOUNTMUSTBE_1354_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OVERTIMEPERMINUTEAMOUNTMUSTBE_1354_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OWNERDATEOFBIRTH_135D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OWNERDATEOFBIRTH_135D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OWNERINFORMATIONISREQUIREDWHEN_135F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OWNERINFORMATIONISREQUIREDWHEN_135F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OWNOROPERATEABOVEGROUNDPETROLEUM_1356_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OWNOROPERATEABOVEGROUNDPETROLEUM_1356_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_OWNOROPERATEUNDERGROUNDSTORAGE_1357_fx0000 {
            get {
                return ResourceManager.GetString("PHR_OWNOROPERATEUNDERGROUNDSTORAGE_1357_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PARAMETER keys in this stretch are each looked up separately. Adding a new sibling
        /// means adding both a resource entry and a property whose literal matches that entry.
        /// </summary>
        public static string PHR_PARAMETERCODEDOES_1370_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PARAMETERCODEDOES_1370_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PARAMETERCODEFOUND_1371_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PARAMETERCODEFOUND_1371_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key differs from PHR_PARAMETERCODEFOUND_1371_fx0000 only by the added text and
        /// suffix. Copying a neighbouring property to make a new one requires updating both the
        /// name and the literal.
        /// </summary>
        public static string PHR_PARAMETERCODEFOUNDASINTERNAL_1372_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PARAMETERCODEFOUNDASINTERNAL_1372_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PARAMETERCODEISMANDATORYFIELDAND_1373_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PARAMETERCODEISMANDATORYFIELDAND_1373_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PARAMETERTYPEDOESNOT_1375_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PARAMETERTYPEDOESNOT_1375_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PARENTGUARDIANNAME_137A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PARENTGUARDIANNAME_137A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PARENTGUARDIANPHONE_137B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PARENTGUARDIANPHONE_137B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PARTICIPATESINCERSPROGAMCALIFORNIAENVI_1382_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PARTICIPATESINCERSPROGAMCALIFORNIAENVI_1382_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter relays stored text only and does no checking of its own; whatever rule the
        /// text describes is enforced elsewhere, if at all.
        /// </summary>
        public static string PHR_PASSWORDCANNOTBELEFTBLANK_1388_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PASSWORDCANNOTBELEFTBLANK_1388_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because lookups happen on demand, a new resource entry becomes visible through its
        /// property without any registration step in this class.
        /// </summary>
        public static string PHR_PASSWORDSDONOTMATCH_138E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PASSWORDSDONOTMATCH_138E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even a one-word key like this resolves through the same culture-sensitive lookup.
        /// Callers cannot assume the returned text is the same across cultures.
        /// </summary>
        public static string PHR_PASTE_138F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PASTE_138F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PASTESCLIPBOARDITEMORNODEINTOSELECTED_1391_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PASTESCLIPBOARDITEMORNODEINTOSELECTED_1391_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PAYMENTAMOUNT_1397_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PAYMENTAMOUNT_1397_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PAYMENTREVERSALMUSTSPECIFYPAYMENTREVER_13A0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PAYMENTREVERSALMUSTSPECIFYPAYMENTREVER_13A0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PAYMENTREVERSALS_13A1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PAYMENTREVERSALS_13A1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PAYMENTS_13A5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PAYMENTS_13A5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PENALTYMUSTBECALCULATED_13A8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PENALTYMUSTBECALCULATED_13A8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// PHR_PERCENTAGEOFFEEAMOUNT_13B7_fx0000 appears before
        /// PHR_PERCENTAGEOFFEEAMOUNTMUST_13B6_fx0000 although its suffix is larger. Since order is
        /// irrelevant to lookup, that placement has no effect.
        /// </summary>
        public static string PHR_PERCENTAGEOFFEEAMOUNT_13B7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERCENTAGEOFFEEAMOUNT_13B7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERCENTAGEOFFEEAMOUNTMUST_13B6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERCENTAGEOFFEEAMOUNTMUST_13B6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERFORMACTIONFORASSOCIATEDTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERFORMACTIONFORASSOCIATEDTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next share the PERFORMNEWFILEREVIEW stem but are separate entries. Each
        /// call site must reference the property whose text it actually needs.
        /// </summary>
        public static string PHR_PERFORMNEWFILEREVIEW_00FF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERFORMNEWFILEREVIEW_00FF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERFORMNEWFILEREVIEWONSELECTEDITEM_13BA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERFORMNEWFILEREVIEWONSELECTEDITEM_13BA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERFORMRISKASSESSMENTDURINGINSPECTION_0094_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERFORMRISKASSESSMENTDURINGINSPECTION_0094_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result from GetString passes straight through this getter. A caller placing the
        /// value into a control or message should decide how to handle that case.
        /// </summary>
        public static string PHR_PERMANENTLYDELETESCURRENTLYSELECTEDREP_13C7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMANENTLYDELETESCURRENTLYSELECTEDREP_13C7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITANDLICENCEBATCHCONFIGURATION_13D2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITANDLICENCEBATCHCONFIGURATION_13D2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITANDLICENCENUMBERING_13D3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITANDLICENCENUMBERING_13D3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_PERMITANDLICENCETYPE_13D4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITANDLICENCETYPE_13D4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last property in this part of the class. Entries added after it follow the same pattern:
        /// a static getter passing an exact key literal and resourceCulture to
        /// ResourceManager.GetString.
        /// </summary>
        public static string PHR_PERMITDURATION_13D5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_PERMITDURATION_13D5_fx0000", resourceCulture);
            }
        }
    }
}
