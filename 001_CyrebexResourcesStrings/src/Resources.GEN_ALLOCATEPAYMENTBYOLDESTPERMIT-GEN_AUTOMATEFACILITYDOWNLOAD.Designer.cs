namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLOCATEPAYMENTBYOLDESTPERMIT_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLOTHER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLOTHER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLOWACCENTINSENSITIVEQUERIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLOWACCENTINSENSITIVEQUERIES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLOWADDITIONALCOMMENTSTOBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLOWADDITIONALCOMMENTSTOBE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLOWIMPORTOFFACILITYFEE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLOWIMPORTOFFACILITYFEE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLOWOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLOWOVERRIDE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLOWSINGLESIGNATUREFORALLINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLOWSINGLESIGNATUREFORALLINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLOWTHISTOBEAGED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLOWTHISTOBEAGED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLPERMITANDLICENCETYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLPERMITANDLICENCETYPES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLPICTUREFILES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLPICTUREFILES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLQUESTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLQUESTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLSCHEDULEDDATES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLSCHEDULEDDATES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLSTARTDATES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLSTARTDATES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLTEMPLATETYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLTEMPLATETYPES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALLVEHICLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALLVEHICLES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALTERNATEDETAILROWCOLOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALTERNATEDETAILROWCOLOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALTERNATEDRIVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALTERNATEDRIVER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALTERNATEOFFLINEDATASOURCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALTERNATEOFFLINEDATASOURCE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALWAYSQUARANTINETHISSERVICEPROVIDERN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALWAYSQUARANTINETHISSERVICEPROVIDERN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ALWAYSTRUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ALWAYSTRUE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AMBIENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AMBIENT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AMBIGUOUSTHEFACILITYNUMBERMATCHES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AMBIGUOUSTHEFACILITYNUMBERMATCHES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AMEND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AMEND_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AMOUNTENTEREDWILLBEAPPLIED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AMOUNTENTEREDWILLBEAPPLIED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AMOUNTMUSTBEZEROOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AMOUNTMUSTBEZEROOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANALYSISCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANALYSISCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANALYSISCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANALYSISCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANALYSISFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANALYSISFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANALYSISFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANALYSISFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANALYSISYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANALYSISYEARMONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANALYSISYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANALYSISYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANALYZEDON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANALYZEDON_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AND_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANIMALRELEASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANIMALRELEASE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANIMALRELEASES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANIMALRELEASES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANIMALSERVICES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANIMALSERVICES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANIMALSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANIMALSTATUS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANNUALLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANNUALLY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANSWERISNOTVALIDFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANSWERISNOTVALIDFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANSWERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANSWERS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANUNHANDLEDEXCEPTIONOCCURREDIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANUNHANDLEDEXCEPTIONOCCURREDIN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANYSCHEDULEDITEMSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANYSCHEDULEDITEMSTATUS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANYSTATUSINSPECTIONAPPROVALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANYSTATUSINSPECTIONAPPROVALS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ANYVALUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ANYVALUE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPENDADDITIONALCOMMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPENDADDITIONALCOMMENTS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPENDADDITIONALCOMMENTSTOSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPENDADDITIONALCOMMENTSTOSELECTED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPLYAMOUNTTOEACHUNIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPLYAMOUNTTOEACHUNIT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPLYFEEOVERRIDES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPLYFEEOVERRIDES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPLYINGFEEOVERRIDEAMOUNTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPLYINGFEEOVERRIDEAMOUNTS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPLYLAYOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPLYLAYOUT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPLYOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPLYOVERRIDE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPLYOVERRIDEBUTTONWILLOVERRIDE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPLYOVERRIDEBUTTONWILLOVERRIDE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPLYPAYMENTSTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPLYPAYMENTSTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPLYVALIDATEDFEEOVERRIDEAMOUNTSTOMATC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPLYVALIDATEDFEEOVERRIDEAMOUNTSTOMATC_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVALNOTIFICATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVALNOTIFICATION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVALSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVALSTATUS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVEDBYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVEDBYNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVEIMPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVEIMPORT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVEINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVEINSPECTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVEORREJECTINSPECTIONAPPROVAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVEORREJECTINSPECTIONAPPROVAL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVERECORDARCHIVEBATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVERECORDARCHIVEBATCH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVEREJECTANYONENTIMESHEET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVEREJECTANYONENTIMESHEET_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVEREJECTCHANGEREQUEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVEREJECTCHANGEREQUEST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVEREJECTEXEMPTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVEREJECTEXEMPTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_APPROVEWASTEMANIFESTBATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_APPROVEWASTEMANIFESTBATCH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCGISPASSWORD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCGISPASSWORD_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCGISTOKENSERVICEURL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCGISTOKENSERVICEURL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCGISUSERNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCGISUSERNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCHIVALSCHEDULE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCHIVALSCHEDULE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCHIVALSCHEDULEPURGESCHEDULEAPPROVAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCHIVALSCHEDULEPURGESCHEDULEAPPROVAL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCHIVALSCHEDULESANDAPPROVAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCHIVALSCHEDULESANDAPPROVAL_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCHIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCHIVE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCHIVEBATCHDETAILS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCHIVEBATCHDETAILS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCHIVERECORDTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCHIVERECORDTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ARCHIVESTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ARCHIVESTATUS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREA_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREASUBTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREASUBTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREASUBTYPEDESCRIPTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREASUBTYPEDESCRIPTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREASUBTYPEID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREASUBTYPEID_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREASUBTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREASUBTYPES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREATYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREATYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREATYPEDESCRIPTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREATYPEDESCRIPTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREATYPEID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREATYPEID_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREATYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREATYPES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUREADYTOSTART_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUREADYTOSTART_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0002_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0003_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0004_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0004_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0005_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0005_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0006_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0006_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0007_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0007_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0008_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0008_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0009_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0009_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_000A_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_000A_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_000B_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_000B_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_000C_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_000C_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_000D_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_000D_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_000E_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_000E_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_000F_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_000F_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0010_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0010_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0011_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0011_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0012_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0012_fx0000", resourceCulture);
            }
        }

        public static string GEN_AREYOUSUREYOUWANT_0013_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AREYOUSUREYOUWANT_0013_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASOF_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSERVICEPROVIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSERVICEPROVIDER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSESSMENTDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSESSMENTDATE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSESSMENTRATING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSESSMENTRATING_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSESSMENTSCORE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSESSMENTSCORE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSIGNED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSIGNED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSIGNEDDRIVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSIGNEDDRIVER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSIGNEDFACILITYCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSIGNEDFACILITYCOUNT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSIGNEDNEXUSCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSIGNEDNEXUSCOUNT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSIGNEDNEXUSISSUES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSIGNEDNEXUSISSUES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSIGNEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSIGNEDTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSIGNMENTTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSIGNMENTTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSOCIATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSOCIATION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ASSUMEDLOWRISKRULEOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ASSUMEDLOWRISKRULEOF_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATHROUGHZWITHOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATHROUGHZWITHOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATLEASTONECONTACTMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATLEASTONECONTACTMUST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATLEASTONEENTITYTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATLEASTONEENTITYTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATLEASTONEFIELDMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATLEASTONEFIELDMUST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATLEASTONEOFCMEUPLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATLEASTONEOFCMEUPLOAD_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATLEASTONEVEHICLEMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATLEASTONEVEHICLEMUST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATTACH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATTACH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATTACHCOMMENTTOTHISINFRACTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATTACHCOMMENTTOTHISINFRACTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATTACHFILES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATTACHFILES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_ATTRIBUTEINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ATTRIBUTEINSPECTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUDIENCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUDIENCE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUDIOVISUALALARM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUDIOVISUALALARM_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUDIOVISUALALARMSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUDIOVISUALALARMSETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUTHENTICATIONREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUTHENTICATIONREQUIRED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUTHENTICATIONSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUTHENTICATIONSETTINGS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUTHENTICATIONWASCANCELED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUTHENTICATIONWASCANCELED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUTHORITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUTHORITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUTOAPPROVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUTOAPPROVED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUTOGENERATEDFROMPERMITAUTONUMBERING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUTOGENERATEDFROMPERMITAUTONUMBERING_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUTOMATECMEUPLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUTOMATECMEUPLOAD_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUTOMATEDCMEUPLOADUSESSLIDINGWINDOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUTOMATEDCMEUPLOADUSESSLIDINGWINDOW_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_AUTOMATEFACILITYDOWNLOAD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_AUTOMATEFACILITYDOWNLOAD_0000_fx0000", resourceCulture);
            }
        }
    }
}
