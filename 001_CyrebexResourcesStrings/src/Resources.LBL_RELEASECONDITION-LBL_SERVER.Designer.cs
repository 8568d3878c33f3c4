namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string LBL_RELEASECONDITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RELEASECONDITION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVE_0104_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVE_0104_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVE_1577_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVE_1577_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVEAPPLYCREDITMEMO_1579_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVEAPPLYCREDITMEMO_1579_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVECLOSUREITEMS_157A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVECLOSUREITEMS_157A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVEENFORCEMENTITEMS_157D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVEENFORCEMENTITEMS_157D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVEFEE_157E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVEFEE_157E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVEFEEREVERSAL_157F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVEFEEREVERSAL_157F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVEFROMLIST_1580_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVEFROMLIST_1580_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVEIMAGE_1581_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVEIMAGE_1581_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVEPAYMENT_1583_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVEPAYMENT_1583_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVEPAYMENTREVERSAL_1584_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVEPAYMENTREVERSAL_1584_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVEREFUND_1585_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVEREFUND_1585_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVESELECTEDCOLUMNFROMVISIBLELIST_1586_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVESELECTEDCOLUMNFROMVISIBLELIST_1586_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVETHISCONDITIONFROMGROUPX0AREMOVIN_158A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVETHISCONDITIONFROMGROUPX0AREMOVIN_158A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REMOVETRANSACTIONS_1591_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REMOVETRANSACTIONS_1591_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RENAMECUSTOMFORMMODEL_1596_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RENAMECUSTOMFORMMODEL_1596_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RENAMEFEEINCENTIVEMODEL_1597_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RENAMEFEEINCENTIVEMODEL_1597_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RENAMEFEESCHEDULEMODEL_1598_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RENAMEFEESCHEDULEMODEL_1598_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RENAMEINSPECTIONMODEL_1599_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RENAMEINSPECTIONMODEL_1599_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RENAMERATINGMODEL_159A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RENAMERATINGMODEL_159A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RENAMERISKASSESSMENTMODEL_159B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RENAMERISKASSESSMENTMODEL_159B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RENAMESELECTEDLAYOUT_15A1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RENAMESELECTEDLAYOUT_15A1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RENAMETAXMODEL_159C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RENAMETAXMODEL_159C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPLACEINSPECTION_15A7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPLACEINSPECTION_15A7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPLACELAYOUT_0105_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPLACELAYOUT_0105_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPLACELAYOUT_15A8_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPLACELAYOUT_15A8_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTED_15CE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTED_15CE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTEDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTEDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTEDDATE_15C2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTEDDATE_15C2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTEDTOPIC_15C9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTEDTOPIC_15C9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTEDTOPICS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTEDTOPICS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTING_15D0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTING_15D0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTINGMETHOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTINGMETHOD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTINGMETHOD_15D6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTINGMETHOD_15D6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTINGSITE_15D9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTINGSITE_15D9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTNAME_15B0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTNAME_15B0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTNAME_15B7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTNAME_15B7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTS_002B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTS_002B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTS_15DB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTS_15DB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REPORTTITLETOPLACEONTEMPLATE_15BC_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REPORTTITLETOPLACEONTEMPLATE_15BC_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REQUESTDETAILS_15DF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REQUESTDETAILS_15DF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REQUIRED_15EE_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REQUIRED_15EE_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REQUISITIONTEMPLATE_15F0_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REQUISITIONTEMPLATE_15F0_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESETSERVICEPROVIDERPASSWORD_15F3_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESETSERVICEPROVIDERPASSWORD_15F3_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESIDESINREGION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESIDESINREGION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESOLUTIONACTIONS_15FA_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESOLUTIONACTIONS_15FA_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESOLUTIONMODEL_1601_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESOLUTIONMODEL_1601_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESOLVEASDUPLICATE_1607_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESOLVEASDUPLICATE_1607_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESOLVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESOLVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESOLVEDDATE_1611_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESOLVEDDATE_1611_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESOLVEINFRACTION_0106_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESOLVEINFRACTION_0106_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESOLVEINFRACTIONS_0107_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESOLVEINFRACTIONS_0107_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESOLVEISSUE_1608_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESOLVEISSUE_1608_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESOLVEOUTSTANDINGINFRACTIONS_160A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESOLVEOUTSTANDINGINFRACTIONS_160A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESTORE_0108_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESTORE_0108_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESTOREDEFAULTSETTINGS_0109_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESTOREDEFAULTSETTINGS_0109_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESULT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESULT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESULTS_1620_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESULTS_1620_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESULTSFORLASTSEARCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESULTSFORLASTSEARCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RESULTSFROM_161F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RESULTSFROM_161F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RETIREMENTDATE_1622_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RETIREMENTDATE_1622_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RETRY_010A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RETRY_010A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RETRY_1624_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RETRY_1624_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RETURNTOCOMPLIANCEQUALIFIER_162D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RETURNTOCOMPLIANCEQUALIFIER_162D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RETURNTOCOMPLIANCEQUALIFIERIS_1629_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RETURNTOCOMPLIANCEQUALIFIERIS_1629_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RETURNTOCOMPLIANCEQUALIFIERMODEL_162B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RETURNTOCOMPLIANCEQUALIFIERMODEL_162B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RETURNVACCINE_162E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RETURNVACCINE_162E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVERSESORT_163B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVERSESORT_163B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWACCOUNT_163D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWACCOUNT_163D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWANIMALINVOLVED_163F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWANIMALINVOLVED_163F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWBATCH_1640_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWBATCH_1640_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWCHANGEREQUEST_1641_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWCHANGEREQUEST_1641_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWCONTACT_1642_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWCONTACT_1642_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWCOURSESESSION_1643_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWCOURSESESSION_1643_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWCUSTOMFORM_1645_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWCUSTOMFORM_1645_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWDOCUMENT_1647_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWDOCUMENT_1647_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWENFORCEMENT_1648_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWENFORCEMENT_1648_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWERNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWERNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWEXEMPTION_1649_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWEXEMPTION_1649_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWFACILITY_164A_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWFACILITY_164A_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWFEES_164C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWFEES_164C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWFILEREVIEW_164D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWFILEREVIEW_164D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWINFRACTION_164E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWINFRACTION_164E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWINSPECTION_164F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWINSPECTION_164F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWINSPECTIONSFORFACILITY_1650_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWINSPECTIONSFORFACILITY_1650_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWINVOICE_1652_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWINVOICE_1652_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWISSUE_1653_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWISSUE_1653_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWNEXUSISSUES_1654_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWNEXUSISSUES_1654_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWPERMIT_1655_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWPERMIT_1655_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWPERSONINVOLVED_1656_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWPERSONINVOLVED_1656_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWRISKASSESSMENT_1657_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWRISKASSESSMENT_1657_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWSAMPLE_1658_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWSAMPLE_1658_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWSERVICEPROVIDER_165B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWSERVICEPROVIDER_165B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVIEWVACCINE_1661_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVIEWVACCINE_1661_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVISEDFOLLOWUPDATE_1664_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVISEDFOLLOWUPDATE_1664_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVOKEEXEMPTION_010B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVOKEEXEMPTION_010B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVOKEEXEMPTION_1667_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVOKEEXEMPTION_1667_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_REVOKEPERMIT_010C_fx0000 {
            get {
                return ResourceManager.GetString("LBL_REVOKEPERMIT_010C_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RISKASSESSMENT_168B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RISKASSESSMENT_168B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RISKASSESSMENTFREQUENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RISKASSESSMENTFREQUENCY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RISKASSESSMENTLISTINGREPORTS_167F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RISKASSESSMENTLISTINGREPORTS_167F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RISKASSESSMENTREPORTS_1688_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RISKASSESSMENTREPORTS_1688_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_RISKRATING_1696_fx0000 {
            get {
                return ResourceManager.GetString("LBL_RISKRATING_1696_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMECONTACT_010D_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMECONTACT_010D_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLE_16F9_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLE_16F9_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLELISTINGREPORTS_16D2_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLELISTINGREPORTS_16D2_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLENUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLENUMBER_16D7_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLENUMBER_16D7_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLEREASON_16DD_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLEREASON_16DD_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLEREPORTS_16DF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLEREPORTS_16DF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLEREQUISITIONREPORTS_16E1_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLEREQUISITIONREPORTS_16E1_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLESITE_16ED_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLESITE_16ED_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLESITETYPE_16EB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLESITETYPE_16EB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLESREQUIRED_16FF_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLESREQUIRED_16FF_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLETESTTYPE_16F6_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLETESTTYPE_16F6_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLINGFREQUENCY_1700_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAMPLINGFREQUENCY_1700_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAVE_010E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAVE_010E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAVE_1711_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAVE_1711_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAVEASDRAFT_1715_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAVEASDRAFT_1715_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAVECLOSE_1712_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAVECLOSE_1712_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAVEDRAFT_16BB_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAVEDRAFT_16BB_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAVELOG_1718_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAVELOG_1718_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SAVEPRINT_1713_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SAVEPRINT_1713_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SCHEDULEENDDATE_1722_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SCHEDULEENDDATE_1722_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SCHEDULESTARTDATE_1723_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SCHEDULESTARTDATE_1723_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SCORE_1725_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SCORE_1725_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCH_010F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCH_010F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCH_0113_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCH_0113_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCH_1729_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCH_1729_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHALLSELECTEDFIELDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHALLSELECTEDFIELDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHANYWAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHANYWAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHCANNEDCOMMENTS_0110_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHCANNEDCOMMENTS_0110_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHCONTACTS_0111_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHCONTACTS_0111_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHCONTACTS_172B_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHCONTACTS_172B_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHFACILITIES_0112_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHFACILITIES_0112_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHNAMEDOB_172F_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHNAMEDOB_172F_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHNEXUSISSUES_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHNEXUSISSUES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEARCHPERSONSINVOLVED_1731_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEARCHPERSONSINVOLVED_1731_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SECONDARYACTIONS_1739_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SECONDARYACTIONS_1739_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SELECTADVISORYTYPETHATFACILITYSYSTEMWA_176E_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SELECTADVISORYTYPETHATFACILITYSYSTEMWA_176E_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SELECTEDPERMITORLICENCETYPES_1783_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SELECTEDPERMITORLICENCETYPES_1783_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SELECTLOOKUP_1768_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SELECTLOOKUP_1768_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SELECTOPTIONBELOWFORUNLINKINGSCHEDULED_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SELECTOPTIONBELOWFORUNLINKINGSCHEDULED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SELFASSESSMENTINSTRUCTIONSFORQUILLPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SELFASSESSMENTINSTRUCTIONSFORQUILLPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SEND_0114_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SEND_0114_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SENDRECEIVE_1795_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SENDRECEIVE_1795_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SENDRECEIVE_1796_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SENDRECEIVE_1796_fx0000", resourceCulture);
            }
        }
        
        public static string LBL_SERVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("LBL_SERVER_0000_fx0000", resourceCulture);
            }
        }
    }
}
