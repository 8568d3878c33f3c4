namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string TRM_ALLCONTACTS_02F2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLCONTACTS_02F2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALLDATES_02F4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLDATES_02F4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALLFACILITIES_02F5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLFACILITIES_02F5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALLINCENTIVESCUMULATIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLINCENTIVESCUMULATIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALLINFRACTIONS_02F8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLINFRACTIONS_02F8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALLOUTCOMES_02FF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLOUTCOMES_02FF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALLOWMANUAL_030D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLOWMANUAL_030D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALLTIMEENTRIES_0306_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLTIMEENTRIES_0306_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALPHANUMERICRESULTS_0311_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALPHANUMERICRESULTS_0311_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALWAYS_0314_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALWAYS_0314_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALWAYSPRIVATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALWAYSPRIVATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALWAYSPUBLIC_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALWAYSPUBLIC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALWAYSQUARANTINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALWAYSQUARANTINE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AMORPM_0318_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AMORPM_0318_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AMOUNT_0322_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AMOUNT_0322_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AMOUNTOVERRIDE_031E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AMOUNTOVERRIDE_031E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AMOUNTSARECUMULATIVE_0323_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AMOUNTSARECUMULATIVE_0323_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AND_000D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AND_000D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AND_034E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AND_034E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANDCONSISTSOF_0350_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANDCONSISTSOF_0350_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMAL_0359_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMAL_0359_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMALATTRIBUTES_035E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMALATTRIBUTES_035E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMALINVOLVEDNUMBER_036A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMALINVOLVEDNUMBER_036A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMALINVOLVEDREADONLY_0366_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMALINVOLVEDREADONLY_0366_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMALINVOLVEDREPORTS_036D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMALINVOLVEDREPORTS_036D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMALNAME_0371_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMALNAME_0371_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMALNUMBER_0373_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMALNUMBER_0373_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMALOWNERCOUNTRY_0378_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMALOWNERCOUNTRY_0378_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMALS_0392_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMALS_0392_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANIMALVETERINARIANNAME_0391_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANIMALVETERINARIANNAME_0391_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANNUALLYPERYEAR_039A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANNUALLYPERYEAR_039A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANNUALWASTEAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANNUALWASTEAMOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANOTHERINSPECTION_039D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANOTHERINSPECTION_039D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANSWERED_03A4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANSWERED_03A4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANSWEREDCOMMENTEDQUESTIONS_03A6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANSWEREDCOMMENTEDQUESTIONS_03A6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANSWEROPTIONS_03A0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANSWEROPTIONS_03A0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANSWERTEXT_03A1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANSWERTEXT_03A1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ANYDISCLOSURESTATE_03B2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ANYDISCLOSURESTATE_03B2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_APPLICABLETAXES_03B7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_APPLICABLETAXES_03B7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_APPLIED_03BB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_APPLIED_03BB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_APPLIED_03BD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_APPLIED_03BD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_APPLY_03BE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_APPLY_03BE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_APPROVEBATCH_03C6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_APPROVEBATCH_03C6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_APPROVEBATCH_03C7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_APPROVEBATCH_03C7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_APPROVED_03CC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_APPROVED_03CC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_APPROVINGTIMESHEET_03CD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_APPROVINGTIMESHEET_03CD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ASSIGNEDTOUSER_0404_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ASSIGNEDTOUSER_0404_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ASSOCIATEDENTITIES_0406_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ASSOCIATEDENTITIES_0406_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ASSOCIATEDFACILITY_0408_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ASSOCIATEDFACILITY_0408_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AT_040B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AT_040B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ATTACHFILES_041A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ATTACHFILES_041A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ATTACHMENT_041F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ATTACHMENT_041F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ATTACHMENTSADDED_0421_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ATTACHMENTSADDED_0421_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ATTENDED_042A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ATTENDED_042A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ATTENDED_042B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ATTENDED_042B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ATTRIBUTE_042C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ATTRIBUTE_042C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ATTRIBUTEINSPECTIONMODEL_042D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ATTRIBUTEINSPECTIONMODEL_042D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AUTHENTICATINGPLEASEWAIT_0433_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AUTHENTICATINGPLEASEWAIT_0433_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AUTONUMBERINGCONFIGURATION_044B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AUTONUMBERINGCONFIGURATION_044B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AVAILABLECREDITS_0450_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AVAILABLECREDITS_0450_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AVAILABLEFORSEARCH_0451_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AVAILABLEFORSEARCH_0451_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AVERAGEDAILYAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AVERAGEDAILYAMOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AZURESTORAGEBLOB_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AZURESTORAGEBLOB_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AZURESTORAGEFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AZURESTORAGEFILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AZURESTORAGETABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AZURESTORAGETABLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BACKUP_045B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BACKUP_045B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BACKUPSERVICEPROVIDERS_0459_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BACKUPSERVICEPROVIDERS_0459_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BACKUPSERVICEPROVIDERS_045A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BACKUPSERVICEPROVIDERS_045A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BALANCE_0464_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BALANCE_0464_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BALANCEOFOVERPAYMENT_0462_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BALANCEOFOVERPAYMENT_0462_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BATCH_0477_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BATCH_0477_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BATCHLISTINGREPORTS_0480_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BATCHLISTINGREPORTS_0480_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BATCHOF_0483_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BATCHOF_0483_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BATCHREPORTS_0485_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BATCHREPORTS_0485_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BEFORE_0493_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BEFORE_0493_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BEGINSWITH_0495_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BEGINSWITH_0495_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLABLEFEESCHEDULE_04A4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLABLEFEESCHEDULE_04A4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLINGACCOUNT_04A5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLINGACCOUNT_04A5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLINGCITY_04BD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLINGCITY_04BD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLINGCRITERIA_04AC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLINGCRITERIA_04AC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLINGCYCLE_04AE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLINGCYCLE_04AE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLINGFISCALYEAR_04B2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLINGFISCALYEAR_04B2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLINGINFORMATION_04B3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLINGINFORMATION_04B3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLINGPERMINUTECALCULATION_04B4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLINGPERMINUTECALCULATION_04B4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLINGPERUNITCALCULATION_04B5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLINGPERUNITCALCULATION_04B5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BILLINGSETTINGS_04B8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BILLINGSETTINGS_04B8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BIMONTHLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BIMONTHLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BIWEEKLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BIWEEKLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BLANK_04C5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BLANK_04C5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BLOCK_04C7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BLOCK_04C7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BOTHTOPICCATEGORYANDREPORTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BOTHTOPICCATEGORYANDREPORTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BUSINESSLOGISTICS_04E6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BUSINESSLOGISTICS_04E6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_BY_04EA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_BY_04EA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CALARPREGULATEDSUBSTANCES_04F3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CALARPREGULATEDSUBSTANCES_04F3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CALCULATEDFEES_04FA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CALCULATEDFEES_04FA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CALCULATEFEES_04F6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CALCULATEFEES_04F6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CALCULATEPENALTY_04F7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CALCULATEPENALTY_04F7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CAMERA_0500_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CAMERA_0500_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANCELED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANCELED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANCELING_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANCELING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANNEDCOMMENTS_0509_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANNEDCOMMENTS_0509_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANNOTADDINFRACTIONS_050A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANNOTADDINFRACTIONS_050A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANNOTEXPORT_0514_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANNOTEXPORT_0514_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANNOTGOONLINE_0521_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANNOTGOONLINE_0521_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANNOTOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANNOTOVERRIDE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANNOTSHOWDOCUMENT_0528_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANNOTSHOWDOCUMENT_0528_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANNOTSTARTWORKFLOW_052A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANNOTSTARTWORKFLOW_052A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANNOTSUBMITTIMESHEET_0055_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANNOTSUBMITTIMESHEET_0055_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANOVERRIDE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTATTACHFILE_0532_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTATTACHFILE_0532_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTDELETE_0538_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTDELETE_0538_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTDELETE_0539_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTDELETE_0539_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTDELETE_053B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTDELETE_053B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTDELETEFACILITY_053C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTDELETEFACILITY_053C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTDISPENSEVACCINE_053E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTDISPENSEVACCINE_053E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTDISPENSEVACCINE_053F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTDISPENSEVACCINE_053F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTEDIT_0540_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTEDIT_0540_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTEXPORT_0541_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTEXPORT_0541_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTIMPORTFILE_0544_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTIMPORTFILE_0544_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTIMPORTSAMPLES_0545_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTIMPORTSAMPLES_0545_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTLOADIMAGE_0546_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTLOADIMAGE_0546_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTLOADLAYOUT_0547_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTLOADLAYOUT_0547_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTOPENTIMESHEET_054A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTOPENTIMESHEET_054A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTRETURNVACCINE_054F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTRETURNVACCINE_054F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTSETUP_0552_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTSETUP_0552_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTSTARTWORKFLOW_0554_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTSTARTWORKFLOW_0554_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CANTUNLINKFACILITY_0555_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CANTUNLINKFACILITY_0555_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CAPACITY_055A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CAPACITY_055A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CASNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CASNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CATEGORYOPTIONS_0563_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CATEGORYOPTIONS_0563_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CCALLSAMPLES_0567_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CCALLSAMPLES_0567_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CCINSPECTIONS_0568_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CCINSPECTIONS_0568_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CCUNACCEPTABLESAMPLES_0569_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CCUNACCEPTABLESAMPLES_0569_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CDI_056A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CDI_056A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CERSHAZARDOUSMATERIALSINVENTORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CERSHAZARDOUSMATERIALSINVENTORY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CERSINFO_0573_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CERSINFO_0573_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CERSSITEINFORMATION_0576_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CERSSITEINFORMATION_0576_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CERTIFICATIONEXPIRES_057C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CERTIFICATIONEXPIRES_057C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CERTIFICATIONS_00AD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CERTIFICATIONS_00AD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGE_0585_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGE_0585_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGE_0586_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGE_0586_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGENAME_0589_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGENAME_0589_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGEREASON_058D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGEREASON_058D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGEREQUEST_0594_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGEREQUEST_0594_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGEREQUESTACCEPTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGEREQUESTACCEPTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGEREQUESTREJECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGEREQUESTREJECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGEREQUESTS_0593_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGEREQUESTS_0593_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGEREQUESTUPDATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGEREQUESTUPDATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGETO_0596_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGETO_0596_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHANGINGPASSWORD_059A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHANGINGPASSWORD_059A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHARACTERCATEGORIES_059D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHARACTERCATEGORIES_059D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHART_059F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHART_059F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHARTPRINTING_05A0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHARTPRINTING_05A0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_CHECKINGFORUPDATES_05A3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_CHECKINGFORUPDATES_05A3_fx0000", resourceCulture);
            }
        }
    }
}
