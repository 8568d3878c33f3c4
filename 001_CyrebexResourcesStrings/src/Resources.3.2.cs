/*
 * Exposes a batch of localized strings as read-only static properties on the partial Resources
 * class. Each property is a thin getter that passes a fixed key and resourceCulture to
 * ResourceManager.GetString and returns the result untouched. Nothing is stored here, so every
 * read does a fresh lookup, and the text follows whatever resourceCulture holds at that moment. In
 * every getter shown, the property name and the key literal it passes are identical, and that
 * pairing is the only link between this code and the resource data. No call order is imposed
 * beyond the class's ResourceManager and resourceCulture members being usable when a getter runs.
 */
namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        /// <summary>
        /// Every property below has the same shape: a static get-only accessor with no backing
        /// field, so nothing can be assigned and no value is kept between reads. To change what
        /// GEN_MIDGRADEUNLEADED_0000_fx0000 returns, edit the resource entry under that key, not
        /// this code.
        /// </summary>
        public static string GEN_MIDGRADEUNLEADED_0000_fx0000 {
            get {
                // The lookup key is a string literal that repeats the property name exactly.
                // GetString matches on the literal, not on the property. Renaming only the
                // property keeps the old key, while editing only the literal quietly points the
                // property at a different entry.
                return ResourceManager.GetString("GEN_MIDGRADEUNLEADED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter passes resourceCulture on every call instead of capturing the text once. Two
        /// reads of GEN_MINE_0000_fx0000 with a change to resourceCulture between them can
        /// therefore return different strings. A caller that stores the result keeps the text of
        /// the culture that was current when it read it.
        /// </summary>
        public static string GEN_MINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used verbatim, numeric suffixes included. To GetString,
        /// GEN_MINIMUMANDTARGETRULESAPPLY_0000_fx0000 and a key that differs in a single suffix
        /// digit are two unrelated entries.
        /// </summary>
        public static string GEN_MINIMUMANDTARGETRULESAPPLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINIMUMANDTARGETRULESAPPLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// No null check or fallback text is added here. Whatever GetString yields for this key,
        /// including for a key absent from the resource data, reaches the caller unchanged. Code
        /// that concatenates or formats the result must tolerate that value.
        /// </summary>
        public static string GEN_MINIMUMNOTMET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINIMUMNOTMET_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the others, this getter does no formatting of its own. If the stored text contains
        /// placeholders, they come back unfilled, and the caller must supply the values after the
        /// getter returns.
        /// </summary>
        public static string GEN_MINIMUMNUMBEROFFIELDSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINIMUMNUMBEROFFIELDSTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINIMUMPRIORITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINIMUMPRIORITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINSCALE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINSCALE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property inside a loop repeats the GetString lookup on every iteration.
        /// Where resourceCulture cannot change during the loop, reading it once into a local gives
        /// the same string with a single lookup.
        /// </summary>
        public static string GEN_MINSEC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINSEC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MINUTEINCREMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MINUTEINCREMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MISSING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MISSING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_MISSING_0000_fx0000 and GEN_MISSINGINFORMATION_0000_fx0000 share a leading stem but
        /// are separate keys. GetString matches the whole literal, so neither falls back to the
        /// other when one entry is absent.
        /// </summary>
        public static string GEN_MISSINGINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MISSINGINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MONTHBYPRIORITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHBYPRIORITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MONTHLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MONTHS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_MONTHS_0000_fx0000 and GEN_MONTHSBILLEDINFIRSTYEAR_0000_fx0000 begin alike, but the
        /// exact literal decides the entry. The shorter key never stands in for the longer one.
        /// </summary>
        public static string GEN_MONTHSBILLEDINFIRSTYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHSBILLEDINFIRSTYEAR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 0 inside GEN_MONTHSOFHISTORY0ALL_0000_fx0000 belongs to the key itself and is not a
        /// suffix field. The literal must keep it in place for the lookup to hit the same entry.
        /// </summary>
        public static string GEN_MONTHSOFHISTORY0ALL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MONTHSOFHISTORY0ALL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This long key is passed exactly as written. The literal and the resource entry's name
        /// must agree character for character, so changing it in only one of the two places breaks
        /// the pairing.
        /// </summary>
        public static string GEN_MOSTMOBILEDEVICESINCLUDELOCATIONSERVIC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MOSTMOBILEDEVICESINCLUDELOCATIONSERVIC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MOSTRECENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MOSTRECENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MOVEDOWN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MOVEDOWN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_MOVEUP_0000_fx0000 is looked up independently of GEN_MOVEDOWN_0000_fx0000 above.
        /// Nothing here derives one string from the other, so each needs its own entry in the
        /// resource data.
        /// </summary>
        public static string GEN_MOVEUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MOVEUP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MULTIPLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MULTIPLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MULTISELECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MULTISELECT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys in this run begin with GEN_MULTISELECT. Each getter reads only its own key
        /// and never combines text from its neighbours, so
        /// GEN_MULTISELECTCUSTOMFORMLOOKUP_0000_fx0000 stands on its own entry.
        /// </summary>
        public static string GEN_MULTISELECTCUSTOMFORMLOOKUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MULTISELECTCUSTOMFORMLOOKUP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MULTISELECTDROPDOWNBOX_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MULTISELECTDROPDOWNBOX_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Static properties need no Resources instance. Any code that can reach the class can read
        /// this text, provided the class's ResourceManager and resourceCulture members are usable
        /// at that point.
        /// </summary>
        public static string GEN_MUSTCHANGEPASSWORDONNEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MUSTCHANGEPASSWORDONNEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_MYITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_MYITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is very short, but it is still matched as the whole literal GEN_N_0000_fx0000.
        /// It is not a prefix lookup for the GEN_N... keys that follow, and each of those performs
        /// its own lookup.
        /// </summary>
        public static string GEN_N_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_N_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NAMEMUSTBEENTEREDPRIOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NAMEMUSTBEENTEREDPRIOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NARRATIVETEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NARRATIVETEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NATIONALREGIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NATIONALREGIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one takes no arguments, so it cannot insert counts or names
        /// into the text. The caller combines any such value with the string after it comes back.
        /// </summary>
        public static string GEN_NCHECKINCHECKOUTRECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NCHECKINCHECKOUTRECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NCUSTOMFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NCUSTOMFORMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEGATIVEAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEGATIVEAMOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NETFRAMEWORKVERSION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NETFRAMEWORKVERSION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEVER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NEW_0000_fx0000 is one of many keys that start with GEN_NEW. Lookups use the
        /// complete literal, so none of the longer GEN_NEW... properties below depends on this
        /// entry being present.
        /// </summary>
        public static string GEN_NEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWACCOUNTFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWACCOUNTFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWACCOUNTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWACCOUNTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWAPPVERSIONREADYFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWAPPVERSIONREADYFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWCOMMUNICATIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWCOMMUNICATIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWDOCUMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWDOCUMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWESTITEMSFIRST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWESTITEMSFIRST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWESTTOOLDEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWESTTOOLDEST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWFACILITYTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWFACILITYTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWINSPECTIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWINSPECTIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWINVOICETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWINVOICETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NEWNEXUSISSUE_0000_fx0000 and the two keys after it extend one another's names.
        /// GetString treats each as an independent key, so changing the text of one leaves the
        /// others unchanged.
        /// </summary>
        public static string GEN_NEWNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWNEXUSISSUETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWNEXUSISSUETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWNEXUSISSUETYPEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWNEXUSISSUETYPEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key reads like a phrase, but the getter treats it purely as an identifier. The
        /// returned string is whatever the resource entry stores, and it need not resemble the key.
        /// </summary>
        public static string GEN_NEWPAYMENTFROMSAMEACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWPAYMENTFROMSAMEACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWPAYMENTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWPAYMENTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWPERMITTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWPERMITTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWREPORTSCHEDULETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWREPORTSCHEDULETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWSAMPLETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWSAMPLETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWSCHEDULEDITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWSCHEDULEDITEM_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NEWSITE has two entries, _0000 and _0001, exposed as two properties. They are
        /// separate keys with separate text, and neither getter falls back to the other when its
        /// own key is missing.
        /// </summary>
        public static string GEN_NEWSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWSITE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the digits before _fx0000 differ from the property above. Both literals are plain
        /// strings, so mixing them up while editing would swap the text each property returns, with
        /// no compile-time error.
        /// </summary>
        public static string GEN_NEWSITE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWSITE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWVERSIONAVAILABLELOADNEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWVERSIONAVAILABLELOADNEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWVIOLATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWVIOLATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWVIOLATIONCOMMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWVIOLATIONCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWWASTEMANIFEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWWASTEMANIFEST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEWWIDGET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEWWIDGET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXTFOLLOWUPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTFOLLOWUPDATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// These NEXTINSPECTION getters differ only in their literal. Because the key is passed as
        /// a string, a misspelling here compiles cleanly and shows up only when the lookup runs.
        /// </summary>
        public static string GEN_NEXTINSPECTIONCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTINSPECTIONCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXTINSPECTIONCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTINSPECTIONCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXTINSPECTIONFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTINSPECTIONFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXTINSPECTIONFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTINSPECTIONFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NEXTINSPECTIONYEARMONTH_0000_fx0000 is a strict prefix of the key that follows.
        /// Exact-match lookup keeps the two apart, so this getter never returns the YEARMONTHDAY
        /// entry.
        /// </summary>
        public static string GEN_NEXTINSPECTIONYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTINSPECTIONYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXTINSPECTIONYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTINSPECTIONYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXTQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXTROUTINEINSPECTIONCALCULATIONMETHOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTROUTINEINSPECTIONCALCULATIONMETHOD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXTSCHEDULEDINSPECTIONDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTSCHEDULEDINSPECTIONDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXTSCHEDULEDINSPECTIONFORTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXTSCHEDULEDINSPECTIONFORTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSDETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSDETAILSCOMMENTAVAILABLEONCYREBEX_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSDETAILSCOMMENTAVAILABLEONCYREBEX_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSFOLLOWUPS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSFOLLOWUPS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with GEN_NEWSITE, the _0000 and _0001 forms of GEN_NEXUSISSUE are distinct keys. The
        /// getters take no index or parameter, so code that needs one form must pick the matching
        /// property.
        /// </summary>
        public static string GEN_NEXUSISSUE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSISSUENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUENUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSISSUEREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUEREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSISSUESASLINKEDCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUESASLINKEDCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSISSUESELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUESELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSISSUETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSISSUETYPEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUETYPEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NEXUSISSUETYPEMODELS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUETYPEMODELS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of four keys that begin with GEN_NEXUSISSUETYPE. Each does its own
        /// exact-key lookup, so adding or editing text for one leaves the other three unaffected.
        /// </summary>
        public static string GEN_NEXUSISSUETYPEMODELVERSION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NEXUSISSUETYPEMODELVERSION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NINEYEARS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NINEYEARS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NINSPECTIONREADONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NINSPECTIONREADONLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NO_0000_fx0000 shares its opening with dozens of GEN_NO... keys below. Because
        /// matching is on the exact key, none of them reads this entry or falls back to it.
        /// </summary>
        public static string GEN_NO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOAUTHENTICATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOAUTHENTICATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOCMEDATAFOUNDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOCMEDATAFOUNDTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOCONTACTSMATCHSEARCHSTRING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOCONTACTSMATCHSEARCHSTRING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NODATA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NODATA_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NODATA_0000_fx0000 and GEN_NODATE_0000_fx0000 differ by a single letter. Both are
        /// plain literals, so swapping them in a getter compiles and runs but returns the other
        /// entry's text.
        /// </summary>
        public static string GEN_NODATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NODATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NODETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NODETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOFACILITIESATSITEHAVEPRIMARYOWNER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOFACILITIESATSITEHAVEPRIMARYOWNER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOFACILITIESATSITETOINSPECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOFACILITIESATSITETOINSPECT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOFACILITYSELECTEDCANNOTPERFORMINSPECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOFACILITYSELECTEDCANNOTPERFORMINSPECT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOIMAGELINKED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOIMAGELINKED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOINSPECTIONSREQUIREDBECAUSETHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOINSPECTIONSREQUIREDBECAUSETHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOINSPECTIONSREQUIREDFROM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOINSPECTIONSREQUIREDFROM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOITEMSMATCHSEARCHSTRING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOITEMSMATCHSEARCHSTRING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOLOCATIONADDRESSONFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOLOCATIONADDRESSONFILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOMATCHES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOMATCHES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NONBILLABLEPERMITRUN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NONBILLABLEPERMITRUN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NONCRITICAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NONCRITICAL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NONCRITICAL_0000_fx0000 above is a prefix of this key, yet the two lookups are
        /// unrelated. Removing either entry from the resource data affects only the property that
        /// names it.
        /// </summary>
        public static string GEN_NONCRITICALINFRACTIONSCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NONCRITICALINFRACTIONSCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NONEMPTYLOTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NONEMPTYLOTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NONEMPTYLOTS_0000_fx0000 and this key begin alike. The match is on the full key, so
        /// the order in which these properties appear has no effect on which entry each one
        /// returns.
        /// </summary>
        public static string GEN_NONEUSINGDEFAULTINSPECTIONMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NONEUSINGDEFAULTINSPECTIONMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NONZEROAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NONZEROAMOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOOVERRIDEFEESWILLBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOOVERRIDEFEESWILLBE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOREPLYEMAILADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOREPLYEMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOREPORTCONFIGUREDONFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOREPORTCONFIGUREDONFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NORESULTSFOUND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NORESULTSFOUND_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NORESULTSFOUND_0000_fx0000 and GEN_NORESULTSTODISPLAY_0000_fx0000 are separate
        /// lookups. Neither getter takes any context, so the choice between them is made where the
        /// property is read.
        /// </summary>
        public static string GEN_NORESULTSTODISPLAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NORESULTSTODISPLAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOSUBJECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOSUBJECT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTESOMERESOLUTIONSMAYREMOVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTESOMERESOLUTIONSMAYREMOVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTHING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTHING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTIFYBACKUPSERVICEPROVIDERSASSOCIATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTIFYBACKUPSERVICEPROVIDERSASSOCIATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTIFYPRIMARYSERVICEPROVIDERSASSOCIATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTIFYPRIMARYSERVICEPROVIDERSASSOCIATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTIFYSERVICEPROVIDERASSIGNEDTONEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTIFYSERVICEPROVIDERASSIGNEDTONEXUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTIFYSERVICEPROVIDERSVIAEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTIFYSERVICEPROVIDERSVIAEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _0001 variant of GEN_NOTIFYSERVICEPROVIDERSVIAEMAIL is the third such pair in this
        /// batch, after GEN_NEWSITE and GEN_NEXUSISSUE. In each pair, the two getters are identical
        /// apart from the literal.
        /// </summary>
        public static string GEN_NOTIFYSERVICEPROVIDERSVIAEMAIL_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTIFYSERVICEPROVIDERSVIAEMAIL_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTOPICCATEGORIESWERE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTOPICCATEGORIESWERE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NOTOPICCATEGORIESWERE_0000_fx0000 is a prefix of this key. Each getter passes its
        /// own full literal, so the two can hold unrelated text and are edited independently.
        /// </summary>
        public static string GEN_NOTOPICCATEGORIESWEREFOUND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTOPICCATEGORIESWEREFOUND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTSATISFIED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTSATISFIED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOTSET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOTSET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NOVENNIALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NOVENNIALLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NSCHEDULEITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NSCHEDULEITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NTIMERECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NTIMERECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// GEN_NUMBER_0000_fx0000 begins a run of keys that extend it. Each of the five that follow
        /// performs its own exact-key lookup and does not touch this one.
        /// </summary>
        public static string GEN_NUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NUMBERINGMASK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NUMBERINGMASK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NUMBEROFDAYSTOWAIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NUMBEROFDAYSTOWAIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NUMBEROFITEMSTHATMAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NUMBEROFITEMSTHATMAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_NUMBEROFRECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NUMBEROFRECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last entry in the batch. Adding a string means repeating this getter shape
        /// with a new property name and an identical key literal, plus a matching resource entry,
        /// because nothing builds the lookup from the property name at run time.
        /// </summary>
        public static string GEN_NUMBEROFSAMPLINGSCHEDULES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NUMBEROFSAMPLINGSCHEDULES_0000_fx0000", resourceCulture);
            }
        }
    }
}
