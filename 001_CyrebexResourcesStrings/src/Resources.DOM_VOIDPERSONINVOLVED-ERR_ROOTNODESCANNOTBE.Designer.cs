#pragma warning disable 1591

namespace Cyrebex.Resources.Strings {
    
    
    public partial class Resources {
        
        public static string DOM_VOIDPERSONINVOLVED_1DF6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_VOIDPERSONINVOLVED_1DF6_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WATERADVISORY_1E0F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WATERADVISORY_1E0F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WATERLINKAGE_1E13_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WATERLINKAGE_1E13_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WEBSITEADDRESS_1E1F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WEBSITEADDRESS_1E1F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WHENPARENTQUESTIONISANSWERED_1E43_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WHENPARENTQUESTIONISANSWERED_1E43_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WHENPARENTQUESTIONISANSWEREDNO_1E44_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WHENPARENTQUESTIONISANSWEREDNO_1E44_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WHENPARENTQUESTIONISANSWEREDYES_1E45_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WHENPARENTQUESTIONISANSWEREDYES_1E45_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WHENPARENTQUESTIONISUNANSWERED_1E46_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WHENPARENTQUESTIONISUNANSWERED_1E46_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WHENSTARTINGWORKFLOW_1E41_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WHENSTARTINGWORKFLOW_1E41_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WHENWORKFLOWISSAVEDBACKTOSERVER_1E47_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WHENWORKFLOWISSAVEDBACKTOSERVER_1E47_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKADDRESS_1E5E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKADDRESS_1E5E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKAREA_1E5F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKAREA_1E5F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKAREAS_1E63_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKAREAS_1E63_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKCITY_1E64_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKCITY_1E64_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKCOUNTRY_1E65_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKCOUNTRY_1E65_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKEMAIL_1E66_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKEMAIL_1E66_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKFLOW_1E72_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKFLOW_1E72_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKFLOWDRAFTS_1E73_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKFLOWDRAFTS_1E73_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKMOBILE_1E69_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKMOBILE_1E69_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKPHONE_1E6B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKPHONE_1E6B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKPHONENUMBER_1E6C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKPHONENUMBER_1E6C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKPOSTALCODE_1E6E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKPOSTALCODE_1E6E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKPROVINCE_1E6F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKPROVINCE_1E6F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_WORKSTREET_1E70_fx0000 {
            get {
                return ResourceManager.GetString("DOM_WORKSTREET_1E70_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ZONE_1EDB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ZONE_1EDB_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ACTIONCANTBEDELETED_19E9_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ACTIONCANTBEDELETED_19E9_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ACTIONMODELISREQUIREDWHENCUSTOM_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ACTIONMODELISREQUIREDWHENCUSTOM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ACTIVEITEMNEEDSACTIVEPARENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ACTIVEITEMNEEDSACTIVEPARENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ACTIVITYTYPECANTBE_19EC_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ACTIVITYTYPECANTBE_19EC_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ADDRESSISINVALID_19ED_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ADDRESSISINVALID_19ED_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ADDRESSLOOKUPFAILED_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ADDRESSLOOKUPFAILED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ADDRESSLOOKUPQUOTAEXCEEDEDTRY_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ADDRESSLOOKUPQUOTAEXCEEDEDTRY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ADDRESSLOOKUPWASDENIEDBYGEOCODING_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ADDRESSLOOKUPWASDENIEDBYGEOCODING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ANIMALATTRIBUTECANTBE_19F0_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ANIMALATTRIBUTECANTBE_19F0_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ANIMALATTRIBUTEMODELCANT_19F1_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ANIMALATTRIBUTEMODELCANT_19F1_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ANIMALBREEDCANTBE_19F2_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ANIMALBREEDCANTBE_19F2_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ANIMALORIGINCANTBE_19F3_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ANIMALORIGINCANTBE_19F3_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ATTEMPTTOADDDUPLICATEINSPECTIONCONTACT_0425_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ATTEMPTTOADDDUPLICATEINSPECTIONCONTACT_0425_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ATTEMPTTODELETENONEXISTENTINSPECTIONCO_0426_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ATTEMPTTODELETENONEXISTENTINSPECTIONCO_0426_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_AUTOSAVETIMERISALREADY_19F8_fx0000 {
            get {
                return ResourceManager.GetString("ERR_AUTOSAVETIMERISALREADY_19F8_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_BATCHESWITHPAIDINVOICESCANNOT_048C_fx0000 {
            get {
                return ResourceManager.GetString("ERR_BATCHESWITHPAIDINVOICESCANNOT_048C_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_BATCHESWITHPERMITINVOICESCANNOT_048D_fx0000 {
            get {
                return ResourceManager.GetString("ERR_BATCHESWITHPERMITINVOICESCANNOT_048D_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_BATCHESWITHREVERSEDFEESCANNOT_048E_fx0000 {
            get {
                return ResourceManager.GetString("ERR_BATCHESWITHREVERSEDFEESCANNOT_048E_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_BATCHTYPENOTSUPPORTEDAT_048A_fx0000 {
            get {
                return ResourceManager.GetString("ERR_BATCHTYPENOTSUPPORTEDAT_048A_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_BATCHWITHSTATUSCANNOT_01C7_fx0000 {
            get {
                return ResourceManager.GetString("ERR_BATCHWITHSTATUSCANNOT_01C7_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_BUSINESSTYPECANTBE_19FB_fx0000 {
            get {
                return ResourceManager.GetString("ERR_BUSINESSTYPECANTBE_19FB_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANHAVEATMOST_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANHAVEATMOST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANNOTBELONGERTHAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANNOTBELONGERTHAN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANNOTBEMOVEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANNOTBEMOVEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANNOTBENEGATIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANNOTBENEGATIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANNOTFINDMATCHINGFEEINCENTIVE_051B_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANNOTFINDMATCHINGFEEINCENTIVE_051B_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANNOTFINDMATCHINGFEEINCENTIVE_051C_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANNOTFINDMATCHINGFEEINCENTIVE_051C_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANNOTFINDMATCHINGTAX_051F_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANNOTFINDMATCHINGTAX_051F_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANNOTFINDMATCHINGTAXMODEL_051D_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANNOTFINDMATCHINGTAXMODEL_051D_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANNOTFINDMATCHINGTAXWHEN_051E_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANNOTFINDMATCHINGTAXWHEN_051E_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CANNOTHAVEMORETHAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CANNOTHAVEMORETHAN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CLIENTTYPECANTBE_19FF_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CLIENTTYPECANTBE_19FF_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_COMMANDDOESNOTACCEPT_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_COMMANDDOESNOTACCEPT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CONSENTTOINSPECTSIGNATUREIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CONSENTTOINSPECTSIGNATUREIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_CONTACTTYPECANTBE_1A08_fx0000 {
            get {
                return ResourceManager.GetString("ERR_CONTACTTYPECANTBE_1A08_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_COURSECANTBEDELETED_1A0A_fx0000 {
            get {
                return ResourceManager.GetString("ERR_COURSECANTBEDELETED_1A0A_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_DATEMUSTBEDATEWITHOUTTIME_07AB_fx0000 {
            get {
                return ResourceManager.GetString("ERR_DATEMUSTBEDATEWITHOUTTIME_07AB_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_DAYSONSITEMUSTBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_DAYSONSITEMUSTBE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_EHSMUSTBESETTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_EHSMUSTBESETTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_EMAILADDRESSISNOTVALID_1A1E_fx0000 {
            get {
                return ResourceManager.GetString("ERR_EMAILADDRESSISNOTVALID_1A1E_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ENFORCEMENTTYPECANTBE_1A22_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ENFORCEMENTTYPECANTBE_1A22_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ENVIRONMENTALFACTORMODELCANT_1A2A_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ENVIRONMENTALFACTORMODELCANT_1A2A_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ENVIRONMENTALFACTORTYPECANT_1A2B_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ENVIRONMENTALFACTORTYPECANT_1A2B_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ERRORLOADINGREPORTTABLEREPORT_0A3B_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ERRORLOADINGREPORTTABLEREPORT_0A3B_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_EXEMPTIONTYPECANTBE_1A2D_fx0000 {
            get {
                return ResourceManager.GetString("ERR_EXEMPTIONTYPECANTBE_1A2D_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_EXISTINGINSPECTIONMODELQUESTIONID_0A8B_fx0000 {
            get {
                return ResourceManager.GetString("ERR_EXISTINGINSPECTIONMODELQUESTIONID_0A8B_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_EXPIRYDATEMUSTBEAFTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_EXPIRYDATEMUSTBEAFTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_EXTENDEDSELECTIONMODEISNOT_0ACD_fx0000 {
            get {
                return ResourceManager.GetString("ERR_EXTENDEDSELECTIONMODEISNOT_0ACD_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FACILITYCHANGEREASONCANT_1A33_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FACILITYCHANGEREASONCANT_1A33_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FACILITYMUSTHAVESITE_0AFC_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FACILITYMUSTHAVESITE_0AFC_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FACILITYTYPECANTBE_1A36_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FACILITYTYPECANTBE_1A36_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FEEFIELDLEVELPERMISSIONCANT_1A3B_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FEEFIELDLEVELPERMISSIONCANT_1A3B_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FEEFIELDLEVELPERMISSIONCANT_1A3C_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FEEFIELDLEVELPERMISSIONCANT_1A3C_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FILECONTAINSNODATA_1A44_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FILECONTAINSNODATA_1A44_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FILEHASEMPTYRECORD_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FILEHASEMPTYRECORD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FILEHASTHISRECORDMORE_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FILEHASTHISRECORDMORE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FILEISTOOLARGETO_1A4B_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FILEISTOOLARGETO_1A4B_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FILEREVIEWREASONCANT_1A4C_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FILEREVIEWREASONCANT_1A4C_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FILTERMODEISNOT_1A50_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FILTERMODEISNOT_1A50_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FIRSTNAMEORLASTNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FIRSTNAMEORLASTNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_FOLLOWUPDATEANDTIMEMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_FOLLOWUPDATEANDTIMEMUST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_GEOCODINGSERVICEDIDNOTRESPOND_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_GEOCODINGSERVICEDIDNOTRESPOND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_GEOCODINGSERVICEISUNAVAILABLETRY_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_GEOCODINGSERVICEISUNAVAILABLETRY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_GOVERNANCETYPECANTBE_1A5C_fx0000 {
            get {
                return ResourceManager.GetString("ERR_GOVERNANCETYPECANTBE_1A5C_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_HASVALUETHATISNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_HASVALUETHATISNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INJURYSITECANTBE_1A63_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INJURYSITECANTBE_1A63_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INJURYTYPECANTBE_1A64_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INJURYTYPECANTBE_1A64_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INSPECTIONDOESNOTHAVEPRIMARYPAGE_0D35_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INSPECTIONDOESNOTHAVEPRIMARYPAGE_0D35_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INSPECTIONMODELMUSTBERESOLVEDONPRIMARY_0D6C_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INSPECTIONMODELMUSTBERESOLVEDONPRIMARY_0D6C_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INSPECTIONREASONCANTBE_1A6A_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INSPECTIONREASONCANTBE_1A6A_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INSPECTIONTYPECANTBE_1A6B_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INSPECTIONTYPECANTBE_1A6B_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INSPECTIONTYPEMODELCANT_1A6C_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INSPECTIONTYPEMODELCANT_1A6C_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INTERNALCONSISTANCYERRORCOULD_0D89_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INTERNALCONSISTANCYERRORCOULD_0D89_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INVALIDHAZARDRATINGMODELDETECTED_0DB6_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INVALIDHAZARDRATINGMODELDETECTED_0DB6_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_INVENTORYCHANGEREASONCANT_1A70_fx0000 {
            get {
                return ResourceManager.GetString("ERR_INVENTORYCHANGEREASONCANT_1A70_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ISALREADYUSEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ISALREADYUSEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ISNOTRECORDTYPEOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ISNOTRECORDTYPEOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ISSUETYPECOULDNOTBE_1A71_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ISSUETYPECOULDNOTBE_1A71_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_LATITUDEMUSTBEBETWEEN90_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_LATITUDEMUSTBEBETWEEN90_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_LEDGERCANTBEDELETED_1A77_fx0000 {
            get {
                return ResourceManager.GetString("ERR_LEDGERCANTBEDELETED_1A77_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_LIMITTYPECANTBE_1A78_fx0000 {
            get {
                return ResourceManager.GetString("ERR_LIMITTYPECANTBE_1A78_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_LONGITUDEMUSTBEBETWEEN180_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_LONGITUDEMUSTBEBETWEEN180_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_MASKDEFINITIONSCANTBE_1A7A_fx0000 {
            get {
                return ResourceManager.GetString("ERR_MASKDEFINITIONSCANTBE_1A7A_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_MATCHESMORETHAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_MATCHESMORETHAN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_MULTIPLEINSPECTIONCONTACTSFOUNDEXPECTI_1057_fx0000 {
            get {
                return ResourceManager.GetString("ERR_MULTIPLEINSPECTIONCONTACTSFOUNDEXPECTI_1057_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_MUSTBEFROM_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_MUSTBEFROM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_NEWRECORDNEEDSPARENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_NEWRECORDNEEDSPARENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_NEXUSISSUECONTACTCANNOTCONTAINIDOFNONE_01E7_fx0000 {
            get {
                return ResourceManager.GetString("ERR_NEXUSISSUECONTACTCANNOTCONTAINIDOFNONE_01E7_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_NEXUSISSUETYPECANT_1A86_fx0000 {
            get {
                return ResourceManager.GetString("ERR_NEXUSISSUETYPECANT_1A86_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_NODEYOUAREADDINGALREADY_1A89_fx0000 {
            get {
                return ResourceManager.GetString("ERR_NODEYOUAREADDINGALREADY_1A89_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_NODEYOUAREINSERTINGALREADY_1A8A_fx0000 {
            get {
                return ResourceManager.GetString("ERR_NODEYOUAREINSERTINGALREADY_1A8A_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_NORISKASSESSMENTMODELHAS_115E_fx0000 {
            get {
                return ResourceManager.GetString("ERR_NORISKASSESSMENTMODELHAS_115E_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_NOTETYPECANTBE_1A8B_fx0000 {
            get {
                return ResourceManager.GetString("ERR_NOTETYPECANTBE_1A8B_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_NOTFOUND_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_NOTFOUND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_OFFLINEDATABASEISNOTAVAILABLE_1A8E_fx0000 {
            get {
                return ResourceManager.GetString("ERR_OFFLINEDATABASEISNOTAVAILABLE_1A8E_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_OPERATIONSRESTRICTIONCANTBE_1A91_fx0000 {
            get {
                return ResourceManager.GetString("ERR_OPERATIONSRESTRICTIONCANTBE_1A91_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_OPERATIONTYPECANTBE_1A8F_fx0000 {
            get {
                return ResourceManager.GetString("ERR_OPERATIONTYPECANTBE_1A8F_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_PARAMETERTYPECANTBE_1A93_fx0000 {
            get {
                return ResourceManager.GetString("ERR_PARAMETERTYPECANTBE_1A93_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_PARENTISNOTRECORDOFLEVELABOVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_PARENTISNOTRECORDOFLEVELABOVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_PERSONINVOLVEDTYPECANT_1A99_fx0000 {
            get {
                return ResourceManager.GetString("ERR_PERSONINVOLVEDTYPECANT_1A99_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_PHONENUMBERWORKHOMEOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_PHONENUMBERWORKHOMEOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_PHYSICALQUANTITYCANTBE_1A9A_fx0000 {
            get {
                return ResourceManager.GetString("ERR_PHYSICALQUANTITYCANTBE_1A9A_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_PROJECTCANTBEDELETED_1A9F_fx0000 {
            get {
                return ResourceManager.GetString("ERR_PROJECTCANTBEDELETED_1A9F_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_RECORDSCANNOTBECHANGED_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_RECORDSCANNOTBECHANGED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_RECORDSCANNOTBEUNDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_RECORDSCANNOTBEUNDER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_RECORDYOUARELOOKINGFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("ERR_RECORDYOUARELOOKINGFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_REPORTEDTOPICTYPECANT_1AB4_fx0000 {
            get {
                return ResourceManager.GetString("ERR_REPORTEDTOPICTYPECANT_1AB4_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_REPORTINGMETHODCANTBE_1AB5_fx0000 {
            get {
                return ResourceManager.GetString("ERR_REPORTINGMETHODCANTBE_1AB5_fx0000", resourceCulture);
            }
        }
        
        public static string ERR_ROOTNODESCANNOTBE_16A5_fx0000 {
            get {
                return ResourceManager.GetString("ERR_ROOTNODESCANNOTBE_16A5_fx0000", resourceCulture);
            }
        }
    }
}
