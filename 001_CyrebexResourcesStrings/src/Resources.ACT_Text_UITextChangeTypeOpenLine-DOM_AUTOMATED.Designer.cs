namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string ACT_Text_UITextChangeTypeOpenLine_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeOpenLine_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeOutdent_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeOutdent_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypePaste_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypePaste_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeReplace_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeReplace_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeReplaceAll_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeReplaceAll_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeSpellingChange_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeSpellingChange_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeTextReplacement_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeTextReplacement_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeToggleCase_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeToggleCase_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeTransposeCharacters_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeTransposeCharacters_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeTransposeLines_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeTransposeLines_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeTransposeWords_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeTransposeWords_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeTrimTrailingWhitespace_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeTrimTrailingWhitespace_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeTyping_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeTyping_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeUncommentLines_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeUncommentLines_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeUpdateCodeSnippetTemplateFields_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeUpdateCodeSnippetTemplateFields_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticAverageLettersPerWord_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticAverageLettersPerWord_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticAverageSyllablesPerWord_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticAverageSyllablesPerWord_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticAverageWordsPerSentence_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticAverageWordsPerSentence_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticCharacters_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticCharacters_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticConsonants_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticConsonants_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticFleschKincaidGradeLevel_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticFleschKincaidGradeLevel_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticFleschReadingEaseScore_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticFleschReadingEaseScore_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticLetters_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticLetters_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticLines_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticLines_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticNonWhitespaceCharacters_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticNonWhitespaceCharacters_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticNonWhitespaceLines_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticNonWhitespaceLines_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticSentences_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticSentences_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticSyllables_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticSyllables_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticVowels_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticVowels_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextStatisticWords_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextStatisticWords_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_030DAYS_019C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_030DAYS_019C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_1HOUR_019F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_1HOUR_019F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_24HOURS_01A6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_24HOURS_01A6_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_3160DAYS_01AD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_3160DAYS_01AD_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_6190DAYS_01BB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_6190DAYS_01BB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_8HOURS_01C0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_8HOURS_01C0_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_91120DAYS_01C4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_91120DAYS_01C4_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCESSDATE_0208_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCESSDATE_0208_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTEMAIL_0211_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTEMAIL_0211_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTENTITYTYPE_0212_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTENTITYTYPE_0212_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTFAX_0213_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTFAX_0213_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTMANAGEMENTCENTRE_0217_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTMANAGEMENTCENTRE_0217_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTNAME_0218_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTNAME_0218_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTNOTES_021A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTNOTES_021A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTNUMBER_021B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTNUMBER_021B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTOWNER_021D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTOWNER_021D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTPHONE_0224_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTPHONE_0224_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTS_022C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTS_022C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACCOUNTSTATUS_0228_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACCOUNTSTATUS_0228_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTION_022E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTION_022E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIONCATEGORY_022F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIONCATEGORY_022F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIONDESCRIPTION_0230_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIONDESCRIPTION_0230_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIONMODEL_0232_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIONMODEL_0232_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIONMODELCATEGORY_0234_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIONMODELCATEGORY_0234_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIONMODELS_0237_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIONMODELS_0237_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIONSTAKEN_023E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIONSTAKEN_023E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIONSTAKENONINSPECTIONS_023F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIONSTAKENONINSPECTIONS_023F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIONTAKEN_023A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIONTAKEN_023A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIVITIES_0255_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIVITIES_0255_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIVITYADDED_025A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIVITYADDED_025A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIVITYDATE_025B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIVITYDATE_025B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIVITYREASON_025E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIVITYREASON_025E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIVITYTYPE_025F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIVITYTYPE_025F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTIVITYTYPES_0261_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTIVITYTYPES_0261_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ACTUALRELEASEDATE_0263_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ACTUALRELEASEDATE_0263_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDACCOUNT_0270_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDACCOUNT_0270_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDACTIVITY_0271_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDACTIVITY_0271_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDANIMALINVOLVED_0273_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDANIMALINVOLVED_0273_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDCONTACT_0281_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDCONTACT_0281_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDCOURSESESSION_0282_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDCOURSESESSION_0282_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDENFORCEMENT_0283_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDENFORCEMENT_0283_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDFACILITY_0284_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDFACILITY_0284_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDFACILITYATSITE_0285_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDFACILITYATSITE_0285_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDFEE_0286_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDFEE_0286_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDFEEREVERSAL_0287_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDFEEREVERSAL_0287_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDFILEREVIEW_0288_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDFILEREVIEW_0288_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDINVOICE_028A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDINVOICE_028A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDNEXUSISSUE_028D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDNEXUSISSUE_028D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDPAYMENT_0290_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDPAYMENT_0290_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDPAYMENTREVERSAL_0291_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDPAYMENTREVERSAL_0291_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDPERFORMANCEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDPERFORMANCEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDPERMIT_0292_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDPERMIT_0292_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDPERSONINVOLVED_0293_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDPERSONINVOLVED_0293_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDREFUND_0295_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDREFUND_0295_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDREMOVEOREDITIN_0296_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDREMOVEOREDITIN_0296_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDRESSCITY_02AA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDRESSCITY_02AA_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDRESSCOUNTRY_02AC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDRESSCOUNTRY_02AC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDRESSPOSTALCODE_02B1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDRESSPOSTALCODE_02B1_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDRESSPROVINCE_02B3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDRESSPROVINCE_02B3_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDRESSSTREET_02B5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDRESSSTREET_02B5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDSAMPLE_0298_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDSAMPLE_0298_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDTASKQUEUEITEM_029B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDTASKQUEUEITEM_029B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDTOBASESCORE_029D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDTOBASESCORE_029D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDVACCINE_029F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDVACCINE_029F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADDWATERLINKAGE_02A2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADDWATERLINKAGE_02A2_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADMINISTRATIVE_02C5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADMINISTRATIVE_02C5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADVISORYTYPE_02C8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADVISORYTYPE_02C8_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ADVISORYTYPES_02CC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ADVISORYTYPES_02CC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_AGEATOCCURRENCE_02D3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_AGEATOCCURRENCE_02D3_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ALLANNUALBILLINGBEGINSONFISCAL_02EB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ALLANNUALBILLINGBEGINSONFISCAL_02EB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ALLOWENABLINGOFOFFLINESUPPORT_030B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ALLOWENABLINGOFOFFLINESUPPORT_030B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ALLQUESTIONS_0302_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ALLQUESTIONS_0302_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_AMOUNT_031C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_AMOUNT_031C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_AMOUNTSOURCETYPE_031F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_AMOUNTSOURCETYPE_031F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANALYSISDATETIME_0349_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANALYSISDATETIME_0349_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALATTRIBUTE_035A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALATTRIBUTE_035A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALATTRIBUTECATEGORY_035B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALATTRIBUTECATEGORY_035B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALATTRIBUTEMODEL_035C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALATTRIBUTEMODEL_035C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALATTRIBUTEMODELS_035D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALATTRIBUTEMODELS_035D_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALBREED_035F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALBREED_035F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALBREEDS_0360_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALBREEDS_0360_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALGENDER_0363_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALGENDER_0363_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALINVOLVED_0364_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALINVOLVED_0364_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALINVOLVEDADDED_0367_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALINVOLVEDADDED_0367_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALINVOLVEDVOIDED_036F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALINVOLVEDVOIDED_036F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALNAME_0370_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALNAME_0370_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALNUMBER_0372_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALNUMBER_0372_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALORIGIN_0375_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALORIGIN_0375_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALOWNERADDRESS_0376_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALOWNERADDRESS_0376_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALOWNERCITY_0377_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALOWNERCITY_0377_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALOWNEREMAIL_0379_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALOWNEREMAIL_0379_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALOWNERFIRSTNAME_037A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALOWNERFIRSTNAME_037A_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALOWNERLASTNAME_037B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALOWNERLASTNAME_037B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALOWNERNAME_037C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALOWNERNAME_037C_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALOWNERPHONE_037E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALOWNERPHONE_037E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALOWNERPROVINCE_0380_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALOWNERPROVINCE_0380_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALOWNERSTREET_0381_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALOWNERSTREET_0381_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALSERVICES_0382_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALSERVICES_0382_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALSINVOLVED_0393_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALSINVOLVED_0393_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALSINVOLVEDMANAGEMENTCENTRE_0394_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALSINVOLVEDMANAGEMENTCENTRE_0394_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANIMALSPECIES_0390_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANIMALSPECIES_0390_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANNUALBILLINGCYCLE_0398_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANNUALBILLINGCYCLE_0398_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANNUALINSPECTIONFREQUENCY_0399_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANNUALINSPECTIONFREQUENCY_0399_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANONYMOUS_039B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANONYMOUS_039B_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANSWER_039E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANSWER_039E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANSWERCODE_039F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANSWERCODE_039F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANSWEREDQUESTIONSONLY_03A5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANSWEREDQUESTIONSONLY_03A5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANSWERSONCUSTOMFORMS_03AA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANSWERSONCUSTOMFORMS_03AA_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANSWERSONINSPECTIONS_03AB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANSWERSONINSPECTIONS_03AB_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ANSWERSONRISKASSESSMENTS_03AC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ANSWERSONRISKASSESSMENTS_03AC_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_AREA_03F5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_AREA_03F5_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ASSIGNEDTO_0403_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ASSIGNEDTO_0403_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ASSOCIATEDFACILITIES_0407_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ASSOCIATEDFACILITIES_0407_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ATTACHAMENDMENT_0417_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ATTACHAMENDMENT_0417_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ATTACHEDTO_041E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ATTACHEDTO_041E_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ATTACHMENTADDED_0420_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ATTACHMENTADDED_0420_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ATTACHMENTS_0422_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ATTACHMENTS_0422_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ATTENDANCEONLY_0429_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ATTENDANCEONLY_0429_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_ATTRIBUTES_042F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ATTRIBUTES_042F_fx0000", resourceCulture);
            }
        }
        
        public static string DOM_AUTOMATED_0436_fx0000 {
            get {
                return ResourceManager.GetString("DOM_AUTOMATED_0436_fx0000", resourceCulture);
            }
        }
    }
}
