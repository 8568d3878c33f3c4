namespace Cyrebex.Resources.Strings {
    using System;
    
    
    /// <summary>
    ///   Klasa zasobu z zabezpieczeniami typów, służy do wyszukiwania zlokalizowanych ciągów itd.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Waste manifests.
        /// </summary>
        public static string GEN_NWASTEMANIFESTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_NWASTEMANIFESTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Observations with comments.
        /// </summary>
        public static string GEN_OBSERVATIONALCOMMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OBSERVATIONALCOMMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Observational inspection models are not supported..
        /// </summary>
        public static string GEN_OBSERVATIONALINSPECTIONMODELSARENOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OBSERVATIONALINSPECTIONMODELSARENOT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Observation comment is required..
        /// </summary>
        public static string GEN_OBSERVATIONCOMMENTISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OBSERVATIONCOMMENTISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Observation comment is required..
        /// </summary>
        public static string GEN_OBSERVATIONCOMMENTISREQUIRED_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OBSERVATIONCOMMENTISREQUIRED_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurred on calendar quarter:.
        /// </summary>
        public static string GEN_OCCURREDONCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURREDONCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurred on calendar week:.
        /// </summary>
        public static string GEN_OCCURREDONCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURREDONCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurred on fiscal quarter:.
        /// </summary>
        public static string GEN_OCCURREDONFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURREDONFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurred on fiscal week:.
        /// </summary>
        public static string GEN_OCCURREDONFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURREDONFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurred on year/month:.
        /// </summary>
        public static string GEN_OCCURREDONYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURREDONYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurred on (date):.
        /// </summary>
        public static string GEN_OCCURREDONYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURREDONYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurrence calendar quarter:.
        /// </summary>
        public static string GEN_OCCURRENCECALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURRENCECALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurrence calendar week:.
        /// </summary>
        public static string GEN_OCCURRENCECALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURRENCECALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurrence date:.
        /// </summary>
        public static string GEN_OCCURRENCEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURRENCEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurrence fiscal quarter:.
        /// </summary>
        public static string GEN_OCCURRENCEFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURRENCEFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurrence fiscal week:.
        /// </summary>
        public static string GEN_OCCURRENCEFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURRENCEFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurrence year/month:.
        /// </summary>
        public static string GEN_OCCURRENCEYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURRENCEYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Occurrence (date):.
        /// </summary>
        public static string GEN_OCCURRENCEYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OCCURRENCEYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Of enforcements:.
        /// </summary>
        public static string GEN_OFENFORCEMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFENFORCEMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Fee(s) selected.
        /// </summary>
        public static string GEN_OFFEESSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFFEESSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Office/Site name:.
        /// </summary>
        public static string GEN_OFFICESITENAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFFICESITENAME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do *OFFLINE * Device Management Centre.
        /// </summary>
        public static string GEN_OFFLINEDEVICEMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFFLINEDEVICEMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Devices *OFFLINE *.
        /// </summary>
        public static string GEN_OFFLINEDEVICES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFFLINEDEVICES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do (Offline disabled).
        /// </summary>
        public static string GEN_OFFLINEDISABLED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFFLINEDISABLED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do (Offline support disabled).
        /// </summary>
        public static string GEN_OFFLINESUPPORTDISABLED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFFLINESUPPORTDISABLED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Of infractions:.
        /// </summary>
        public static string GEN_OFINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Of inspections:.
        /// </summary>
        public static string GEN_OFINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do rows failed.
        /// </summary>
        public static string GEN_OFROWSFAILED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFROWSFAILED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Of*ten* when running listing reports, Management Enquiry &amp; Listing.
        /// </summary>
        public static string GEN_OFTENWHENRUNNINGLISTINGREPORTMANAGEMEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OFTENWHENRUNNINGLISTINGREPORTMANAGEMEN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do *Oldest * items first, Any new * items * *added, will appear* at the * *bottom of the * *page (append)*.
        /// </summary>
        public static string GEN_OLDESTITEMSFIRST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OLDESTITEMSFIRST_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do (*Oldest-to * -* newest *)*.
        /// </summary>
        public static string GEN_OLDESTTONEWEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OLDESTTONEWEST_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do On.
        /// </summary>
        public static string GEN_ON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ON_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do On.
        /// </summary>
        public static string GEN_ON_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ON_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do (Once record archival is approved - It can never be *un-approved*).
        /// </summary>
        public static string GEN_ONCERECORDARCHIVALISAPPROVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONCERECORDARCHIVALISAPPROVED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do One or more of the following required for '{0}'.
        /// </summary>
        public static string GEN_ONEORMOREOFFOLLOWINGREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONEORMOREOFFOLLOWINGREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do On *hand *during * inspection *checkin/out.
        /// </summary>
        public static string GEN_ONHANDDURINGINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONHANDDURINGINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only *active * facilities of *the * selected account/person/entity *(i.e.
        ///excludes *closed facilities)*.
        /// </summary>
        public static string GEN_ONLYACTIVEACCOUNTFACILITIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYACTIVEACCOUNTFACILITIES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only Active custom forms.
        /// </summary>
        public static string GEN_ONLYACTIVECUSTOMFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYACTIVECUSTOMFORMS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only Active Portal Users.
        /// </summary>
        public static string GEN_ONLYACTIVEPORTALUSERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYACTIVEPORTALUSERS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do *Only* active vehicles.
        /// </summary>
        public static string GEN_ONLYACTIVEVEHICLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYACTIVEVEHICLES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only *assigned *to * *alternative driver.
        /// </summary>
        public static string GEN_ONLYASSIGNEDTOALTERNATEDRIVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYASSIGNEDTOALTERNATEDRIVER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only *assigned * to * primary *driver.
        /// </summary>
        public static string GEN_ONLYASSIGNEDTOPRIMARYDRIVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYASSIGNEDTOPRIMARYDRIVER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only at *shop* vehicles.
        /// </summary>
        public static string GEN_ONLYATSHOPVEHICLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYATSHOPVEHICLES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do *Only* available vehicles.
        /// </summary>
        public static string GEN_ONLYAVAILABLEVEHICLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYAVAILABLEVEHICLES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only *closed * accounts of *the * selected account/person/entity *(i.e.
        ///excludes *active accounts)*.
        /// </summary>
        public static string GEN_ONLYCLOSEDACCOUNTFACILITIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYCLOSEDACCOUNTFACILITIES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only *closed * incubation cases.
        /// </summary>
        public static string GEN_ONLYCLOSEDINCUBATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYCLOSEDINCUBATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only facilities *not * yet linked to an account *(i.e.
        ///         recently *added*).
        /// </summary>
        public static string GEN_ONLYFACILITIESNOTYETLINKED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYFACILITIESNOTYETLINKED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only Inactive custom forms.
        /// </summary>
        public static string GEN_ONLYINACTIVECUSTOMFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYINACTIVECUSTOMFORMS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only Inactive Portal Users.
        /// </summary>
        public static string GEN_ONLYINACTIVEPORTALUSERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYINACTIVEPORTALUSERS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only on compliance-based inspections where it was * decided * that *the * account had committed an infraction *(e.g.
        ///***regulatory compliance with act * *or * regulation *has not been met***)*.
        /// </summary>
        public static string GEN_ONLYONCOMPLIANCEBASEDINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYONCOMPLIANCEBASEDINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only *open* incubation cases.
        /// </summary>
        public static string GEN_ONLYOPENINCUBATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYOPENINCUBATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only outstanding infractions against the account and its facilities where the enforcement was *pending*.
        /// </summary>
        public static string GEN_ONLYOUTSTANDINGINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYOUTSTANDINGINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only *pending inspection approval* instances.
        /// </summary>
        public static string GEN_ONLYPENDINGINSPECTIONAPPROVALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYPENDINGINSPECTIONAPPROVALS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only *rejected inspection approval* instances.
        /// </summary>
        public static string GEN_ONLYREJECTEDINSPECTIONAPPROVALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYREJECTEDINSPECTIONAPPROVALS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only resolved infractions against the account and its facilities where the corrective action *date*/enforcement *'due'*/enforcement *'closing/resolution'* date occurred.
        /// </summary>
        public static string GEN_ONLYRESOLVEDINFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYRESOLVEDINFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show check-in/check-out records where.
        /// </summary>
        public static string GEN_ONLYSHOWCHECKINCHECKOUTRECORDSWHERE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWCHECKINCHECKOUTRECORDSWHERE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show check-in/check-out records where.
        /// </summary>
        public static string GEN_ONLYSHOWCHECKINCHECKOUTRECORDSWHERE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWCHECKINCHECKOUTRECORDSWHERE_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show contacts associated with.
        /// </summary>
        public static string GEN_ONLYSHOWCONTACTSASSOCIATEDWITH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWCONTACTSASSOCIATEDWITH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show Custom Forms where.
        /// </summary>
        public static string GEN_ONLYSHOWCUSTOMFORMSWHERE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWCUSTOMFORMSWHERE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show Custom Forms where.
        /// </summary>
        public static string GEN_ONLYSHOWCUSTOMFORMSWHERE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWCUSTOMFORMSWHERE_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show Custom Forms where.
        /// </summary>
        public static string GEN_ONLYSHOWCUSTOMFORMSWHERE_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWCUSTOMFORMSWHERE_0002_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show Custom Forms where.
        /// </summary>
        public static string GEN_ONLYSHOWCUSTOMFORMSWHERE_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWCUSTOMFORMSWHERE_0003_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show inspections has.
        /// </summary>
        public static string GEN_ONLYSHOWINSPECTIONSHAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWINSPECTIONSHAS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show inspections I&apos;ve *filled in*.
        /// </summary>
        public static string GEN_ONLYSHOWINSPECTIONSIVEFILLED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWINSPECTIONSIVEFILLED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show Waste manifests created.
        /// </summary>
        public static string GEN_ONLYSHOWWASTEMANIFESTSCREATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWWASTEMANIFESTSCREATED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show Waste manifests created.
        /// </summary>
        public static string GEN_ONLYSHOWWASTEMANIFESTSCREATED_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWWASTEMANIFESTSCREATED_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show where.
        /// </summary>
        public static string GEN_ONLYSHOWWHERE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWWHERE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show where &apos;&apos;Select items to be included in this ***BI-LINE*** dashboard&apos;&apos; *is* checked.
        /// </summary>
        public static string GEN_ONLYSHOWWHEREI_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWWHEREI_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show where &apos;&apos;Select items to be included in this dashboard&apos;&apos; *is* checked.
        /// </summary>
        public static string GEN_ONLYSHOWWHEREI_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWWHEREI_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only show where &apos;&apos;Select{NC} items to be included in this dashboard&apos;&apos; *is* checked.
        /// </summary>
        public static string GEN_ONLYSHOWWHEREI_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYSHOWWHEREI_0002_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only vehicles ready at shop.
        /// </summary>
        public static string GEN_ONLYVEHICLESREADYATSHOP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYVEHICLESREADYATSHOP_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only vehicles with pending service.
        /// </summary>
        public static string GEN_ONLYVEHICLESWITHPENDINGSERVICE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYVEHICLESWITHPENDINGSERVICE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Only when mandatory assessment frequency..
        /// </summary>
        public static string GEN_ONLYWHENMANDATORYASSESSMENTFREQUENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ONLYWHENMANDATORYASSESSMENTFREQUENCY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Account facilities management centre for this facility.
        /// </summary>
        public static string GEN_OPENACCOUNTFACILITIESMANAGEMENTCENTREF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENACCOUNTFACILITIESMANAGEMENTCENTREF_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Action model administration centre.
        /// </summary>
        public static string GEN_OPENACTIONMODELX0AADMINISTRATIONCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENACTIONMODELX0AADMINISTRATIONCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Add payment workflow with account.
        /// </summary>
        public static string GEN_OPENADDPAYMENTWORKFLOWWITHACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENADDPAYMENTWORKFLOWWITHACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open animal attributes model.
        /// </summary>
        public static string GEN_OPENANIMALATTRIBUTESMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENANIMALATTRIBUTESMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open BI dashboard configuration centre where.
        /// </summary>
        public static string GEN_OPENBIDASHBOARDCONFIGURATIONCENTREWHER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENBIDASHBOARDCONFIGURATIONCENTREWHER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open calendar quarter.
        /// </summary>
        public static string GEN_OPENCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open calendar week.
        /// </summary>
        public static string GEN_OPENCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open CERS CME Batch Management Center.
        /// </summary>
        public static string GEN_OPENCERSCMEBATCHMANAGEMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENCERSCMEBATCHMANAGEMENT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open CERS Guidance Management Center.
        /// </summary>
        public static string GEN_OPENCERSGUIDANCEMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENCERSGUIDANCEMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Communication templates management center where the type is equal to {0}.
        /// </summary>
        public static string GEN_OPENCOMMUNICATIONTEMPLATESMANAGEMENTCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENCOMMUNICATIONTEMPLATESMANAGEMENTCE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Custom form management centre (fully customised view).
        /// </summary>
        public static string GEN_OPENCUSTOMFORMMANAGEMENTCENTREFULLYCUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENCUSTOMFORMMANAGEMENTCENTREFULLYCUS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Custom form model administration centre.
        /// </summary>
        public static string GEN_OPENCUSTOMFORMMODELX0AADMINISTRATIONCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENCUSTOMFORMMODELX0AADMINISTRATIONCE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open custom form administration centre, where Active is {0} and Account Control *Source is {1}*.
        /// </summary>
        public static string GEN_OPENCUSTOMFORMX0AADMINISTRATIONCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENCUSTOMFORMX0AADMINISTRATIONCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open date.
        /// </summary>
        public static string GEN_OPENDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENDATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open document management centre (fully customised view).
        /// </summary>
        public static string GEN_OPENDOCUMENTMANAGEMENTCENTREFULLYCUSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENDOCUMENTMANAGEMENTCENTREFULLYCUSTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open effective.
        /// </summary>
        public static string GEN_OPENEFFECTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENEFFECTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Facility closure management centre.
        /// </summary>
        public static string GEN_OPENFACILITYCLOSUREMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENFACILITYCLOSUREMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Facility type administration centre.
        /// </summary>
        public static string GEN_OPENFACILITYTYPEADMINISTRATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENFACILITYTYPEADMINISTRATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Fee field level permissions administration centre.
        /// </summary>
        public static string GEN_OPENFEEFIELDLEVELPERMISSIONSADMINISTRA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENFEEFIELDLEVELPERMISSIONSADMINISTRA_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Fee incentive models administration centre.
        /// </summary>
        public static string GEN_OPENFEEINCENTIVEMODELSADMINISTRATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENFEEINCENTIVEMODELSADMINISTRATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open fee schedule model (view).
        /// </summary>
        public static string GEN_OPENFEESCHEDULEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENFEESCHEDULEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open fee schedule model.
        /// </summary>
        public static string GEN_OPENFEESCHEDULEMODEL_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENFEESCHEDULEMODEL_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open fee schedule models administration centre.
        /// </summary>
        public static string GEN_OPENFEESCHEDULEMODELSADMINISTRATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENFEESCHEDULEMODELSADMINISTRATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open fiscal quarter.
        /// </summary>
        public static string GEN_OPENFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open fiscal week.
        /// </summary>
        public static string GEN_OPENFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do (Open in new window).
        /// </summary>
        public static string GEN_OPENINNEWWINDOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENINNEWWINDOW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Inspection approval management center where ApprovalStatus is {0} and cblApproval is checked.
        /// </summary>
        public static string GEN_OPENINSPECTIONAPPROVALMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENINSPECTIONAPPROVALMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Inspection model administration centre.
        /// </summary>
        public static string GEN_OPENINSPECTIONMODELX0AADMINISTRATIONCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENINSPECTIONMODELX0AADMINISTRATIONCE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Inspection type model administration centre.
        /// </summary>
        public static string GEN_OPENINSPECTIONTYPEMODELX0AADMINISTRATI_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENINSPECTIONTYPEMODELX0AADMINISTRATI_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Ledger accounts administration centre.
        /// </summary>
        public static string GEN_OPENLEDGERACCOUNTSX0AADMINISTRATIONCEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENLEDGERACCOUNTSX0AADMINISTRATIONCEN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Limit types administration centre.
        /// </summary>
        public static string GEN_OPENLIMITTYPESX0AADMINISTRATIONCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENLIMITTYPESX0AADMINISTRATIONCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open new account workflow.
        /// </summary>
        public static string GEN_OPENNEWACCOUNTWORKFLOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENNEWACCOUNTWORKFLOW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open *OFFLINE * Device Management Centre.
        /// </summary>
        public static string GEN_OPENOFFLINEDEVICEMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENOFFLINEDEVICEMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Portal user management center.
        /// </summary>
        public static string GEN_OPENPORTALUSERMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENPORTALUSERMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open preview of inspection workflow with inspection.
        /// </summary>
        public static string GEN_OPENPREVIEWOFINSPECTIONWORKFLOWWITHINS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENPREVIEWOFINSPECTIONWORKFLOWWITHINS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Rating model administration center.
        /// </summary>
        public static string GEN_OPENRATINGMODELX0AADMINISTRATIONCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENRATINGMODELX0AADMINISTRATIONCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Resolution models administration centre.
        /// </summary>
        public static string GEN_OPENRESOLUTIONMODELSADMINISTRATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENRESOLUTIONMODELSADMINISTRATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Resolution model administration centre.
        /// </summary>
        public static string GEN_OPENRESOLUTIONMODELX0AADMINISTRATIONCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENRESOLUTIONMODELX0AADMINISTRATIONCE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Risk assessment model administration centre.
        /// </summary>
        public static string GEN_OPENRISKASSESSMENTMODELX0AADMINISTRATI_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENRISKASSESSMENTMODELX0AADMINISTRATI_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Sample parameter management centre (fully customised view).
        /// </summary>
        public static string GEN_OPENSAMPLEPARAMETERMANAGEMENTCENTREFUL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENSAMPLEPARAMETERMANAGEMENTCENTREFUL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Scheduled items.
        /// </summary>
        public static string GEN_OPENSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Scheduled item management centre.
        /// </summary>
        public static string GEN_OPENSCHEDULEDITEMSMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENSCHEDULEDITEMSMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Self-assessment inspection type model administration center.
        /// </summary>
        public static string GEN_OPENSELFASSESSMENTINSPECTIONTYPEMODELX_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENSELFASSESSMENTINSPECTIONTYPEMODELX_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open septic system management center where the System number is.
        /// </summary>
        public static string GEN_OPENSEPTICSYSTEMMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENSEPTICSYSTEMMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open septic tank management center where the System number is.
        /// </summary>
        public static string GEN_OPENSEPTICTANKMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENSEPTICTANKMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Site management center where the site status is {0}.
        /// </summary>
        public static string GEN_OPENSITEMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENSITEMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Task queue management center.
        /// </summary>
        public static string GEN_OPENTASKQUEUEMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENTASKQUEUEMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Taxes administration center.
        /// </summary>
        public static string GEN_OPENTAXESADMINISTRATIONCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENTAXESADMINISTRATIONCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Taxes administration centre.
        /// </summary>
        public static string GEN_OPENTAXESADMINISTRATIONCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENTAXESADMINISTRATIONCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do (Open this website using default browser).
        /// </summary>
        public static string GEN_OPENTHISWEBSITEUSINGDEFAULTBROWSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENTHISWEBSITEUSINGDEFAULTBROWSER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Units of measure administration centre.
        /// </summary>
        public static string GEN_OPENUNITSOFMEASUREX0AADMINISTRATIONCEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENUNITSOFMEASUREX0AADMINISTRATIONCEN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Vehicle check-in/check-out management center.
        /// </summary>
        public static string GEN_OPENVEHICLECHECKINOUTMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENVEHICLECHECKINOUTMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Vehicle management center.
        /// </summary>
        public static string GEN_OPENVEHICLEMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENVEHICLEMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg podobny do Open Vehicle management centre.
        /// </summary>
        public static string GEN_OPENVEHICLEMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENVEHICLEMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
    }
}
