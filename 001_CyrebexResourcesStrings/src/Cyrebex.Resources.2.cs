/*
 * Exposes static, read-only string properties on the partial Resources class. Each one returns
 * whatever ResourceManager.GetString yields for a key string equal to the property's own name, in
 * the culture currently held in resourceCulture. No getter caches its result, so every read
 * repeats the lookup and picks up any change made to resourceCulture since the previous read. The
 * properties depend only on ResourceManager and resourceCulture and need no call order. Because
 * callers go through a property instead of typing the key, a misspelled name fails at compile time
 * instead of at lookup.
 */
namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        /// <summary>
        /// First of three keys that share the INFRACTIONS stem and differ only in the hex segment
        /// (00A6, 0132, 0D0B). The lookup matches the whole key, so each returns its own entry.
        /// Picking the wrong sibling still compiles and just yields different text.
        /// </summary>
        public static string TRM_INFRACTIONS_00A6_fx0000 {
            get {
                // Only the string literal takes part in the lookup, not the property name. If the
                // property is renamed, the literal must be changed separately or the old entry
                // keeps being read. If the literal alone is edited, the property silently points
                // at another entry.
                return ResourceManager.GetString("TRM_INFRACTIONS_00A6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sibling of the 00A6 and 0D0B keys above. Its text is looked up independently, so editing
        /// one entry never changes the others.
        /// </summary>
        public static string TRM_INFRACTIONS_0132_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONS_0132_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Third INFRACTIONS key. Its segment sits next to the INFRACTIONSCREATED key that follows,
        /// but the two stems differ, so they are unrelated lookups.
        /// </summary>
        public static string TRM_INFRACTIONS_0D0B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONS_0D0B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Stems that extend another stem, like INFRACTIONSCREATED after INFRACTIONS, are still
        /// separate keys, because matching is on the full string and not on a prefix.
        /// </summary>
        public static string TRM_INFRACTIONSCREATED_0D0C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONSCREATED_0D0C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INFRACTIONSIREPORTED_0D0E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INFRACTIONSIREPORTED_0D0E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this has no setter and no backing field. Reading it twice costs
        /// two lookups, so a hot loop should read it once into a local.
        /// </summary>
        public static string TRM_INITIALSYNCHRONIZATION_0D11_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INITIALSYNCHRONIZATION_0D11_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INJUREDPERSONS_0D13_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INJUREDPERSONS_0D13_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INJURYSITESVIEW_0D17_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INJURYSITESVIEW_0D17_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INJURYTYPESVIEW_0D1A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INJURYTYPESVIEW_0D1A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of two keys with the INSPECTION stem (0D23 and 0D27). They are different entries
        /// despite the shared stem, so each call site must name the one it means.
        /// </summary>
        public static string TRM_INSPECTION_0D23_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTION_0D23_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second INSPECTION key. Nothing in the code ties it to 0D23, so the two entries can hold
        /// different text per culture.
        /// </summary>
        public static string TRM_INSPECTION_0D27_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTION_0D27_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONCRITERIA_0D2D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONCRITERIA_0D2D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 0000 segment appears on several keys in this block, such as INSPECTIONDATETIME,
        /// INSPECTIONMODELCANNEDCOMMENT and INSPECTIONPAGES. These keys stay unique only because
        /// their stems differ, so a new key with an existing stem and a 0000 segment would clash
        /// with that entry.
        /// </summary>
        public static string TRM_INSPECTIONDATETIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONDATETIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONHAZARDRATING_0D38_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONHAZARDRATING_0D38_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONLISTINGREPORTS_0D3B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONLISTINGREPORTS_0D3B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONMODEL_0D47_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONMODEL_0D47_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another 0000 key. Its lookup goes through the same GetString path as the others, and the
        /// segment value gives it no special treatment in this code.
        /// </summary>
        public static string TRM_INSPECTIONMODELCANNEDCOMMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONMODELCANNEDCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONOPTIONS_0D4C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONOPTIONS_0D4C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONOVERLAY_0D4D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONOVERLAY_0D4D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONPAGES_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONPAGES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONREASONVIEW_0D51_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONREASONVIEW_0D51_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONREPORTS_0D5A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONREPORTS_0D5A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// INSPECTIONS_00B0 and INSPECTION_0D23 differ by one letter in the stem and in the
        /// segment. Either difference alone is enough to make them separate keys.
        /// </summary>
        public static string TRM_INSPECTIONS_00B0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONS_00B0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is passed to callers exactly as GetString returns it. There is no
        /// trimming, formatting or null check here, so any placeholders in the entry are left for
        /// the caller to fill.
        /// </summary>
        public static string TRM_INSPECTIONSFOR_0D71_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONSFOR_0D71_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONTYPEDESCRIPTION_0D64_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONTYPEDESCRIPTION_0D64_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTIONTYPEMODEL_0D67_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTIONTYPEMODEL_0D67_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSPECTOR_0D77_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSPECTOR_0D77_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSTANCEID_0D7D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSTANCEID_0D7D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSTANCENAME_0D7E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSTANCENAME_0D7E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INSTRUCTOR_0D81_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INSTRUCTOR_0D81_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INTAKEFORM_0D84_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INTAKEFORM_0D84_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INTERNET_0DAA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INTERNET_0DAA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INTERPRETATION_0DAB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INTERPRETATION_0DAB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// INVALID_0000 is a stand-alone key. The INVALIDBASICCREDENTIALS and INVALIDCREDENTIALS
        /// keys that follow only share its leading letters, so they are looked up on their own.
        /// </summary>
        public static string TRM_INVALID_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVALID_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because these getters are static, this text is available without an instance of
        /// Resources. Each read honours whatever culture resourceCulture holds at that moment.
        /// </summary>
        public static string TRM_INVALIDBASICCREDENTIALS_0DB1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVALIDBASICCREDENTIALS_0DB1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVALIDCREDENTIALS_0DB2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVALIDCREDENTIALS_0DB2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICE_0DCA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICE_0DCA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICEDATE_0DCD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEDATE_0DCD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICEDETAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEDETAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICELISTINGREPORTS_0DD3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICELISTINGREPORTS_0DD3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICEMEMO_0DD5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEMEMO_0DD5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key order in this file has no effect on lookup. A property can be placed anywhere in the
        /// class as long as its literal matches its entry.
        /// </summary>
        public static string TRM_INVOICEREADONLY_0DCB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEREADONLY_0DCB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICEREPORTS_0DDD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICEREPORTS_0DDD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_INVOICESANDSTATEMENTS_0DE3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_INVOICESANDSTATEMENTS_0DE3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISACTIVE_0DEC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISACTIVE_0DEC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISBLANK_0DED_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISBLANK_0DED_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISEMPTY uses segment 0163, far from the 0DEx-0E0x segments of its neighbours. The
        /// segment is only part of the key text, so mismatched-looking segments still resolve
        /// normally.
        /// </summary>
        public static string TRM_ISEMPTY_0163_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISEMPTY_0163_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISGREATERTHAN_0DF3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISGREATERTHAN_0DF3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISLESSTHAN_0DFC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISLESSTHAN_0DFC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISNOTBLANK_0DFF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISNOTBLANK_0DFF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns GetString's result unchanged. Whatever that call gives for a key with
        /// no entry is what callers receive.
        /// </summary>
        public static string TRM_ISNULL_0E00_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISNULL_0E00_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// A 0000 key among keys with non-zero segments. As with the others, uniqueness rests on
        /// the ISOVERRIDDEN stem.
        /// </summary>
        public static string TRM_ISOVERRIDDEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISOVERRIDDEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISSUE_0E0C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUE_0E0C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISSUEDATE_0E0F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUEDATE_0E0F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISSUEINFORMATION_005F and ISSUELOCATION_0060 have low segments placed among 0E0x keys.
        /// Lookup uses the whole string, so placement and segment size don't matter.
        /// </summary>
        public static string TRM_ISSUEINFORMATION_005F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUEINFORMATION_005F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISSUELOCATION_0060_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUELOCATION_0060_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISSUES_0E23_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISSUES_0E23_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ISTODAY_016A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ISTODAY_016A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ITEMVOIDED_0E2C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ITEMVOIDED_0E2C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// A two-letter stem after TRM_ does not shorten or loosen the match. The full literal is
        /// still the key.
        /// </summary>
        public static string TRM_JR_0E3B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JR_0E3B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// JUST is a separate key from the JUSTBRAND and JUSTMY... keys after it. Each of those has
        /// its own entry, even though the stems nest.
        /// </summary>
        public static string TRM_JUST_0E40_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUST_0E40_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTBRAND_0E41_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTBRAND_0E41_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYACCOUNTS_0E42_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYACCOUNTS_0E42_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYENFORCEMENTS_0E4D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYENFORCEMENTS_0E4D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYEXEMPTIONS_0E4E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYEXEMPTIONS_0E4E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYFACILITIES_0E4F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYFACILITIES_0E4F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYINFRACTIONS_0E53_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYINFRACTIONS_0E53_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYINSPECTIONS_0E54_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYINSPECTIONS_0E54_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYITEMS_0E55_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYITEMS_0E55_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYSAMPLES_0E63_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYSAMPLES_0E63_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_JUSTMYTIMESHEETS_0E66_fx0000 {
            get {
                return ResourceManager.GetString("TRM_JUSTMYTIMESHEETS_0E66_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// KG and LB (below) are independent keys. Nothing in this code relates their values, so
        /// any pairing between them is up to the callers.
        /// </summary>
        public static string TRM_KG_0E70_fx0000 {
            get {
                return ResourceManager.GetString("TRM_KG_0E70_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LAB_0E80_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LAB_0E80_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABCITY_0E82_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABCITY_0E82_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABCOUNTRY_0E83_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABCOUNTRY_0E83_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABPOSTALCODE_0E86_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABPOSTALCODE_0E86_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABPROVINCE_0E87_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABPROVINCE_0E87_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABSTREETNAME_0E88_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABSTREETNAME_0E88_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABSTREETNUMBER_0E89_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABSTREETNUMBER_0E89_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LABUNITNUMBER_0E8A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LABUNITNUMBER_0E8A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this in a different culture requires changing resourceCulture before the read.
        /// The getter itself takes no culture argument.
        /// </summary>
        public static string TRM_LANGUAGE_0E99_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LANGUAGE_0E99_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LAST_0E9D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LAST_0E9D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LASTCALENDARYEAR, LASTFISCALYEAR and LASTYEAR are three distinct keys. Substituting one
        /// for another compiles but returns a different entry.
        /// </summary>
        public static string TRM_LASTCALENDARYEAR_0E9E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTCALENDARYEAR_0E9E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTFIRST_0EB5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTFIRST_0EB5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTFISCALYEAR_0EA2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTFISCALYEAR_0EA2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTMONTH_0EA8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTMONTH_0EA8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTQUARTER_0EAC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTQUARTER_0EAC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTWEEK_0EB3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTWEEK_0EB3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LASTYEAR_0EB4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LASTYEAR_0EB4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LB_0EC2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LB_0EC2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter is self-contained: it reads ResourceManager and resourceCulture and nothing
        /// else, so properties can be added or removed without touching their neighbours.
        /// </summary>
        public static string TRM_LEASTOVERDUEFIRST_0EC6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LEASTOVERDUEFIRST_0EC6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LEGALLANDDESCRIPTION_0ED4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LEGALLANDDESCRIPTION_0ED4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LICENCENUMBER_0EDF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LICENCENUMBER_0EDF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LICENSEKEYS_0EE0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LICENSEKEYS_0EE0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LIMITTYPE_0EE6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LIMITTYPE_0EE6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LINKED_0EF6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LINKED_0EF6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LINKEDCONTACTS_0EF8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LINKEDCONTACTS_0EF8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LINKFACILITY_0EF1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LINKFACILITY_0EF1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LISTING_0000 is distinct from LISTOFCHOICES_0F00. The shared leading letters have no
        /// effect on matching.
        /// </summary>
        public static string TRM_LISTING_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LISTING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LISTOFCHOICES_0F00_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LISTOFCHOICES_0F00_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of three LOADING keys (0F0C, 0F0E, 0F0F) plus LOADINGPLEASEWAIT_0F0D. The four are
        /// separate entries, and only the literal decides which one a caller gets.
        /// </summary>
        public static string TRM_LOADING_0F0C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOADING_0F0C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second LOADING key. It differs from its siblings only in the last hex digit of the
        /// segment, so a one-character typo in the literal would silently pick a sibling.
        /// </summary>
        public static string TRM_LOADING_0F0E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOADING_0F0E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Third LOADING key, with the same one-digit difference from 0F0E. Keep call sites pointed
        /// at the intended variant.
        /// </summary>
        public static string TRM_LOADING_0F0F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOADING_0F0F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOADINGPLEASEWAIT has segment 0F0D, numerically between the LOADING segments above. It
        /// is still a separate key with its own stem.
        /// </summary>
        public static string TRM_LOADINGPLEASEWAIT_0F0D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOADINGPLEASEWAIT_0F0D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCAL_0F12_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCAL_0F12_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCALAGENCYDISTRICT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCALAGENCYDISTRICT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCALCOMPUTERACCESS_0F13_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCALCOMPUTERACCESS_0F13_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCALFILESYSTEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCALFILESYSTEM_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOCALLOGIN and the LOGINERROR keys further down share no stem. Each resolves only its
        /// own entry.
        /// </summary>
        public static string TRM_LOCALLOGIN_0F15_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCALLOGIN_0F15_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONADDRESSCITY_0F1A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONADDRESSCITY_0F1A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONADDRESSCOUNTRY_0F1B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONADDRESSCOUNTRY_0F1B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONADDRESSPROVINCE_0F1D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONADDRESSPROVINCE_0F1D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONCONTAINER_0F18_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONCONTAINER_0F18_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONCOUNTRY_0F24_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONCOUNTRY_0F24_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONPOSTALCODE_0F28_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONPOSTALCODE_0F28_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONRESTRICTIONS_0F2B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONRESTRICTIONS_0F2B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONSTREETNAME_0F2D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONSTREETNAME_0F2D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONSTREETNUMBER_0F2E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONSTREETNUMBER_0F2E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOCATIONUNITNUMBER_0F2F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOCATIONUNITNUMBER_0F2F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both login-error texts come back exactly as stored. Any formatting of values into them
        /// happens in the caller, not here.
        /// </summary>
        public static string TRM_LOGINCONFIGURATIONERROR_0F3C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOGINCONFIGURATIONERROR_0F3C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOGINERROR_0F3D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOGINERROR_0F3D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of two LOT keys (0F49 and 0F4A) that differ only in the final segment digit. Each
        /// maps to its own entry.
        /// </summary>
        public static string TRM_LOT_0F49_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOT_0F49_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second LOT key. Editing one LOT entry leaves the other untouched.
        /// </summary>
        public static string TRM_LOT_0F4A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOT_0F4A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOW_0F50_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOW_0F50_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_LOWSEVERITY_0F53_fx0000 {
            get {
                return ResourceManager.GetString("TRM_LOWSEVERITY_0F53_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MAILADDRESS_0F66_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAILADDRESS_0F66_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MAILING_0F68_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAILING_0F68_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MAININSTRUCTIONS_0F73_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAININSTRUCTIONS_0F73_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MAKEDEFAULT_0F76_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAKEDEFAULT_0F76_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MALE_0F7F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MALE_0F7F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MANAGELAYOUT_0F84_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANAGELAYOUT_0F84_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MANAGEMENTCENTRE_001F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANAGEMENTCENTRE_001F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of three MANDATORY keys (0061, 0F88, 0F8F). They are separate entries whose text
        /// may or may not match per culture.
        /// </summary>
        public static string TRM_MANDATORY_0061_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORY_0061_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second MANDATORY key. Call sites must choose the segment explicitly, because the stem
        /// alone does not pick one.
        /// </summary>
        public static string TRM_MANDATORY_0F88_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORY_0F88_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Third MANDATORY key. Like its siblings, it is an exact, full-string lookup.
        /// </summary>
        public static string TRM_MANDATORY_0F8F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORY_0F8F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four MANDATORYONCE... keys all use the 0000 segment. They stay unique only through their
        /// differing stems.
        /// </summary>
        public static string TRM_MANDATORYONCEEVERYFISCALYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYONCEEVERYFISCALYEAR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MANDATORYONCEEVERYTHREEFISCAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYONCEEVERYTHREEFISCAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MANDATORYONCEEVERYTWOFISCAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYONCEEVERYTWOFISCAL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the 0000 MANDATORYONCE... keys. Its stem is shorter than the others but is still
        /// matched in full.
        /// </summary>
        public static string TRM_MANDATORYONCEONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYONCEONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MANDATORYOPTIONALFIELDS_0F90_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MANDATORYOPTIONALFIELDS_0F90_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MAPVIEW_0FA1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAPVIEW_0FA1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MAXIMUMHOURS_0FBB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAXIMUMHOURS_0FBB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MAXIMUMLOGINATTEMPTS_0FBC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MAXIMUMLOGINATTEMPTS_0FBC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of two MERGEDUPLICATECONTACTS keys (0FE3 and 0FE4) that differ only in the last
        /// digit. The wrong one still compiles.
        /// </summary>
        public static string TRM_MERGEDUPLICATECONTACTS_0FE3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MERGEDUPLICATECONTACTS_0FE3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second MERGEDUPLICATECONTACTS key. Its entry is independent of the 0FE3 entry.
        /// </summary>
        public static string TRM_MERGEDUPLICATECONTACTS_0FE4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MERGEDUPLICATECONTACTS_0FE4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MERIDIAN_0FE5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MERIDIAN_0FE5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// MIDNIGHT and MERIDIAN are separate keys. This code does no time formatting and only
        /// returns the stored strings.
        /// </summary>
        public static string TRM_MIDNIGHT_0FF4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MIDNIGHT_0FF4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MILEAGE_0FF6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MILEAGE_0FF6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MINIMUMHOURS_0FFC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MINIMUMHOURS_0FFC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MINUS_1007_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MINUS_1007_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_MISC_100D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MISC_100D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last property in this part of the class. A new one follows the same pattern: a static
        /// getter whose literal equals its name and is passed to GetString with resourceCulture.
        /// </summary>
        public static string TRM_MISS_100F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_MISS_100F_fx0000", resourceCulture);
            }
        }
    }
}
