namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string LBL_ADDRESSSTREETNUMBER_02B7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSSTREETNUMBER_02B7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESSUNITNUMBER_02B9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDRESSUNITNUMBER_02B9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDSELECTEDCOLUMNTOVISIBLELIST_0299_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDSELECTEDCOLUMNTOVISIBLELIST_0299_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADDTOLIST_029E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADDTOLIST_029E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ADVISORYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ADVISORYTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AFTER_02CF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AFTER_02CF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AFTERBASEMETROUNDMINUTES_02D0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AFTERBASEMETROUNDMINUTES_02D0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AGEATOCCURRENCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AGEATOCCURRENCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ALLCOLUMNS_02F1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ALLCOLUMNS_02F1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ALLOWRISKASSESSMENTTOBEPERFORMED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ALLOWRISKASSESSMENTTOBEPERFORMED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ALLPARAMETERSAREACCEPTABLE_0300_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ALLPARAMETERSAREACCEPTABLE_0300_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ALLTIMESHEETS_0308_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ALLTIMESHEETS_0308_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ALTERNATEROWCOLOR_0313_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ALTERNATEROWCOLOR_0313_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AMOUNT_0321_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AMOUNT_0321_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AMOUNTTOADDTOQUESTION_0320_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AMOUNTTOADDTOQUESTION_0320_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ANALYTICAL_034A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ANALYTICAL_034A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ANALYZEDON_034D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ANALYZEDON_034D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ANIMALINVOLVEDLISTINGREPORTS_0368_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ANIMALINVOLVEDLISTINGREPORTS_0368_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ANIMALINVOLVEDREPORTS_036C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ANIMALINVOLVEDREPORTS_036C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ANIMALNINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ANIMALNINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ANIMALSERVICES_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ANIMALSERVICES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ANONYMOUS_039C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ANONYMOUS_039C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ANSWERWEIGHT_03A2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ANSWERWEIGHT_03A2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ANYPARAMETERISUNACCEPTABLE_03B4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ANYPARAMETERISUNACCEPTABLE_03B4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_APPEARANCE_03B6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_APPEARANCE_03B6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_APPLYCREDITMEMOS_03C0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_APPLYCREDITMEMOS_03C0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_APPLYLAYOUT_03C1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_APPLYLAYOUT_03C1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_APPROVALDAYSAFTERSUBMISSION_03C2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_APPROVALDAYSAFTERSUBMISSION_03C2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_APPROVEBATCH_03C5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_APPROVEBATCH_03C5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_APPROVECREATENEWFACILITY_03C3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_APPROVECREATENEWFACILITY_03C3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_APPROVEEXEMPTIONREQUEST_03C8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_APPROVEEXEMPTIONREQUEST_03C8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_APPROVETIMESHEET_03CB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_APPROVETIMESHEET_03CB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_APPROVEUPDATEFACILITY_03C4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_APPROVEUPDATEFACILITY_03C4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AREACODE_00D1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AREACODE_00D1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ARPENALTYRUN_03D0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ARPENALTYRUN_03D0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ASCENDING_03FF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ASCENDING_03FF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ASSESSEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ASSESSEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ASSESSEDON_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ASSESSEDON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ASSIGNEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ASSIGNEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ASSIGNEDTO_0405_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ASSIGNEDTO_0405_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ASSIGNISSUE_0401_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ASSIGNISSUE_0401_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ATLEASTONEOFFOLLOWINGOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ATLEASTONEOFFOLLOWINGOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ATTACHDOCUMENT_0419_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ATTACHDOCUMENT_0419_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ATTACHFILETOTHISINFRACTION_0415_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ATTACHFILETOTHISINFRACTION_0415_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ATTACHIMAGE_041B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ATTACHIMAGE_041B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ATTACHNOTE_041C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ATTACHNOTE_041C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ATTACHPHOTO_041D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ATTACHPHOTO_041D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ATTACHREADINGTOTHISINFRACTION_0416_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ATTACHREADINGTOTHISINFRACTION_0416_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ATTRIBUTEINSTRUCTIONSFORQUILLPORTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ATTRIBUTEINSTRUCTIONSFORQUILLPORTAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AUTOMATEDTRANSACTIONS_043E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AUTOMATEDTRANSACTIONS_043E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AVAILABLEATTRIBUTES_044E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AVAILABLEATTRIBUTES_044E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_AVAILABLECOLUMNS_044F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_AVAILABLECOLUMNS_044F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BACKUPSERVICEPROVIDERFORCHECKEDWORK_0458_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BACKUPSERVICEPROVIDERFORCHECKEDWORK_0458_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BADGENUMBER_045D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BADGENUMBER_045D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEAMOUNT_046B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEAMOUNT_046B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEAMOUNTINCLUDESHOWMANY_0469_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEAMOUNTINCLUDESHOWMANY_0469_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEDONCALCULATIONOFHAZARDWEIGHTTOTAL_046E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEDONCALCULATIONOFHAZARDWEIGHTTOTAL_046E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEDONCALCULATIONOFTOTALNUMBEROF_046F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEDONCALCULATIONOFTOTALNUMBEROF_046F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEDONCALCULATIONOFTOTALNUMBEROF_0470_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEDONCALCULATIONOFTOTALNUMBEROF_0470_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEDONCURRENTRISKRATINGCROSSREFERENCE_0471_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEDONCURRENTRISKRATINGCROSSREFERENCE_0471_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEDONHAZARDRATINGCROSSREFERENCECALCU_0472_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEDONHAZARDRATINGCROSSREFERENCECALCU_0472_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEDONNUMBEROFDAYSTHAT_0473_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEDONNUMBEROFDAYSTHAT_0473_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEDONNUMBEROFYEARSTHAT_0474_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEDONNUMBEROFYEARSTHAT_0474_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BASEPERCENTAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BASEPERCENTAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BATCHLISTINGREPORTS_047F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BATCHLISTINGREPORTS_047F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BATCHNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BATCHNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BATCHREPORTS_0484_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BATCHREPORTS_0484_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BATCHSTATUS_0486_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BATCHSTATUS_0486_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BCPSYNCTIMEOUTINSECONDS_0490_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BCPSYNCTIMEOUTINSECONDS_0490_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BESTFITALLCOLUMNS_049D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BESTFITALLCOLUMNS_049D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BESTFITSELECTEDCOLUMN_049E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BESTFITSELECTEDCOLUMN_049E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BINGMAPSKEY_04C1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BINGMAPSKEY_04C1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BLOCK_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BLOCK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BODY_04CA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BODY_04CA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BREED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BREED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BROWSE_04DC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BROWSE_04DC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BUSINESSTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BUSINESSTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BY_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_BYOFFICESITE_04EC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_BYOFFICESITE_04EC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CALCULATEDEFAULTFOLLOWUPDATEFROMINSPEC_04F5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CALCULATEDEFAULTFOLLOWUPDATEFROMINSPEC_04F5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CALCULATEDHAZARDRATINGBASEDON_04FB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CALCULATEDHAZARDRATINGBASEDON_04FB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CANCEL_00D2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CANCEL_00D2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CANCEL_0506_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CANCEL_0506_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CANCLE_0507_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CANCLE_0507_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CATEGORY_0564_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CATEGORY_0564_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CERSACTIONS_056F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CERSACTIONS_056F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CERTIFICATEREPORT_057A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CERTIFICATEREPORT_057A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CERTIFICATIONEXPIRYDATE_057D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CERTIFICATIONEXPIRYDATE_057D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CERTIFIEDPROFESSIONALSOFTHISFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CERTIFIEDPROFESSIONALSOFTHISFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CHANGEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CHANGEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CHANGEFACILITYTYPE_0587_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CHANGEFACILITYTYPE_0587_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CHANGEPASSWORD_00D3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CHANGEPASSWORD_00D3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CHANGEPASSWORD_058A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CHANGEPASSWORD_058A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CHANGEREQUESTS_0595_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CHANGEREQUESTS_0595_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CHECKBOXTEXT_05A2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CHECKBOXTEXT_05A2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CITY_00D4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CITY_00D4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLEARALLCOLUMNFILTERS_05BB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLEARALLCOLUMNFILTERS_05BB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLEARSEARCH_05C0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLEARSEARCH_05C0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLEARSORT_00D5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLEARSORT_00D5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLIENTCOMMUNITY_05CE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLIENTCOMMUNITY_05CE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLIENTTYPE_05D6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLIENTTYPE_05D6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLOSE_00D6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLOSE_00D6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLOSE_05DB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLOSE_05DB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLOSEDEFFECTIVEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLOSEDEFFECTIVEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLOSINGCOMMENTS_05E8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLOSINGCOMMENTS_05E8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CLOSUREDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CLOSUREDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CODE_05F5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CODE_05F5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CODE_05F7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CODE_05F7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COLLAPSEALL_05F8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COLLAPSEALL_05F8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COLLECTEDBY_05FC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COLLECTEDBY_05FC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COLLECTEDON_0601_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COLLECTEDON_0601_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COLUMNCHOOSER_060C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COLUMNCHOOSER_060C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMBINED_0611_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMBINED_0611_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMMAND_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMMAND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMMANDLIST_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMMANDLIST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMMANDPALETTE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMMANDPALETTE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMMENT_061A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMMENT_061A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMMENTS_0624_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMMENTS_0624_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMMENTSLOCATION_0621_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMMENTSLOCATION_0621_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMMENTSLOCATION_0623_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMMENTSLOCATION_0623_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMMENTSLOCATIONOPTIONAL_0622_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMMENTSLOCATIONOPTIONAL_0622_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMMUNITY_062D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMMUNITY_062D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMPANY_0610_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMPANY_0610_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMPANY_0633_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMPANY_0633_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMPANYNAME_0632_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMPANYNAME_0632_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMPLETED_063B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMPLETED_063B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_COMPLETEDQTY_0639_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COMPLETEDQTY_0639_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONDITIONATTIMEOFRELEASE_0649_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONDITIONATTIMEOFRELEASE_0649_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONDITIONS_064D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONDITIONS_064D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONFIDENTIALACCESS_064E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONFIDENTIALACCESS_064E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONFINEMENTDATE_065E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONFINEMENTDATE_065E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONFIRMPASSWORD_0646_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONFIRMPASSWORD_0646_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONSENTSIGNEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONSENTSIGNEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONSENTSIGNEDBYTITLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONSENTSIGNEDBYTITLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONSENTTOINSPECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONSENTTOINSPECT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTLISTINGREPORTS_067E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTLISTINGREPORTS_067E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTNAME_0682_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTNAME_0682_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTOPTIONS_0686_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTOPTIONS_0686_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTPHONEEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTPHONEEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTREPORTS_0689_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTREPORTS_0689_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTSORTORDER_068D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTSORTORDER_068D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTTYPE_0675_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTTYPE_0675_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTTYPE_0691_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTTYPE_0691_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTTYPES_0693_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTTYPES_0693_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTACTUPONRESOLUTION_0695_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTACTUPONRESOLUTION_0695_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTAINCHARACTERSFROMATLEAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTAINCHARACTERSFROMATLEAST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTAINING_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTAINING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTAINSIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTAINSIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CONTINUE_00D7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONTINUE_00D7_fx0000", resourceCulture);
            }
        }
    }
}
