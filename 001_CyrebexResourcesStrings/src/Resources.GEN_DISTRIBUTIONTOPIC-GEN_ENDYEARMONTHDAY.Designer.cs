namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string GEN_DISTRIBUTIONTOPIC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISTRIBUTIONTOPIC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DISTRIBUTIONTOPICS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DISTRIBUTIONTOPICS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTCLASS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTCLASS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTCLASSES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTCLASSES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTCOULDNOTBEDOWNLOADED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTCOULDNOTBEDOWNLOADED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTISCURRENTLYUNAVAILABLEWHILEDEV_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTISCURRENTLYUNAVAILABLEWHILEDEV_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTSPENDINGUPLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTSPENDINGUPLOAD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOCUMENTUNAVAILABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOCUMENTUNAVAILABLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOESNOTEQUAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOESNOTEQUAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOESNOTUSEQUOTESOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOESNOTUSEQUOTESOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DONOTALLOWADDITIONALRISK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DONOTALLOWADDITIONALRISK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS11_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS11_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS12_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS12_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS13_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS13_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS14_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS14_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS15_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS15_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS16_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS16_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS21_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS21_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS22_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS22_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS23_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS23_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS3_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS3_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS41_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS41_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS42_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS42_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS43_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS43_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS51_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS51_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS52_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS52_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS61_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS61_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS62_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS62_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS7_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS7_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS8_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS8_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOTCLASS9_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOTCLASS9_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOUBLECLICKROWTOOPEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOUBLECLICKROWTOOPEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOUBLELINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOUBLELINE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOWNLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOWNLOAD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOWNLOADCOMPLETE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOWNLOADCOMPLETE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOWNLOADING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOWNLOADING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOWNLOADING_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOWNLOADING_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOWNLOADINGNEWAPPVERSION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOWNLOADINGNEWAPPVERSION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOWNLOADINGREPORTDATA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOWNLOADINGREPORTDATA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOWNLOADINVENTORY_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOWNLOADINVENTORY_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DOWNLOADSUBMITTALSAFTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DOWNLOADSUBMITTALSAFTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DRAFTOFHASUNSAVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DRAFTOFHASUNSAVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DRAFTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DRAFTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DRIVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DRIVER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DRIVERISREQUIREDFIELD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DRIVERISREQUIREDFIELD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DUEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DUEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DUEON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DUEON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DUETODAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DUETODAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DUPLICATECHECKIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DUPLICATECHECKIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DUPLICATECHECKOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DUPLICATECHECKOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DUPLICATEFACILITYNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DUPLICATEFACILITYNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DUPLICATEINTERNALCODEINQUESTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DUPLICATEINTERNALCODEINQUESTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_DUPLICATEVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_DUPLICATEVEHICLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_E85_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_E85_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITANYONENSCHEDULEDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITANYONENSCHEDULEDREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITAREASUBTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITAREASUBTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITAREATYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITAREATYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITDISTRIBUTIONLISTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITDISTRIBUTIONLISTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITDISTRIBUTIONTOPICS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITDISTRIBUTIONTOPICS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITDOCUMENTCLASS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITDOCUMENTCLASS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITDOCUMENTTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITDOCUMENTTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITFEES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITFEES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITFILTERTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITFILTERTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITINSPECTIONPORTINFOTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITINSPECTIONPORTINFOTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITMETHODOFCOLLECTIONTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITMETHODOFCOLLECTIONTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITNATIONALREGIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITNATIONALREGIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITNEXUSISSUETYPESMODELS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITNEXUSISSUETYPESMODELS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITPERMITTEDUSETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITPERMITTEDUSETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITPERMITTERMINATIONTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITPERMITTERMINATIONTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITRISERTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITRISERTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITSEPTICSYSTEMTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITSEPTICSYSTEMTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITSEPTICTANKTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITSEPTICTANKTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITSOILTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITSOILTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITSURFACETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITSURFACETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITTIMEENTRY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITTIMEENTRY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITTRANSACTIONREASONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITTRANSACTIONREASONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITTREATMENTTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITTREATMENTTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITVEHICLELOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITVEHICLELOCATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITVEHICLEMANAGEMENTROLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITVEHICLEMANAGEMENTROLES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITVEHICLEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITVEHICLEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITWATERWELLCASINGTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITWATERWELLCASINGTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITWATERWELLTARGETSERVICE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITWATERWELLTARGETSERVICE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITWATERWELLTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITWATERWELLTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EDITWELLSTATUSTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EDITWELLSTATUSTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFECTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFECTIVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFECTIVECALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFECTIVECALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFECTIVECALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFECTIVECALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFECTIVEFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFECTIVEFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFECTIVEFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFECTIVEFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFECTIVEYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFECTIVEYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFECTIVEYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFECTIVEYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFLUENTFILTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFLUENTFILTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFLUENTFILTERMANUFACTURER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFLUENTFILTERMANUFACTURER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EFFLUENTFILTERSIZE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EFFLUENTFILTERSIZE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EGCERTIFIEDPROFESSIONALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EGCERTIFIEDPROFESSIONALS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EGFEET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EGFEET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EGPRIORITYPRIORITYFOUNDATIONCORE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EGPRIORITYPRIORITYFOUNDATIONCORE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EGWHATSECTIONOFREGULATIONDOES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EGWHATSECTIONOFREGULATIONDOES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EGWHATSECTIONOFWHICH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EGWHATSECTIONOFWHICH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ELEVATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ELEVATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ELIGIBLEDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ELIGIBLEDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILADDRESSISREQUIREDFIELD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILADDRESSISREQUIREDFIELD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILASPDF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILASPDF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILCOULDNOTBESENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILCOULDNOTBESENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILDETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILNOEMAILADDRESSON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILNOEMAILADDRESSON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILRECIPIENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILRECIPIENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILSERVERPROVIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILSERVERPROVIDER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILTEMPLATEFIELDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILTEMPLATEFIELDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMAILTEMPLATES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMAILTEMPLATES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMERGENCYGENERATORFUEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMERGENCYGENERATORFUEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_EMPTYLOTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_EMPTYLOTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEAUTOMATICSAMPLESCHEDULING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEAUTOMATICSAMPLESCHEDULING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEFEEPAGEINNEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEFEEPAGEINNEXUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEFORMTOADDNEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEFORMTOADDNEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEHAZARDOUSMATERIALSINVENTORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEHAZARDOUSMATERIALSINVENTORY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLECYREBEXNOTIFICATIONEMAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLECYREBEXNOTIFICATIONEMAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEOFFLINE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEOFFLINE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEPAYMENTEXPORTTOFINANCIAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEPAYMENTEXPORTTOFINANCIAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEPORTALNOTIFICATIONEMAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEPORTALNOTIFICATIONEMAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEPORTALNOTIFICATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEPORTALNOTIFICATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLESSL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLESSL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENABLEUSEOFREBUILDORIGINAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENABLEUSEOFREBUILDORIGINAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDCOMMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDSWITH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDSWITH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDTEMPERATURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDTEMPERATURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDUNIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDUNIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ENDYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ENDYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
    }
}
