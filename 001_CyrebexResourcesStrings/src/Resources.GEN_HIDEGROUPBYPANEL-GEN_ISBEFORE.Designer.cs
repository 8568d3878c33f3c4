namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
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
        
        public static string GEN_INFRACTIONFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONISOUTOFCOMPLIANCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONISOUTOFCOMPLIANCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONLINKED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONLINKED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONLOCATIONISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONLOCATIONISREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONREVIEWCOMMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONREVIEWCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONSFORFOLLOWUPFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONSFORFOLLOWUPFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONSRELATEDTOTHISQUESTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONSRELATEDTOTHISQUESTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONWASCORRECTEDDURINGINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONWASCORRECTEDDURINGINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INFRACTIONYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INFRACTIONYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INITIALIZINGINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INITIALIZINGINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INITIALLYSELECTEDFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INITIALLYSELECTEDFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INITIALSYNCTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INITIALSYNCTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INITIATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INITIATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INJURED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INJURED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INJURYSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INJURYSTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INPROGRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INPROGRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSERTINSTANCEIDTOKENIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSERTINSTANCEIDTOKENIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSERTORUPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSERTORUPDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTION_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTION_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTION_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTION_0002_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTION_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTION_0003_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAMENDONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAMENDONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALDETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONAPPROVALSTATUSVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONAPPROVALSTATUSVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONBYOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONBYOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONDETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONFORMINSPECTIONQUESTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONFORMINSPECTIONQUESTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONFORMINSPECTIONQUESTION_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONFORMINSPECTIONQUESTION_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONFORMINSPECTIONQUESTION_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONFORMINSPECTIONQUESTION_0002_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONFORMINSPECTIONQUESTION_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONFORMINSPECTIONQUESTION_0003_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONINFRACTIONSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONINFRACTIONSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONMODELREPOSITORIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONMODELREPOSITORIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONMODELREPOSITORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONMODELREPOSITORY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONPERFORMED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONPERFORMED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONPORTINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONPORTINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONREADONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONREADONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONREPORTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONREPORTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONS_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSANDRISKASSESSMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSANDRISKASSESSMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSARENOTREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSARENOTREQUIRED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSCHEDULESTARTSFIRSTDAYOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSCHEDULESTARTSFIRSTDAYOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSFORTHISFACILITYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSFORTHISFACILITYTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSINEEDTOAPPROVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSINEEDTOAPPROVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSINPROGRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSINPROGRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSPERPERIOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSPERPERIOD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSTARTTIME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSTARTTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTIONSUMMARYREPORTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTIONSUMMARYREPORTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTORNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTORNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTORSIGNATURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTORSIGNATURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INSPECTTHISFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INSPECTTHISFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INTAKEFORMREASSIGNED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INTAKEFORMREASSIGNED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVALIDAMOUNTFORMATANEMPTY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVALIDAMOUNTFORMATANEMPTY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVALIDBASE64FORMAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVALIDBASE64FORMAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVALIDFILERESULT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVALIDFILERESULT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVALIDWEBSITEADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVALIDWEBSITEADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVOICEREPORTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVOICEREPORTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVOICERUN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVOICERUN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVOICESFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVOICESFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_INVOICINGOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_INVOICINGOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_IS_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_IS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISAFTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISAFTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISAFTER_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISAFTER_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISANYOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISANYOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISANYTHING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISANYTHING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ISBEFORE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ISBEFORE_0000_fx0000", resourceCulture);
            }
        }
    }
}
