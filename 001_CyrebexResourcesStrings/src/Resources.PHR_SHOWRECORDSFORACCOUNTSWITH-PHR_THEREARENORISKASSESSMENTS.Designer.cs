namespace Cyrebex.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        public static string PHR_SHOWRECORDSFORACCOUNTSWITH_187D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORACCOUNTSWITH_187D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORACCOUNTSWITH_187E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORACCOUNTSWITH_187E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORACCOUNTSWITH_187F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORACCOUNTSWITH_187F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORACCOUNTSWITH_1880_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORACCOUNTSWITH_1880_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORACTIVEAND_1881_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORACTIVEAND_1881_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORACTIVERESOLVED_1882_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORACTIVERESOLVED_1882_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORALLACCOUNTS_1883_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORALLACCOUNTS_1883_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORALLSERVICE_1884_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORALLSERVICE_1884_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORFACILITIESREGARDLESS_1885_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORFACILITIESREGARDLESS_1885_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORFACILITIESWITH_1886_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORFACILITIESWITH_1886_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORONLYACTIVE_1887_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORONLYACTIVE_1887_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORONLYACTIVE_1888_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORONLYACTIVE_1888_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORONLYRESOLVED_1889_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORONLYRESOLVED_1889_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRECORDSFORONLYVOIDED_188A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRECORDSFORONLYVOIDED_188A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRISKASSESSMENTSCREATEDON_188B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRISKASSESSMENTSCREATEDON_188B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWRISKASSESSMENTSTHATARE_188C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWRISKASSESSMENTSTHATARE_188C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLACCOUNTSFORALL_1899_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLACCOUNTSFORALL_1899_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLACTIVEANDINACTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLACTIVEANDINACTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLCONFIDENTIALACCESSFOR_189A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLCONFIDENTIALACCESSFOR_189A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLENFORCEMENTSFORALL_189B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLENFORCEMENTSFORALL_189B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLEXEMPTIONSFORALL_189C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLEXEMPTIONSFORALL_189C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLFACILITIESFORALL_189D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLFACILITIESFORALL_189D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLPERMITSLICENCES_189E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLPERMITSLICENCES_189E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLRECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLRECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLSAMPLESFORALL_189F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLSAMPLESFORALL_189F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLSCHEDULEITEMSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLSCHEDULEITEMSFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSALLTIMESHEETSFORALL_18A0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSALLTIMESHEETSFORALL_18A0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSINFRACTIONSFORALLSERVICE_18A1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSINFRACTIONSFORALLSERVICE_18A1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYACTIVERECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYACTIVERECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYINACTIVERECORDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYINACTIVERECORDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0002_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0002_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0003_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0003_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0004_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0004_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0005_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0005_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0006_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0006_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0007_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0007_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0008_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0008_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSONLYRECORDSTHATHAVE_0009_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSONLYRECORDSTHATHAVE_0009_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSORTDIALOGBOXTOSORT_1890_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSORTDIALOGBOXTOSORT_1890_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORACTIVEACCOUNTS_18A2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORACTIVEACCOUNTS_18A2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORACTIVEFACILITIES_18A3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORACTIVEFACILITIES_18A3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORALLACCOUNTS_18A4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORALLACCOUNTS_18A4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORALLCONTACTS_18A5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORALLCONTACTS_18A5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORALLFACILITIES_18A6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORALLFACILITIES_18A6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORBOTHACTIVE_18A7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORBOTHACTIVE_18A7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORCLOSEDACCOUNTS_18A8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORCLOSEDACCOUNTS_18A8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORCLOSEDFACILITIES_18A9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORCLOSEDFACILITIES_18A9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORCURRENTLYVALID_18AA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORCURRENTLYVALID_18AA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFOREXPIREDPERMITS_18AB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFOREXPIREDPERMITS_18AB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORREVOKEDPERMITS_18AC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORREVOKEDPERMITS_18AC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORTEMPORARILYCLOSED_18AD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORTEMPORARILYCLOSED_18AD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSFORVALIDEXPIRED_18AE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSFORVALIDEXPIRED_18AE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSTHATARESTILL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSTHATARESTILL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSTHATHAVEBEEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSTHATHAVEBEEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWSRECORDSWITHOUTASSOCIATEDFACILITIE_18AF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWSRECORDSWITHOUTASSOCIATEDFACILITIE_18AF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWTIMEENTRIESWHICHARE_1893_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWTIMEENTRIESWHICHARE_1893_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWTIMEENTRIESWHICHARE_1894_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWTIMEENTRIESWHICHARE_1894_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWTIMEENTRIESWHICHWILL_1895_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWTIMEENTRIESWHICHWILL_1895_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWVERTICALLINESBETWEENCOLUMNS_1891_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWVERTICALLINESBETWEENCOLUMNS_1891_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SICCODE_18B2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SICCODE_18B2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SIGNATUREPANELSARELOCKEDCLICKSIGN_18B7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SIGNATUREPANELSARELOCKEDCLICKSIGN_18B7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SIGNATUREPANELSONINSPECTIONFORM_0099_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SIGNATUREPANELSONINSPECTIONFORM_0099_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SITEADDRESSONFILE_18C4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SITEADDRESSONFILE_18C4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SITEADDRESSRAWTEXT_18C5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SITEADDRESSRAWTEXT_18C5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SITENAMEFACILITYDESCRIPTION_18D3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SITENAMEFACILITYDESCRIPTION_18D3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SITENAMEFACILITYTYPE_18D4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SITENAMEFACILITYTYPE_18D4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SITENAMEISREQUIREDFIELDIT_18D5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SITENAMEISREQUIREDFIELDIT_18D5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SOMEAUTONUMBERINGOPTIONSMUSTUSEOPTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SOMEAUTONUMBERINGOPTIONSMUSTUSEOPTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SOMEFACILITIESREQUIREPERMITORLICENCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SOMEFACILITIESREQUIREPERMITORLICENCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SOMERECORDSARERESTRICTEDTO_18F2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SOMERECORDSARERESTRICTEDTO_18F2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SORTACTIVITYRECORDSBASEDON_18F7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SORTACTIVITYRECORDSBASEDON_18F7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SORTACTIVITYRECORDSBASEDON_18F8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SORTACTIVITYRECORDSBASEDON_18F8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SORTNOTESBASEDONDATE_18FB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SORTNOTESBASEDONDATE_18FB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SORTNOTESBASEDONSUBJECT_18FC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SORTNOTESBASEDONSUBJECT_18FC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SORTSCHOSENDATEFIELDSHOWINGNEWESTACTIV_18FF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SORTSCHOSENDATEFIELDSHOWINGNEWESTACTIV_18FF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SORTSCHOSENDATEFIELDSHOWINGOLDESTACTIV_1900_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SORTSCHOSENDATEFIELDSHOWINGOLDESTACTIV_1900_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SPCCPLANCERTIFICATIONORFIVE_1913_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SPCCPLANCERTIFICATIONORFIVE_1913_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SPECIFICACCOUNTTOUSE_1917_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SPECIFICACCOUNTTOUSE_1917_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SPECIFICAMOUNTMUSTBEGREATER_1918_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SPECIFICAMOUNTMUSTBEGREATER_1918_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SPECIFICPERMITANDORLICENCETYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SPECIFICPERMITANDORLICENCETYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SPECIFIEDPATHFILENAMEOR_1AE9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SPECIFIEDPATHFILENAMEOR_1AE9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SPECIFIEDPATHISINVALID_1AE8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SPECIFIEDPATHISINVALID_1AE8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SPECIFIEDPATHISINVALIDSUCH_1AE7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SPECIFIEDPATHISINVALIDSUCH_1AE7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SQUAREDSYMBOL_1934_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SQUAREDSYMBOL_1934_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_STARTDATEBOUNDARY_193E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_STARTDATEBOUNDARY_193E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_STARTDATEISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_STARTDATEISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_STARTNEWRISKASSESSMENT_1941_fx0000 {
            get {
                return ResourceManager.GetString("PHR_STARTNEWRISKASSESSMENT_1941_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_STARTSNEWEXEMPTIONREQUEST_1943_fx0000 {
            get {
                return ResourceManager.GetString("PHR_STARTSNEWEXEMPTIONREQUEST_1943_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_STARTTEMPERATUREISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_STARTTEMPERATUREISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_STARTUNITISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_STARTUNITISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_STOPALLRECURRINGBILLINGFOR_194B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_STOPALLRECURRINGBILLINGFOR_194B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_STORENAME_194D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_STORENAME_194D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_STORETYPE_194E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_STORETYPE_194E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SUBJECTFIELDISEMPTYPLEASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SUBJECTFIELDISEMPTYPLEASE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SUBMITTEDDATEMUSTBESPECIFIED_01F7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SUBMITTEDDATEMUSTBESPECIFIED_01F7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SUBMITTHISTIMESHEETRESTRICTINGANY_1961_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SUBMITTHISTIMESHEETRESTRICTINGANY_1961_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SUPPORTEDCATEGORIES_197A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SUPPORTEDCATEGORIES_197A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SWITCHBETWEENONLINEANDOFFLINE_1985_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SWITCHBETWEENONLINEANDOFFLINE_1985_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SWITCHESCYREBEXFROMOFFLINEMODE_1986_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SWITCHESCYREBEXFROMOFFLINEMODE_1986_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SWITCHESCYREBEXFROMONLINEMODE_1987_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SWITCHESCYREBEXFROMONLINEMODE_1987_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SYMBOLSANDPUNCTUATIONEG_198A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SYMBOLSANDPUNCTUATIONEG_198A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SYNCERRORCLICKFOR_198B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SYNCERRORCLICKFOR_198B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SYNCTOCLIENT_198C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SYNCTOCLIENT_198C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TABINDENT_1994_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TABINDENT_1994_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TANKOWNERTYPE_19A2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TANKOWNERTYPE_19A2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TARGETSERVERISNOTAVAILABLE_19A9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TARGETSERVERISNOTAVAILABLE_19A9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TASKISREQUIREDTOSUBMITTIMESHEET_01FA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TASKISREQUIREDTOSUBMITTIMESHEET_01FA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TAXMODELYOUVESELECTEDCANNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TAXMODELYOUVESELECTEDCANNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TAXRATE_19B8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TAXRATE_19B8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TEMPORARYCLOSURETARGETOPENDATE_19BF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TEMPORARYCLOSURETARGETOPENDATE_19BF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TESTRESULTSAUTOMATICALLYAPPEARON_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TESTRESULTSAUTOMATICALLYAPPEARON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TEXTTOOLS_19D2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TEXTTOOLS_19D2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEFACILITYHASVALIDPERMIT_00CC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEFACILITYHASVALIDPERMIT_00CC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEFACILITYITSELFHASBEEN_00C6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEFACILITYITSELFHASBEEN_00C6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEFACILITYTYPEOFFACILITY_00CD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEFACILITYTYPEOFFACILITY_00CD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREALREADYISANOTHERREPORT_1B19_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREALREADYISANOTHERREPORT_1B19_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREAREERRORSINCONFIGURATIONFILE_1B1A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREAREERRORSINCONFIGURATIONFILE_1B1A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREAREINSPECTIONSRISKASSESSMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREAREINSPECTIONSRISKASSESSMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREAREMULTIPLEINSPECTIONREPORTS_1B1B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREAREMULTIPLEINSPECTIONREPORTS_1B1B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREARENOACTIVE_1B1D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREARENOACTIVE_1B1D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREARENOCURRENTLYACTIVE_1B1F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREARENOCURRENTLYACTIVE_1B1F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREARENOFACILITIESASSOCIATED_1B20_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREARENOFACILITIESASSOCIATED_1B20_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREARENOINFRACTIONSON_1B21_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREARENOINFRACTIONSON_1B21_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREARENOINSPECTIONREPORTS_1B22_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREARENOINSPECTIONREPORTS_1B22_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREARENOQUESTIONSTAGGED_1B23_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREARENOQUESTIONSTAGGED_1B23_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREARENORISKASSESSMENTS_1B24_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREARENORISKASSESSMENTS_1B24_fx0000", resourceCulture);
            }
        }
    }
}
