namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_TOTALCAATFACILITY_1BEE_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALCAATFACILITY_1BEE_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALCECLATFACILITY_1BEF_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALCECLATFACILITY_1BEF_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALCELATFACILITY_1BF0_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALCELATFACILITY_1BF0_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALCESQTATFACILITY_1BF1_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALCESQTATFACILITY_1BF1_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALCESWATFACILITY_1BF2_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALCESWATFACILITY_1BF2_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALDWUSTATFACILITY_1BF3_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALDWUSTATFACILITY_1BF3_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALPBRATFACILITY_1BFC_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALPBRATFACILITY_1BFC_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALSWUSTATFACILITY_1BFD_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALSWUSTATFACILITY_1BFD_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALTIMEONEXCEEDS_1AF7_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALTIMEONEXCEEDS_1AF7_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALTIMEONEXCEEDS_1AF8_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALTIMEONEXCEEDS_1AF8_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALTIMEONIS_1AF9_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALTIMEONIS_1AF9_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALTIMEONIS_1AFA_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALTIMEONIS_1AFA_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALTIMEONTIMESHEETEXCEEDSTOTALTIME_1AFB_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALTIMEONTIMESHEETEXCEEDSTOTALTIME_1AFB_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALTIMEONTIMESHEETISLESS_1AFC_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALTIMEONTIMESHEETISLESS_1AFC_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALTIMEONTIMESHEETISLESS_1AFD_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALTIMEONTIMESHEETISLESS_1AFD_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALUNKNOWNUSTATFACILITY_1C00_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALUNKNOWNUSTATFACILITY_1C00_fx0000", resourceCulture); }
        }
        
        public static string PHR_TOTALUSTATFACILITY_1C01_fx0000 {
            get { return ResourceManager.GetString("PHR_TOTALUSTATFACILITY_1C01_fx0000", resourceCulture); }
        }
        
        public static string PHR_TRANSACTIONMUSTSPECIFYACCOUNT_1C15_fx0000 {
            get { return ResourceManager.GetString("PHR_TRANSACTIONMUSTSPECIFYACCOUNT_1C15_fx0000", resourceCulture); }
        }
        
        public static string PHR_TRANSACTIONSOFTHISTYPE_1C1F_fx0000 {
            get { return ResourceManager.GetString("PHR_TRANSACTIONSOFTHISTYPE_1C1F_fx0000", resourceCulture); }
        }
        
        public static string PHR_TRANSACTIONTYPEFORCREDITMEMO_1C1B_fx0000 {
            get { return ResourceManager.GetString("PHR_TRANSACTIONTYPEFORCREDITMEMO_1C1B_fx0000", resourceCulture); }
        }
        
        public static string PHR_TRANSFERALLCONFIDENTIALINFORMATIONTOUS_1C21_fx0000 {
            get { return ResourceManager.GetString("PHR_TRANSFERALLCONFIDENTIALINFORMATIONTOUS_1C21_fx0000", resourceCulture); }
        }
        
        public static string PHR_TRANSFERPARTORALLOFVACCINE_1C23_fx0000 {
            get { return ResourceManager.GetString("PHR_TRANSFERPARTORALLOFVACCINE_1C23_fx0000", resourceCulture); }
        }
        
        public static string PHR_TRANSFERVACCINETOANOTHERSITE_1C26_fx0000 {
            get { return ResourceManager.GetString("PHR_TRANSFERVACCINETOANOTHERSITE_1C26_fx0000", resourceCulture); }
        }
        
        public static string PHR_TRANSLATIONSOFEXISTINGRECORDSARE_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_TRANSLATIONSOFEXISTINGRECORDSARE_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_TRIANNUALLYPER4MONTHPERIOD_1C2A_fx0000 {
            get { return ResourceManager.GetString("PHR_TRIANNUALLYPER4MONTHPERIOD_1C2A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TRIENNIALLYPER3YEARPERIOD_1C2B_fx0000 {
            get { return ResourceManager.GetString("PHR_TRIENNIALLYPER3YEARPERIOD_1C2B_fx0000", resourceCulture); }
        }
        
        public static string PHR_TURNGROUPINGPANELATTOPOFTABLEON_1C3B_fx0000 {
            get { return ResourceManager.GetString("PHR_TURNGROUPINGPANELATTOPOFTABLEON_1C3B_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPEATLEAST3CHARACTERS_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPEATLEAST3CHARACTERS_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPEHERETOADD_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPEHERETOADD_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPEHERETOADDEMAILADDRESS_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPEHERETOADDEMAILADDRESS_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPEOFACTION_1C46_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPEOFACTION_1C46_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPESSELECTED_017C_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPESSELECTED_017C_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPETOFINDACCOUNT_1C4C_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPETOFINDACCOUNT_1C4C_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPETOFINDCONTACT_1C49_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPETOFINDCONTACT_1C49_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPETOFINDCOURSELOCATION_1C4A_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPETOFINDCOURSELOCATION_1C4A_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPETOFINDFACILITY_1C4B_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPETOFINDFACILITY_1C4B_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPETOFINDPREVIOUSANIMALS_1C4D_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPETOFINDPREVIOUSANIMALS_1C4D_fx0000", resourceCulture); }
        }
        
        public static string PHR_TYPEWORDORPHRASETOADD_1C42_fx0000 {
            get { return ResourceManager.GetString("PHR_TYPEWORDORPHRASETOADD_1C42_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOADDACTIVITY_1C54_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOADDACTIVITY_1C54_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOADDANIMALINVOLVED_1C55_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOADDANIMALINVOLVED_1C55_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOADDATTACHMENT_1C56_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOADDATTACHMENT_1C56_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOADDFILEREVIEW_1C57_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOADDFILEREVIEW_1C57_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOADDINFRACTIONS_1C58_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOADDINFRACTIONS_1C58_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOADDPERSONINVOLVED_1C59_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOADDPERSONINVOLVED_1C59_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOADDRISKASSESSMENT_1C5A_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOADDRISKASSESSMENT_1C5A_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOADDSAMPLE_1C5B_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOADDSAMPLE_1C5B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNABLETOAPPROVECHANGEREQUEST_1C5C_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOAPPROVECHANGEREQUEST_1C5C_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOAPPROVEEXEMPTIONREQUEST_1C5D_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOAPPROVEEXEMPTIONREQUEST_1C5D_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOAPPROVEORREJECTCHANGE_1C5E_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOAPPROVEORREJECTCHANGE_1C5E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNABLETOAPPROVEREJECTOR_1C5F_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOAPPROVEREJECTOR_1C5F_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOCHANGEFACILITYTYPE_1C61_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOCHANGEFACILITYTYPE_1C61_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNABLETOCOMMUNICATEWITHSERVER_1C67_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOCOMMUNICATEWITHSERVER_1C67_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOCONNECTTODATABASEINSTANCE_1C69_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOCONNECTTODATABASEINSTANCE_1C69_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOCONNECTTOLOCALDATABASE_1C6A_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOCONNECTTOLOCALDATABASE_1C6A_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOCREATENEWCONTACT_1C6F_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOCREATENEWCONTACT_1C6F_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNABLETOCREATENEWINSPECTION_1C6C_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOCREATENEWINSPECTION_1C6C_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNABLETOCREATENEWRISKASSESSMENT_1C6D_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOCREATENEWRISKASSESSMENT_1C6D_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETODELETEBATCH_1C70_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETODELETEBATCH_1C70_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNABLETOENTERPAYMENT_1C72_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOENTERPAYMENT_1C72_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNABLETOIMPORTFILE_1C7F_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOIMPORTFILE_1C7F_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOIMPORTNODES_1C80_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOIMPORTNODES_1C80_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOISSUEPERMIT_1C81_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOISSUEPERMIT_1C81_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNABLETOMERGECONTACTS_1C85_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOMERGECONTACTS_1C85_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOOVERWRITEENSURE_1C87_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOOVERWRITEENSURE_1C87_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNABLETOPASTEAS_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOPASTEAS_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOPERFORMNEWINSPECTION_1C89_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOPERFORMNEWINSPECTION_1C89_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOREASSIGNTOPREVIOUS_1C8B_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOREASSIGNTOPREVIOUS_1C8B_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETORECEIVEVACCINE_1C8C_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETORECEIVEVACCINE_1C8C_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOREJECTCHANGEREQUEST_1C8D_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOREJECTCHANGEREQUEST_1C8D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNABLETOREJECTEXEMPTIONREQUEST_1C8E_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOREJECTEXEMPTIONREQUEST_1C8E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNABLETOSAVECHANGES_1C92_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOSAVECHANGES_1C92_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOSAVEREPORT_1C97_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOSAVEREPORT_1C97_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOSTARTNEWINFRACTION_1C9D_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOSTARTNEWINFRACTION_1C9D_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOUPDATECUSTOMFORM_1CA1_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOUPDATECUSTOMFORM_1CA1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNABLETOUPDATEPROGRAMAREA_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOUPDATEPROGRAMAREA_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOVOIDINSPECTIONBECAUSERECORD_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOVOIDINSPECTIONBECAUSERECORD_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOVOIDINSPECTIONBECAUSESUBSEQUEN_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOVOIDINSPECTIONBECAUSESUBSEQUEN_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOVOIDNEXUSISSUE_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOVOIDNEXUSISSUE_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOVOIDNEXUSISSUE_0001_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOVOIDNEXUSISSUE_0001_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOVOIDNEXUSISSUE_1CA2_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOVOIDNEXUSISSUE_1CA2_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNABLETOVOIDNEXUSISSUE_1CA4_fx0000 {
            get { return ResourceManager.GetString("PHR_UNABLETOVOIDNEXUSISSUE_1CA4_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNCHECKALLCHOSENFILTERS_1CAC_fx0000 {
            get { return ResourceManager.GetString("PHR_UNCHECKALLCHOSENFILTERS_1CAC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNCOMMITTEDARPENALTYBATCH_033B_fx0000 {
            get { return ResourceManager.GetString("PHR_UNCOMMITTEDARPENALTYBATCH_033B_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNCOMMITTEDFEEBATCHEXISTS_033C_fx0000 {
            get { return ResourceManager.GetString("PHR_UNCOMMITTEDFEEBATCHEXISTS_033C_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNCOMMITTEDPERMITBATCHEXISTS_033D_fx0000 {
            get { return ResourceManager.GetString("PHR_UNCOMMITTEDPERMITBATCHEXISTS_033D_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNDERGROUNDSTORAGETANKSITEINFO_1CAE_fx0000 {
            get { return ResourceManager.GetString("PHR_UNDERGROUNDSTORAGETANKSITEINFO_1CAE_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNDO_1CB0_fx0000 {
            get { return ResourceManager.GetString("PHR_UNDO_1CB0_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNDOCHANGESTOTHISPROPERTY_1CB2_fx0000 {
            get { return ResourceManager.GetString("PHR_UNDOCHANGESTOTHISPROPERTY_1CB2_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNDOREDO_1CB3_fx0000 {
            get { return ResourceManager.GetString("PHR_UNDOREDO_1CB3_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNEXPECTEDERROROCCURED_033E_fx0000 {
            get { return ResourceManager.GetString("PHR_UNEXPECTEDERROROCCURED_033E_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNEXPECTEDERROROCCUREDONSERVERWHILE_033F_fx0000 {
            get { return ResourceManager.GetString("PHR_UNEXPECTEDERROROCCUREDONSERVERWHILE_033F_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNEXPECTEDERROROCCUREDWHILEATTEMPTING_0340_fx0000 {
            get { return ResourceManager.GetString("PHR_UNEXPECTEDERROROCCUREDWHILEATTEMPTING_0340_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNEXPECTEDERROROCCURRED_0341_fx0000 {
            get { return ResourceManager.GetString("PHR_UNEXPECTEDERROROCCURRED_0341_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNEXPECTEDERROROCCURRED_0343_fx0000 {
            get { return ResourceManager.GetString("PHR_UNEXPECTEDERROROCCURRED_0343_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNEXPECTEDRESPONSEWASRETURNEDFROMSERVE_0346_fx0000 {
            get { return ResourceManager.GetString("PHR_UNEXPECTEDRESPONSEWASRETURNEDFROMSERVE_0346_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNITBASEDAMOUNTPERNONTIMEUNIT_1CC9_fx0000 {
            get { return ResourceManager.GetString("PHR_UNITBASEDAMOUNTPERNONTIMEUNIT_1CC9_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNITLABELISMANDATORYFIELD_1CBE_fx0000 {
            get { return ResourceManager.GetString("PHR_UNITLABELISMANDATORYFIELD_1CBE_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNITMEASUREMENTISMANDATORYFIELD_1CC0_fx0000 {
            get { return ResourceManager.GetString("PHR_UNITMEASUREMENTISMANDATORYFIELD_1CC0_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNITOFMEASUREUOMCODE_1CC4_fx0000 {
            get { return ResourceManager.GetString("PHR_UNITOFMEASUREUOMCODE_1CC4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNITOFMEASUREUOMCODE_1CC5_fx0000 {
            get { return ResourceManager.GetString("PHR_UNITOFMEASUREUOMCODE_1CC5_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNITOFMEASUREUOMCODE_1CC6_fx0000 {
            get { return ResourceManager.GetString("PHR_UNITOFMEASUREUOMCODE_1CC6_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNITOFMEASUREUOMCODE_1CC7_fx0000 {
            get { return ResourceManager.GetString("PHR_UNITOFMEASUREUOMCODE_1CC7_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNITSOFMEASUREUOM_1CCF_fx0000 {
            get { return ResourceManager.GetString("PHR_UNITSOFMEASUREUOM_1CCF_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNKNOWNERRORMATCHINGCOMPARINGOFFLINE_1CD5_fx0000 {
            get { return ResourceManager.GetString("PHR_UNKNOWNERRORMATCHINGCOMPARINGOFFLINE_1CD5_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UNLINKINGRECORDFROMNEXUSISSUE_1CE5_fx0000 {
            get { return ResourceManager.GetString("PHR_UNLINKINGRECORDFROMNEXUSISSUE_1CE5_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNLINKITEMORRELINKTO_0000_fx0000 {
            get { return ResourceManager.GetString("PHR_UNLINKITEMORRELINKTO_0000_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNLINKONLYJUSTUNLINKFACILITY_1CE2_fx0000 {
            get { return ResourceManager.GetString("PHR_UNLINKONLYJUSTUNLINKFACILITY_1CE2_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNLINKSELECTEDCONTACTFROMTHISITEM_1CE3_fx0000 {
            get { return ResourceManager.GetString("PHR_UNLINKSELECTEDCONTACTFROMTHISITEM_1CE3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNLINKSELECTEDFACILITYFROMTHISITEM_1CE4_fx0000 {
            get { return ResourceManager.GetString("PHR_UNLINKSELECTEDFACILITYFROMTHISITEM_1CE4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNLOCKINGINSPECTIONWILLERASESIGNATURES_1CE7_fx0000 {
            get { return ResourceManager.GetString("PHR_UNLOCKINGINSPECTIONWILLERASESIGNATURES_1CE7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNLOCKSINSPECTIONWORKFLOWANDERASESSIGN_1CE8_fx0000 {
            get { return ResourceManager.GetString("PHR_UNLOCKSINSPECTIONWORKFLOWANDERASESSIGN_1CE8_fx0000", resourceCulture); }
        }
        
        public static string PHR_UNTITLEDNEWACCOUNT_1CF4_fx0000 {
            get { return ResourceManager.GetString("PHR_UNTITLEDNEWACCOUNT_1CF4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UNTITLEDTRANSFERVACCINE_1CF5_fx0000 {
            get { return ResourceManager.GetString("PHR_UNTITLEDTRANSFERVACCINE_1CF5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATEACCOUNT_014C_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATEACCOUNT_014C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATEANIMALINVOLVED_012E_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATEANIMALINVOLVED_012E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATECURRENTLYSELECTEDANIMALINVOLVEDW_1D10_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATECURRENTLYSELECTEDANIMALINVOLVEDW_1D10_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UPDATECURRENTLYSELECTEDPERSONINVOLVEDW_1D11_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATECURRENTLYSELECTEDPERSONINVOLVEDW_1D11_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UPDATECUSTOMFORMONSELECTEDFACILITY_1D12_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATECUSTOMFORMONSELECTEDFACILITY_1D12_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UPDATEFACILITY_015B_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATEFACILITY_015B_fx0000", resourceCulture); }
        }
        
        public static string PHR_UPDATEINFORMATIONINSELECTEDENFORCEMENT_1D13_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATEINFORMATIONINSELECTEDENFORCEMENT_1D13_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATEINFORMATIONINSELECTEDEXEMPTION_1D14_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATEINFORMATIONINSELECTEDEXEMPTION_1D14_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UPDATENEXUSISSUEINTAKEFORM_1D09_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATENEXUSISSUEINTAKEFORM_1D09_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UPDATESAMPLENEXUSISSUE_1D0E_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATESAMPLENEXUSISSUE_1D0E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATESELECTEDVERSIONOFCUSTOMFORMMODEL_1D15_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATESELECTEDVERSIONOFCUSTOMFORMMODEL_1D15_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UPDATESELECTEDVERSIONOFFEEINCENTIVEMOD_1D16_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATESELECTEDVERSIONOFFEEINCENTIVEMOD_1D16_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_UPDATESELECTEDVERSIONOFFEESCHEDULEMODE_1D17_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATESELECTEDVERSIONOFFEESCHEDULEMODE_1D17_fx0000", resourceCulture); 
            }
        }
        
        public static string PHR_UPDATESELECTEDVERSIONOFINSPECTIONMODEL_1D18_fx0000 {
            get { return ResourceManager.GetString("PHR_UPDATESELECTEDVERSIONOFINSPECTIONMODEL_1D18_fx0000", resourceCulture); 
            }
        }
    }
}
