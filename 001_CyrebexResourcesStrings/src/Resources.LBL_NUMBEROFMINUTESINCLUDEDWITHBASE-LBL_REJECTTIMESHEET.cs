/*
 * Exposes each interface label as a read-only static string property that looks up its text by
 * name each time it is read. Every getter passes a fixed key, spelled exactly like its own
 * property name, together with the class's resourceCulture to ResourceManager.GetString. It
 * returns whatever that call yields, with no caching, formatting or checking. The getters share
 * only that ResourceManager and culture, so they can be read in any order. The culture in force at
 * the moment of each read decides which language comes back.
 */
namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        /// <summary>
        /// The string literal inside the getter, not the property name, is what the lookup uses. A
        /// literal that no longer matches an entry compiles cleanly but yields null at run time
        /// instead of raising a compile error. Keep the two spellings identical when renaming
        /// either one.
        /// </summary>
        public static string LBL_NUMBEROFMINUTESINCLUDEDWITHBASE_11C0_fx0000 {
            get {
                // The lookup runs again on every read, so a change to resourceCulture affects all
                // later reads of this property. For example, with resourceCulture set to fr-CA,
                // GetString tries the fr-CA entry, then fr, then the neutral resources, and
                // returns the first text it finds.
                return ResourceManager.GetString("LBL_NUMBEROFMINUTESINCLUDEDWITHBASE_11C0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is matched exactly and case-sensitively, so LBL_NUMBEROFVIALS_11C4_fx0000 and a
        /// key differing only in letter case would count as two different resources.
        /// </summary>
        public static string LBL_NUMBEROFVIALS_11C4_fx0000 {
            get {
                // If resourceCulture is null, ResourceManager.GetString uses the current thread's
                // CurrentUICulture. In that case, two threads reading this same property can
                // receive different languages.
                return ResourceManager.GetString("LBL_NUMBEROFVIALS_11C4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_NUMBERS_11C6_fx0000 is a prefix of the two keys that follow, but lookup never
        /// matches by prefix. Each of the three properties can hold unrelated text.
        /// </summary>
        public static string LBL_NUMBERS_11C6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NUMBERS_11C6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NUMBERSENDAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NUMBERSENDAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_NUMBERSSTARTAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_NUMBERSSTARTAT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_OCCURRENCEDATE_0000_fx0000 and LBL_OCCURRENCEDATE_11E0_fx0000 share a property stem
        /// but are separate entries that may be translated differently. Pick between them by the
        /// exact key a screen already uses, not by the readable part of the name.
        /// </summary>
        public static string LBL_OCCURRENCEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OCCURRENCEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OCCURRENCEDATE_11E0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OCCURRENCEDATE_11E0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text is returned as-is: this getter neither trims it nor fills in any
        /// placeholders. Any composition with other values is left to the code that reads it.
        /// </summary>
        public static string LBL_OF_11E1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OF_11E1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OFFICE_11E8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OFFICE_11E8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read costs one keyed lookup in the resource set for the current culture. Code that
        /// needs the same label many times may keep the returned string, but only for as long as
        /// the culture does not change.
        /// </summary>
        public static string LBL_OFFICESITE_11EB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OFFICESITE_11EB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OFFICIALNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OFFICIALNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OFFICIALTITLE_11EF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OFFICIALTITLE_11EF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OFFLINESUPPORT_11F5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OFFLINESUPPORT_11F5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The middle segment of the key is part of the exact resource name. Changing 00F9 in the
        /// literal points the getter at a different entry, or at none, which makes the getter
        /// return null.
        /// </summary>
        public static string LBL_OK_00F9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OK_00F9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// A property of this class never depends on another property of the class, so adding,
        /// removing or reordering getters does not change what any other getter returns.
        /// </summary>
        public static string LBL_OLDESTACTIVITIESFIRST_11FA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OLDESTACTIVITIESFIRST_11FA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ONDATE_11FF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ONDATE_11FF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ONHANDDURINGINSPECTION_1203_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ONHANDDURINGINSPECTION_1203_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ONOCCURRENCEDATE_1206_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ONOCCURRENCEDATE_1206_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OPEN_12AF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OPEN_12AF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OPENINGCOMMENTS_12F1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OPENINGCOMMENTS_12F1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is the longest in the block, and the literal must repeat every character of it.
        /// Copying the name into the literal by hand risks a one-letter slip that only shows up as
        /// a null label at run time.
        /// </summary>
        public static string LBL_OPENLEDGERACCOUNTSX0AADMINISTRATIONCEN_12BE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OPENLEDGERACCOUNTSX0AADMINISTRATIONCEN_12BE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OPENSELECTEDTIMESHEET_12C6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OPENSELECTEDTIMESHEET_12C6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OPERATINGTYPE_12FC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OPERATINGTYPE_12FC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_OPERATIONSCHEDULE_0000_fx0000 and the two start-date keys below differ only in their
        /// readable stems. Lookup uses the full key, so a close spelling finds nothing rather than
        /// a neighbour's text.
        /// </summary>
        public static string LBL_OPERATIONSCHEDULE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OPERATIONSCHEDULE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_OPERATIONSSTARTDATE_0000_fx0000 and LBL_OPERATIONSTARTDATE_12FE_fx0000 differ by one
        /// S and by their middle segment. Each getter must keep its own exact literal, or the two
        /// will swap or lose their texts.
        /// </summary>
        public static string LBL_OPERATIONSSTARTDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OPERATIONSSTARTDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OPERATIONSTARTDATE_12FE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OPERATIONSTARTDATE_12FE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the key decides the result. The getter itself holds no text, so a screen shows
        /// whatever the resource entry for the active culture contains.
        /// </summary>
        public static string LBL_OPERATORSIGNATUREPANELSONINSPECTIONCLO_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OPERATORSIGNATUREPANELSONINSPECTIONCLO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ORGANIZATION_131B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ORGANIZATION_131B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ORIGIN_131D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ORIGIN_131D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ORIGINALINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ORIGINALINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_OTHER_00FC_fx0000 and LBL_OTHER_1324_fx0000 are two independent entries. Changing
        /// the text of one in the resources leaves the other untouched, so a shared wording needs
        /// editing in both places.
        /// </summary>
        public static string LBL_OTHER_00FC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OTHER_00FC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OTHER_1324_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OTHER_1324_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OTHERACTIONS_1325_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OTHERACTIONS_1325_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OTHERADDRESS_00FB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OTHERADDRESS_00FB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OUTSTANDINGPERMITFEES_1340_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OUTSTANDINGPERMITFEES_1340_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in this key are plain characters of the resource name. The getter computes
        /// nothing from them and applies no numeric formatting for the culture.
        /// </summary>
        public static string LBL_OVER120DAYS_1343_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OVER120DAYS_1343_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OVERRIDEFIELDLEVELPERMISSION_134C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OVERRIDEFIELDLEVELPERMISSION_134C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OVERRIDEHAZARDRATING_134E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OVERRIDEHAZARDRATING_134E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OVERTIMEBASEAMOUNT_1352_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OVERTIMEBASEAMOUNT_1352_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OVERTIMEPERMINUTEAMOUNT_1355_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OVERTIMEPERMINUTEAMOUNT_1355_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no resource set in the fallback chain holds this key, GetString returns null.
        /// Callers that place the result straight into a control then show nothing rather than
        /// raising an error.
        /// </summary>
        public static string LBL_OWNEDFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OWNEDFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_OWNER_1362_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OWNER_1362_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled LBL_OWNERNDATEOFBIRTH_0000_fx0000, and lookup needs that exact
        /// spelling. Changing it on the property side or the resource side alone breaks the match.
        /// </summary>
        public static string LBL_OWNERNDATEOFBIRTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_OWNERNDATEOFBIRTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PAGEACTIONS_1364_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PAGEACTIONS_1364_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the label text for the key comes back. The getter reads nothing from the user and
        /// no value entered on a form.
        /// </summary>
        public static string LBL_PASSWORD_138D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PASSWORD_138D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PASTEITEMORNODE_1390_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PASTEITEMORNODE_1390_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PAYMENTENTRY_139B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PAYMENTENTRY_139B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PENDINGTRANSACTIONS_13AE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PENDINGTRANSACTIONS_13AE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERCENTREDUCTIONTOBEAPPLIED_13B4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERCENTREDUCTIONTOBEAPPLIED_13B4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three performance-review keys share a long common stem. Only their endings after
        /// that stem tell them apart, so a slip there in the literal sends the lookup to a missing
        /// entry.
        /// </summary>
        public static string LBL_PERFORMANCEREVIEWACTIONMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERFORMANCEREVIEWACTIONMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERFORMANCEREVIEWCUSTOMFORMMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERFORMANCEREVIEWCUSTOMFORMMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERFORMANCEREVIEWFOLLOWUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERFORMANCEREVIEWFOLLOWUP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERFORMEDDATE_13BE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERFORMEDDATE_13BE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERFORMEDON_13BF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERFORMEDON_13BF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERFORMINSPECTION_00FE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERFORMINSPECTION_00FE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERFORMNEWINSPECTION_0100_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERFORMNEWINSPECTION_0100_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every getter here, the value is fetched, not stored. Reading
        /// LBL_PERIOD_13C5_fx0000 before and after a culture change can return two different
        /// strings.
        /// </summary>
        public static string LBL_PERIOD_13C5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERIOD_13C5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERMISSIONCLASS_13C9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMISSIONCLASS_13C9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_PERMIT_13E9_fx0000 is matched whole, so the longer permit keys that start with
        /// LBL_PERMIT never fall back to this entry when their own is missing.
        /// </summary>
        public static string LBL_PERMIT_13E9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMIT_13E9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERMITANDLICENCEFEES_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMITANDLICENCEFEES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERMITANDLICENCENUMBERINGMASK_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMITANDLICENCENUMBERINGMASK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERMITLICENCERUN_13CC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMITLICENCERUN_13CC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERMITLISTINGREPORTS_13DD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMITLISTINGREPORTS_13DD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERMITNUMBER_13E0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMITNUMBER_13E0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERMITREPORTS_13E1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMITREPORTS_13E1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERMITSLICENCES_13EB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMITSLICENCES_13EB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_PERMITTYPE_0000_fx0000 and LBL_PERMITTYPE_13E7_fx0000 are distinct keys under one
        /// readable stem. The shown code gives no sign of which screen uses which, so change them
        /// independently.
        /// </summary>
        public static string LBL_PERMITTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMITTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERMITTYPE_13E7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERMITTYPE_13E7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERSONALEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERSONALEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERSONALPHONE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERSONALPHONE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERSONINVOLVEDLISTINGREPORTS_13F4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERSONINVOLVEDLISTINGREPORTS_13F4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERSONINVOLVEDREPORTS_13F9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERSONINVOLVEDREPORTS_13F9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERSONINVOLVEDTYPE_13FC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERSONINVOLVEDTYPE_13FC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PERTIMEPERIODOF_13B3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PERTIMEPERIODOF_13B3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_PHONE_1412_fx0000 and LBL_PHONE_1414_fx0000 differ in one character of the middle
        /// segment. A typo between the two silently returns the other label instead of null, which
        /// is harder to notice.
        /// </summary>
        public static string LBL_PHONE_1412_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PHONE_1412_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PHONE_1414_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PHONE_1414_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PHOTOGRAPH_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PHOTOGRAPH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PHYSICIAN_141C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PHYSICIAN_141C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PLAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLAN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PLEASECORRECTFOLLOWINGERRORS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLEASECORRECTFOLLOWINGERRORS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Five getters share the stem LBL_PLEASEEXPLAINWHYYOUARE and differ only in the segment
        /// 0000, 1433, 1434, 1435 or 1436. Each returns its own entry, and none falls back to
        /// another when missing.
        /// </summary>
        public static string LBL_PLEASEEXPLAINWHYYOUARE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLEASEEXPLAINWHYYOUARE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PLEASEEXPLAINWHYYOUARE_1433_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLEASEEXPLAINWHYYOUARE_1433_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PLEASEEXPLAINWHYYOUARE_1434_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLEASEEXPLAINWHYYOUARE_1434_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PLEASEEXPLAINWHYYOUARE_1435_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLEASEEXPLAINWHYYOUARE_1435_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PLEASEEXPLAINWHYYOUARE_1436_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLEASEEXPLAINWHYYOUARE_1436_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PLEASEPROVIDEDETAILEDSTEPSTO_1439_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLEASEPROVIDEDETAILEDSTEPSTO_1439_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PLEASESELECTEXISTINGREPORTLAYOUTTO_143C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLEASESELECTEXISTINGREPORTLAYOUTTO_143C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Culture fallback works per key. If a translation of LBL_PLOT_0000_fx0000 exists only in
        /// the neutral resources, a reader in any culture gets that neutral text while other labels
        /// on the same screen may be translated.
        /// </summary>
        public static string LBL_PLOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PLOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_POPULATIONSERVED_1454_fx0000 {
            get {
                return ResourceManager.GetString("LBL_POPULATIONSERVED_1454_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_POSITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_POSITION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_POSITIONATTIMEOFPERFORMANCEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_POSITIONATTIMEOFPERFORMANCEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_POSTALCODE_145C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_POSTALCODE_145C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_POTENTIALNEWPOSITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_POTENTIALNEWPOSITION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PREFERENCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PREFERENCE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this label does not change resourceCulture or the thread's culture. It only
        /// returns the text stored for the key under the culture already in effect.
        /// </summary>
        public static string LBL_PREFERREDCULTURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PREFERREDCULTURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PREFERREDDELIVERYMETHOD_1462_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PREFERREDDELIVERYMETHOD_1462_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PREVIEWCUSTOMFORM_146A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PREVIEWCUSTOMFORM_146A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PREVIEWINSPECTION_146C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PREVIEWINSPECTION_146C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PREVIEWINSPECTIONREPORT_146D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PREVIEWINSPECTIONREPORT_146D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PREVIEWREPORT_146E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PREVIEWREPORT_146E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PREVIEWRISKASSESSMENT_146F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PREVIEWRISKASSESSMENT_146F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties are static and take no arguments, so a given key always maps to one fixed
        /// getter. A caller cannot request this key in a culture other than resourceCulture through
        /// this property.
        /// </summary>
        public static string LBL_PREVIOUSLY_1476_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PREVIOUSLY_1476_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PRICEPERUNIT_147C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PRICEPERUNIT_147C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PRIMARYACTIONS_147D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PRIMARYACTIONS_147D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PRIMARYSERVICEPROVIDERFORCHECKEDWORK_1493_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PRIMARYSERVICEPROVIDERFORCHECKEDWORK_1493_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_14A1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PRINT_14A1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PRINTTABLE_14A4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PRINTTABLE_14A4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PRIORITY_14A5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PRIORITY_14A5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PRIVACYNARRATIVE_14A7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PRIVACYNARRATIVE_14A7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PROFESSIONALDEVELOPMENTCREDITS_14AC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PROFESSIONALDEVELOPMENTCREDITS_14AC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PROGRAMAREA_14B5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PROGRAMAREA_14B5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PROJECT_14B9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PROJECT_14B9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_PROJECTEDENDDATE_0000_fx0000 and LBL_PROJECTEDENDDATE_14BB_fx0000 are separate
        /// entries. Deleting one from the resources while keeping its getter turns that getter's
        /// result into null without affecting the other.
        /// </summary>
        public static string LBL_PROJECTEDENDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PROJECTEDENDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PROJECTEDENDDATE_14BB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PROJECTEDENDDATE_14BB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PROMPT_0101_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PROMPT_0101_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PROVIDERCODE_14C6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PROVIDERCODE_14C6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PROVINCE_0102_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PROVINCE_0102_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_PUBLISHFACILITYNAMEAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_PUBLISHFACILITYNAMEAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_QUADRANT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_QUADRANT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_QUESTIONCANBECORRECTEDDURING_14EB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_QUESTIONCANBECORRECTEDDURING_14EB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_QUESTIONNUMBER_14F2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_QUESTIONNUMBER_14F2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_QUESTIONTYPE_14F6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_QUESTIONTYPE_14F6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key present in the neutral resources but missing from a specific culture does not
        /// fail. GetString climbs to the parent culture and then to the neutral text, so a partial
        /// translation shows mixed languages rather than blanks.
        /// </summary>
        public static string LBL_RANGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RANGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RATINGCOLORCODING_150F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RATINGCOLORCODING_150F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_READINGDATETIME_1521_fx0000 {
            get {
                return ResourceManager.GetString("LBL_READINGDATETIME_1521_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REASON_1525_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REASON_1525_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REASONFORREVOKINGTHISEXEMPTION_1524_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REASONFORREVOKINGTHISEXEMPTION_1524_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REASSIGNISSUE_1528_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REASSIGNISSUE_1528_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REBUILD10ORIGINALINSPECTIONREPORT_152C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REBUILD10ORIGINALINSPECTIONREPORT_152C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REBUILDORIGINALINSPECTIONREPORTPDFS_152D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REBUILDORIGINALINSPECTIONREPORTPDFS_152D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RECEIVEDBY_1533_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RECEIVEDBY_1533_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RECEIVEDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RECEIVEDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RECEIVEVACCINE_152F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RECEIVEVACCINE_152F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RECENTCOMMANDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RECENTCOMMANDS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_RECORDING_1540_fx0000 and LBL_RECORDING_1541_fx0000 differ only in their last hex
        /// digit. Keep each literal paired with its own property when editing nearby lines.
        /// </summary>
        public static string LBL_RECORDING_1540_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RECORDING_1540_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RECORDING_1541_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RECORDING_1541_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RECORDS_1542_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RECORDS_1542_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REFERENCENUMBER_1550_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REFERENCENUMBER_1550_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REFRESHINFRACTIONS_1552_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REFRESHINFRACTIONS_1552_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REFRESHPAGE_1553_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REFRESHPAGE_1553_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REFRESHTABLE_1554_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REFRESHTABLE_1554_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The regular amount keys here mirror the overtime amount keys earlier in the class only
        /// in wording. Each getter reads its own independent entry.
        /// </summary>
        public static string LBL_REGULARBASEAMOUNT_1562_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REGULARBASEAMOUNT_1562_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REGULARPERMINUTEAMOUNT_1566_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REGULARPERMINUTEAMOUNT_1566_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REGULATION_1569_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REGULATION_1569_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_REISSUEPERMIT_0103_fx0000 and LBL_REISSUEPERMIT_156A_fx0000 are separate keys for
        /// the same readable stem. Callers choose between them by property name, and each resolves
        /// only its own entry.
        /// </summary>
        public static string LBL_REISSUEPERMIT_0103_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REISSUEPERMIT_0103_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REISSUEPERMIT_156A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REISSUEPERMIT_156A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REJECTBATCH_156D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REJECTBATCH_156D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REJECTCHANGEREQUEST_156E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REJECTCHANGEREQUEST_156E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REJECTEXEMPTIONREQUEST_156F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REJECTEXEMPTIONREQUEST_156F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in the class, this one performs a fresh culture-dependent lookup and
        /// returns null when the key is absent from every resource set it searches.
        /// </summary>
        public static string LBL_REJECTTIMESHEET_1570_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REJECTTIMESHEET_1570_fx0000", resourceCulture);
            }
        }
    }
}
