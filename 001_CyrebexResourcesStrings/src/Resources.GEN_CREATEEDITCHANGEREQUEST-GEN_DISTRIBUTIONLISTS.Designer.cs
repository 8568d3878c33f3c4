namespace Cyrebex.Resources.Strings
{
    using System;
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources
    {

        /// <summary>
        ///   Looks up a localized string similar to Edit Request.
        /// </summary>
        public static string GEN_CREATEEDITCHANGEREQUEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEEDITCHANGEREQUEST_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Edit Closure.
        /// </summary>
        public static string GEN_CREATEEDITCLOSURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEEDITCLOSURE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Edit Exemption.
        /// </summary>
        public static string GEN_CREATEEDITEXEMPTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEEDITEXEMPTION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create Facility.
        /// </summary>
        public static string GEN_CREATEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEFACILITY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create Action Plans.
        /// </summary>
        public static string GEN_CREATEFACILITYACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEFACILITYACTIONS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create from.
        /// </summary>
        public static string GEN_CREATEFACILITYFROM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEFACILITYFROM_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create From Nexus Issue.
        /// </summary>
        public static string GEN_CREATEFACILITYFROMNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEFACILITYFROMNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create New Account Facility.
        /// </summary>
        public static string GEN_CREATENEWACCOUNTFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATENEWACCOUNTFACILITY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create New Communication Template for Report Type.
        /// </summary>
        public static string GEN_CREATENEWCOMMUNICATIONTEMPLATEFORREPOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATENEWCOMMUNICATIONTEMPLATEFORREPOR_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template for waste type.
        /// </summary>
        public static string GEN_CREATENEWCOMMUNICATIONTEMPLATEFORWASTE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATENEWCOMMUNICATIONTEMPLATEFORWASTE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create New Contact Using Client&apos;s Information.
        /// </summary>
        public static string GEN_CREATENEWCONTACTUSINGCLIENTNINFORMATIO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATENEWCONTACTUSINGCLIENTNINFORMATIO_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create New Inspections for Facilities.
        /// </summary>
        public static string GEN_CREATENEWINSPECTIONSFORFACILITIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATENEWINSPECTIONSFORFACILITIES_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create New Portal User Account.
        /// </summary>
        public static string GEN_CREATENEWPORTALUSERACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATENEWPORTALUSERACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create New Site.
        /// </summary>
        public static string GEN_CREATENEWSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATENEWSITE_0000_fx0000", resourceCulture);
            }
        }
        public static string GEN_CREATENEWVERSIONOFTHISNEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATENEWVERSIONOFTHISNEXUS_0000_fx0000", resourceCulture);
            }
        }
        public static string GEN_CREATEORIGINALINSPECTIONDOCUMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEORIGINALINSPECTIONDOCUMENT_0000_fx0000", resourceCulture);
            }
        }
        public static string GEN_CREATEORIGINALPERMITDOCUMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEORIGINALPERMITDOCUMENT_0000_fx0000", resourceCulture);
            }
        }
        public static string GEN_CREATESAMPLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATESAMPLE_0000_fx0000", resourceCulture);
            }
        }
        public static string GEN_CREATESHIPPEDREPORTOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATESHIPPEDREPORTOVERRIDE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select an Existing Site for the new facility (optional).
        /// </summary>
        public static string GEN_CREATEWITHEXISTINGSITEOPTIONAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEWITHEXISTINGSITEOPTIONAL_0000_fx0000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select a Facility Type to create from (required).
        /// </summary>
        public static string GEN_CREATEWITHFACILITYTYPEREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATEWITHFACILITYTYPEREQUIRED_0000_fx0000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Creating Offline Database........
        /// </summary>
        public static string GEN_CREATINGOFFLINEDATABASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATINGOFFLINEDATABASE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Creating Report....
        /// </summary>
        public static string GEN_CREATINGREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATINGREPORT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Creation Calendar Quarter.
        /// </summary>
        public static string GEN_CREATIONCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATIONCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Creation Calendar Week.
        /// </summary>
        public static string GEN_CREATIONCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATIONCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Creation Fiscal Quarter.
        /// </summary>
        public static string GEN_CREATIONFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATIONFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Creation Fiscal Week.
        /// </summary>
        public static string GEN_CREATIONFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATIONFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Creation Year Month.
        /// </summary>
        public static string GEN_CREATIONYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATIONYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Creation Year Month Day.
        /// </summary>
        public static string GEN_CREATIONYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREATIONYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Credit Memo Options.
        /// </summary>
        public static string GEN_CREDITMEMOOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CREDITMEMOOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Critical Infraction.
        /// </summary>
        public static string GEN_CRITICALINFRACTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CRITICALINFRACTION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Critical Infractions Count.
        /// </summary>
        public static string GEN_CRITICALINFRACTIONSCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CRITICALINFRACTIONSCOUNT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cryogenic.
        /// </summary>
        public static string GEN_CRYOGENIC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CRYOGENIC_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cubic Feet.
        /// </summary>
        public static string GEN_CUBICFEET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUBICFEET_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Cubic Yards.
        /// </summary>
        public static string GEN_CUBICYARDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUBICYARDS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Current.
        /// </summary>
        public static string GEN_CURRENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CURRENT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Current App Version.
        /// </summary>
        public static string GEN_CURRENTAPPVERSION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CURRENTAPPVERSION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Current Cyrebex time is.
        /// </summary>
        public static string GEN_CURRENTCYREBEXTIMEIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CURRENTCYREBEXTIMEIS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Current Inspection Violations.
        /// </summary>
        public static string GEN_CURRENTINSPECTIONVIOLATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CURRENTINSPECTIONVIOLATIONS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Current Location.
        /// </summary>
        public static string GEN_CURRENTLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CURRENTLOCATION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Current Selection.
        /// </summary>
        public static string GEN_CURRENTSELECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CURRENTSELECTION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Current Status.
        /// </summary>
        public static string GEN_CURRENTSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CURRENTSTATUS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Current Value.
        /// </summary>
        public static string GEN_CURRENTVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CURRENTVALUE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Custom Form.
        /// </summary>
        public static string GEN_CUSTOMFORM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUSTOMFORM_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Custom Form Canned Comment Available.
        /// </summary>
        public static string GEN_CUSTOMFORMCANNEDCOMMENTAVAILABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUSTOMFORMCANNEDCOMMENTAVAILABLE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Custom Form Location.
        /// </summary>
        public static string GEN_CUSTOMFORMLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUSTOMFORMLOCATION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Custom Form Inspection Template Management Centre.
        /// </summary>
        public static string GEN_CUSTOMFORMMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUSTOMFORMMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Custom Form Name.
        /// </summary>
        public static string GEN_CUSTOMFORMNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUSTOMFORMNAME_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Custom Form Text Questions.
        /// </summary>
        public static string GEN_CUSTOMFORMTEXTQUESTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUSTOMFORMTEXTQUESTIONS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Custom Icon.
        /// </summary>
        public static string GEN_CUSTOMICON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUSTOMICON_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Customize Action Plan Acknowledgement Message.
        /// </summary>
        public static string GEN_CUSTOMIZEACTIONPLANACKNOWLEDGEMENTMESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUSTOMIZEACTIONPLANACKNOWLEDGEMENTMESS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Custom Spell Check Dictionary.
        /// </summary>
        public static string GEN_CUSTOMSPELLCHECKDICTIONARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CUSTOMSPELLCHECKDICTIONARY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Dashboard Item.
        /// </summary>
        public static string GEN_DASHBOARDITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DASHBOARDITEM_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Dashboard Items Configuration.
        /// </summary>
        public static string GEN_DASHBOARDITEMSCONFIGURATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DASHBOARDITEMSCONFIGURATION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Dashboard Preferences.
        /// </summary>
        public static string GEN_DASHBOARDPREFERENCES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DASHBOARDPREFERENCES_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Dashboard Settings.
        /// </summary>
        public static string GEN_DASHBOARDSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DASHBOARDSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Data File Format.
        /// </summary>
        public static string GEN_DATAFILEFORMAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATAFILEFORMAT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Data Import.
        /// </summary>
        public static string GEN_DATAIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATAIMPORT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Data Import License Key.
        /// </summary>
        public static string GEN_DATAIMPORTLICENCEKEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATAIMPORTLICENCEKEY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Data Publishing is.
        /// </summary>
        public static string GEN_DATAPUBLISHINGIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATAPUBLISHINGIS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Data Source.
        /// </summary>
        public static string GEN_DATASOURCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATASOURCE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Data Source Name.
        /// </summary>
        public static string GEN_DATASOURCENAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATASOURCENAME_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Date of Birth.
        /// </summary>
        public static string GEN_DATEOFBIRTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATEOFBIRTH_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Date&apos;s of Birth.
        /// </summary>
        public static string GEN_DATEOFBIRTH_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATEOFBIRTH_0001_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Date of Inspection.
        /// </summary>
        public static string GEN_DATEOFINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATEOFINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Date of Scheduled Inspection.
        /// </summary>
        public static string GEN_DATEOFSCHEDULEDINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATEOFSCHEDULEDINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Date Order Rule.
        /// </summary>
        public static string GEN_DATEORDERRULE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATEORDERRULE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Date &amp; Time is required..
        /// </summary>
        public static string GEN_DATETIMEISREQUIREDFIELD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DATETIMEISREQUIREDFIELD_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Day.
        /// </summary>
        public static string GEN_DAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DAY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Days.
        /// </summary>
        public static string GEN_DAY_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DAY_0001_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Days Before Marking Scheduled Items.
        /// </summary>
        public static string GEN_DAYSBEFOREMARKINGSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DAYSBEFOREMARKINGSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Days Between Inspections.
        /// </summary>
        public static string GEN_DAYSBETWEENINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DAYSBETWEENINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Days is required field..
        /// </summary>
        public static string GEN_DAYSISREQUIREDFIELDFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DAYSISREQUIREDFIELDFOR_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Days Pending.
        /// </summary>
        public static string GEN_DAYSPENDING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DAYSPENDING_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Deactivate.
        /// </summary>
        public static string GEN_DEACTIVATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEACTIVATE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Deactivate This Portal User Account.
        /// </summary>
        public static string GEN_DEACTIVATETHISPORTALUSERACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEACTIVATETHISPORTALUSERACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Deactivate This User Account?.
        /// </summary>
        public static string GEN_DEACTIVATETHISPORTALUSERACCOUNT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEACTIVATETHISPORTALUSERACCOUNT_0001_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Community.
        /// </summary>
        public static string GEN_DEFAULTCOMMUNITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTCOMMUNITY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default inspection report template.
        /// </summary>
        public static string GEN_DEFAULTINSPECTIONREPORTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTINSPECTIONREPORTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Location.
        /// </summary>
        public static string GEN_DEFAULTLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTLOCATION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Number of Months.
        /// </summary>
        public static string GEN_DEFAULTNUMBEROFMONTHS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTNUMBEROFMONTHS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Permit Type.
        /// </summary>
        public static string GEN_DEFAULTPERMITTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTPERMITTYPE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Subregion Type.
        /// </summary>
        public static string GEN_DEFAULTSUBREGIONTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTSUBREGIONTYPE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Task Maximum Run (Minutes).
        /// </summary>
        public static string GEN_DEFAULTTASKMAXIMUMRUNMINUTES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTTASKMAXIMUMRUNMINUTES_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Transaction Type Used By.
        /// </summary>
        public static string GEN_DEFAULTTRANSACTIONTYPESUSEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTTRANSACTIONTYPESUSEDBY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Unit.
        /// </summary>
        public static string GEN_DEFAULTUNIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTUNIT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default User.
        /// </summary>
        public static string GEN_DEFAULTUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFAULTUSER_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Defect.
        /// </summary>
        public static string GEN_DEFECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFECT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Definition.
        /// </summary>
        public static string GEN_DEFINITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEFINITION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string GEN_DELETE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Any One (Selected) Scheduled Report?.
        /// </summary>
        public static string GEN_DELETEANYONENSCHEDULEDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETEANYONENSCHEDULEDREPORT_0000_fx0000", resourceCulture);
            }
        }
        public static string GEN_DELETECHEMICAL_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETECHEMICAL_0001_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Communication Template?.
        /// </summary>
        public static string GEN_DELETECOMMUNICATIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETECOMMUNICATIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Incubation?.
        /// </summary>
        public static string GEN_DELETEINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETEINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Layout?.
        /// </summary>
        public static string GEN_DELETELAYOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETELAYOUT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Offline Device?.
        /// </summary>
        public static string GEN_DELETEOFFLINEDEVICE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETEOFFLINEDEVICE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Record Archive Batch?.
        /// </summary>
        public static string GEN_DELETERECORDARCHIVEBATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETERECORDARCHIVEBATCH_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Scheduled Item?.
        /// </summary>
        public static string GEN_DELETESCHEDULEDITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETESCHEDULEDITEM_0000_fx0000", resourceCulture);
            }
        }
        public static string GEN_DELETESELECTEDHAZARDOUSMATERIALCHEMICA_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETESELECTEDHAZARDOUSMATERIALCHEMICA_0001_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Selected Incubation?.
        /// </summary>
        public static string GEN_DELETESELECTEDINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETESELECTEDINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        public static string GEN_DELETESELECTEDOFFLINEDEVICE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETESELECTEDOFFLINEDEVICE_0000_fx0000", resourceCulture);
            }
        }
        public static string GEN_DELETESELECTEDUSTTANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETESELECTEDUSTTANK_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Septic Tank?.
        /// </summary>
        public static string GEN_DELETESEPTICTANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETESEPTICTANK_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Tank?.
        /// </summary>
        public static string GEN_DELETETANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETETANK_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete This Sample Schedule?.
        /// </summary>
        public static string GEN_DELETETHISSAMPLESCHEDULE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETETHISSAMPLESCHEDULE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Vehicle?.
        /// </summary>
        public static string GEN_DELETEVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETEVEHICLE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Vehicle Check In/Out?.
        /// </summary>
        public static string GEN_DELETEVEHICLECHECKINOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETEVEHICLECHECKINOUT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Waste Manifest?.
        /// </summary>
        public static string GEN_DELETEWASTEMANIFEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETEWASTEMANIFEST_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Waste Manifest Batch?.
        /// </summary>
        public static string GEN_DELETEWASTEMANIFESTBATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETEWASTEMANIFESTBATCH_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Water Well?.
        /// </summary>
        public static string GEN_DELETEWATERWELL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETEWATERWELL_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Delete Widget?.
        /// </summary>
        public static string GEN_DELETEWIDGET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETEWIDGET_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Deleting Database...
        /// </summary>
        public static string GEN_DELETINGDATABASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DELETINGDATABASE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Denied.
        /// </summary>
        public static string GEN_DENIED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DENIED_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Deselect Filtered.
        /// </summary>
        public static string GEN_DESELECTFILTERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DESELECTFILTERED_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Device Admininstration.
        /// </summary>
        public static string GEN_DEVICEADMINISTRATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEVICEADMINISTRATION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Device Name.
        /// </summary>
        public static string GEN_DEVICENAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEVICENAME_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Device Platforms.
        /// </summary>
        public static string GEN_DEVICEPLATFORMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DEVICEPLATFORMS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Diesel.
        /// </summary>
        public static string GEN_DIESEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DIESEL_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Different.
        /// </summary>
        public static string GEN_DIFFERENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DIFFERENT_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Directly Assigned.
        /// </summary>
        public static string GEN_DIRECTLYASSIGNED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DIRECTLYASSIGNED_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Disabled: All Items Needs to be marked First..
        /// </summary>
        public static string GEN_DISABLEDALLITEMSMARKEDMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISABLEDALLITEMSMARKEDMUST_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Disabling Offline....
        /// </summary>
        public static string GEN_DISABLINGOFFLINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISABLINGOFFLINE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Disallowed File Selected: maximum allowed file size is &lt;strong&gt;{0}&lt;/strong&gt;. Current file is {1}..
        /// </summary>
        public static string GEN_DISALLOWEDFILESELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISALLOWEDFILESELECTED_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Discard Inspection.
        /// </summary>
        public static string GEN_DISCARDINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISCARDINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Discard Inspections.
        /// </summary>
        public static string GEN_DISCARDINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISCARDINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Disclose Facility.
        /// </summary>
        public static string GEN_DISCLOSEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISCLOSEFACILITY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Disclosure.
        /// </summary>
        public static string GEN_DISCLOSURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISCLOSURE_0000_fx0000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Display Available Answer Weights.
        /// </summary>
        public static string GEN_DISPLAYAVAILABLEANSWERWEIGHTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISPLAYAVAILABLEANSWERWEIGHTS_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Display Facility Custom Form In Inspection Wizard.
        /// </summary>
        public static string GEN_DISPLAYFACILITYCUSTOMFORMININSPECTIONW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISPLAYFACILITYCUSTOMFORMININSPECTIONW_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Display Inspection Hazard Rating Score and Classification Message.
        /// </summary>
        public static string GEN_DISPLAYINSPECTIONHAZARDRATINGSCOREAND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISPLAYINSPECTIONHAZARDRATINGSCOREAND_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Display Question Score Running Total.
        /// </summary>
        public static string GEN_DISPLAYQUESTIONSCORERUNNINGTOTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISPLAYQUESTIONSCORERUNNINGTOTAL_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Disposal Site Facility.
        /// </summary>
        public static string GEN_DISPOSALSITEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISPOSALSITEFACILITY_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Disposal Site Name.
        /// </summary>
        public static string GEN_DISPOSALSITENAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISPOSALSITENAME_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Disposal Site Number.
        /// </summary>
        public static string GEN_DISPOSALSITENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISPOSALSITENUMBER_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Dispose of all the Vaccines.
        /// </summary>
        public static string GEN_DISPOSEVACCINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISPOSEVACCINE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Distance to Distribution Box.
        /// </summary>
        public static string GEN_DISTANCETODISTRIBUTIONBOX_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISTANCETODISTRIBUTIONBOX_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Distance to Well.
        /// </summary>
        public static string GEN_DISTANCETOWELL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISTANCETOWELL_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Distibution Box.
        /// </summary>
        public static string GEN_DISTRIBUTIONBOX_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISTRIBUTIONBOX_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Distribution Box Latitude.
        /// </summary>
        public static string GEN_DISTRIBUTIONBOXLATITUDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISTRIBUTIONBOXLATITUDE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Distribution Box Longitude.
        /// </summary>
        public static string GEN_DISTRIBUTIONBOXLONGITUDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISTRIBUTIONBOXLONGITUDE_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Distribution List.
        /// </summary>
        public static string GEN_DISTRIBUTIONLIST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISTRIBUTIONLIST_0000_fx0000", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Distribution Lists.
        /// </summary>
        public static string GEN_DISTRIBUTIONLISTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISTRIBUTIONLISTS_0000_fx0000", resourceCulture);
            }
        }
    }
}
