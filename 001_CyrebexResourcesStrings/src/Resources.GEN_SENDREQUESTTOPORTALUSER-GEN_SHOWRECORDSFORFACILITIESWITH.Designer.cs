namespace Cyrebex.Resources.Strings {
    public partial class Resources {

        public static string GEN_SENDREQUESTTOPORTALUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDREQUESTTOPORTALUSER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENDSEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDSEMAIL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENDTEXTMESSAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDTEXTMESSAGE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENTBYFIRSTNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENTBYFIRSTNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENTBYLASTNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENTBYLASTNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENTBYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENTBYNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENTDATETIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENTDATETIME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENTON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENTON_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENTSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENTSTATUS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENTTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENTTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SENTTOCOLLECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENTTOCOLLECTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPARATETAGSWITHCOMMASEX_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPARATETAGSWITHCOMMASEX_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPARATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPARATOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPARATORLINECOLOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPARATORLINECOLOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPTICSYSTEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPTICSYSTEM_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPTICSYSTEMTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPTICSYSTEMTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPTICSYSTEMTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPTICSYSTEMTYPES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPTICTANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPTICTANK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPTICTANKNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPTICTANKNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPTICTANKTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPTICTANKTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPTICTANKTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPTICTANKTYPES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEPTICTREATMENTAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEPTICTREATMENTAREA_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVERPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVERPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVERSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVERSETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEDDATE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEDDATETIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEDDATETIME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEDTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEDTIME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEPROVIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEPROVIDER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEPROVIDERFIRSTLETTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEPROVIDERFIRSTLETTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEPROVIDERFIRSTNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEPROVIDERFIRSTNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEPROVIDERHOURLYBURDEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEPROVIDERHOURLYBURDEN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEPROVIDERLASTNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEPROVIDERLASTNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEPROVIDERSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEPROVIDERSETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEPROVIDERSINTHISDISTRIBUTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEPROVIDERSINTHISDISTRIBUTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEPROVIDERSTONOTIFYOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEPROVIDERSTONOTIFYOF_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEREQUEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEREQUEST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEREQUESTCLOSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEREQUESTCLOSED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SERVICEREQUESTUPDATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SERVICEREQUESTUPDATED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SETDEFAULTNUMBEROFMONTHSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SETDEFAULTNUMBEROFMONTHSFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SETFEERUNPARAMETERFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SETFEERUNPARAMETERFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SETSCHEDULETORUNAUTOMATEDRECORDARCHIVA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SETSCHEDULETORUNAUTOMATEDRECORDARCHIVA_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SETTO0FORNO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SETTO0FORNO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEWAGESLUDGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEWAGESLUDGE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEXENNIALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEXENNIALLY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHADEDAREACOLOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHADEDAREACOLOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOW_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWADDITIONALINFORMATIONABOUTREVOCATI_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWADDITIONALINFORMATIONABOUTREVOCATI_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLCHECKINCHECKOUTRECORDSASSIGNED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLCHECKINCHECKOUTRECORDSASSIGNED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLCUSTOMFORMSINTABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLCUSTOMFORMSINTABLE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLFACILITIESTHATHAVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLFACILITIESTHATHAVE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLFACILITIESWITHANY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLFACILITIESWITHANY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLFACILITIESWITHAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLFACILITIESWITHAT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLINSPECTIONAPPROVALSREGARDLESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLINSPECTIONAPPROVALSREGARDLESS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLINSPECTIONSWHICHREQUIRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLINSPECTIONSWHICHREQUIRE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLREGARDLESSOFWHEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLREGARDLESSOFWHEN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLSCHEDULEDITEMSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLSCHEDULEDITEMSFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLSCHEDULEDITEMSFOR_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLSCHEDULEDITEMSFOR_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLSCHEDULEDITEMSFOR_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLSCHEDULEDITEMSFOR_0002_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLSCHEDULEDITEMSFOR_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLSCHEDULEDITEMSFOR_0003_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLSCHEDULEDITEMSFOR_0004_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLSCHEDULEDITEMSFOR_0004_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLSCHEDULEDITEMSFOR_0005_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLSCHEDULEDITEMSFOR_0005_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLSCHEDULEDITEMSFOR_0006_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLSCHEDULEDITEMSFOR_0006_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLTASKQUEUEITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLTASKQUEUEITEMS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLTHATSTARTEDPREVIOUSFISCAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLTHATSTARTEDPREVIOUSFISCAL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLTHATSTARTEDPREVIOUSMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLTHATSTARTEDPREVIOUSMONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLTHATSTARTEDPREVIOUSQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLTHATSTARTEDPREVIOUSQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLTHATSTARTEDPREVIOUSYEAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLTHATSTARTEDPREVIOUSYEAR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLTHATSTARTEDTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLTHATSTARTEDTHIS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLTHATSTARTEDTHIS_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLTHATSTARTEDTHIS_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLTHATSTARTEDTHIS_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLTHATSTARTEDTHIS_0002_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLTHATSTARTEDTHIS_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLTHATSTARTEDTHIS_0003_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLVEHICLESREGARDLESSOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLVEHICLESREGARDLESSOF_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTBATCHES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTBATCHES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTBATCHES_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTBATCHES_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTBATCHES_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTBATCHES_0002_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTBATCHES_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTBATCHES_0003_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTBATCHES_0004_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTBATCHES_0004_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTBATCHES_0005_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTBATCHES_0005_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTBATCHES_0006_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTBATCHES_0006_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTBATCHES_0007_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTBATCHES_0007_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTBATCHES_0008_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTBATCHES_0008_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0002_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0003_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0004_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0004_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0005_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0005_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0006_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0006_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0007_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSCOLLECTED_0007_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWALLWASTEMANIFESTSREGARDLESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWALLWASTEMANIFESTSREGARDLESS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWCLOSEDSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWCLOSEDSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWDETAILS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWFIELDSEVENWHENTHEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWFIELDSEVENWHENTHEY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWFORECAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWFORECAST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWFORECASTOFSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWFORECASTOFSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWFULLSCREENGRID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWFULLSCREENGRID_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWGROUPBYPANEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWGROUPBYPANEL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWHIDECAMERA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWHIDECAMERA_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWMAPOFCUSTOMFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWMAPOFCUSTOMFORMS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWMENU_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWMENU_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYACTIVEVEHICLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYACTIVEVEHICLES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYACTIVEWASTEMANIFESTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYACTIVEWASTEMANIFESTS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYASSIGNEDTOALTERNATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYASSIGNEDTOALTERNATE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYASSIGNEDTOPRIMARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYASSIGNEDTOPRIMARY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYATSHOPVEHICLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYATSHOPVEHICLES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYAVAILABLEVEHICLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYAVAILABLEVEHICLES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYCOMPLETEDTASKQUEUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYCOMPLETEDTASKQUEUE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYDRAFTWASTEMANIFESTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYDRAFTWASTEMANIFESTS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYFAULTEDTASKQUEUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYFAULTEDTASKQUEUE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYPENDINGINSPECTIONAPPROVALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYPENDINGINSPECTIONAPPROVALS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYQUEUEDONSERVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYQUEUEDONSERVER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYREADYTASKQUEUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYREADYTASKQUEUE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYREADYTASKQUEUE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYREADYTASKQUEUE_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYREJECTEDINSPECTIONAPPROVALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYREJECTEDINSPECTIONAPPROVALS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYSELECTEDFACILITIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYSELECTEDFACILITIES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYSTARTEDTASKQUEUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYSTARTEDTASKQUEUE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYVEHICLESREADYAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYVEHICLESREADYAT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYVEHICLESWITHPENDING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYVEHICLESWITHPENDING_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWONLYVOIDEDWASTEMANIFESTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWONLYVOIDEDWASTEMANIFESTS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWOPENSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWOPENSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWOVERDUESCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWOVERDUESCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWPROGRAMAREASPECIFICDISCLAIMER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWPROGRAMAREASPECIFICDISCLAIMER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWQUICKFILTERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWQUICKFILTERS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWRECORDSFORACTIVEAND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWRECORDSFORACTIVEAND_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWRECORDSFORALLPORTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWRECORDSFORALLPORTAL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWRECORDSFORFACILITIESREGARDLESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWRECORDSFORFACILITIESREGARDLESS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWRECORDSFORFACILITIESWITH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWRECORDSFORFACILITIESWITH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SHOWRECORDSFORFACILITIESWITH_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SHOWRECORDSFORFACILITIESWITH_0001_fx0000", resourceCulture);
            }
        }
    }
}
