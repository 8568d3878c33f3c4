namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_WORKAREASSELECTED_017D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WORKAREASSELECTED_017D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WORKFLOWINWHICHX0ATHISNOTEWAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WORKFLOWINWHICHX0ATHISNOTEWAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_WORKFLOWISMANDATORYFOR_1E74_fx0000 {
            get {
                return ResourceManager.GetString("PHR_WORKFLOWISMANDATORYFOR_1E74_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YEARINFOURDIGITFORMAT_1B16_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YEARINFOURDIGITFORMAT_1B16_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YEARINTWODIGITFORMAT_1B17_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YEARINTWODIGITFORMAT_1B17_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUAREABOUTTOSCHEDULEGENERATION_1E89_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUAREABOUTTOSCHEDULEGENERATION_1E89_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUARECHANGINGFOLLOWINGITEMSWILL_1E8C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUARECHANGINGFOLLOWINGITEMSWILL_1E8C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUARECURRENTLYOFFLINEYOU_1E8D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUARECURRENTLYOFFLINEYOU_1E8D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUARECURRENTLYOFFLINEYOU_1E8E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUARECURRENTLYOFFLINEYOU_1E8E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUARELINKINGCONTACT_1E8F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUARELINKINGCONTACT_1E8F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANNOTADDEMPTYENTRYTOCUSTOM_1E92_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTADDEMPTYENTRYTOCUSTOM_1E92_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANNOTAPPROVEREJECTOR_1E93_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTAPPROVEREJECTOR_1E93_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANNOTCHANGEDISCLOSURESTATUSOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTCHANGEDISCLOSURESTATUSOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANNOTCHANGEDISCLOSURESTATUSOF_1E94_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTCHANGEDISCLOSURESTATUSOF_1E94_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANNOTCHANGEYOURPASSWORD_1E95_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTCHANGEYOURPASSWORD_1E95_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANNOTDELETESAMPLETHATIS_1E96_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTDELETESAMPLETHATIS_1E96_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANNOTDISPENSEVACCINEWHILE_1E97_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTDISPENSEVACCINEWHILE_1E97_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANNOTRETURNVACCINEWHILE_1E98_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANNOTRETURNVACCINEWHILE_1E98_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANTADDORUPDATE_1E99_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTADDORUPDATE_1E99_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANTATTACHMORETHAN_1E9A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTATTACHMORETHAN_1E9A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANTCHANGEEFFECTIVEDATEOFVERSION_1E9B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTCHANGEEFFECTIVEDATEOFVERSION_1E9B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANTSETHOURLYBURDENUNTILPERIOD_1E9F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTSETHOURLYBURDENUNTILPERIOD_1E9F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANTSETTIMESHEETAPPROVERUNTILPERIOD_1E9D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTSETTIMESHEETAPPROVERUNTILPERIOD_1E9D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANTSETTRACKINGSTARTDATE_1E9E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTSETTRACKINGSTARTDATE_1E9E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANTUPDATESERVICEPROVIDERWHILE_1EA2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTUPDATESERVICEPROVIDERWHILE_1EA2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUCANTUPDATEWORKAREAS_1EA3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUCANTUPDATEWORKAREAS_1EA3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONOTHAVEANY_1EA4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEANY_1EA4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONOTHAVEPERMISSIONS_1EA5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEPERMISSIONS_1EA5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONOTHAVEREQUIREDPERMISSION_1EA7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEREQUIREDPERMISSION_1EA7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONOTHAVEREQUIREDPERMISSION_1EA8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEREQUIREDPERMISSION_1EA8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONOTHAVEREQUIREDPERMISSIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONOTHAVEREQUIREDPERMISSIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONTHAVEPERMISSIONTO_1EA9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONTHAVEPERMISSIONTO_1EA9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONTHAVEREQUIREDPERMISSIONSTO_1EAE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONTHAVEREQUIREDPERMISSIONSTO_1EAE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONTHAVEREQUIREDPERMISSIONSTO_1EAF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONTHAVEREQUIREDPERMISSIONSTO_1EAF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONTHAVEREQUIREDPERMISSIONTO_1EAA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONTHAVEREQUIREDPERMISSIONTO_1EAA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONTHAVEREQUIREDPERMISSIONTO_1EAB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONTHAVEREQUIREDPERMISSIONTO_1EAB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONTHAVEREQUIREDPERMISSIONTO_1EAC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONTHAVEREQUIREDPERMISSIONTO_1EAC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUDONTHAVEREQUIREDPERMISSIONTO_1EAD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUDONTHAVEREQUIREDPERMISSIONTO_1EAD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUHAVEDESKTOPDRAFTOFINSPECTIONFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUHAVEDESKTOPDRAFTOFINSPECTIONFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUHAVENOTSAVEDANY_1EB0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUHAVENOTSAVEDANY_1EB0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTCHANGEYOURPASSWORD_1EB2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTCHANGEYOURPASSWORD_1EB2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTENTERREASONFOREXEMPTION_1EB3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTENTERREASONFOREXEMPTION_1EB3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTFIRSTCREATEAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTFIRSTCREATEAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTHAVEUSEDTHIS_1EB6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTHAVEUSEDTHIS_1EB6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTINCLUDECOMPANYREQUESTINGEXEMPTI_1EB7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTINCLUDECOMPANYREQUESTINGEXEMPTI_1EB7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTINCLUDEPERSONREQUESTINGEXEMPTIO_1EB8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTINCLUDEPERSONREQUESTINGEXEMPTIO_1EB8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTSELECTACTIONFROMCATEGORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTSELECTACTIONFROMCATEGORY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTSELECTANIMALATTRIBUTEFROMCATEGO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTSELECTANIMALATTRIBUTEFROMCATEGO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTSELECTATLEAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTSELECTATLEAST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTSELECTATLEAST_1EBB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTSELECTATLEAST_1EBB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTSELECTATLEAST_1EBC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTSELECTATLEAST_1EBC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTSELECTINSPECTIONREASONFOR_1EB9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTSELECTINSPECTIONREASONFOR_1EB9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTSELECTITEMUNDERCATEGORY_1EBA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTSELECTITEMUNDERCATEGORY_1EBA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTSPECIFYENFORCEMENTTYPE_1EBD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTSPECIFYENFORCEMENTTYPE_1EBD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUMUSTSPECIFYEXEMPTIONTYPE_1EBE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUMUSTSPECIFYEXEMPTIONTYPE_1EBE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUNEEDTOCREATEAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUNEEDTOCREATEAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURADMINISTRATORHASINDICATEDTHAT_1EC2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURADMINISTRATORHASINDICATEDTHAT_1EC2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURADMINISTRATORHASINDICATEDTHAT_1EC3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURADMINISTRATORHASINDICATEDTHAT_1EC3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURAGENCYHASCONFIGUREDPERMITS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURAGENCYHASCONFIGUREDPERMITS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURAUTHENTICATIONMETHODHASBEEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURAUTHENTICATIONMETHODHASBEEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURCURRENTPASSWORDISINCORRECT_1EC8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURCURRENTPASSWORDISINCORRECT_1EC8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURDOMAINDOESNOTMATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURDOMAINDOESNOTMATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURLISTCONTAINSMORE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURLISTCONTAINSMORE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURSAMPLESCHEDULEENDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURSAMPLESCHEDULEENDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURSEARCHFORFOUND_1ECC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURSEARCHFORFOUND_1ECC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURSEARCHFORFOUND_1ECD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURSEARCHFORFOUND_1ECD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURSESSIONHASEXPIREDDUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURSESSIONHASEXPIREDDUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURTIMESHEETFORPERIOD_1ECF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURTIMESHEETFORPERIOD_1ECF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURTOTALTIMEENTEREDTO_1ED3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURTOTALTIMEENTEREDTO_1ED3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURTOTALTIMEISLESS_1ED4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURTOTALTIMEISLESS_1ED4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOURUSERNAMEDOESNOTMATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOURUSERNAMEDOESNOTMATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUWILLBEABLETO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUWILLBEABLETO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUWILLNOTBEABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUWILLNOTBEABLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUWILLNOTBEABLE_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUWILLNOTBEABLE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_YOUWILLNOTBEABLE_1EC1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_YOUWILLNOTBEABLE_1EC1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_0DAYS_019B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_0DAYS_019B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_120DAYS_01A1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_120DAYS_01A1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_1DAYOPEN_0198_fx0000 {
            get {
                return ResourceManager.GetString("TRM_1DAYOPEN_0198_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_1DAYOPEN_019E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_1DAYOPEN_019E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_30DAYS_01AB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_30DAYS_01AB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_3DIGITSD3_01A9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_3DIGITSD3_01A9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_4DIGITSD4_01B3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_4DIGITSD4_01B3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_5DIGITSD5_01B6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_5DIGITSD5_01B6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_60DAYS_01B9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_60DAYS_01B9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_6DIGITSD6_01B8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_6DIGITSD6_01B8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_7DIGITSD7_01BE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_7DIGITSD7_01BE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_90DAYS_01C2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_90DAYS_01C2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ABOUT_0201_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ABOUT_0201_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ABOVEGROUNDTANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ABOVEGROUNDTANK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCEPTABLE_0203_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCEPTABLE_0203_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCEPTABLERESPONSES_0205_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCEPTABLERESPONSES_0205_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCEPTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCEPTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCESS_0206_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCESS_0206_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCESSANDROLES_0207_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCESSANDROLES_0207_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCESSISDENIED_020A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCESSISDENIED_020A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCESSISDENIED_020B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCESSISDENIED_020B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCESSSETTINGS_020C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCESSSETTINGS_020C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCOUNT_020D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCOUNT_020D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCOUNTBILLINGADDRESS_0210_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCOUNTBILLINGADDRESS_0210_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCOUNTINFORMATION_0214_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCOUNTINFORMATION_0214_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCOUNTLISTINGREPORTS_0216_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCOUNTLISTINGREPORTS_0216_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCOUNTOWNEREMAIL_021E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCOUNTOWNEREMAIL_021E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCOUNTREADONLY_020E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCOUNTREADONLY_020E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCOUNTREPORTS_0226_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCOUNTREPORTS_0226_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCOUNTS_009E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCOUNTS_009E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACCOUNTWORKAREA_0229_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACCOUNTWORKAREA_0229_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIONMODELACTION_0233_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIONMODELACTION_0233_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIONPLANS_0239_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIONPLANS_0239_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIONSTAKEN_023C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIONSTAKEN_023C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIONSTAKENVIEW_0240_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIONSTAKENVIEW_0240_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIVE_0050_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIVE_0050_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIVEACCOUNTSVIEW_0244_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIVEACCOUNTSVIEW_0244_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIVEENFORCEMENTSVIEW_024E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIVEENFORCEMENTSVIEW_024E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIVEINFRACTIONSVIEW_024F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIVEINFRACTIONSVIEW_024F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIVEPERFORMANCEREVIEWSVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIVEPERFORMANCEREVIEWSVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTIVITYDATE_0262_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTIVITYDATE_0262_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ACTUALRELEASE_0264_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ACTUALRELEASE_0264_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ADDINSPECTION_0289_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ADDINSPECTION_0289_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ADDITIONALMIXTURECOMPONENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ADDITIONALMIXTURECOMPONENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ADDNEXUSACTIVITY_028C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ADDNEXUSACTIVITY_028C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ADDOTHERTRANSACTION_028F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ADDOTHERTRANSACTION_028F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ADDRESS_02A9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ADDRESS_02A9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ADDRESSFORMAT_02AE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ADDRESSFORMAT_02AE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ADDRESSHERE_02B0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ADDRESSHERE_02B0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ADDRISKASSESSMENT_0297_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ADDRISKASSESSMENT_0297_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AGE_02D4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AGE_02D4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AGEDRECEIVABLESCALCULATION_02D5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AGEDRECEIVABLESCALCULATION_02D5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AGEIFKNOWN_02D2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AGEIFKNOWN_02D2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AGENCYINFO_02D9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AGENCYINFO_02D9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AGENCYINFORMATION_02DA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AGENCYINFORMATION_02DA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_AGINGASOF_02DE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_AGINGASOF_02DE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALL_02E8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALL_02E8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALLACTIVITIES_02E9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLACTIVITIES_02E9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_ALLCOLLECTIONDATES_02F0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_ALLCOLLECTIONDATES_02F0_fx0000", resourceCulture);
            }
        }
    }
}
