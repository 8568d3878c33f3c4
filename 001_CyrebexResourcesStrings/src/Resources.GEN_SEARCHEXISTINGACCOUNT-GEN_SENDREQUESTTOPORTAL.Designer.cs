namespace Cyrebex.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Search existing account.
        /// </summary>
        public static string GEN_SEARCHEXISTINGACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHEXISTINGACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search for {0}.
        /// </summary>
        public static string GEN_SEARCHFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search for existing account to link facility to.
        /// </summary>
        public static string GEN_SEARCHFOREXISTINGACCOUNTTOLINKFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHFOREXISTINGACCOUNTTOLINKFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seasonal closure from:{0} to {1}.
        /// </summary>
        public static string GEN_SEASONALCLOSUREFROMTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEASONALCLOSUREFROMTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second.
        /// </summary>
        public static string GEN_SECOND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECOND_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary.
        /// </summary>
        public static string GEN_SECONDARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary Service Facility.
        /// </summary>
        public static string GEN_SECONDARYSERVICEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYSERVICEFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary service facility name.
        /// </summary>
        public static string GEN_SECONDARYSERVICEFACILITYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYSERVICEFACILITYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary service facility number.
        /// </summary>
        public static string GEN_SECONDARYSERVICEFACILITYNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYSERVICEFACILITYNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary vehicle facility.
        /// </summary>
        public static string GEN_SECONDARYVEHICLEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYVEHICLEFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary vehicle number.
        /// </summary>
        public static string GEN_SECONDARYVEHICLENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYVEHICLENUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary volume removed.
        /// </summary>
        public static string GEN_SECONDARYVOLUMEREMOVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYVOLUMEREMOVED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sections.
        /// </summary>
        public static string GEN_SECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security.
        /// </summary>
        public static string GEN_SECURITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECURITY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select.
        /// </summary>
        public static string GEN_SELECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select account on intake form.
        /// </summary>
        public static string GEN_SELECTACCOUNTONINTAKEFORM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTACCOUNTONINTAKEFORM_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select account report.
        /// </summary>
        public static string GEN_SELECTACCOUNTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTACCOUNTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select all service providers to:.
        /// </summary>
        public static string GEN_SELECTALLSERVICEPROVIDERSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTALLSERVICEPROVIDERSTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select animal attribute model.
        /// </summary>
        public static string GEN_SELECTANIMALATTRIBUTEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTANIMALATTRIBUTEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select animal involved report.
        /// </summary>
        public static string GEN_SELECTANIMALINVOLVEDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTANIMALINVOLVEDREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select at least one permit.
        /// </summary>
        public static string GEN_SELECTATLEASTONEPERMIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTATLEASTONEPERMIT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select batch import report.
        /// </summary>
        public static string GEN_SELECTBATCHIMPORTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTBATCHIMPORTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select batch report.
        /// </summary>
        public static string GEN_SELECTBATCHREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTBATCHREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select by default when last completion code is Non Compliant.
        /// </summary>
        public static string GEN_SELECTBYDEFAULTWHENNONCOMPLIANT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTBYDEFAULTWHENNONCOMPLIANT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select categories.
        /// </summary>
        public static string GEN_SELECTCATEGORIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCATEGORIES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select character that is used to separate the individual words (tokens) in the field name. (e.g., _, -, etc.).
        /// </summary>
        public static string GEN_SELECTCHARACTERTHATISUSEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCHARACTERTHATISUSEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select client type.
        /// </summary>
        public static string GEN_SELECTCLIENTTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCLIENTTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select CME batch report.
        /// </summary>
        public static string GEN_SELECTCMEBATCHREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCMEBATCHREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select colors to use for group.
        /// </summary>
        public static string GEN_SELECTCOLORSTOUSEFORGROUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORGROUP_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select colors to use for group (This color set is used after first set of colors are used).
        /// </summary>
        public static string GEN_SELECTCOLORSTOUSEFORGROUP_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORGROUP_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select colors to use for group (This color set is used after second set of colors are used).
        /// </summary>
        public static string GEN_SELECTCOLORSTOUSEFORGROUP_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORGROUP_0002_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select colors to use for report as a whole (main color).
        /// </summary>
        public static string GEN_SELECTCOLORSTOUSEFORREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select colors to use for report as a whole (main color is 75 percent of the value below plus the value below).
        /// </summary>
        public static string GEN_SELECTCOLORSTOUSEFORREPORT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORREPORT_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select colors to use for report page.
        /// </summary>
        public static string GEN_SELECTCOLORSTOUSEFORREPORTPAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORREPORTPAGE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select colors to use if you directly supply a threshold.
        /// </summary>
        public static string GEN_SELECTCOLORSTOUSEIFYOUD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEIFYOUD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select color to use for lines.
        /// </summary>
        public static string GEN_SELECTCOLORTOUSEFORLINES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORTOUSEFORLINES_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select color to use for text (mark as required and read only).
        /// </summary>
        public static string GEN_SELECTCOLORTOUSEFORTEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORTOUSEFORTEXT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select color to use when displaying report.
        /// </summary>
        public static string GEN_SELECTCOLORTOUSEWHENDISPLAYINGREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORTOUSEWHENDISPLAYINGREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Community.
        /// </summary>
        public static string GEN_SELECTCOMMUNITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOMMUNITY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select contact report.
        /// </summary>
        public static string GEN_SELECTCONTACTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCONTACTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select course session report.
        /// </summary>
        public static string GEN_SELECTCOURSESESSIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOURSESESSIONREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select custom form model.
        /// </summary>
        public static string GEN_SELECTCUSTOMFORMMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCUSTOMFORMMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select custom form report.
        /// </summary>
        public static string GEN_SELECTCUSTOMFORMREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCUSTOMFORMREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select date and time that initial inspection must be conducted.
        /// </summary>
        public static string GEN_SELECTDATEANDTIMETHATINITIALINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTDATEANDTIMETHATINITIALINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select default number of months to issue out of compliance letters. A value of zero means "not applicable".
        /// </summary>
        public static string GEN_SELECTDEFAULTNUMBEROFMONTHSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTDEFAULTNUMBEROFMONTHSTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected entities must have FileName set.
        /// </summary>
        public static string GEN_SELECTEDENTITIESMUSTHAVEFILENAMESET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDENTITIESMUSTHAVEFILENAMESET_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected facility billing date.
        /// </summary>
        public static string GEN_SELECTEDFACILITYBILLINGDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDFACILITYBILLINGDATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected facility does not have a primary service facility.
        /// </summary>
        public static string GEN_SELECTEDFACILITYDOESNOTHAVEPRIMARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDFACILITYDOESNOTHAVEPRIMARY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected field map must be a facility map.
        /// </summary>
        public static string GEN_SELECTEDFIELDMAPMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDFIELDMAPMUST_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected file.
        /// </summary>
        public static string GEN_SELECTEDFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDFILE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Enforcement Report.
        /// </summary>
        public static string GEN_SELECTENFORCEMENTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTENFORCEMENTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select exemption report.
        /// </summary>
        public static string GEN_SELECTEXEMPTIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEXEMPTIONREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Existing Facility.
        /// </summary>
        public static string GEN_SELECTEXISTINGFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEXISTINGFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select existing site or enter your information below.
        /// </summary>
        public static string GEN_SELECTEXISTINGSITEORENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEXISTINGSITEORENTER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select facilities that supply water.
        /// </summary>
        public static string GEN_SELECTFACILITIESTHATSUPPLYWATER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFACILITIESTHATSUPPLYWATER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select facility change request report.
        /// </summary>
        public static string GEN_SELECTFACILITYCHANGEREQUESTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFACILITYCHANGEREQUESTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select facility closure report.
        /// </summary>
        public static string GEN_SELECTFACILITYCLOSUREREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFACILITYCLOSUREREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Facility report.
        /// </summary>
        public static string GEN_SELECTFACILITYREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFACILITYREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select fee override import file.
        /// </summary>
        public static string GEN_SELECTFEEOVERRIDEIMPORTFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFEEOVERRIDEIMPORTFILE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select field-level fee entry permission.
        /// </summary>
        public static string GEN_SELECTFIELDLEVELFEEENTRYPERMISSION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFIELDLEVELFEEENTRYPERMISSION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select file.
        /// </summary>
        public static string GEN_SELECTFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFILE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select file review report.
        /// </summary>
        public static string GEN_SELECTFILEREVIEWREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFILEREVIEWREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select filtered.
        /// </summary>
        public static string GEN_SELECTFILTERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFILTERED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select font to use on all pages.
        /// </summary>
        public static string GEN_SELECTFONTTOUSEONALL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFONTTOUSEONALL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select format of data files to import.
        /// </summary>
        public static string GEN_SELECTFORMATOFDATAFILESTOIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFORMATOFDATAFILESTOIMPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select format of image files to import.
        /// </summary>
        public static string GEN_SELECTFORMATOFIMAGEFILESTOIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFORMATOFIMAGEFILESTOIMPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select if system is under advisory and the reason.
        /// </summary>
        public static string GEN_SELECTIFSYSTEMUNDERADVISORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTIFSYSTEMUNDERADVISORY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select import definition.
        /// </summary>
        public static string GEN_SELECTIMPORTDEFINITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTIMPORTDEFINITION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select individual facility type to override.
        /// </summary>
        public static string GEN_SELECTINDIVIDUALFACILITYTYPETOOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINDIVIDUALFACILITYTYPETOOVERRIDE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select infraction report.
        /// </summary>
        public static string GEN_SELECTINFRACTIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINFRACTIONREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select infractions to add to inspection.
        /// </summary>
        public static string GEN_SELECTINFRACTIONSTOADDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINFRACTIONSTOADDTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select inspection.
        /// </summary>
        public static string GEN_SELECTINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select inspection model.
        /// </summary>
        public static string GEN_SELECTINSPECTIONMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTIONMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select inspection report.
        /// </summary>
        public static string GEN_SELECTINSPECTIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTIONREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select inspection report template to use.
        /// </summary>
        public static string GEN_SELECTINSPECTIONREPORT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTIONREPORT_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select inspection report template to use.
        /// </summary>
        public static string GEN_SELECTINSPECTIONREPORTTEMPLATETOUSE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTIONREPORTTEMPLATETOUSE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select invoice report.
        /// </summary>
        public static string GEN_SELECTINVOICEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINVOICEREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select how to define values for the KeyValuePairs.
        /// </summary>
        public static string GEN_SELECTIONOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTIONOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select issue type.
        /// </summary>
        public static string GEN_SELECTISSUETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTISSUETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select laboratory.
        /// </summary>
        public static string GEN_SELECTLABORATORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTLABORATORY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select layout.
        /// </summary>
        public static string GEN_SELECTLAYOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTLAYOUT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select manifest record to view details..
        /// </summary>
        public static string GEN_SELECTMANIFESTRECORDTOVIEWDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTMANIFESTRECORDTOVIEWDETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select method below to link account to:.
        /// </summary>
        public static string GEN_SELECTMETHODBELOWTOLINKACCOUNTTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTMETHODBELOWTOLINKACCOUNTTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select new site for.
        /// </summary>
        public static string GEN_SELECTNEWSITEFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTNEWSITEFOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Nexus Issue Report.
        /// </summary>
        public static string GEN_SELECTNEXUSISSUEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTNEXUSISSUEREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select office site where you are.
        /// </summary>
        public static string GEN_SELECTOFFICESITEWHEREYOUARE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTOFFICESITEWHEREYOUARE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select offline device report.
        /// </summary>
        public static string GEN_SELECTOFFLINEDEVICEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTOFFLINEDEVICEREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select options that you would like for this selection.
        /// </summary>
        public static string GEN_SELECTOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select override inspection model to use.
        /// </summary>
        public static string GEN_SELECTOVERRIDEINSPECTIONMODELTOUSE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTOVERRIDEINSPECTIONMODELTOUSE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select payment method.
        /// </summary>
        public static string GEN_SELECTPAYMENTMETHOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPAYMENTMETHOD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select payment report.
        /// </summary>
        public static string GEN_SELECTPAYMENTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPAYMENTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select permit report.
        /// </summary>
        public static string GEN_SELECTPERMITREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPERMITREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select person involved report.
        /// </summary>
        public static string GEN_SELECTPERSONINVOLVEDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPERSONINVOLVEDREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select previously entered source or enter new source below.
        /// </summary>
        public static string GEN_SELECTPREVIOUSLYENTEREDSOURCEOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPREVIOUSLYENTEREDSOURCEOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select program area.
        /// </summary>
        public static string GEN_SELECTPROGRAMAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPROGRAMAREA_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select reason for file review.
        /// </summary>
        public static string GEN_SELECTREASONFORFILEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTREASONFORFILEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select record to display.
        /// </summary>
        public static string GEN_SELECTRECORDTODISPLAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTRECORDTODISPLAY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select report.
        /// </summary>
        public static string GEN_SELECTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select reporting method.
        /// </summary>
        public static string GEN_SELECTREPORTINGMETHOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTREPORTINGMETHOD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select resolution model.
        /// </summary>
        public static string GEN_SELECTRESOLUTIONMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTRESOLUTIONMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select risk assessment report.
        /// </summary>
        public static string GEN_SELECTRISKASSESSMENTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTRISKASSESSMENTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select sample report.
        /// </summary>
        public static string GEN_SELECTSAMPLEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTSAMPLEREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select samples to link to.
        /// </summary>
        public static string GEN_SELECTSAMPLESTOLINKTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTSAMPLESTOLINKTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select scheduled item report.
        /// </summary>
        public static string GEN_SELECTSCHEDULEDITEMREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTSCHEDULEDITEMREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Site.
        /// </summary>
        public static string GEN_SELECTSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTSITE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select site to move facility to.
        /// </summary>
        public static string GEN_SELECTSITETOMOVEFACILITYTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTSITETOMOVEFACILITYTO_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select template.
        /// </summary>
        public static string GEN_SELECTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select time entry report.
        /// </summary>
        public static string GEN_SELECTTIMEENTRYREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTIMEENTRYREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select time frame to use for rounding.
        /// </summary>
        public static string GEN_SELECTTIMEFRAMETOUSEFORROUNDING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTIMEFRAMETOUSEFORROUNDING_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select time sheet report.
        /// </summary>
        public static string GEN_SELECTTIMESHEETREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTIMESHEETREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select time span to allow access.
        /// </summary>
        public static string GEN_SELECTTIMESPANTOALLOWACCESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTIMESPANTOALLOWACCESS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select transaction report.
        /// </summary>
        public static string GEN_SELECTTRANSACTIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTRANSACTIONREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select units.
        /// </summary>
        public static string GEN_SELECTUNITS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTUNITS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select user report.
        /// </summary>
        public static string GEN_SELECTUSERREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTUSERREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select vaccine inventory change report.
        /// </summary>
        public static string GEN_SELECTVACCINEINVENTORYCHANGEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTVACCINEINVENTORYCHANGEREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select vehicle check in out report.
        /// </summary>
        public static string GEN_SELECTVEHICLECHECKINOUTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTVEHICLECHECKINOUTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select vehicle report.
        /// </summary>
        public static string GEN_SELECTVEHICLEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTVEHICLEREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select water linkage report.
        /// </summary>
        public static string GEN_SELECTWATERLINKAGEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTWATERLINKAGEREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select workflow.
        /// </summary>
        public static string GEN_SELECTWORKFLOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTWORKFLOW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select your preferred culture, which will determine values like date, thousands separators and currency value. Is typically defaulted from your comptuer.
        /// </summary>
        public static string GEN_SELECTYOURPREFERREDCULTURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTYOURPREFERREDCULTURE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select zip file.
        /// </summary>
        public static string GEN_SELECTZIPFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTZIPFILE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select zip file to import.
        /// </summary>
        public static string GEN_SELECTZIPFILETOIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTZIPFILETOIMPORT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Semiannually.
        /// </summary>
        public static string GEN_SEMIANNUALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEMIANNUALLY_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Semiannually.
        /// </summary>
        public static string GEN_SEMIANNUALLY_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEMIANNUALLY_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send.
        /// </summary>
        public static string GEN_SEND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEND_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to "Send a Broadcast".
        /// </summary>
        public static string GEN_SENDBROADCAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDBROADCAST_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sends the selected communication/s to all People that the Communication has been addressed to. This operation will also update to send by the current time as well as set the Initiated. This should only be used when the Communication is in a Draft state..
        /// </summary>
        public static string GEN_SENDCOMMUNICATIONTOALLSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDCOMMUNICATIONTOALLSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send an email.
        /// </summary>
        public static string GEN_SENDEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sender.
        /// </summary>
        public static string GEN_SENDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sender and Recipient(s).
        /// </summary>
        public static string GEN_SENDERANDRECIPIENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDERANDRECIPIENTS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to "Send Cyrebex Notification".
        /// </summary>
        public static string GEN_SENDCYREBEXNOTIFICATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDCYREBEXNOTIFICATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending Portal Nexus Request.
        /// </summary>
        public static string GEN_SENDINGPORTALNEXUSREQUEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDINGPORTALNEXUSREQUEST_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send password reset.
        /// </summary>
        public static string GEN_SENDPASSWORDRESET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDPASSWORDRESET_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send password reset email to this user.
        /// </summary>
        public static string GEN_SENDPASSWORDRESETEMAILTOTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDPASSWORDRESETEMAILTOTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send password reset email to this user.
        /// </summary>
        public static string GEN_SENDPASSWORDRESETEMAILTOTHIS_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDPASSWORDRESETEMAILTOTHIS_0001_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send/Receive all.
        /// </summary>
        public static string GEN_SENDRECEIVEALL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDRECEIVEALL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending request to portal.
        /// </summary>
        public static string GEN_SENDREQUESTTOPORTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SENDREQUESTTOPORTAL_0000_fx0000", resourceCulture);
            }
        }
    }
}
