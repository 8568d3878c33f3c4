namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string TRM_SEARCHPERSONSINVOLVED_1732_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SEARCHPERSONSINVOLVED_1732_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SEC_017F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SEC_017F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SECONDARYINSTRUCTIONS_173A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SECONDARYINSTRUCTIONS_173A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SECTION_173C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SECTION_173C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECT_173F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECT_173F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTACCOUNT_1751_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTACCOUNT_1751_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTALL_1752_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTALL_1752_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTALLFILTERS_1754_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTALLFILTERS_1754_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTCONTACT_1741_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTCONTACT_1741_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTCONTACTTYPES_175C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTCONTACTTYPES_175C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTEDREPORTEDPROBLEMS_1785_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTEDREPORTEDPROBLEMS_1785_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTFACILITIES_175F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTFACILITIES_175F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTFACILITY_174C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTFACILITY_174C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTFACILITY_1763_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTFACILITY_1763_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTIMAGE_1766_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTIMAGE_1766_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTNEWSERVICEPROVIDERPOSITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTNEWSERVICEPROVIDERPOSITION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTNEXUSISSUE_1769_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTNEXUSISSUE_1769_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTREVIEWERPOSITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTREVIEWERPOSITION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTREVIEWERSERVICEPROVIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTREVIEWERSERVICEPROVIDER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTSERVICEPROVIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTSERVICEPROVIDER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTSERVICEPROVIDERNSUPERVISOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTSERVICEPROVIDERNSUPERVISOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTSERVICEPROVIDERPOSITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTSERVICEPROVIDERPOSITION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTSUPERVISORNPOSITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTSUPERVISORNPOSITION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELECTVALUES_177C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELECTVALUES_177C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELFASSESSMENT_1789_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELFASSESSMENT_1789_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELFASSESSMENTINSPECTIONMODEL_178C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELFASSESSMENTINSPECTIONMODEL_178C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELFASSESSMENTINSPECTIONTYPE_178D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELFASSESSMENTINSPECTIONTYPE_178D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SELFASSESSMENTS_1792_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SELFASSESSMENTS_1792_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SEMIANUALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SEMIANUALLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SENDEMAILAT_1797_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SENDEMAILAT_1797_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SENDINGATTACHMENTS_179D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SENDINGATTACHMENTS_179D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SENDINGCHANGES_179E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SENDINGCHANGES_179E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SERVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SERVER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SERVERAPIURL_17A6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SERVERAPIURL_17A6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SERVICEPACK_0003_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SERVICEPACK_0003_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SERVICEPROVIDERINFORMATION_17AF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SERVICEPROVIDERINFORMATION_17AF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SERVICEPROVIDERLAYOUTS_17B0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SERVICEPROVIDERLAYOUTS_17B0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SERVICEPROVIDERREPORTS_17B8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SERVICEPROVIDERREPORTS_17B8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SERVICETYPE_0004_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SERVICETYPE_0004_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SESSION_17BE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SESSION_17BE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SESSIONLOCATION_17C0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SESSIONLOCATION_17C0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SESSIONS_17C3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SESSIONS_17C3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SETCONFIDENTIALACCESS_17D0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SETCONFIDENTIALACCESS_17D0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SHOWALLQUESTIONS_1820_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SHOWALLQUESTIONS_1820_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SHOWCOLUMNCHOOSER_1855_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SHOWCOLUMNCHOOSER_1855_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SHOWERRORS_1858_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SHOWERRORS_1858_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SHOWFACILITYDETAILS_185A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SHOWFACILITYDETAILS_185A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SHOWINGALLCATEGORIES_1898_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SHOWINGALLCATEGORIES_1898_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SHOWSIGNATURESMANDATORY_17EB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SHOWSIGNATURESMANDATORY_17EB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SHOWSIGNATURESOPTIONAL_17EC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SHOWSIGNATURESOPTIONAL_17EC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SHOWTHISQUESTION_1892_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SHOWTHISQUESTION_1892_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SINGLEINCENTIVEHIGHESTVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SINGLEINCENTIVEHIGHESTVALUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SINGLEINCENTIVELOWESTVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SINGLEINCENTIVELOWESTVALUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SITE_18C2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SITE_18C2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SITEADDRESSSEARCH_18C6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SITEADDRESSSEARCH_18C6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SITEEMAILADDRESS_18CE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SITEEMAILADDRESS_18CE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SITEINFORMATION_18CF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SITEINFORMATION_18CF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SIZEML_18E0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SIZEML_18E0_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SORTBY_18FA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SORTBY_18FA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SOURCE_1901_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SOURCE_1901_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SOURCEFACILITIES_1902_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SOURCEFACILITIES_1902_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SOURCEINFORMATION_1903_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SOURCEINFORMATION_1903_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SPECIALDATES_1914_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SPECIALDATES_1914_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SPECIES_1916_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SPECIES_1916_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SPECIFICALLYAT_191B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SPECIFICALLYAT_191B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SPECIFICAMOUNT_1919_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SPECIFICAMOUNT_1919_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SR_1936_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SR_1936_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_STARTDATE_1940_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STARTDATE_1940_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_STARTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STARTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_STATEAGENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STATEAGENCY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_STATEWASTECODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STATEWASTECODE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_STATUSCLOSED_1947_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STATUSCLOSED_1947_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_STATUSOPEN_1948_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STATUSOPEN_1948_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_STATUSVIEW_1946_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STATUSVIEW_1946_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_STREETNAME_1955_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STREETNAME_1955_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_STREETNUMBER_1956_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STREETNUMBER_1956_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SUBMITTINGTIMESHEET_196B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUBMITTINGTIMESHEET_196B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SUBNATIONPROVINCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUBNATIONPROVINCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SUBNATIONSTATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUBNATIONSTATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SUBNATIONTERRITORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUBNATIONTERRITORY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SUFFIX_1970_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUFFIX_1970_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SUGGESTEDCONFINEMENTFOR_0071_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUGGESTEDCONFINEMENTFOR_0071_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SUGGESTEDMINIMUMTIME_1972_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUGGESTEDMINIMUMTIME_1972_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SUMMARY_0151_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUMMARY_0151_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SUNDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUNDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SURCHARGEACCOUNTINFORMATION_197C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SURCHARGEACCOUNTINFORMATION_197C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SURCHARGEAMOUNT_197D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SURCHARGEAMOUNT_197D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SURCHARGES_197E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SURCHARGES_197E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SYNCHRONIZATIONCOMPLETE_198E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SYNCHRONIZATIONCOMPLETE_198E_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SYSTEMINFO_1991_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SYSTEMINFO_1991_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_SYSTEMINFORMATION_1992_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SYSTEMINFORMATION_1992_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TABLETOOLS_1997_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TABLETOOLS_1997_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TAGNUMBER_199D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TAGNUMBER_199D_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TAGSVIEW_199F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TAGSVIEW_199F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TANKOPERATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TANKOPERATOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TANKOWNER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TANKOWNER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TARGETHOURS_19A4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TARGETHOURS_19A4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TARGETMINUTES_19A5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TARGETMINUTES_19A5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TARGETRELEASE_19A7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TARGETRELEASE_19A7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TASKRUNNERSETTINGS_19AF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TASKRUNNERSETTINGS_19AF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TAXDESCRIPTION_19B4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TAXDESCRIPTION_19B4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TAXESAPPLICABLE_19B9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TAXESAPPLICABLE_19B9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TEMPORARILYCLOSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TEMPORARILYCLOSED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TEMPORARYFACILITYCLOSURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TEMPORARYFACILITYCLOSURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THENBY_1B18_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THENBY_1B18_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THEREARENO_1B1C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THEREARENO_1B1C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THESELECTEDINSPECTION_1AC7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THESELECTEDINSPECTION_1AC7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISCALENDARYEAR_1B4B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISCALENDARYEAR_1B4B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISCONTACT_1B4F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISCONTACT_1B4F_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISFACILITY_0072_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISFACILITY_0072_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISFACILITY_1B53_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISFACILITY_1B53_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISFACILITY_1B5C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISFACILITY_1B5C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISFISCALYEAR_1B64_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISFISCALYEAR_1B64_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISINSPECTION_0009_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISINSPECTION_0009_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISINSPECTION_1B66_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISINSPECTION_1B66_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISMONTH_1B76_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISMONTH_1B76_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISNEXUSISSUE_000A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISNEXUSISSUE_000A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISNEXUSISSUE_1B77_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISNEXUSISSUE_1B77_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISQUARTER_1B7C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISQUARTER_1B7C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISTRANSACTION_1B90_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISTRANSACTION_1B90_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISVERSION_1B92_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISVERSION_1B92_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISWEEK_1B98_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISWEEK_1B98_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THISYEAR_1B9A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISYEAR_1B9A_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_THURSDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THURSDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TIMEENTRYREQUIREMENTS_1BA3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMEENTRYREQUIREMENTS_1BA3_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TIMENOTATIONS_1BA5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMENOTATIONS_1BA5_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TIMESHEET_1BB1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEET_1BB1_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TIMESHEETENTRIES_1BB4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETENTRIES_1BB4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TIMESHEETLISTINGREPORTS_1BB7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETLISTINGREPORTS_1BB7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TIMESHEETREPORTS_1BBB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETREPORTS_1BBB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TIMESHEETS_00AB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETS_00AB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TIMESHEETSETTINGS_1BBC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETSETTINGS_1BBC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TIMETRIGGERINFORMATION_1BAD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMETRIGGERINFORMATION_1BAD_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TITLE_1BC4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TITLE_1BC4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TO_1BD6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TO_1BD6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TODAY_1BD9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TODAY_1BD9_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TODISPLAY_1BCC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TODISPLAY_1BCC_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TODOWNLOAD_1BCE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TODOWNLOAD_1BCE_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOFACILITY_1BD2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOFACILITY_1BD2_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOPIC_1BE6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOPIC_1BE6_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOPICCATEGORYONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOPICCATEGORYONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOPICCATEGORYONLY_1BE8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOPICCATEGORYONLY_1BE8_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOPICS_1BEA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOPICS_1BEA_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOTAL_1BEB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTAL_1BEB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOTAL_1C02_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTAL_1C02_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOTALFEES_1BF4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTALFEES_1BF4_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOTALMILEAGE_1BF7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTALMILEAGE_1BF7_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOTALOUTSTANDINGBALANCE_1BFB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTALOUTSTANDINGBALANCE_1BFB_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOTALTIME_1BFF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTALTIME_1BFF_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TOWNSHIP_1C03_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOWNSHIP_1C03_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TRANSACTION_1C0B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTION_1C0B_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TRANSACTIONLISTINGREPORTS_1C13_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTIONLISTINGREPORTS_1C13_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TRANSACTIONREADONLY_1C0C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTIONREADONLY_1C0C_fx0000", resourceCulture);
            }
        }
        
        public static string TRM_TRANSACTIONREPORTS_1C17_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTIONREPORTS_1C17_fx0000", resourceCulture);
            }
        }
    }
}
