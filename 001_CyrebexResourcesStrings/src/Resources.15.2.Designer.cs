namespace Cyrebex.Resources.Strings {
    using global::System;
    
    
    public partial class Resources {
        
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
        
        public static string GEN_HIDEGROUPBYPANEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIDEGROUPBYPANEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIDEINACTIVESTORES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIDEINACTIVESTORES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIDEQUICKFILTERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIDEQUICKFILTERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIGHLIGHTEDTEXTCOLOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIGHLIGHTEDTEXTCOLOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIGHSEVERITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIGHSEVERITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIRECALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIRECALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIRECALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIRECALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIREFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIREFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIREFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIREFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIREYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIREYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HIREYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HIREYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HOMECAREOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HOMECAREOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HOSTSERVERADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HOSTSERVERADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HOURS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HOURS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HTTPREFERER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HTTPREFERER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_HTTPTIMEOUTSECONDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_HTTPTIMEOUTSECONDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ICONWILLBEUSEDONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ICONWILLBEUSEDONREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IFFACILITYHASBEENTRANSFERREDTONEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IFFACILITYHASBEENTRANSFERREDTONEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IFLEFTEMPTYENVIRONMENTNAMEWILL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IFLEFTEMPTYENVIRONMENTNAMEWILL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IFORIGINALDOCUMENTTASKQUEUEHAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IFORIGINALDOCUMENTTASKQUEUEHAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IFPREFERREDCULTUREISNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IFPREFERREDCULTUREISNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IGNORED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IGNORED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IGNOREPASSWORDEXPIRY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IGNOREPASSWORDEXPIRY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IGNOREPOSSIBLEDUPLICATESANDSAVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IGNOREPOSSIBLEDUPLICATESANDSAVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IGNORESINSPECTIONSTHATALREADYHAVEDOCUM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IGNORESINSPECTIONSTHATALREADYHAVEDOCUM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMAGEFILEFORMAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMAGEFILEFORMAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTASNEWORUPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTASNEWORUPDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTBATCHDEFINITIONMUSTBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTBATCHDEFINITIONMUSTBE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTDATAFILEFIELDSEPARATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTDATAFILEFIELDSEPARATOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTDATAFILEFORMAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTDATAFILEFORMAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTEDRECORD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTEDRECORD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTEDVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTEDVALUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTENTRAIDUSERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTENTRAIDUSERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTEXCELORCSVFILETO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTEXCELORCSVFILETO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTIMAGEFILEFORMAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTIMAGEFILEFORMAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTINGDATA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTINGDATA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTLAYOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTLAYOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTPREVIOUSLYEXPORTEDBIDASHBOARDXML_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTPREVIOUSLYEXPORTEDBIDASHBOARDXML_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTRECORDSFROMEXTERNALSYSTEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTRECORDSFROMEXTERNALSYSTEM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTSTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IMPORTSUMMARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IMPORTSUMMARY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INACTIVATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INACTIVATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INACTIVATEORDELETEEXISTING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INACTIVATEORDELETEEXISTING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INACTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INACTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INACTIVEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INACTIVEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCLUDEFILTERCRITERIA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCLUDEFILTERCRITERIA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCLUDEGROUPINGCRITERIA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCLUDEGROUPINGCRITERIA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCLUDEPOSTALCODEEXTENSIONUSA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCLUDEPOSTALCODEEXTENSIONUSA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCLUDEREPORTPARAMETEROVERVIEWPAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCLUDEREPORTPARAMETEROVERVIEWPAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCLUDES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCLUDES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCLUDESALLINSPECTIONSFORREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCLUDESALLINSPECTIONSFORREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCLUDESLOWANDNORMALSEVERITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCLUDESLOWANDNORMALSEVERITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCLUDESLOWSEVERITYRECIPIENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCLUDESLOWSEVERITYRECIPIENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCUBATIONMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCUBATIONMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCUBATIONNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCUBATIONNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCUBATIONREADINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCUBATIONREADINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCUBATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCUBATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCUBATIONSBYSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCUBATIONSBYSTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCUBATIONSBYTIMEFRAMEVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCUBATIONSBYTIMEFRAMEVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INCUBATIONSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INCUBATIONSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFORMATIONNOTSAVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFORMATIONNOTSAVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
    }
}
