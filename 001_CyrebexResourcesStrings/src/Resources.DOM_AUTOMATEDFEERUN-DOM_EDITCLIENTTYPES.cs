/*
 * Exposes a run of localized text entries as static read-only string properties. Each property
 * fetches its value on demand from the class's ResourceManager, using a key that matches the
 * property's own name. Every getter passes the shared resourceCulture member as the culture, so
 * all of them follow whatever culture is set there at the moment of the read. No property stores
 * its result or depends on another, so they can be read in any order and any number of times. The
 * only state they share is ResourceManager and resourceCulture.
 */
namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        /// <summary>
        /// Has no backing field, so every access performs a fresh lookup. A caller that keeps the
        /// returned string holds the text from the culture in force when it read it, and that
        /// string does not update if resourceCulture changes afterwards.
        /// </summary>
        public static string DOM_AUTOMATEDFEERUN_0437_fx0000 {
            get {
                // The literal key is copied verbatim from the property name, including the middle
                // segment and the _fx0000 suffix. Renaming the property leaves this string
                // untouched. Editing the string without a matching resource entry makes the lookup
                // miss, and the getter adds no check of its own, so whatever GetString yields for
                // an absent key reaches the caller as is.
                return ResourceManager.GetString("DOM_AUTOMATEDFEERUN_0437_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter has the same shape as the one above: a pure pass-through with no fallback,
        /// formatting, trimming or caching. The caller receives exactly what GetString returns for
        /// this key under resourceCulture.
        /// </summary>
        public static string DOM_AUTOMATEDINVOICERUN_0438_fx0000 {
            get {
                // Passing resourceCulture on each call ties every property in the class to one
                // shared culture setting. Changing that setting changes what the next read of any
                // of these properties returns.
                return ResourceManager.GetString("DOM_AUTOMATEDINVOICERUN_0438_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_AUTOMATEDPERMITRUN_0439_fx0000 {
            get {
                return ResourceManager.GetString("DOM_AUTOMATEDPERMITRUN_0439_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The segment mixing digits and letters, 043D here, is part of the key text itself and has
        /// to be copied exactly as written when this entry is edited or duplicated.
        /// </summary>
        public static string DOM_AUTOMATEDTARGETQUANTITY_043D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_AUTOMATEDTARGETQUANTITY_043D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the property is static, reads need no instance of Resources. The getter works
        /// only through the class-level ResourceManager and resourceCulture.
        /// </summary>
        public static string DOM_BADGENUMBER_045C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BADGENUMBER_045C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BALANCE_0460_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BALANCE_0460_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the name, this property returns text, not a date or time value. No DateTime is
        /// produced or parsed here.
        /// </summary>
        public static string DOM_BATCHCREATIONDATETIME_0479_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BATCHCREATIONDATETIME_0479_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BATCHCREATIONUSER_047A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BATCHCREATIONUSER_047A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BATCHDATE_047B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BATCHDATE_047B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties are listed alphabetically by the word part of the name, not by the numeric
        /// segment. DOM_BATCHES (048B) sits after DOM_BATCHDATE (047B) and before
        /// DOM_BATCHLASTUPDATEUSER (047E). The order has no effect at run time, since each getter
        /// is independent.
        /// </summary>
        public static string DOM_BATCHES_048B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BATCHES_048B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BATCHLASTUPDATEUSER_047E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BATCHLASTUPDATEUSER_047E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BATCHMANAGEMENTCENTRE_0481_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BATCHMANAGEMENTCENTRE_0481_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BATCHNUMBER_0482_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BATCHNUMBER_0482_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BATCHTYPE_0489_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BATCHTYPE_0489_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGADDRESS_04A6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGADDRESS_04A6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOM_BILLINGCHANGEREASON and the next property, DOM_BILLINGCHANGEREASONS, differ by one
        /// final letter and use two separate keys. A key typo that adds or drops that S reads the
        /// other entry instead of failing.
        /// </summary>
        public static string DOM_BILLINGCHANGEREASON_04A7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGCHANGEREASON_04A7_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGCHANGEREASONS_04A8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGCHANGEREASONS_04A8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGCITY_04A9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGCITY_04A9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGCOUNTRY_04AB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGCOUNTRY_04AB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is a string taken from resources, not a month number. Nothing here converts
        /// or validates it.
        /// </summary>
        public static string DOM_BILLINGCYCLESTARTMONTH_04AF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGCYCLESTARTMONTH_04AF_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGEXEMPT_04B0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGEXEMPT_04B0_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGPOSTALCODE_04B6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGPOSTALCODE_04B6_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGPROVINCE_04B7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGPROVINCE_04B7_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGSTATUS_04B9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGSTATUS_04B9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGSTREET_04BA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGSTREET_04BA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOM_BILLINGTYPE and DOM_BILLINGYEAR, like the other billing properties around them, are
        /// separate lookups. Reading one never triggers a lookup for its neighbours.
        /// </summary>
        public static string DOM_BILLINGTYPE_04BB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGTYPE_04BB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BILLINGYEAR_04BC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BILLINGYEAR_04BC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The middle segment of this key is 0000, yet it is still part of the literal key and must
        /// be kept as written. The same segment appears in DOM_CONSENTTOINSPECTSIGNATURE,
        /// DOM_DELETEPERFORMANCEREVIEW, DOM_DISCLOSENEXUSISSUE and DOM_EARLIERTHISMONTH further
        /// down.
        /// </summary>
        public static string DOM_BUSINESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BUSINESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_BUSINESSTYPE_04E7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BUSINESSTYPE_04E7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Singular and plural pairs such as DOM_BUSINESSTYPE and DOM_BUSINESSTYPES are distinct
        /// keys that can hold different text. One is never derived from the other.
        /// </summary>
        public static string DOM_BUSINESSTYPES_04E8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_BUSINESSTYPES_04E8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CANNEDCOMMENT_0508_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CANNEDCOMMENT_0508_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CASESETTLEDDROPPEDONDATE_0560_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CASESETTLEDDROPPEDONDATE_0560_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CATEGORY_0562_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CATEGORY_0562_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CERSID_0572_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CERSID_0572_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CERSUPLOAD_0578_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CERSUPLOAD_0578_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CERTIFICATION_057B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CERTIFICATION_057B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOM_CERTIFICATIONS (057E) directly follows DOM_CERTIFICATION (057B). Each has its own
        /// key, and nothing here forms a plural from the singular.
        /// </summary>
        public static string DOM_CERTIFICATIONS_057E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CERTIFICATIONS_057E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CERTIFIEDPROFESSIONALSONHAND_0581_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CERTIFIEDPROFESSIONALSONHAND_0581_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property returns text only, not a count. Any number shown to a user has to come
        /// from elsewhere.
        /// </summary>
        public static string DOM_CERTIFIEDPROFESSIONALSREQUIRED_0582_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CERTIFIEDPROFESSIONALSREQUIRED_0582_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CHANGEREASON_058C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CHANGEREASON_058C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CHANGEREQUEST_058E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CHANGEREQUEST_058E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CHANGEREQUESTAPPROVED_0591_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CHANGEREQUESTAPPROVED_0591_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CHILDQUESTION_05A5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CHILDQUESTION_05A5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CHRONICVIOLATIONORCOMMITTEDBY_05B3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CHRONICVIOLATIONORCOMMITTEDBY_05B3_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CIVIL_05B7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CIVIL_05B7_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLASS_05B8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLASS_05B8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLEARED_05C1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLEARED_05C1_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLEAREDDATETIME_05C2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLEAREDDATETIME_05C2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLIENTACCOUNTNAME_05CC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLIENTACCOUNTNAME_05CC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLIENTACCOUNTNUMBER_05CD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLIENTACCOUNTNUMBER_05CD_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLIENTEMAIL_05CF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLIENTEMAIL_05CF_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLIENTNAME_05D2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLIENTNAME_05D2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLIENTTELEPHONENUMBER_05D4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLIENTTELEPHONENUMBER_05D4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOM_CLIENTTYPE and DOM_CLIENTTYPES (05D5, 05D7) form another singular/plural pair backed
        /// by separate entries.
        /// </summary>
        public static string DOM_CLIENTTYPE_05D5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLIENTTYPE_05D5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLIENTTYPES_05D7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLIENTTYPES_05D7_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLOSINGCOMMENTS_05E7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLOSINGCOMMENTS_05E7_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CLOSURE_05E9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CLOSURE_05E9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COLLECTEDBY_05FB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COLLECTEDBY_05FB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COLLECTIONDATETIME_0606_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COLLECTIONDATETIME_0606_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COMMENTADDED_0617_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COMMENTADDED_0617_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COMMUNITY_0629_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COMMUNITY_0629_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COMPLETIONCOMMENTS_063C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COMPLETIONCOMMENTS_063C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COMPLETIONREASON_063F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COMPLETIONREASON_063F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONFIDENTIALACCESSMANAGEMENTCENTRE_0650_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONFIDENTIALACCESSMANAGEMENTCENTRE_0650_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONFINEMENTCOMMENTS_065A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONFINEMENTCOMMENTS_065A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONFINEMENTCONDITION_065C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONFINEMENTCONDITION_065C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONFINEMENTDATE_065D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONFINEMENTDATE_065D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONFINEMENTLOCATION_065F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONFINEMENTLOCATION_065F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another key with the 0000 middle segment; it stays verbatim like
        /// DOM_BUSINESS_0000.
        /// </summary>
        public static string DOM_CONSENTTOINSPECTSIGNATURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONSENTTOINSPECTSIGNATURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONTACT_0673_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONTACT_0673_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONTACTLINKED_067D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONTACTLINKED_067D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONTACTMANAGEMENTCENTRE_0680_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONTACTMANAGEMENTCENTRE_0680_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONTACTNAME_0681_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONTACTNAME_0681_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another place where the listing order ignores the numeric segment. DOM_CONTACTS
        /// (0697) comes before DOM_CONTACTTYPE (068E) because S sorts before T in the name.
        /// </summary>
        public static string DOM_CONTACTS_0697_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONTACTS_0697_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONTACTTYPE_068E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONTACTTYPE_068E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CONTACTTYPES_0692_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CONTACTTYPES_0692_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CORRECTEDDURINGINSPECTION_06B8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CORRECTEDDURINGINSPECTION_06B8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COURSEDESCRIPTION_06C6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COURSEDESCRIPTION_06C6_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COURSEHISTORY_06C8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COURSEHISTORY_06C8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COURSESESSIONMANAGEMENTCENTRE_06CD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COURSESESSIONMANAGEMENTCENTRE_06CD_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_COURSESESSIONS_06D2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_COURSESESSIONS_06D2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CREATEDBY_0729_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CREATEDBY_0729_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOM_CREATIONDATE and the next property, DOM_CREATIONDATETIME, use separate keys whose
        /// names differ only by the TIME ending. Choosing the wrong property returns the other
        /// entry's text without any error.
        /// </summary>
        public static string DOM_CREATIONDATE_0734_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CREATIONDATE_0734_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CREATIONDATETIME_0735_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CREATIONDATETIME_0735_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CREATIONUSER_0736_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CREATIONUSER_0736_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CREDITLEDGER_0738_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CREDITLEDGER_0738_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CREDITMEMO_073C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CREDITMEMO_073C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CRIMINAL_0745_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CRIMINAL_0745_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CRITICAL_0746_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CRITICAL_0746_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CRITICALINFRACTIONS_0749_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CRITICALINFRACTIONS_0749_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is whatever the resource holds; the getter does no date arithmetic and
        /// does not read the clock.
        /// </summary>
        public static string DOM_CURRENTFISCALYEAR_0760_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CURRENTFISCALYEAR_0760_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CURRENTRISKRATING_0763_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CURRENTRISKRATING_0763_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CURRENTSTATE_0764_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CURRENTSTATE_0764_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CUSTOMFORM_076F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORM_076F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of the custom-form properties that follow has its own key, and none of their
        /// getters refers to another.
        /// </summary>
        public static string DOM_CUSTOMFORMLOOKUP_0772_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORMLOOKUP_0772_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CUSTOMFORMLOOKUPMODEL_0773_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORMLOOKUPMODEL_0773_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CUSTOMFORMLOOKUPMODELS_0774_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORMLOOKUPMODELS_0774_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CUSTOMFORMLOOKUPROW_0775_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORMLOOKUPROW_0775_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CUSTOMFORMMODEL_0776_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORMMODEL_0776_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOM_CUSTOMFORMMODELS (0779) precedes DOM_CUSTOMFORMMODELVERSION (0777) because S sorts
        /// before V. The numeric segment again plays no part in the ordering.
        /// </summary>
        public static string DOM_CUSTOMFORMMODELS_0779_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORMMODELS_0779_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CUSTOMFORMMODELVERSION_0777_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORMMODELVERSION_0777_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CUSTOMFORMQUESTION_077B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORMQUESTION_077B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_CUSTOMFORMS_077F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_CUSTOMFORMS_077F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DASHBOARD_0792_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DASHBOARD_0792_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DATASOURCE_0798_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DATASOURCE_0798_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DATE_07A5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DATE_07A5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DATEANDTIME_07A7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DATEANDTIME_07A7_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DATEOFBIRTH_07AE_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DATEOFBIRTH_07AE_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DATEONLY_07B1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DATEONLY_07B1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOM_DATETIME is a prefix of the next key, DOM_DATETIMEADVANCINGCARET. Each getter passes
        /// its whole literal, so the two entries stay separate.
        /// </summary>
        public static string DOM_DATETIME_07B8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DATETIME_07B8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DATETIMEADVANCINGCARET_07B9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DATETIMEADVANCINGCARET_07B9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DEBITLEDGER_07C9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DEBITLEDGER_07C9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DEFAULT_07CD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DEFAULT_07CD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// A run of DOM_DELETE properties starts here. Each one only reads text and performs no
        /// deletion; the getter has no side effects beyond the resource lookup.
        /// </summary>
        public static string DOM_DELETECLOSURE_07E8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETECLOSURE_07E8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETECONTACT_07E9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETECONTACT_07E9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETEENFORCEMENT_07EC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETEENFORCEMENT_07EC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETEFACILITY_07EF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETEFACILITY_07EF_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETEINVOICEBATCH_07F0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETEINVOICEBATCH_07F0_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETEOTHERSACTIVITIES_07F4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETEOTHERSACTIVITIES_07F4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETEOTHERSATTACHMENTS_07F5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETEOTHERSATTACHMENTS_07F5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key also carries the 0000 middle segment, so it must not be renumbered to match the
        /// surrounding entries.
        /// </summary>
        public static string DOM_DELETEPERFORMANCEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETEPERFORMANCEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETEPERMITBATCH_07F7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETEPERMITBATCH_07F7_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETESAMPLE_07F9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETESAMPLE_07F9_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETETHEIROWNACTIVITIES_0809_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETETHEIROWNACTIVITIES_0809_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETETHEIROWNATTACHMENTS_080A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETETHEIROWNATTACHMENTS_080A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETETRANSACTIONBATCH_080D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETETRANSACTIONBATCH_080D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELETEWATERLINKAGE_080F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELETEWATERLINKAGE_080F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DELIVERYMETHOD_0812_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DELIVERYMETHOD_0812_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DESCRIPTION_0817_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DESCRIPTION_0817_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DISCLOSEINSPECTION_082C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DISCLOSEINSPECTION_082C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another 0000 key. Keeping it verbatim matters because the getter passes the
        /// literal straight to GetString.
        /// </summary>
        public static string DOM_DISCLOSENEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DISCLOSENEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DISCLOSURESTATUS_0837_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DISCLOSURESTATUS_0837_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DISPENSEVACCINE_083B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DISPENSEVACCINE_083B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DISPLAYNAME_0845_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DISPLAYNAME_0845_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DOCKETNUMBER_0867_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DOCKETNUMBER_0867_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DOCUMENTNUMBER_086B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DOCUMENTNUMBER_086B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOM_DONOTINCLUDE (085B) follows DOM_DOCUMENTNUMBER (086B), which confirms once more that
        /// the order comes from the names alone.
        /// </summary>
        public static string DOM_DONOTINCLUDE_085B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DONOTINCLUDE_085B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DONOTMEETDAILYMINIMUM_085D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DONOTMEETDAILYMINIMUM_085D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DONOTMEETDAILYTARGET_085E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DONOTMEETDAILYTARGET_085E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DRAFT_0887_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DRAFT_0887_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_DROPDOWNBOX_088D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_DROPDOWNBOX_088D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key in this run with the 0000 middle segment. Like the others, it is
        /// passed to GetString unchanged.
        /// </summary>
        public static string DOM_EARLIERTHISMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EARLIERTHISMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties from here to the end share the DOM_EDIT prefix. Each is still an
        /// independent static lookup with its own key.
        /// </summary>
        public static string DOM_EDITACTIONMODELS_089B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITACTIONMODELS_089B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITACTIVITYTYPES_089C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITACTIVITYTYPES_089C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITADVISORYTYPES_089D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITADVISORYTYPES_089D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITANIMALATTRIBUTEMODELS_089E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITANIMALATTRIBUTEMODELS_089E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITANIMALORIGIN_089F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITANIMALORIGIN_089F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITANIMALSPECIESANDBREEDS_08A0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITANIMALSPECIESANDBREEDS_08A0_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITBILLINGCHANGEREASONS_08A1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITBILLINGCHANGEREASONS_08A1_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_EDITBUSINESSTYPES_08A2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITBUSINESSTYPES_08A2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last entry in this run. A property added here must follow the same pattern:
        /// a public static string with a get-only body, whose GetString call takes a literal key
        /// equal to the property name and resourceCulture as the second argument, so the new entry
        /// follows the same culture as the rest.
        /// </summary>
        public static string DOM_EDITCLIENTTYPES_08A3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_EDITCLIENTTYPES_08A3_fx0000", resourceCulture);
            }
        }
    }
}
