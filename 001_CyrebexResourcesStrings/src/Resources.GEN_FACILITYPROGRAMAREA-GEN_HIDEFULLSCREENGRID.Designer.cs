namespace Cyrebex.Resources.Strings {
    public partial class Resources {

        public static string GEN_FACILITYPROGRAMAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYPROGRAMAREA_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYREADONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYREADONLY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYSAMPLESVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYSAMPLESVIEW_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYSELECTED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYTYPE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYTYPE_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYTYPEISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYTYPEISREQUIRED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYTYPES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYTYPESCONFIGUREDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYTYPESCONFIGUREDTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYUNITNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYUNITNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYWASNOTFOUNDORFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYWASNOTFOUNDORFACILITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACILITYWEBSITEADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACILITYWEBSITEADDRESS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FACTOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FACTOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FAILANDQUIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FAILANDQUIT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FAILEDTOINSTALLAPPVERSION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FAILEDTOINSTALLAPPVERSION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FAILEDTOINSTALLNEWAPP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FAILEDTOINSTALLNEWAPP_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FATALERROROCCURREDINCYREBEXCLIENTLAUN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FATALERROROCCURREDINCYREBEXCLIENTLAUN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FAULTRETRIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FAULTRETRIES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FAXNOFAXNUMBERON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FAXNOFAXNUMBERON_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEATURESERVICEQUERYURL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEATURESERVICEQUERYURL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEEBASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEEBASE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEEDBACKADDEDSUCCESFULLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEEDBACKADDEDSUCCESFULLY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEEDBACKTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEEDBACKTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEEOVERRIDEAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEEOVERRIDEAMOUNT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEEOVERRIDEAMOUNTSUPDATEDFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEEOVERRIDEAMOUNTSUPDATEDFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEEOVERRIDEIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEEOVERRIDEIMPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEEOVERRIDEOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEEOVERRIDEOPTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEERUNMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEERUNMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEESCHEDULEMODELSCONFIGURED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEESCHEDULEMODELSCONFIGURED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEESWILLNOTBECHARGED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEESWILLNOTBECHARGED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FEET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FEET_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FETCHINGDATA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FETCHINGDATA_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FETCHROWCOUNTTOGETHERWITHFIRSTPAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FETCHROWCOUNTTOGETHERWITHFIRSTPAGE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FIELDISNULLEMPTYOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FIELDISNULLEMPTYOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FIELDISNULLOREMPTY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FIELDISNULLOREMPTY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FIELDMAPS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FIELDMAPS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FIELDMASKINGSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FIELDMASKINGSETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FIELDMATCHESSPECIFIEDPATTERN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FIELDMATCHESSPECIFIEDPATTERN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FIELDMATCHESSPECIFIEDVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FIELDMATCHESSPECIFIEDVALUE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FIELDSEPARATORCHARACTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FIELDSEPARATORCHARACTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FIELDTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FIELDTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILEFORNOTEWITHSUBJECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILEFORNOTEWITHSUBJECT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILEMUSTBEZIPARCHIVEPLEASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILEMUSTBEZIPARCHIVEPLEASE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILENAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILENAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILENETSTORAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILENETSTORAGE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILENOTFOUNDFORNOTE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILENOTFOUNDFORNOTE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILEREVIEWREASON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILEREVIEWREASON_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTERAPPLIED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTERAPPLIED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTERBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTERBY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTERBYSERVICEPROVIDERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTERBYSERVICEPROVIDERS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTERCRITERIAEDITOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTERCRITERIAEDITOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTERED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTEREDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTEREDBY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTEREDBYAND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTEREDBYAND_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTERHISTORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTERHISTORY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTERSAPPLIED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTERSAPPLIED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FILTERSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FILTERSETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FINALDISPOSALDISCHARGELATITUDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FINALDISPOSALDISCHARGELATITUDE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FINALDISPOSALDISCHARGELONGITUDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FINALDISPOSALDISCHARGELONGITUDE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FINALIZINGIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FINALIZINGIMPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FIVEYEARS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FIVEYEARS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLDERPATHMUSTEXIST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLDERPATHMUSTEXIST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWINGPREVIEWFEATURESAREAVAILABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWINGPREVIEWFEATURESAREAVAILABLE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWINGSETTINGSWILLBEUSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWINGSETTINGSWILLBEUSED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWINGSETTINGSWILLBEUSED_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWINGSETTINGSWILLBEUSED_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWINGSETTINGSWILLBEUSED_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWINGSETTINGSWILLBEUSED_0002_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWINGSETTINGSWILLBEUSED_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWINGSETTINGSWILLBEUSED_0003_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUP_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPBY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPDATE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPINSPECTIONREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPINSPECTIONREPORTS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPON_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPYEARMONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOLLOWUPYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOLLOWUPYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FONT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FONT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOOTERREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOOTERREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FORECAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FORECAST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FORMCHANGES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FORMCHANGES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOUNDACCOUNTSTHATMATCHESFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOUNDACCOUNTSTHATMATCHESFACILITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOUNDAMBIGUOUSFILESTHATMATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOUNDAMBIGUOUSFILESTHATMATCH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FOURTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FOURTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FROM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FROM_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FROMTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FROMTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_FULLNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_FULLNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GALLONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GALLONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GAS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GENERAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GENERAL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GENERALPUBLICDISCLOSURESECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GENERALPUBLICDISCLOSURESECTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GENERATINGINSPECTIONPREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GENERATINGINSPECTIONPREVIEW_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GEOCODERESULTOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GEOCODERESULTOPTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GEOCODERSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GEOCODERSETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GEOCODESERVICEAPIKEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GEOCODESERVICEAPIKEY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GEOCODESITEADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GEOCODESITEADDRESS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GEOCODINGDATASOURCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GEOCODINGDATASOURCE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GEODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GEODE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GEODELICENCEKEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GEODELICENCEKEY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GLOBALALLOWEDFILEEXTENSIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GLOBALALLOWEDFILEEXTENSIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GMAILEMAILADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GMAILEMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GMAILINITIALACCESSTOKEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GMAILINITIALACCESSTOKEN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GOOGLEGEOCODINGAPIKEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GOOGLEGEOCODINGAPIKEY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GOOGLEGEOCODINGAPISETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GOOGLEGEOCODINGAPISETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GOOGLEGMAILOAUTH2_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GOOGLEGMAILOAUTH2_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GOOGLEMAPS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GOOGLEMAPS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GOOGLEMAPSGEOCODINGAPIKEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GOOGLEMAPSGEOCODINGAPIKEY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GOTOINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GOTOINSPECTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GPSLOCATIONWARNING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GPSLOCATIONWARNING_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GPSSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GPSSTATUS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GRANTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GRANTED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GREASETRAP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GREASETRAP_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GRITTRAP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GRITTRAP_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GROUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GROUP_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GROUPBYPANEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GROUPBYPANEL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_GROUPFEESPENALTIESANDADJUSTMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_GROUPFEESPENALTIESANDADJUSTMENTS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HAZARD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HAZARD_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HAZARDOUSMATERIAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HAZARDOUSMATERIAL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HAZARDOUSMATERIALINVENTORYSITEINFO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HAZARDOUSMATERIALINVENTORYSITEINFO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HAZARDOUSWASTE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HAZARDOUSWASTE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HAZARDOUSWASTEINCLUDESUSEDOIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HAZARDOUSWASTEINCLUDESUSEDOIL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HAZARDRATINGSCOREINCORPORATESOPEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HAZARDRATINGSCOREINCORPORATESOPEN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HEADERREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HEADERREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HEALTHCARENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HEALTHCARENUMBER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXCLIENT5FEEDBACKFORM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXCLIENT5FEEDBACKFORM_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXFIELDUTILIZESMASKITOMASKING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXFIELDUTILIZESMASKITOMASKING_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXNOTIFICATIONSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXNOTIFICATIONSETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXONLINEMASKEXPRESSIONHELP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXONLINEMASKEXPRESSIONHELP_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXONLINEUTILIZESMASKINGTECHNOLOG_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXONLINEUTILIZESMASKINGTECHNOLOG_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXPORTALDISCLOSURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXPORTALDISCLOSURE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXPORTALISNOTENABLED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXPORTALISNOTENABLED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXPORTALLICENCEKEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXPORTALLICENCEKEY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXPORTALNOTIFICATIONSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXPORTALNOTIFICATIONSETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXPORTALPAYMENTNOTIFICATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXPORTALPAYMENTNOTIFICATION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CYREBEXUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CYREBEXUSER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HELP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HELP_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HIDEADDITIONALINFORMATIONABOUTREVOCATI_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIDEADDITIONALINFORMATIONABOUTREVOCATI_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HIDEDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIDEDETAILS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_HIDEFULLSCREENGRID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIDEFULLSCREENGRID_0000_fx0000", resourceCulture);
            }
        }
    }
}
