namespace Cyrebex.Resources.Strings {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to {0} {1}.
        /// </summary>
        public static string TRM_SIZEML_18E0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SIZEML_18E0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort By.
        /// </summary>
        public static string TRM_SORTBY_18FA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SORTBY_18FA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source.
        /// </summary>
        public static string TRM_SOURCE_1901_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SOURCE_1901_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source Facilities.
        /// </summary>
        public static string TRM_SOURCEFACILITIES_1902_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SOURCEFACILITIES_1902_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source Information.
        /// </summary>
        public static string TRM_SOURCEINFORMATION_1903_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SOURCEINFORMATION_1903_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special Dates.
        /// </summary>
        public static string TRM_SPECIALDATES_1914_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SPECIALDATES_1914_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Species.
        /// </summary>
        public static string TRM_SPECIES_1916_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SPECIES_1916_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifically At.
        /// </summary>
        public static string TRM_SPECIFICALLYAT_191B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SPECIFICALLYAT_191B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specific Amount.
        /// </summary>
        public static string TRM_SPECIFICAMOUNT_1919_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SPECIFICAMOUNT_1919_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SR.
        /// </summary>
        public static string TRM_SR_1936_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SR_1936_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Date.
        /// </summary>
        public static string TRM_STARTDATE_1940_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STARTDATE_1940_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Started.
        /// </summary>
        public static string TRM_STARTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STARTED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State Agency.
        /// </summary>
        public static string TRM_STATEAGENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STATEAGENCY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closed.
        /// </summary>
        public static string TRM_STATUSCLOSED_1947_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STATUSCLOSED_1947_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string TRM_STATUSOPEN_1948_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STATUSOPEN_1948_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string TRM_STATUSVIEW_1946_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STATUSVIEW_1946_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Street Name.
        /// </summary>
        public static string TRM_STREETNAME_1955_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STREETNAME_1955_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Street Number.
        /// </summary>
        public static string TRM_STREETNUMBER_1956_fx0000 {
            get {
                return ResourceManager.GetString("TRM_STREETNUMBER_1956_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submitting your timesheet will lock all unlocked entries and allow your supervisor to review them..
        /// </summary>
        public static string TRM_SUBMITTINGTIMESHEET_196B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUBMITTINGTIMESHEET_196B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Province.
        /// </summary>
        public static string TRM_SUBNATIONPROVINCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUBNATIONPROVINCE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State.
        /// </summary>
        public static string TRM_SUBNATIONSTATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUBNATIONSTATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Territory.
        /// </summary>
        public static string TRM_SUBNATIONTERRITORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUBNATIONTERRITORY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suffix.
        /// </summary>
        public static string TRM_SUFFIX_1970_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUFFIX_1970_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suggested Confinement For.
        /// </summary>
        public static string TRM_SUGGESTEDCONFINEMENTFOR_0071_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUGGESTEDCONFINEMENTFOR_0071_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suggested Minimum Time.
        /// </summary>
        public static string TRM_SUGGESTEDMINIMUMTIME_1972_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUGGESTEDMINIMUMTIME_1972_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Summary.
        /// </summary>
        public static string TRM_SUMMARY_0151_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUMMARY_0151_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sunday.
        /// </summary>
        public static string TRM_SUNDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SUNDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Surcharge Account Information.
        /// </summary>
        public static string TRM_SURCHARGEACCOUNTINFORMATION_197C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SURCHARGEACCOUNTINFORMATION_197C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Surcharge Amount.
        /// </summary>
        public static string TRM_SURCHARGEAMOUNT_197D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SURCHARGEAMOUNT_197D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Surcharges.
        /// </summary>
        public static string TRM_SURCHARGES_197E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SURCHARGES_197E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to resources completely.
        /// </summary>
        public static string TRM_SYNCHRONIZATIONCOMPLETE_198E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SYNCHRONIZATIONCOMPLETE_198E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Info.
        /// </summary>
        public static string TRM_SYSTEMINFO_1991_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SYSTEMINFO_1991_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Information.
        /// </summary>
        public static string TRM_SYSTEMINFORMATION_1992_fx0000 {
            get {
                return ResourceManager.GetString("TRM_SYSTEMINFORMATION_1992_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        public static string TRM_TABLETOOLS_1997_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TABLETOOLS_1997_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tag Number.
        /// </summary>
        public static string TRM_TAGNUMBER_199D_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TAGNUMBER_199D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tags View.
        /// </summary>
        public static string TRM_TAGSVIEW_199F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TAGSVIEW_199F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tank Operator.
        /// </summary>
        public static string TRM_TANKOPERATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TANKOPERATOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tank Owner.
        /// </summary>
        public static string TRM_TANKOWNER_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TANKOWNER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target Hours.
        /// </summary>
        public static string TRM_TARGETHOURS_19A4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TARGETHOURS_19A4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target Minutes.
        /// </summary>
        public static string TRM_TARGETMINUTES_19A5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TARGETMINUTES_19A5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target Release.
        /// </summary>
        public static string TRM_TARGETRELEASE_19A7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TARGETRELEASE_19A7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task Runner Settings.
        /// </summary>
        public static string TRM_TASKRUNNERSETTINGS_19AF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TASKRUNNERSETTINGS_19AF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax Description.
        /// </summary>
        public static string TRM_TAXDESCRIPTION_19B4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TAXDESCRIPTION_19B4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taxes.
        /// </summary>
        public static string TRM_TAXESAPPLICABLE_19B9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TAXESAPPLICABLE_19B9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temporarily Closed.
        /// </summary>
        public static string TRM_TEMPORARILYCLOSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TEMPORARILYCLOSED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temporary Facility Closure.
        /// </summary>
        public static string TRM_TEMPORARYFACILITYCLOSURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TEMPORARYFACILITYCLOSURE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Then By.
        /// </summary>
        public static string TRM_THENBY_1B18_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THENBY_1B18_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no.
        /// </summary>
        public static string TRM_THEREARENO_1B1C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THEREARENO_1B1C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to inspection?.
        /// </summary>
        public static string TRM_THESELECTEDINSPECTION_1AC7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THESELECTEDINSPECTION_1AC7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This calendar year.
        /// </summary>
        public static string TRM_THISCALENDARYEAR_1B4B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISCALENDARYEAR_1B4B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This contact.
        /// </summary>
        public static string TRM_THISCONTACT_1B4F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISCONTACT_1B4F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This Facility.
        /// </summary>
        public static string TRM_THISFACILITY_0072_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISFACILITY_0072_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This Facility?.
        /// </summary>
        public static string TRM_THISFACILITY_1B53_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISFACILITY_1B53_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This facility.
        /// </summary>
        public static string TRM_THISFACILITY_1B5C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISFACILITY_1B5C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This fiscal year.
        /// </summary>
        public static string TRM_THISFISCALYEAR_1B64_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISFISCALYEAR_1B64_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This inspection.
        /// </summary>
        public static string TRM_THISINSPECTION_0009_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISINSPECTION_0009_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This inspection will be.
        /// </summary>
        public static string TRM_THISINSPECTION_1B66_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISINSPECTION_1B66_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This month.
        /// </summary>
        public static string TRM_THISMONTH_1B76_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISMONTH_1B76_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This NEXUS Issue.
        /// </summary>
        public static string TRM_THISNEXUSISSUE_000A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISNEXUSISSUE_000A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This NEXUS Issue?.
        /// </summary>
        public static string TRM_THISNEXUSISSUE_1B77_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISNEXUSISSUE_1B77_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This quarter.
        /// </summary>
        public static string TRM_THISQUARTER_1B7C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISQUARTER_1B7C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This transaction could be.
        /// </summary>
        public static string TRM_THISTRANSACTION_1B90_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISTRANSACTION_1B90_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This version.
        /// </summary>
        public static string TRM_THISVERSION_1B92_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISVERSION_1B92_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This week.
        /// </summary>
        public static string TRM_THISWEEK_1B98_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISWEEK_1B98_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This year.
        /// </summary>
        public static string TRM_THISYEAR_1B9A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THISYEAR_1B9A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thursday.
        /// </summary>
        public static string TRM_THURSDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_THURSDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Entry Requirements.
        /// </summary>
        public static string TRM_TIMEENTRYREQUIREMENTS_1BA3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMEENTRYREQUIREMENTS_1BA3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Notations.
        /// </summary>
        public static string TRM_TIMENOTATIONS_1BA5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMENOTATIONS_1BA5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheet:.
        /// </summary>
        public static string TRM_TIMESHEET_1BB1_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEET_1BB1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheet Entries.
        /// </summary>
        public static string TRM_TIMESHEETENTRIES_1BB4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETENTRIES_1BB4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheet Listing Reports.
        /// </summary>
        public static string TRM_TIMESHEETLISTINGREPORTS_1BB7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETLISTINGREPORTS_1BB7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheet Reports.
        /// </summary>
        public static string TRM_TIMESHEETREPORTS_1BBB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETREPORTS_1BBB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheets.
        /// </summary>
        public static string TRM_TIMESHEETS_00AB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETS_00AB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheet Settings.
        /// </summary>
        public static string TRM_TIMESHEETSETTINGS_1BBC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMESHEETSETTINGS_1BBC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Trigger Information.
        /// </summary>
        public static string TRM_TIMETRIGGERINFORMATION_1BAD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TIMETRIGGERINFORMATION_1BAD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string TRM_TITLE_1BC4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TITLE_1BC4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To.
        /// </summary>
        public static string TRM_TO_1BD6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TO_1BD6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Today.
        /// </summary>
        public static string TRM_TODAY_1BD9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TODAY_1BD9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Display.
        /// </summary>
        public static string TRM_TODISPLAY_1BCC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TODISPLAY_1BCC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Download.
        /// </summary>
        public static string TRM_TODOWNLOAD_1BCE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TODOWNLOAD_1BCE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Facility.
        /// </summary>
        public static string TRM_TOFACILITY_1BD2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOFACILITY_1BD2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Topic.
        /// </summary>
        public static string TRM_TOPIC_1BE6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOPIC_1BE6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Topic Category Only.
        /// </summary>
        public static string TRM_TOPICCATEGORYONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOPICCATEGORYONLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Topic Category Only.
        /// </summary>
        public static string TRM_TOPICCATEGORYONLY_1BE8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOPICCATEGORYONLY_1BE8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Topics.
        /// </summary>
        public static string TRM_TOPICS_1BEA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOPICS_1BEA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        public static string TRM_TOTAL_1BEB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTAL_1BEB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        public static string TRM_TOTAL_1C02_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTAL_1C02_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Fees.
        /// </summary>
        public static string TRM_TOTALFEES_1BF4_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTALFEES_1BF4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Mileage.
        /// </summary>
        public static string TRM_TOTALMILEAGE_1BF7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTALMILEAGE_1BF7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Outstanding Balance.
        /// </summary>
        public static string TRM_TOTALOUTSTANDINGBALANCE_1BFB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTALOUTSTANDINGBALANCE_1BFB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Time.
        /// </summary>
        public static string TRM_TOTALTIME_1BFF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOTALTIME_1BFF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Township.
        /// </summary>
        public static string TRM_TOWNSHIP_1C03_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TOWNSHIP_1C03_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction.
        /// </summary>
        public static string TRM_TRANSACTION_1C0B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTION_1C0B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Listing Reports.
        /// </summary>
        public static string TRM_TRANSACTIONLISTINGREPORTS_1C13_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTIONLISTINGREPORTS_1C13_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction - Read Only.
        /// </summary>
        public static string TRM_TRANSACTIONREADONLY_1C0C_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTIONREADONLY_1C0C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Reports.
        /// </summary>
        public static string TRM_TRANSACTIONREPORTS_1C17_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTIONREPORTS_1C17_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Summary.
        /// </summary>
        public static string TRM_TRANSACTIONSUMMARY_1C18_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSACTIONSUMMARY_1C18_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer.
        /// </summary>
        public static string TRM_TRANSFER_1C20_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSFER_1C20_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer Permit.
        /// </summary>
        public static string TRM_TRANSFERPERMIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSFERPERMIT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer Rate.
        /// </summary>
        public static string TRM_TRANSFERRATE_1C24_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRANSFERRATE_1C24_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tri-Annually.
        /// </summary>
        public static string TRM_TRIANNUALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TRIANNUALLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuesday.
        /// </summary>
        public static string TRM_TUESDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_TUESDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unacceptable.
        /// </summary>
        public static string TRM_UNACCEPTABLE_1CA5_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNACCEPTABLE_1CA5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unacceptable Responses.
        /// </summary>
        public static string TRM_UNACCEPTABLERESPONSES_1CA6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNACCEPTABLERESPONSES_1CA6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unanswered.
        /// </summary>
        public static string TRM_UNANSWERED_1CA7_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNANSWERED_1CA7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unanswered Questions.
        /// </summary>
        public static string TRM_UNANSWEREDQUESTIONS_1CA8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNANSWEREDQUESTIONS_1CA8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unavailable.
        /// </summary>
        public static string TRM_UNAVAILABLE_1CAA_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNAVAILABLE_1CAA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to unavailable.
        /// </summary>
        public static string TRM_UNAVAILABLE_1CAB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNAVAILABLE_1CAB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UNC File System.
        /// </summary>
        public static string TRM_UNCFILESYSTEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNCFILESYSTEM_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit Conversion.
        /// </summary>
        public static string TRM_UNITCONVERSION_1CBC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNITCONVERSION_1CBC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit Number.
        /// </summary>
        public static string TRM_UNITNUMBER_1CC2_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNITNUMBER_1CC2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string TRM_UNKNOWN_0073_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNKNOWN_0073_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Exemption.
        /// </summary>
        public static string TRM_UNKNOWNEXEMPTION_1CD6_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNKNOWNEXEMPTION_1CD6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown NEXUS Issue.
        /// </summary>
        public static string TRM_UNKNOWNNEXUSISSUE_1CDD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNKNOWNNEXUSISSUE_1CDD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Regulation.
        /// </summary>
        public static string TRM_UNKNOWNREGULATION_1CDE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNKNOWNREGULATION_1CDE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlink.
        /// </summary>
        public static string TRM_UNLINK_1CDF_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNLINK_1CDF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unnamed Widget.
        /// </summary>
        public static string TRM_UNNAMEDWIDGET_1CE9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNNAMEDWIDGET_1CE9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unrated.
        /// </summary>
        public static string TRM_UNRATED_1CEB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNRATED_1CEB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to is unsupported.
        /// </summary>
        public static string TRM_UNSUPPORTEDFILETYPE_1CEE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNSUPPORTEDFILETYPE_1CEE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Untitled.
        /// </summary>
        public static string TRM_UNTITLED_1CF3_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UNTITLED_1CF3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upcoming Items.
        /// </summary>
        public static string TRM_UPCOMINGITEMS_1CF8_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPCOMINGITEMS_1CF8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update.
        /// </summary>
        public static string TRM_UPDATE_1CF9_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATE_1CF9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Activity.
        /// </summary>
        public static string TRM_UPDATEACTIVITY_1CFB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATEACTIVITY_1CFB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updated Facility Details.
        /// </summary>
        public static string TRM_UPDATEDFACILITYDETAILS_1D25_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATEDFACILITYDETAILS_1D25_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to update this activity.
        /// </summary>
        public static string TRM_UPDATETHISACTIVITY_1D1E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATETHISACTIVITY_1D1E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating records...
        /// </summary>
        public static string TRM_UPDATINGRECORDS_1D28_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPDATINGRECORDS_1D28_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading....
        /// </summary>
        public static string TRM_UPLOADING_1D2A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPLOADING_1D2A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upon Resolve.
        /// </summary>
        public static string TRM_UPONRESOLVE_1D2B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_UPONRESOLVE_1D2B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User would like to use digital signing.
        /// </summary>
        public static string TRM_USEDIGITALSIGNING_1D35_fx0000 {
            get {
                return ResourceManager.GetString("TRM_USEDIGITALSIGNING_1D35_fx0000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        public static string TRM_USER_1D42_fx0000 {
            get {
                return ResourceManager.GetString("TRM_USER_1D42_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Userdefined.
        /// </summary>
        public static string TRM_USERDEFINED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_USERDEFINED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Vaccinated By Name.
        /// </summary>
        public static string TRM_VACCINATEDBYNAME_1D58_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATEDBYNAME_1D58_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccination.
        /// </summary>
        public static string TRM_VACCINATION_1D5A_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATION_1D5A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccination Compliance Confirmed.
        /// </summary>
        public static string TRM_VACCINATIONCOMPLIANCECONFIRMED_1D5B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATIONCOMPLIANCECONFIRMED_1D5B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccination Information.
        /// </summary>
        public static string TRM_VACCINATIONINFORMATION_1D5E_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATIONINFORMATION_1D5E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccination Status.
        /// </summary>
        public static string TRM_VACCINATIONSTATUS_1D5F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINATIONSTATUS_1D5F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccine.
        /// </summary>
        public static string TRM_VACCINE_1D61_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINE_1D61_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccine Inventory Change.
        /// </summary>
        public static string TRM_VACCINEINVENTORYCHANGE_1D65_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINEINVENTORYCHANGE_1D65_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccine Lot History.
        /// </summary>
        public static string TRM_VACCINELOTHISTORY_1D6B_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINELOTHISTORY_1D6B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vaccine Types.
        /// </summary>
        public static string TRM_VACCINETYPES_1D70_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VACCINETYPES_1D70_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid.
        /// </summary>
        public static string TRM_VALID_1D71_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VALID_1D71_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Errors.
        /// </summary>
        public static string TRM_VALIDATIONERRORS_1D75_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VALIDATIONERRORS_1D75_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string TRM_VALUE_1D78_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VALUE_1D78_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string TRM_VERSION_0006_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VERSION_0006_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string TRM_VERSION_1D92_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VERSION_1D92_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string TRM_VERSION1_1D8F_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VERSION1_1D8F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veterinarian.
        /// </summary>
        public static string TRM_VETERINARIAN_1D94_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VETERINARIAN_1D94_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Source Information.
        /// </summary>
        public static string TRM_VIEWSOURCEINFORMATION_1DD0_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VIEWSOURCEINFORMATION_1DD0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Violation Threatening Causing Liquid Release.
        /// </summary>
        public static string TRM_VIOLATIONTHREATENINGCAUSINGLIQUIDRELEA_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VIOLATIONTHREATENINGCAUSINGLIQUIDRELEA_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visually Confirmed.
        /// </summary>
        public static string TRM_VISUALLYCONFIRMED_0074_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VISUALLYCONFIRMED_0074_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voided.
        /// </summary>
        public static string TRM_VOIDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voiding Animal Involved.
        /// </summary>
        public static string TRM_VOIDINGANIMALINVOLVED_1DFB_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDINGANIMALINVOLVED_1DFB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voiding Inspection.
        /// </summary>
        public static string TRM_VOIDINGINSPECTION_1DFC_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDINGINSPECTION_1DFC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voiding NEXUS Issue.
        /// </summary>
        public static string TRM_VOIDINGNEXUSISSUE_1DFD_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDINGNEXUSISSUE_1DFD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voiding Person Involved.
        /// </summary>
        public static string TRM_VOIDINGPERSONINVOLVED_1DFE_fx0000 {
            get {
                return ResourceManager.GetString("TRM_VOIDINGPERSONINVOLVED_1DFE_fx0000", resourceCulture);
            }
        }
    }
}
