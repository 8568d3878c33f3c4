namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string LBL_CREATEBATCHCLOSE_071F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATEBATCHCLOSE_071F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CREATEDDATE_072A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATEDDATE_072A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CREATEDON_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATEDON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CREATENEW_0722_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATENEW_0722_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CREATENEWCONTACT_06DB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATENEWCONTACT_06DB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CTRLALTP_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CTRLALTP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CURRENTACCOUNTBALANCE_075B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTACCOUNTBALANCE_075B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CURRENTCONTACTBALANCE_075D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTCONTACTBALANCE_075D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CURRENTFACILITYBALANCE_075F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTFACILITYBALANCE_075F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CURRENTFACILITYRISKRATINGWHEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTFACILITYRISKRATINGWHEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CURRENTPASSWORD_00DB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTPASSWORD_00DB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMFORM_077E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMFORM_077E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMFORMMODEL_0778_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMFORMMODEL_0778_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_CUTITEMORNODE_0786_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CUTITEMORNODE_0786_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATAENTRYFIELDLEVELPERMISSION_0794_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATAENTRYFIELDLEVELPERMISSION_0794_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATE_07BA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATE_07BA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEFORMAT_07AA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEFORMAT_07AA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEOFBIRTH_00DC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEOFBIRTH_00DC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEOFBIRTH_07AF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEOFBIRTH_07AF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEOFENFORCEMENTACTION_07B0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEOFENFORCEMENTACTION_07B0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEPERFORMED_07B2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEPERFORMED_07B2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEPHOTOTAKEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEPHOTOTAKEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEREDTAGAFFIXED_07B3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEREDTAGAFFIXED_07B3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEREDTAGREMOVED_07B4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEREDTAGREMOVED_07B4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEREFERREDCASESETTLEDORDROPPED_07A6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEREFERREDCASESETTLEDORDROPPED_07A6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATERESOLVED_07B5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATERESOLVED_07B5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATETAKEN_07B6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATETAKEN_07B6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATETAKEN_07B7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATETAKEN_07B7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DATEVACCINATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEVACCINATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DAYSAFTERFACILITYHASBEENREOPENED_07BE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DAYSAFTERFACILITYHASBEENREOPENED_07BE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DAYSAFTERNEXUSISSUEHASBEEN_07BF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DAYSAFTERNEXUSISSUEHASBEEN_07BF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DAYSFROM_07C0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DAYSFROM_07C0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DAYSOVERDUEFORCRITICALSTATUS_07C3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DAYSOVERDUEFORCRITICALSTATUS_07C3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULTNUMBEROFDAYS_07D2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTNUMBEROFDAYS_07D2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULTRETURNTOCOMPLIANCEQUALIFIER_07D5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTRETURNTOCOMPLIANCEQUALIFIER_07D5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULTSERVICEPROVIDER_07D7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTSERVICEPROVIDER_07D7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULTSEVERITY_07D8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTSEVERITY_07D8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULTTIMESPENT_07D9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTTIMESPENT_07D9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETE_00DD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETE_00DD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETE_00DE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETE_00DE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETEBATCH_00DF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEBATCH_00DF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETEBATCH_07E6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEBATCH_07E6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETECONTACT_00E0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETECONTACT_00E0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETEDRAFT_00E1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEDRAFT_00E1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETEENTRY_07ED_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEENTRY_07ED_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETEFACILITY_00E2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEFACILITY_00E2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETEITEM_07F1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEITEM_07F1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETELAYOUT_00E3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETELAYOUT_00E3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETELAYOUT_07F2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETELAYOUT_07F2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETEPAGE_07F6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEPAGE_07F6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETEPHOTOGRAPH_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEPHOTOGRAPH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETESAMPLE_00E4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETESAMPLE_00E4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DELETEVERSION_080E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEVERSION_080E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DESCENDING_0816_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DESCENDING_0816_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DESCRIPTION_00E5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DESCRIPTION_00E5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DESCRIPTION_0819_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DESCRIPTION_0819_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DETAIL_081A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DETAIL_081A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DETAILS_081D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DETAILS_081D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DIFFERENTCONTACT_00E6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DIFFERENTCONTACT_00E6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DIGITALSIGNATUREPASSWORD_0822_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DIGITALSIGNATUREPASSWORD_0822_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISABLE_0827_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISABLE_0827_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISABLELISTEDWORKFLOWSAFTERUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISABLELISTEDWORKFLOWSAFTERUSER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISCARDCHANGES_00E7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISCARDCHANGES_00E7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISCLOSE_082E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISCLOSE_082E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISCLOSUREACTIONS_0830_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISCLOSUREACTIONS_0830_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISCLOSURELOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISCLOSURELOCATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISPLAYCODE_0841_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYCODE_0841_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISPLAYCOLUMN_0842_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYCOLUMN_0842_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISPLAYING_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISPLAYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISPLAYRISKASSESSMENTPAGEWHEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYRISKASSESSMENTPAGEWHEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISPOSEDDATE_0852_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPOSEDDATE_0852_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DISPOSEOFVACCINE_084E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPOSEOFVACCINE_084E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DOMAIN_0871_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOMAIN_0871_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DOSE_087D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE_087D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DOSE1_0877_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE1_0877_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DOSE2_0878_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE2_0878_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DOSE3_0879_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE3_0879_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DOSE4_087A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE4_087A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DOSE5_087B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE5_087B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DOSE6_087C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE6_087C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DUPLICATENODE_0891_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DUPLICATENODE_0891_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_DURATIONHOURS_0892_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DURATIONHOURS_0892_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EARLIESTCYREBEX5SYSTEMACCESS_0898_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EARLIESTCYREBEX5SYSTEMACCESS_0898_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EDITLAYOUT_08B7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EDITLAYOUT_08B7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EDITREPORTINFORMATION_08C6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EDITREPORTINFORMATION_08C6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EFFECTIVEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EFFECTIVEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EFFECTIVEDATE_08E1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EFFECTIVEDATE_08E1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EFFECTIVEDATEOFCHANGE_08E0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EFFECTIVEDATEOFCHANGE_08E0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ELEVATION_08E5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ELEVATION_08E5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMAIL_00E9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMAIL_00E9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMAIL_08EF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMAIL_08EF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMAILTEMPLATE_08ED_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMAILTEMPLATE_08ED_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMERGENCYCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMERGENCYCONTACTEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYCONTACTEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMERGENCYCONTACTNOTES_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYCONTACTNOTES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMERGENCYCONTACTRELATIONSHIP_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYCONTACTRELATIONSHIP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMERGENCYNAME_08F3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYNAME_08F3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMERGENCYPHONE_08F5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYPHONE_08F5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EMPTYNEXUSNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMPTYNEXUSNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ENABLE_08FD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENABLE_08FD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ENDED_0904_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENDED_0904_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ENFORCEMENTCOMMENTS_090A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENFORCEMENTCOMMENTS_090A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ENFORCEMENTDETAILS_090B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENFORCEMENTDETAILS_090B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ENTEROTHERTRANSACTIONS_091A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENTEROTHERTRANSACTIONS_091A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ENVIRONMENTALFACTOR_0A32_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENVIRONMENTALFACTOR_0A32_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_ENVIRONMENTALFACTORMODEL_0A2F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENVIRONMENTALFACTORMODEL_0A2F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXAMPLE_0A5E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXAMPLE_0A5E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXEMPTION_0A89_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTION_0A89_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXEMPTIONLISTINGREPORTS_0A7A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTIONLISTINGREPORTS_0A7A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXEMPTIONREPORTS_0A7E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTIONREPORTS_0A7E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXEMPTIONREQUESTS_0A85_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTIONREQUESTS_0A85_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXEMPTIONTYPE_0A87_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTIONTYPE_0A87_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXIT_0A8D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXIT_0A8D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPANDALL_0A8F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPANDALL_0A8F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPECTEDQTY_0A9B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPECTEDQTY_0A9B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPIRYDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPIRYDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPIRYDATE_0AA6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPIRYDATE_0AA6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTAS_0AB5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTAS_0AB5_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTCUSTOMFORMMODEL_0AB6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTCUSTOMFORMMODEL_0AB6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTFEEINCENTIVEMODEL_0AB7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTFEEINCENTIVEMODEL_0AB7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTFEESCHEDULEMODEL_0AB8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTFEESCHEDULEMODEL_0AB8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTINSPECTIONMODEL_0AB9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTINSPECTIONMODEL_0AB9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTLAYOUT_0ABA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTLAYOUT_0ABA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTNODE_0ABB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTNODE_0ABB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTRATINGMODEL_0ABD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTRATINGMODEL_0ABD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTRISKASSESSMENTMODEL_0ABE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTRISKASSESSMENTMODEL_0ABE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTTAXMODEL_0AC0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTTAXMODEL_0AC0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTTOCSVFILE_0AC3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTTOCSVFILE_0AC3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPORTVCARD_0AC4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTVCARD_0AC4_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXPOSURE_0AC6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPOSURE_0AC6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXTENSION_00EA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXTENSION_00EA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_EXTERNALCODE_0AD0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXTERNALCODE_0AD0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITY_0B1F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITY_0B1F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYBILLINGDATE_0AE0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYBILLINGDATE_0AE0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYCAPACITY_0AE2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYCAPACITY_0AE2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYCOMMUNITY_0AED_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYCOMMUNITY_0AED_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYCOMPLETIONRATEREPORTS_0AEE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYCOMPLETIONRATEREPORTS_0AEE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYDISCLOSURESETTINGS_0AF2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYDISCLOSURESETTINGS_0AF2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYLISTINGREPORTS_0AF7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYLISTINGREPORTS_0AF7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYNNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYNNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYNUMBER_0B06_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYNUMBER_0B06_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYREPORTS_0B0C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYREPORTS_0B0C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACILITYTYPE_0B1C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYTYPE_0B1C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FACTORYDEFAULT_0B22_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACTORYDEFAULT_0B22_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FAULTEDQTY_0B2F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FAULTEDQTY_0B2F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FAX_00EB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FAX_00EB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_FAX_0B30_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FAX_0B30_fx0000", resourceCulture);
            }
        }
    }
}
