#pragma warning disable 1591

namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        public static string GEN_LASTSUNDAY_0000_fx0000 => ResourceManager.GetString(
                                                               "GEN_LASTSUNDAY_0000_fx0000",
                                                               resourceCulture
                                                           );

        public static string GEN_LASTSYNC_0000_fx0000 => ResourceManager.GetString(
                                                             "GEN_LASTSYNC_0000_fx0000",
                                                             resourceCulture
                                                         );

        public static string GEN_LASTSYNCTIME_0000_fx0000 => ResourceManager.GetString(
                                                                 "GEN_LASTSYNCTIME_0000_fx0000",
                                                                 resourceCulture
                                                             );

        public static string GEN_LASTTRANSACTIONCALENDARQUARTER_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTTRANSACTIONCALENDARQUARTER_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTTRANSACTIONCALENDARWEEK_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTTRANSACTIONCALENDARWEEK_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTTRANSACTIONFISCALQUARTER_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTTRANSACTIONFISCALQUARTER_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTTRANSACTIONFISCALWEEK_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTTRANSACTIONFISCALWEEK_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTTRANSACTIONYEARMONTH_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTTRANSACTIONYEARMONTH_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTTRANSACTIONYEARMONTHDAY_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTTRANSACTIONYEARMONTHDAY_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTUPDATECALENDARQUARTER_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTUPDATECALENDARQUARTER_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTUPDATECALENDARWEEK_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTUPDATECALENDARWEEK_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTUPDATEFISCALQUARTER_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTUPDATEFISCALQUARTER_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTUPDATEFISCALWEEK_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_LASTUPDATEFISCALWEEK_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_LASTUPDATEYEARMONTH_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTUPDATEYEARMONTH_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTUPDATEYEARMONTHDAY_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LASTUPDATEYEARMONTHDAY_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LASTYEAR_0000_fx0000 => ResourceManager.GetString(
                                                             "GEN_LASTYEAR_0000_fx0000",
                                                             resourceCulture
                                                         );

        public static string GEN_LATESTFACILITYRECORDCHANGE_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LATESTFACILITYRECORDCHANGE_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LATESTINVOICENUMBER_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_LATESTINVOICENUMBER_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_LATESTINVOICEPAYMENTDATE_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LATESTINVOICEPAYMENTDATE_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LATITUDE_0000_fx0000 => ResourceManager.GetString(
                                                             "GEN_LATITUDE_0000_fx0000",
                                                             resourceCulture
                                                         );

        public static string GEN_LAUNCHADDITIONALINSPECTIONMODELSDIALOG_0000_fx0000 => ResourceManager.GetString(
                                                                                           "GEN_LAUNCHADDITIONALINSPECTIONMODELSDIALOG_0000_fx0000",
                                                                                           resourceCulture
                                                                                       );

        public static string GEN_LAUNCHINGREPORT_0000_fx0000 => ResourceManager.GetString(
                                                                    "GEN_LAUNCHINGREPORT_0000_fx0000",
                                                                    resourceCulture
                                                                );

        public static string GEN_LAYERVISIBLE_0000_fx0000 => ResourceManager.GetString(
                                                                 "GEN_LAYERVISIBLE_0000_fx0000",
                                                                 resourceCulture
                                                             );

        public static string GEN_LAYOUTHASCHANGEDSINCEIT_0000_fx0000 => ResourceManager.GetString(
                                                                           "GEN_LAYOUTHASCHANGEDSINCEIT_0000_fx0000",
                                                                           resourceCulture
                                                                       );

        public static string GEN_LAYOUTS_0000_fx0000 => ResourceManager.GetString(
                                                            "GEN_LAYOUTS_0000_fx0000",
                                                            resourceCulture
                                                        );

        public static string GEN_LAYOUTWITHNAMEALREADYEXISTS_0000_fx0000 => ResourceManager.GetString(
                                                                                "GEN_LAYOUTWITHNAMEALREADYEXISTS_0000_fx0000",
                                                                                resourceCulture
                                                                            );

        public static string GEN_LEAVEAS000IF_0000_fx0000 => ResourceManager.GetString(
                                                                 "GEN_LEAVEAS000IF_0000_fx0000",
                                                                 resourceCulture
                                                             );

        public static string GEN_LEAVEBLANKFORDEFAULTCOLOUR_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LEAVEBLANKFORDEFAULTCOLOUR_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LEAVEBLANKFORNOAUTOMATED_0000_fx0000 => ResourceManager.GetString(
                                                                            "GEN_LEAVEBLANKFORNOAUTOMATED_0000_fx0000",
                                                                            resourceCulture
                                                                        );

        public static string GEN_LEAVEBLANKFORUNLIMITEDAMOUNT_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LEAVEBLANKFORUNLIMITEDAMOUNT_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LEAVEBLANKFORUNLIMITEDMINUTES_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LEAVEBLANKFORUNLIMITEDMINUTES_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LEAVEBLANKFORUNLIMITEDUNITS_0000_fx0000 => ResourceManager.GetString(
                                                                               "GEN_LEAVEBLANKFORUNLIMITEDUNITS_0000_fx0000",
                                                                               resourceCulture
                                                                           );

        public static string GEN_LEAVEBLANKIFFEECANNOT_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LEAVEBLANKIFFEECANNOT_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LEAVEBLANKIFLOCKNOT_0000_fx0000 => ResourceManager.GetString(
                                                                       "GEN_LEAVEBLANKIFLOCKNOT_0000_fx0000",
                                                                       resourceCulture
                                                                   );

        public static string GEN_LEAVEBLANKIFNOPARENT_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_LEAVEBLANKIFNOPARENT_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_LEAVEBLANKIFPASSWORDDOESNT_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LEAVEBLANKIFPASSWORDDOESNT_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LEFTBLANK_0000_fx0000 => ResourceManager.GetString(
                                                              "GEN_LEFTBLANK_0000_fx0000",
                                                              resourceCulture
                                                          );

        public static string GEN_LEVEL_0000_fx0000 => ResourceManager.GetString(
                                                          "GEN_LEVEL_0000_fx0000",
                                                          resourceCulture
                                                      );

        public static string GEN_LICENCENUMBER_0000_fx0000 => ResourceManager.GetString(
                                                                  "GEN_LICENCENUMBER_0000_fx0000",
                                                                  resourceCulture
                                                              );

        public static string GEN_LICENSETAG_0000_fx0000 => ResourceManager.GetString(
                                                               "GEN_LICENSETAG_0000_fx0000",
                                                               resourceCulture
                                                           );

        public static string GEN_LICENSETAGISREQUIREDFIELD_0000_fx0000 => ResourceManager.GetString(
                                                                             "GEN_LICENSETAGISREQUIREDFIELD_0000_fx0000",
                                                                             resourceCulture
                                                                         );

        public static string GEN_LINETYPE_0000_fx0000 => ResourceManager.GetString(
                                                             "GEN_LINETYPE_0000_fx0000",
                                                             resourceCulture
                                                         );

        public static string GEN_LINKANOTHERFACILITY_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_LINKANOTHERFACILITY_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_LINKCONTACTASPETITIONER_0000_fx0000 => ResourceManager.GetString(
                                                                            "GEN_LINKCONTACTASPETITIONER_0000_fx0000",
                                                                            resourceCulture
                                                                        );

        public static string GEN_LINKDIFFERENTSAMPLE_0000_fx0000 => ResourceManager.GetString(
                                                                       "GEN_LINKDIFFERENTSAMPLE_0000_fx0000",
                                                                       resourceCulture
                                                                   );

        public static string GEN_LINKEDACCOUNTS_0000_fx0000 => ResourceManager.GetString(
                                                                   "GEN_LINKEDACCOUNTS_0000_fx0000",
                                                                   resourceCulture
                                                               );

        public static string GEN_LINKEDNEXUSISSUE_0000_fx0000 => ResourceManager.GetString(
                                                                    "GEN_LINKEDNEXUSISSUE_0000_fx0000",
                                                                    resourceCulture
                                                                );

        public static string GEN_LINKEDTOINCUBATION_0000_fx0000 => ResourceManager.GetString(
                                                                       "GEN_LINKEDTOINCUBATION_0000_fx0000",
                                                                       resourceCulture
                                                                   );

        public static string GEN_LINKEDTOINCUBATION_0001_fx0000 =>
            ResourceManager.GetString(
                "GEN_LINKEDTOINCUBATION_0001_fx0000",
                resourceCulture
            );

        public static string GEN_LINKEDVIOLATIONS_0000_fx0000 => ResourceManager.GetString(
                                                                    "GEN_LINKEDVIOLATIONS_0000_fx0000",
                                                                    resourceCulture
                                                                );

        public static string GEN_LINKEDWASTEMANIFESTS_0000_fx0000 => ResourceManager.GetString(
                                                                         "GEN_LINKEDWASTEMANIFESTS_0000_fx0000",
                                                                         resourceCulture
                                                                     );

        public static string GEN_LINKENFORCEMENTTOEXISTINGINFRACTIONS_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LINKENFORCEMENTTOEXISTINGINFRACTIONS_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LINKNEXUSISSUE_0000_fx0000 => ResourceManager.GetString(
                                                                   "GEN_LINKNEXUSISSUE_0000_fx0000",
                                                                   resourceCulture
                                                               );

        public static string GEN_LINKSAMPLE_0000_fx0000 => ResourceManager.GetString(
                                                              "GEN_LINKSAMPLE_0000_fx0000",
                                                              resourceCulture
                                                          );

        public static string GEN_LINKSCHEDULEDITEM_0000_fx0000 => ResourceManager.GetString(
                                                                      "GEN_LINKSCHEDULEDITEM_0000_fx0000",
                                                                      resourceCulture
                                                                  );

        public static string GEN_LINKSCHEDULEDITEMTODIFFERENTRECORD_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LINKSCHEDULEDITEMTODIFFERENTRECORD_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LINKSELECTEDCOMMUNICATIONTEMPLATETOITE_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LINKSELECTEDCOMMUNICATIONTEMPLATETOITE_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LINKSELECTEDCONTACT_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_LINKSELECTEDCONTACT_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_LINKSELECTEDCONTACTTOITEMTHATLAUNCHED_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LINKSELECTEDCONTACTTOITEMTHATLAUNCHED_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LINKSELECTEDRECORD_0000_fx0000 => ResourceManager.GetString(
                                                                       "GEN_LINKSELECTEDRECORD_0000_fx0000",
                                                                       resourceCulture
                                                                   );

        public static string GEN_LINKSELECTEDTEMPLATE_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_LINKSELECTEDTEMPLATE_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_LINKTOACCOUNT_0000_fx0000 => ResourceManager.GetString(
                                                                  "GEN_LINKTOACCOUNT_0000_fx0000",
                                                                  resourceCulture
                                                              );

        public static string GEN_LINKTOEXISTINGACCOUNT_0000_fx0000 => ResourceManager.GetString(
                                                                         "GEN_LINKTOEXISTINGACCOUNT_0000_fx0000",
                                                                         resourceCulture
                                                                     );

        public static string GEN_LINKTOINFRACTIONS_0000_fx0000 => ResourceManager.GetString(
                                                                      "GEN_LINKTOINFRACTIONS_0000_fx0000",
                                                                      resourceCulture
                                                                  );

        public static string GEN_LINKTOMATCHEDACCOUNT_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_LINKTOMATCHEDACCOUNT_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_LINKTONEWACCOUNT_0000_fx0000 => ResourceManager.GetString(
                                                                    "GEN_LINKTONEWACCOUNT_0000_fx0000",
                                                                    resourceCulture
                                                                );

        public static string GEN_LIQUID_0000_fx0000 => ResourceManager.GetString(
                                                           "GEN_LIQUID_0000_fx0000",
                                                           resourceCulture
                                                       );

        public static string GEN_LOADDATA_0000_fx0000 => ResourceManager.GetString(
                                                             "GEN_LOADDATA_0000_fx0000",
                                                             resourceCulture
                                                         );

        public static string GEN_LOADINGIMAGE_0000_fx0000 => ResourceManager.GetString(
                                                                 "GEN_LOADINGIMAGE_0000_fx0000",
                                                                 resourceCulture
                                                             );

        public static string GEN_LOADINGINSPECTION_0000_fx0000 => ResourceManager.GetString(
                                                                      "GEN_LOADINGINSPECTION_0000_fx0000",
                                                                      resourceCulture
                                                                  );

        public static string GEN_LOADINGINSPECTIONPAGE_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LOADINGINSPECTIONPAGE_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LOADINGSITEINSPECTION_0000_fx0000 => ResourceManager.GetString(
                                                                          "GEN_LOADINGSITEINSPECTION_0000_fx0000",
                                                                          resourceCulture
                                                                      );

        public static string GEN_LOADINGWORKFLOWPAGE_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_LOADINGWORKFLOWPAGE_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_LOCATION_0000_fx0000 => ResourceManager.GetString(
                                                             "GEN_LOCATION_0000_fx0000",
                                                             resourceCulture
                                                         );

        public static string GEN_LOCATIONCOMMENTISREQUIRED_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LOCATIONCOMMENTISREQUIRED_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LOCATIONONFILEFORTHIS_0000_fx0000 => ResourceManager.GetString(
                                                                         "GEN_LOCATIONONFILEFORTHIS_0000_fx0000",
                                                                         resourceCulture
                                                                     );

        public static string GEN_LOCATIONSERVICEDISABLED_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LOCATIONSERVICEDISABLED_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LOCKCYREBEX_0000_fx0000 => ResourceManager.GetString(
                                                                 "GEN_LOCKCYREBEX_0000_fx0000",
                                                                 resourceCulture
                                                             );

        public static string GEN_LOCKOUTUSERFOR_0000_fx0000 => ResourceManager.GetString(
                                                                   "GEN_LOCKOUTUSERFOR_0000_fx0000",
                                                                   resourceCulture
                                                               );

        public static string GEN_LOCKOUTUSERUNTILACCOUNT_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LOCKOUTUSERUNTILACCOUNT_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LOGANDCONTINUE_0000_fx0000 => ResourceManager.GetString(
                                                                   "GEN_LOGANDCONTINUE_0000_fx0000",
                                                                   resourceCulture
                                                               );

        public static string GEN_LOGOUT_0000_fx0000 => ResourceManager.GetString(
                                                           "GEN_LOGOUT_0000_fx0000",
                                                           resourceCulture
                                                       );

        public static string GEN_LONGITUDE_0000_fx0000 => ResourceManager.GetString(
                                                              "GEN_LONGITUDE_0000_fx0000",
                                                              resourceCulture
                                                          );

        public static string GEN_LOWERVALUEHIGHERPRIORITYFOREXAMPLE0HAS_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_LOWERVALUEHIGHERPRIORITYFOREXAMPLE0HAS_0000_fx0000",
                resourceCulture
            );

        public static string GEN_LOWSEVERITY_0000_fx0000 => ResourceManager.GetString(
                                                                "GEN_LOWSEVERITY_0000_fx0000",
                                                                resourceCulture
                                                            );

        public static string GEN_MAILINGCAREOF_0000_fx0000 => ResourceManager.GetString(
                                                                  "GEN_MAILINGCAREOF_0000_fx0000",
                                                                  resourceCulture
                                                              );

        public static string GEN_MAININSTRUCTIONS_0000_fx0000 => ResourceManager.GetString(
                                                                     "GEN_MAININSTRUCTIONS_0000_fx0000",
                                                                     resourceCulture
                                                                 );

        public static string GEN_MAINSERVICEFACILITY_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_MAINSERVICEFACILITY_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_MAINSERVICEFACILITYNAME_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MAINSERVICEFACILITYNAME_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MAINSERVICEFACILITYNUMBER_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MAINSERVICEFACILITYNUMBER_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MAINVEHICLEFACILITY_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_MAINVEHICLEFACILITY_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_MAINVEHICLENUMBER_0000_fx0000 => ResourceManager.GetString(
                                                                     "GEN_MAINVEHICLENUMBER_0000_fx0000",
                                                                     resourceCulture
                                                                 );

        public static string GEN_MANAGEBIDASHBOARD_0000_fx0000 => ResourceManager.GetString(
                                                                     "GEN_MANAGEBIDASHBOARD_0000_fx0000",
                                                                     resourceCulture
                                                                 );

        public static string GEN_MANAGEGEODE_0000_fx0000 => ResourceManager.GetString(
                                                                "GEN_MANAGEGEODE_0000_fx0000",
                                                                resourceCulture
                                                            );

        public static string GEN_MANAGEMENTCENTRE_0000_fx0000 => ResourceManager.GetString(
                                                                     "GEN_MANAGEMENTCENTRE_0000_fx0000",
                                                                     resourceCulture
                                                                 );

        public static string GEN_MANAGEMENTCENTRES_0000_fx0000 => ResourceManager.GetString(
                                                                     "GEN_MANAGEMENTCENTRES_0000_fx0000",
                                                                     resourceCulture
                                                                 );

        public static string GEN_MANAGENAVIGATIONSETTINGS_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MANAGENAVIGATIONSETTINGS_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MANAGEPORTALUSER_0000_fx0000 => ResourceManager.GetString(
                                                                     "GEN_MANAGEPORTALUSER_0000_fx0000",
                                                                     resourceCulture
                                                                 );

        public static string GEN_MANDATORY_0000_fx0000 => ResourceManager.GetString(
                                                              "GEN_MANDATORY_0000_fx0000",
                                                              resourceCulture
                                                          );

        public static string GEN_MANDATORYOPTIONS_0000_fx0000 => ResourceManager.GetString(
                                                                     "GEN_MANDATORYOPTIONS_0000_fx0000",
                                                                     resourceCulture
                                                                 );

        public static string GEN_MANDATORYQUESTIONMUSTBEANSWERED_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MANDATORYQUESTIONMUSTBEANSWERED_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MANIFESTNUMBER_0000_fx0000 => ResourceManager.GetString(
                                                                   "GEN_MANIFESTNUMBER_0000_fx0000",
                                                                   resourceCulture
                                                               );

        public static string GEN_MANUALLYORSYSTEMGENERATED_0000_fx0000 => ResourceManager.GetString(
                                                                             "GEN_MANUALLYORSYSTEMGENERATED_0000_fx0000",
                                                                             resourceCulture
                                                                         );

        public static string GEN_MANUFACTURER_0000_fx0000 => ResourceManager.GetString(
                                                                 "GEN_MANUFACTURER_0000_fx0000",
                                                                 resourceCulture
                                                             );

        public static string GEN_MANYOFREPORTSHAVEBEENWRITTEN_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MANYOFREPORTSHAVEBEENWRITTEN_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MANYREPORTSALLOWYOUTO_0000_fx0000 => ResourceManager.GetString(
                                                                          "GEN_MANYREPORTSALLOWYOUTO_0000_fx0000",
                                                                          resourceCulture
                                                                      );

        public static string GEN_MANYREPORTSINCLUDELINESHIGHLIGHTED_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MANYREPORTSINCLUDELINESHIGHLIGHTED_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MAP_0000_fx0000 => ResourceManager.GetString(
                                                        "GEN_MAP_0000_fx0000",
                                                        resourceCulture
                                                    );

        public static string GEN_MAPPROVIDER_0000_fx0000 => ResourceManager.GetString(
                                                                "GEN_MAPPROVIDER_0000_fx0000",
                                                                resourceCulture
                                                            );

        public static string GEN_MAPPROVIDERNOTCONFIGUREDPLEASE_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MAPPROVIDERNOTCONFIGUREDPLEASE_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MAPRENDERINGPERFORMANCE_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MAPRENDERINGPERFORMANCE_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MAPSERVICEPROVIDERSTOENTRA_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MAPSERVICEPROVIDERSTOENTRA_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MAPTHISLOCATION_0000_fx0000 => ResourceManager.GetString(
                                                                    "GEN_MAPTHISLOCATION_0000_fx0000",
                                                                    resourceCulture
                                                                );

        public static string GEN_MARINAFUELING_0000_fx0000 => ResourceManager.GetString(
                                                                  "GEN_MARINAFUELING_0000_fx0000",
                                                                  resourceCulture
                                                              );

        public static string GEN_MARKFACILITYFORARCHIVE_0000_fx0000 => ResourceManager.GetString(
                                                                           "GEN_MARKFACILITYFORARCHIVE_0000_fx0000",
                                                                           resourceCulture
                                                                       );

        public static string GEN_MARKNEXUSFORARCHIVE_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_MARKNEXUSFORARCHIVE_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_MASK_0000_fx0000 => ResourceManager.GetString(
                                                         "GEN_MASK_0000_fx0000",
                                                         resourceCulture
                                                     );

        public static string GEN_MASKCHARACTER_0000_fx0000 => ResourceManager.GetString(
                                                                  "GEN_MASKCHARACTER_0000_fx0000",
                                                                  resourceCulture
                                                              );

        public static string GEN_MASKITOMASK_0000_fx0000 => ResourceManager.GetString(
                                                                "GEN_MASKITOMASK_0000_fx0000",
                                                                resourceCulture
                                                            );

        public static string GEN_MASKITOMASKEXPRESSIONHELP_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MASKITOMASKEXPRESSIONHELP_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MASSUPDATE_0000_fx0000 => ResourceManager.GetString(
                                                               "GEN_MASSUPDATE_0000_fx0000",
                                                               resourceCulture
                                                           );

        public static string GEN_MATCH_0000_fx0000 => ResourceManager.GetString(
                                                          "GEN_MATCH_0000_fx0000",
                                                          resourceCulture
                                                      );

        public static string GEN_MAXCHARACTERS200_0000_fx0000 => ResourceManager.GetString(
                                                                     "GEN_MAXCHARACTERS200_0000_fx0000",
                                                                     resourceCulture
                                                                 );

        public static string GEN_MAXCHARACTERS4000_0000_fx0000 => ResourceManager.GetString(
                                                                      "GEN_MAXCHARACTERS4000_0000_fx0000",
                                                                      resourceCulture
                                                                  );

        public static string GEN_MAXFAULTRETRIES_0000_fx0000 => ResourceManager.GetString(
                                                                    "GEN_MAXFAULTRETRIES_0000_fx0000",
                                                                    resourceCulture
                                                                );

        public static string GEN_MAXIMUMCONCURRENTTASKS_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MAXIMUMCONCURRENTTASKS_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MAXIMUMDAYSINFUTURE_0000_fx0000 => ResourceManager.GetString(
                                                                       "GEN_MAXIMUMDAYSINFUTURE_0000_fx0000",
                                                                       resourceCulture
                                                                   );

        public static string GEN_MAXIMUMDAYSOVERDUE_0000_fx0000 => ResourceManager.GetString(
                                                                      "GEN_MAXIMUMDAYSOVERDUE_0000_fx0000",
                                                                      resourceCulture
                                                                  );

        public static string GEN_MAXIMUMDISTANCE_0000_fx0000 => ResourceManager.GetString(
                                                                   "GEN_MAXIMUMDISTANCE_0000_fx0000",
                                                                   resourceCulture
                                                               );

        public static string GEN_MAXIMUMEXCEEDED_0000_fx0000 => ResourceManager.GetString(
                                                                    "GEN_MAXIMUMEXCEEDED_0000_fx0000",
                                                                    resourceCulture
                                                                );

        public static string GEN_MAXIMUMITEMSDISPLAYED_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MAXIMUMITEMSDISPLAYED_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MAXIMUMREACHED_0000_fx0000 => ResourceManager.GetString(
                                                                   "GEN_MAXIMUMREACHED_0000_fx0000",
                                                                   resourceCulture
                                                               );

        public static string GEN_MAXIMUMRECORDSTOSHOW_0000_fx0000 => ResourceManager.GetString(
                                                                        "GEN_MAXIMUMRECORDSTOSHOW_0000_fx0000",
                                                                        resourceCulture
                                                                    );

        public static string GEN_MAXIMUMUNSUCCESSFULATTEMPTS24HOURSBEFO_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MAXIMUMUNSUCCESSFULATTEMPTS24HOURSBEFO_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MAXSCALE_0000_fx0000 => ResourceManager.GetString(
                                                             "GEN_MAXSCALE_0000_fx0000",
                                                             resourceCulture
                                                         );

        public static string GEN_ME_0000_fx0000 => ResourceManager.GetString(
                                                       "GEN_ME_0000_fx0000",
                                                       resourceCulture
                                                   );

        public static string GEN_MEDIUM_0000_fx0000 => ResourceManager.GetString(
                                                           "GEN_MEDIUM_0000_fx0000",
                                                           resourceCulture
                                                       );

        public static string GEN_MESSAGE_0000_fx0000 => ResourceManager.GetString(
                                                            "GEN_MESSAGE_0000_fx0000",
                                                            resourceCulture
                                                        );

        public static string GEN_METERS_0000_fx0000 => ResourceManager.GetString(
                                                           "GEN_METERS_0000_fx0000",
                                                           resourceCulture
                                                       );

        public static string GEN_METHODOFCOLLECTIONTYPES_0000_fx0000 => ResourceManager.GetString(
                                                                            "GEN_METHODOFCOLLECTIONTYPES_0000_fx0000",
                                                                            resourceCulture
                                                                        );

        public static string GEN_MICROSOFTENTRAIDSETTINGS_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MICROSOFTENTRAIDSETTINGS_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MICROSOFTEXCHANGEOAUTH2_0000_fx0000 =>
            ResourceManager.GetString(
                "GEN_MICROSOFTEXCHANGEOAUTH2_0000_fx0000",
                resourceCulture
            );

        public static string GEN_MICROSOFTGRAPHOAUTH20_0000_fx0000 => ResourceManager.GetString(
                                                                          "GEN_MICROSOFTGRAPHOAUTH20_0000_fx0000",
                                                                          resourceCulture
                                                                      );
    }
}
