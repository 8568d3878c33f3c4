namespace Cyrebex.Resources.Strings {
    /// <summary>
    ///   Una classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    public partial class Resources {

        public static string GEN_SCHEDULEDFORLASTWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORLASTWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDFORNEXTMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORNEXTMONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDFORNEXTQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORNEXTQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDFORNEXTWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORNEXTWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDFORTHISMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORTHISMONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDFORTHISWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDFORTHISWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDINSPECTIONNARRATIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDINSPECTIONNARRATIVE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDITEMMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDITEMMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDITEMSBYSCHEDULESTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDITEMSBYSCHEDULESTATUS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDITEMSBYTIMEFRAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDITEMSBYTIMEFRAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEDREPORTSCALENDAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEDREPORTSCALENDAR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEEND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEEND_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEFREQUENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEFREQUENCY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULEON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULEON_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULESTART_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULESTART_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULESTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULESTATUS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULETYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULINGANDRESTRICTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULINGANDRESTRICTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SCHEDULINGOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SCHEDULINGOPTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEARCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEARCHBEHAVIOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHBEHAVIOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEARCHBYTAGNUMBERANIMAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHBYTAGNUMBERANIMAL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEARCHEXISTINGACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHEXISTINGACCOUNT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEARCHFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEARCHFOREXISTINGACCOUNTTOLINKFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEARCHFOREXISTINGACCOUNTTOLINKFACILITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SEASONALCLOSUREFROMTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SEASONALCLOSUREFROMTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SECOND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECOND_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SECONDARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SECONDARYSERVICEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYSERVICEFACILITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SECONDARYSERVICEFACILITYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYSERVICEFACILITYNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SECONDARYSERVICEFACILITYNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYSERVICEFACILITYNUMBER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SECONDARYVEHICLEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYVEHICLEFACILITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SECONDARYVEHICLENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECONDARYVEHICLENUMBER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SECURITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SECURITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTACCOUNTONINTAKEFORM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTACCOUNTONINTAKEFORM_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTACCOUNTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTACCOUNTREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTALLSERVICEPROVIDERSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTALLSERVICEPROVIDERSTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTANIMALATTRIBUTEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTANIMALATTRIBUTEMODEL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTANIMALINVOLVEDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTANIMALINVOLVEDREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTATLEASTONEPERMIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTATLEASTONEPERMIT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTBATCHIMPORTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTBATCHIMPORTREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTBATCHREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTBATCHREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTBYDEFAULTWHENNONCOMPLIANT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTBYDEFAULTWHENNONCOMPLIANT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCATEGORIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCATEGORIES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCHARACTERTHATISUSEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCHARACTERTHATISUSEDTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCLIENTTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCLIENTTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCMEBATCHREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCMEBATCHREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORSTOUSEFORGROUP_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORGROUP_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORSTOUSEFORGROUP_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORGROUP_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORSTOUSEFORGROUP_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORGROUP_0002_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORSTOUSEFORREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORSTOUSEFORREPORT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORREPORT_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORSTOUSEFORREPORTPAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEFORREPORTPAGE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORSTOUSEIFYOUD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORSTOUSEIFYOUD_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORTOUSEFORLINES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORTOUSEFORLINES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORTOUSEFORTEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORTOUSEFORTEXT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOLORTOUSEWHENDISPLAYINGREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOLORTOUSEWHENDISPLAYINGREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOMMUNITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOMMUNITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCONTACTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCONTACTREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCOURSESESSIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCOURSESESSIONREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCUSTOMFORMMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCUSTOMFORMMODEL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTCUSTOMFORMREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTCUSTOMFORMREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTDATEANDTIMETHATINITIALINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTDATEANDTIMETHATINITIALINSPECTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTDEFAULTNUMBEROFMONTHSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTDEFAULTNUMBEROFMONTHSTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTEDENTITIESMUSTHAVEFILENAMESET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDENTITIESMUSTHAVEFILENAMESET_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTEDFACILITYBILLINGDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDFACILITYBILLINGDATE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTEDFACILITYDOESNOTHAVEPRIMARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDFACILITYDOESNOTHAVEPRIMARY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTEDFIELDMAPMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDFIELDMAPMUST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTEDFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEDFILE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTENFORCEMENTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTENFORCEMENTREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTEXEMPTIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEXEMPTIONREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTEXISTINGFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEXISTINGFACILITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTEXISTINGSITEORENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTEXISTINGSITEORENTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFACILITIESTHATSUPPLYWATER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFACILITIESTHATSUPPLYWATER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFACILITYCHANGEREQUESTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFACILITYCHANGEREQUESTREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFACILITYCLOSUREREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFACILITYCLOSUREREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFACILITYREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFACILITYREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFEEOVERRIDEIMPORTFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFEEOVERRIDEIMPORTFILE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFIELDLEVELFEEENTRYPERMISSION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFIELDLEVELFEEENTRYPERMISSION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFILE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFILEREVIEWREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFILEREVIEWREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFILTERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFILTERED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFONTTOUSEONALL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFONTTOUSEONALL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFORMATOFDATAFILESTOIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFORMATOFDATAFILESTOIMPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTFORMATOFIMAGEFILESTOIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTFORMATOFIMAGEFILESTOIMPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTIFSYSTEMUNDERADVISORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTIFSYSTEMUNDERADVISORY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTIMPORTDEFINITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTIMPORTDEFINITION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTINDIVIDUALFACILITYTYPETOOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINDIVIDUALFACILITYTYPETOOVERRIDE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTINFRACTIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINFRACTIONREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTINFRACTIONSTOADDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINFRACTIONSTOADDTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTINSPECTIONMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTIONMODEL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTINSPECTIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTIONREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTINSPECTIONREPORT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTIONREPORT_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTINSPECTIONREPORTTEMPLATETOUSE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINSPECTIONREPORTTEMPLATETOUSE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTINVOICEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTINVOICEREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTIONOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTIONOPTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTISSUETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTISSUETYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTLABORATORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTLABORATORY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTLAYOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTLAYOUT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTMANIFESTRECORDTOVIEWDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTMANIFESTRECORDTOVIEWDETAILS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTMETHODBELOWTOLINKACCOUNTTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTMETHODBELOWTOLINKACCOUNTTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTNEWSITEFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTNEWSITEFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTNEXUSISSUEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTNEXUSISSUEREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTOFFICESITEWHEREYOUARE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTOFFICESITEWHEREYOUARE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTOFFLINEDEVICEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTOFFLINEDEVICEREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTOPTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTOVERRIDEINSPECTIONMODELTOUSE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTOVERRIDEINSPECTIONMODELTOUSE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTPAYMENTMETHOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPAYMENTMETHOD_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTPAYMENTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPAYMENTREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTPERMITREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPERMITREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTPERSONINVOLVEDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPERSONINVOLVEDREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTPREVIOUSLYENTEREDSOURCEOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPREVIOUSLYENTEREDSOURCEOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTPROGRAMAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTPROGRAMAREA_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTREASONFORFILEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTREASONFORFILEREVIEW_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTRECORDTODISPLAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTRECORDTODISPLAY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTREPORTINGMETHOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTREPORTINGMETHOD_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTRESOLUTIONMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTRESOLUTIONMODEL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTRISKASSESSMENTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTRISKASSESSMENTREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTSAMPLEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTSAMPLEREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTSCHEDULEDITEMREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTSCHEDULEDITEMREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTSITE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTSITETOMOVEFACILITYTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTSITETOMOVEFACILITYTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTTIMEENTRYREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTIMEENTRYREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTTIMEFRAMETOUSEFORROUNDING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTIMEFRAMETOUSEFORROUNDING_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTTIMESHEETREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTIMESHEETREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTTIMESPANTOALLOWACCESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTIMESPANTOALLOWACCESS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTTRANSACTIONREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTTRANSACTIONREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTUNITS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTUNITS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTUSERREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTUSERREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTVACCINEINVENTORYCHANGEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTVACCINEINVENTORYCHANGEREPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_SELECTVEHICLECHECKINOUTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_SELECTVEHICLECHECKINOUTREPORT_0000_fx0000", resourceCulture);
            }
        }
    }
}
