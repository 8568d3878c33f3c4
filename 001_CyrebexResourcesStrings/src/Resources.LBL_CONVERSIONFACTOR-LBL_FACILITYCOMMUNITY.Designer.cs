namespace Cyrebex.Resources.Strings {
    
    
    /// <summary>
    ///   Strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Conversion Factor.
        /// </summary>
        public static string LBL_CONVERSIONFACTOR_06A5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONVERSIONFACTOR_06A5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conversion Offset.
        /// </summary>
        public static string LBL_CONVERSIONOFFSET_06A6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CONVERSIONOFFSET_06A6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy Entire Node.
        /// </summary>
        public static string LBL_COPYENTIRENODE_06AC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COPYENTIRENODE_06AC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy Single Item.
        /// </summary>
        public static string LBL_COPYSINGLEITEM_06AF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COPYSINGLEITEM_06AF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy Site Address From.
        /// </summary>
        public static string LBL_COPYSITEADDRESS_06B1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COPYSITEADDRESS_06B1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country.
        /// </summary>
        public static string LBL_COUNTRY_06BF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COUNTRY_06BF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country Code.
        /// </summary>
        public static string LBL_COUNTRYCODE_00D9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COUNTRYCODE_00D9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course.
        /// </summary>
        public static string LBL_COURSE_06D3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COURSE_06D3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Description.
        /// </summary>
        public static string LBL_COURSEDESCRIPTION_06C7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COURSEDESCRIPTION_06C7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Language.
        /// </summary>
        public static string LBL_COURSELANGUAGE_06C9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COURSELANGUAGE_06C9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Session Listing Reports.
        /// </summary>
        public static string LBL_COURSESESSIONLISTINGREPORTS_06CC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COURSESESSIONLISTINGREPORTS_06CC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Session Reports.
        /// </summary>
        public static string LBL_COURSESESSIONREPORTS_06D0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_COURSESESSIONREPORTS_06D0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Contact.
        /// </summary>
        public static string LBL_CREATE_00DA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATE_00DA_fx0000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Create &amp;&amp;amp; &amp;&amp;amp; &amp;Close.
        /// </summary>
        public static string LBL_CREATEBATCHCLOSE_071F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATEBATCHCLOSE_071F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created Date.
        /// </summary>
        public static string LBL_CREATEDDATE_072A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATEDDATE_072A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created On.
        /// </summary>
        public static string LBL_CREATEDON_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATEDON_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New.
        /// </summary>
        public static string LBL_CREATENEW_0722_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATENEW_0722_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Contact.
        /// </summary>
        public static string LBL_CREATENEWCONTACT_06DB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CREATENEWCONTACT_06DB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ctrl+Alt+P.
        /// </summary>
        public static string LBL_CTRLALTP_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CTRLALTP_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Account Balance.
        /// </summary>
        public static string LBL_CURRENTACCOUNTBALANCE_075B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTACCOUNTBALANCE_075B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Contact Balance.
        /// </summary>
        public static string LBL_CURRENTCONTACTBALANCE_075D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTCONTACTBALANCE_075D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Facility Balance.
        /// </summary>
        public static string LBL_CURRENTFACILITYBALANCE_075F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTFACILITYBALANCE_075F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Facility Risk Rating When.
        /// </summary>
        public static string LBL_CURRENTFACILITYRISKRATINGWHEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTFACILITYRISKRATINGWHEN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Password.
        /// </summary>
        public static string LBL_CURRENTPASSWORD_00DB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CURRENTPASSWORD_00DB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Form.
        /// </summary>
        public static string LBL_CUSTOMFORM_077E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMFORM_077E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Form Model.
        /// </summary>
        public static string LBL_CUSTOMFORMMODEL_0778_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMFORMMODEL_0778_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cut Item Or Node.
        /// </summary>
        public static string LBL_CUTITEMORNODE_0786_fx0000 {
            get {
                return ResourceManager.GetString("LBL_CUTITEMORNODE_0786_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Entry Field Level Permissions.
        /// </summary>
        public static string LBL_DATAENTRYFIELDLEVELPERMISSION_0794_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATAENTRYFIELDLEVELPERMISSION_0794_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string LBL_DATE_07BA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATE_07BA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Format.
        /// </summary>
        public static string LBL_DATEFORMAT_07AA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEFORMAT_07AA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of Birth.
        /// </summary>
        public static string LBL_DATEOFBIRTH_00DC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEOFBIRTH_00DC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Of Birth.
        /// </summary>
        public static string LBL_DATEOFBIRTH_07AF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEOFBIRTH_07AF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Of Enforcement Action.
        /// </summary>
        public static string LBL_DATEOFENFORCEMENTACTION_07B0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEOFENFORCEMENTACTION_07B0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Performed.
        /// </summary>
        public static string LBL_DATEPERFORMED_07B2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEPERFORMED_07B2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Photo Taken.
        /// </summary>
        public static string LBL_DATEPHOTOTAKEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEPHOTOTAKEN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Red Tag Affixed.
        /// </summary>
        public static string LBL_DATEREDTAGAFFIXED_07B3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEREDTAGAFFIXED_07B3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Red Tag Removed.
        /// </summary>
        public static string LBL_DATEREDTAGREMOVED_07B4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEREDTAGREMOVED_07B4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Referred Case Settled or Dropped.
        /// </summary>
        public static string LBL_DATEREFERREDCASESETTLEDORDROPPED_07A6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEREFERREDCASESETTLEDORDROPPED_07A6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Resolved.
        /// </summary>
        public static string LBL_DATERESOLVED_07B5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATERESOLVED_07B5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Taken.
        /// </summary>
        public static string LBL_DATETAKEN_07B6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATETAKEN_07B6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Taken.
        /// </summary>
        public static string LBL_DATETAKEN_07B7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATETAKEN_07B7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Vaccinated.
        /// </summary>
        public static string LBL_DATEVACCINATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DATEVACCINATED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days After Facility Has Been Reopened.
        /// </summary>
        public static string LBL_DAYSAFTERFACILITYHASBEENREOPENED_07BE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DAYSAFTERFACILITYHASBEENREOPENED_07BE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days After Nexus Issue Has Been Resolved.
        /// </summary>
        public static string LBL_DAYSAFTERNEXUSISSUEHASBEEN_07BF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DAYSAFTERNEXUSISSUEHASBEEN_07BF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days From.
        /// </summary>
        public static string LBL_DAYSFROM_07C0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DAYSFROM_07C0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days Overdue For Critical Status.
        /// </summary>
        public static string LBL_DAYSOVERDUEFORCRITICALSTATUS_07C3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DAYSOVERDUEFORCRITICALSTATUS_07C3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Number Of Days.
        /// </summary>
        public static string LBL_DEFAULTNUMBEROFDAYS_07D2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTNUMBEROFDAYS_07D2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Return To Compliance Qualifier.
        /// </summary>
        public static string LBL_DEFAULTRETURNTOCOMPLIANCEQUALIFIER_07D5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTRETURNTOCOMPLIANCEQUALIFIER_07D5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Service Provider.
        /// </summary>
        public static string LBL_DEFAULTSERVICEPROVIDER_07D7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTSERVICEPROVIDER_07D7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Severity.
        /// </summary>
        public static string LBL_DEFAULTSEVERITY_07D8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTSEVERITY_07D8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Time Spent.
        /// </summary>
        public static string LBL_DEFAULTTIMESPENT_07D9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DEFAULTTIMESPENT_07D9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string LBL_DELETE_00DD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETE_00DD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Account.
        /// </summary>
        public static string LBL_DELETE_00DE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETE_00DE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Batch.
        /// </summary>
        public static string LBL_DELETEBATCH_00DF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEBATCH_00DF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Batch.
        /// </summary>
        public static string LBL_DELETEBATCH_07E6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEBATCH_07E6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Delete Contact.
        /// </summary>
        public static string LBL_DELETECONTACT_00E0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETECONTACT_00E0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Delete Draft.
        /// </summary>
        public static string LBL_DELETEDRAFT_00E1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEDRAFT_00E1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete &amp;Entry.
        /// </summary>
        public static string LBL_DELETEENTRY_07ED_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEENTRY_07ED_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Delete Facility.
        /// </summary>
        public static string LBL_DELETEFACILITY_00E2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEFACILITY_00E2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Item.
        /// </summary>
        public static string LBL_DELETEITEM_07F1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEITEM_07F1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Delete Layout.
        /// </summary>
        public static string LBL_DELETELAYOUT_00E3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETELAYOUT_00E3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Layout.
        /// </summary>
        public static string LBL_DELETELAYOUT_07F2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETELAYOUT_07F2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Page.
        /// </summary>
        public static string LBL_DELETEPAGE_07F6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEPAGE_07F6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Photograph.
        /// </summary>
        public static string LBL_DELETEPHOTOGRAPH_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEPHOTOGRAPH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Delete Sample.
        /// </summary>
        public static string LBL_DELETESAMPLE_00E4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETESAMPLE_00E4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Version.
        /// </summary>
        public static string LBL_DELETEVERSION_080E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DELETEVERSION_080E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descending.
        /// </summary>
        public static string LBL_DESCENDING_0816_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DESCENDING_0816_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string LBL_DESCRIPTION_00E5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DESCRIPTION_00E5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string LBL_DESCRIPTION_0819_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DESCRIPTION_0819_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detail.
        /// </summary>
        public static string LBL_DETAIL_081A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DETAIL_081A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details.
        /// </summary>
        public static string LBL_DETAILS_081D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DETAILS_081D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Different Contact.
        /// </summary>
        public static string LBL_DIFFERENTCONTACT_00E6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DIFFERENTCONTACT_00E6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digital Signature Password.
        /// </summary>
        public static string LBL_DIGITALSIGNATUREPASSWORD_0822_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DIGITALSIGNATUREPASSWORD_0822_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable.
        /// </summary>
        public static string LBL_DISABLE_0827_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISABLE_0827_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable Listed Workflows After User.
        /// </summary>
        public static string LBL_DISABLELISTEDWORKFLOWSAFTERUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISABLELISTEDWORKFLOWSAFTERUSER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Discard Changes.
        /// </summary>
        public static string LBL_DISCARDCHANGES_00E7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISCARDCHANGES_00E7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disclose.
        /// </summary>
        public static string LBL_DISCLOSE_082E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISCLOSE_082E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disclosure Actions.
        /// </summary>
        public static string LBL_DISCLOSUREACTIONS_0830_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISCLOSUREACTIONS_0830_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disclosure Location.
        /// </summary>
        public static string LBL_DISCLOSURELOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISCLOSURELOCATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Code.
        /// </summary>   
        public static string LBL_DISPLAYCODE_0841_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYCODE_0841_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Column.
        /// </summary>
        public static string LBL_DISPLAYCOLUMN_0842_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYCOLUMN_0842_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Displaying.
        /// </summary>
        public static string LBL_DISPLAYING_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Name.
        /// </summary>
        public static string LBL_DISPLAYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Risk Assessment Page When.
        /// </summary>
        public static string LBL_DISPLAYRISKASSESSMENTPAGEWHEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPLAYRISKASSESSMENTPAGEWHEN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disposed Date.
        /// </summary>
        public static string LBL_DISPOSEDDATE_0852_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPOSEDDATE_0852_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dispose of Vaccine.
        /// </summary>
        public static string LBL_DISPOSEOFVACCINE_084E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DISPOSEOFVACCINE_084E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Domain.
        /// </summary>
        public static string LBL_DOMAIN_0871_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOMAIN_0871_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dose.
        /// </summary>
        public static string LBL_DOSE_087D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE_087D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dose 1.
        /// </summary>
        public static string LBL_DOSE1_0877_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE1_0877_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dose 2.
        /// </summary>
        public static string LBL_DOSE2_0878_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE2_0878_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dose 3.
        /// </summary>
        public static string LBL_DOSE3_0879_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE3_0879_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dose 4.
        /// </summary>
        public static string LBL_DOSE4_087A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE4_087A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dose 5.
        /// </summary>
        public static string LBL_DOSE5_087B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE5_087B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dose 6.
        /// </summary>
        public static string LBL_DOSE6_087C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DOSE6_087C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate Node.
        /// </summary>
        public static string LBL_DUPLICATENODE_0891_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DUPLICATENODE_0891_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duration (Hours).
        /// </summary>
        public static string LBL_DURATIONHOURS_0892_fx0000 {
            get {
                return ResourceManager.GetString("LBL_DURATIONHOURS_0892_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Earliest Cyrebex5 System Access.
        /// </summary>
        public static string LBL_EARLIESTCYREBEX5SYSTEMACCESS_0898_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EARLIESTCYREBEX5SYSTEMACCESS_0898_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Layout.
        /// </summary>
        public static string LBL_EDITLAYOUT_08B7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EDITLAYOUT_08B7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Report Information.
        /// </summary>
        public static string LBL_EDITREPORTINFORMATION_08C6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EDITREPORTINFORMATION_08C6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective Date.
        /// </summary>
        public static string LBL_EFFECTIVEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EFFECTIVEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective Date.
        /// </summary>
        public static string LBL_EFFECTIVEDATE_08E1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EFFECTIVEDATE_08E1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective Date Of Change.
        /// </summary>
        public static string LBL_EFFECTIVEDATEOFCHANGE_08E0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EFFECTIVEDATEOFCHANGE_08E0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elevation.
        /// </summary>
        public static string LBL_ELEVATION_08E5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ELEVATION_08E5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        public static string LBL_EMAIL_00E9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMAIL_00E9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Email.
        /// </summary>
        public static string LBL_EMAIL_08EF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMAIL_08EF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Template.
        /// </summary>
        public static string LBL_EMAILTEMPLATE_08ED_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMAILTEMPLATE_08ED_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency Contact.
        /// </summary>
        public static string LBL_EMERGENCYCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency Contact Email.
        /// </summary>
        public static string LBL_EMERGENCYCONTACTEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYCONTACTEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency Contact Notes.
        /// </summary>
        public static string LBL_EMERGENCYCONTACTNOTES_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYCONTACTNOTES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency Contact Relationship.
        /// </summary>
        public static string LBL_EMERGENCYCONTACTRELATIONSHIP_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYCONTACTRELATIONSHIP_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency Name.
        /// </summary>
        public static string LBL_EMERGENCYNAME_08F3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYNAME_08F3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency Phone.
        /// </summary>
        public static string LBL_EMERGENCYPHONE_08F5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMERGENCYPHONE_08F5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty Nexus Number.
        /// </summary>
        public static string LBL_EMPTYNEXUSNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EMPTYNEXUSNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable.
        /// </summary>
        public static string LBL_ENABLE_08FD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENABLE_08FD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ended.
        /// </summary>
        public static string LBL_ENDED_0904_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENDED_0904_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enforcement Comments.
        /// </summary>
        public static string LBL_ENFORCEMENTCOMMENTS_090A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENFORCEMENTCOMMENTS_090A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enforcement Details.
        /// </summary>
        public static string LBL_ENFORCEMENTDETAILS_090B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENFORCEMENTDETAILS_090B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Other Transactions.
        /// </summary>
        public static string LBL_ENTEROTHERTRANSACTIONS_091A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENTEROTHERTRANSACTIONS_091A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Environmental Factor.
        /// </summary>
        public static string LBL_ENVIRONMENTALFACTOR_0A32_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENVIRONMENTALFACTOR_0A32_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Environmental Factor Model.
        /// </summary>
        public static string LBL_ENVIRONMENTALFACTORMODEL_0A2F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_ENVIRONMENTALFACTORMODEL_0A2F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Example.
        /// </summary>
        public static string LBL_EXAMPLE_0A5E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXAMPLE_0A5E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exemption.
        /// </summary>
        public static string LBL_EXEMPTION_0A89_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTION_0A89_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exemption Listing Reports.
        /// </summary>
        public static string LBL_EXEMPTIONLISTINGREPORTS_0A7A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTIONLISTINGREPORTS_0A7A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exemption Reports.
        /// </summary>
        public static string LBL_EXEMPTIONREPORTS_0A7E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTIONREPORTS_0A7E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exemption Requests.
        /// </summary>
        public static string LBL_EXEMPTIONREQUESTS_0A85_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTIONREQUESTS_0A85_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exemption Type.
        /// </summary>
        public static string LBL_EXEMPTIONTYPE_0A87_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXEMPTIONTYPE_0A87_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        public static string LBL_EXIT_0A8D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXIT_0A8D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expand All.
        /// </summary>
        public static string LBL_EXPANDALL_0A8F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPANDALL_0A8F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected Qty.
        /// </summary>
        public static string LBL_EXPECTEDQTY_0A9B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPECTEDQTY_0A9B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired.
        /// </summary>
        public static string LBL_EXPIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPIRED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expiry Date.
        /// </summary>
        public static string LBL_EXPIRYDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPIRYDATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expiry Date.
        /// </summary>
        public static string LBL_EXPIRYDATE_0AA6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPIRYDATE_0AA6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export As.
        /// </summary>
        public static string LBL_EXPORTAS_0AB5_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTAS_0AB5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Custom Form Model.
        /// </summary>
        public static string LBL_EXPORTCUSTOMFORMMODEL_0AB6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTCUSTOMFORMMODEL_0AB6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Fee Incentive Model.
        /// </summary>
        public static string LBL_EXPORTFEEINCENTIVEMODEL_0AB7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTFEEINCENTIVEMODEL_0AB7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Fee Schedule Model.
        /// </summary>
        public static string LBL_EXPORTFEESCHEDULEMODEL_0AB8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTFEESCHEDULEMODEL_0AB8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Inspection Model.
        /// </summary>
        public static string LBL_EXPORTINSPECTIONMODEL_0AB9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTINSPECTIONMODEL_0AB9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Layout.
        /// </summary>
        public static string LBL_EXPORTLAYOUT_0ABA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTLAYOUT_0ABA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export &amp;Node.
        /// </summary>
        public static string LBL_EXPORTNODE_0ABB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTNODE_0ABB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Rating Model.
        /// </summary>
        public static string LBL_EXPORTRATINGMODEL_0ABD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTRATINGMODEL_0ABD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Risk Assessment Model.
        /// </summary>
        public static string LBL_EXPORTRISKASSESSMENTMODEL_0ABE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTRISKASSESSMENTMODEL_0ABE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Tax Model.
        /// </summary>
        public static string LBL_EXPORTTAXMODEL_0AC0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTTAXMODEL_0AC0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to CSV File.
        /// </summary>
        public static string LBL_EXPORTTOCSVFILE_0AC3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTTOCSVFILE_0AC3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export vCard.
        /// </summary>
        public static string LBL_EXPORTVCARD_0AC4_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPORTVCARD_0AC4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to % Exposure.
        /// </summary>
        public static string LBL_EXPOSURE_0AC6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXPOSURE_0AC6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extension.
        /// </summary>
        public static string LBL_EXTENSION_00EA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXTENSION_00EA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Code.
        /// </summary>
        public static string LBL_EXTERNALCODE_0AD0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_EXTERNALCODE_0AD0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F&amp;acility.
        /// </summary>
        public static string LBL_FACILITY_0B1F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITY_0B1F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Facility Billing Date.
        /// </summary>
        public static string LBL_FACILITYBILLINGDATE_0AE0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYBILLINGDATE_0AE0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Facility Capacity.
        /// </summary>
        public static string LBL_FACILITYCAPACITY_0AE2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYCAPACITY_0AE2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Facility Community.
        /// </summary>
        public static string LBL_FACILITYCOMMUNITY_0AED_fx0000 {
            get {
                return ResourceManager.GetString("LBL_FACILITYCOMMUNITY_0AED_fx0000", resourceCulture);
            }
        }
    }
}
