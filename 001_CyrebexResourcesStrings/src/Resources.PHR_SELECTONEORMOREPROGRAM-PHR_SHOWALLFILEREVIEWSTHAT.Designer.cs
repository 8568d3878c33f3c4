namespace Cyrebex.Resources.Strings {
    public partial class Resources {

        public static string PHR_SELECTONEORMOREPROGRAM_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTONEORMOREPROGRAM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTONEORMORESERVICE_176A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTONEORMORESERVICE_176A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTONEORMOREWORK_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTONEORMOREWORK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTOPTIONBELOWFORPRINTINGREPORTS_1758_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTOPTIONBELOWFORPRINTINGREPORTS_1758_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTPARTICIPANTTOADDTOTHIS_174F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTPARTICIPANTTOADDTOTHIS_174F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTPAYMENTTOREVERSE_176B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTPAYMENTTOREVERSE_176B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTPOSITIONOFSERVICEPROVIDERWHOIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTPOSITIONOFSERVICEPROVIDERWHOIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTPOSITIONOFSERVICEPROVIDERWHOIS_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTPOSITIONOFSERVICEPROVIDERWHOIS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTPOSITIONOFSUPERVISOROFSERVICEPRO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTPOSITIONOFSUPERVISOROFSERVICEPRO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTPOTENTIALNEWPOSITIONOFSERVICEPRO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTPOTENTIALNEWPOSITIONOFSERVICEPRO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTPROGRAMAREA_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTPROGRAMAREA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTREPORTLAYOUTOPTION_1750_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTREPORTLAYOUTOPTION_1750_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTREPORTTYPEYOUWISHTO_1779_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTREPORTTYPEYOUWISHTO_1779_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSAMECONTACTIFCONTACTNNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSAMECONTACTIFCONTACTNNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSAMPLETOLINKTOTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSAMPLETOLINKTOTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0002_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0002_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0003_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0003_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0004_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0004_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0005_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSECTIONSOFCYREBEXPORTALWHEREYOU_0005_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSERVICEPROVIDERWHOISRECEIVINGPER_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSERVICEPROVIDERWHOISRECEIVINGPER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSERVICEPROVIDERWHOISRESPONSIBLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSERVICEPROVIDERWHOISRESPONSIBLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSORDESELECTSALLPERMISSIONS_1788_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSORDESELECTSALLPERMISSIONS_1788_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTSUPERVISOROFSERVICEPROVIDERWHOIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTSUPERVISOROFSERVICEPROVIDERWHOIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTTHISATTRIBUTEBYDEFAULT_177A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTTHISATTRIBUTEBYDEFAULT_177A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTTHISOPTIONIFYOU_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTTHISOPTIONIFYOU_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTTHISOPTIONIFYOU_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTTHISOPTIONIFYOU_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTTHISOPTIONIFYOU_0002_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTTHISOPTIONIFYOU_0002_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTTHISOPTIONIFYOU_0003_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTTHISOPTIONIFYOU_0003_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTWHICHFEEYOUWOULD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTWHICHFEEYOUWOULD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTWHICHPAYMENTYOUWOULD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTWHICHPAYMENTYOUWOULD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTWORKFLOWANDTHENOPTIONALLYSELECTF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTWORKFLOWANDTHENOPTIONALLYSELECTF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELFASSESSMENTCOMPANIONMODELISREQUIRED_178A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELFASSESSMENTCOMPANIONMODELISREQUIRED_178A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELFASSESSMENTINSPECTIONMODEL_178B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELFASSESSMENTINSPECTIONMODEL_178B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELFASSESSMENTINSPECTIONS_00B7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELFASSESSMENTINSPECTIONS_00B7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELFASSESSMENTINSPECTIONTYPEMODEL_178E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELFASSESSMENTINSPECTIONTYPEMODEL_178E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELFASSESSMENTINSPECTIONTYPEMODEL_1790_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELFASSESSMENTINSPECTIONTYPEMODEL_1790_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELFASSESSMENTINSPECTIONTYPEMODELIS_178F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELFASSESSMENTINSPECTIONTYPEMODELIS_178F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELFASSESSMENTINSTRUCTIONSAREREQUIREDF_1791_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELFASSESSMENTINSTRUCTIONSAREREQUIREDF_1791_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELFASSESSMENTSAREPLACEDONQUILLPORTAL_1793_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELFASSESSMENTSAREPLACEDONQUILLPORTAL_1793_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELFSERVICEDOMAINCHANGEREQUIRESAPPLICA_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELFSERVICEDOMAINCHANGEREQUIRESAPPLICA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEMIANNUALLYPER6MONTHPERIOD_1794_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEMIANNUALLYPER6MONTHPERIOD_1794_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SENDCOMMUNICATIONTOALLSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SENDCOMMUNICATIONTOALLSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SENDINGWORKFLOWDRAFTSCHANGES_179F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SENDINGWORKFLOWDRAFTSCHANGES_179F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SENDMESSAGETOAPPLICANTTOREQUESTFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SENDMESSAGETOAPPLICANTTOREQUESTFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SENDSALLPENDINGUPDATESTOMAIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SENDSALLPENDINGUPDATESTOMAIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SENDTHISCONTACTCOPYOFALL_1799_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SENDTHISCONTACTCOPYOFALL_1799_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SENDTHISCONTACTCOPYOFALL_179A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SENDTHISCONTACTCOPYOFALL_179A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SENDTHISCONTACTCOPYOFALL_179B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SENDTHISCONTACTCOPYOFALL_179B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERDIDNOTRESPOND_17A8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERDIDNOTRESPOND_17A8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERDOESNOTSUPPORT_1ACD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERDOESNOTSUPPORT_1ACD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERDOESNOTSUPPORT_1AD4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERDOESNOTSUPPORT_1AD4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERDOESNTSUPPORTSAVINGCHANGES_1AD5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERDOESNTSUPPORTSAVINGCHANGES_1AD5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERREJECTEDCHANGESASINVALID_1AD8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERREJECTEDCHANGESASINVALID_1AD8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERREJECTEDCHANGESBECAUSEDATAWASINV_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERREJECTEDCHANGESBECAUSEDATAWASINV_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERREJECTEDCHANGESBECAUSEITWAS_1AD9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERREJECTEDCHANGESBECAUSEITWAS_1AD9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERREJECTEDCHANGESBECAUSEITWOULD_1ADA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERREJECTEDCHANGESBECAUSEITWOULD_1ADA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERREJECTEDCHANGESBECAUSETHEREWASCO_1ADB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERREJECTEDCHANGESBECAUSETHEREWASCO_1ADB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERREJECTEDCHANGESNONNULLABLEFIELDW_1AD7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERREJECTEDCHANGESNONNULLABLEFIELDW_1AD7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERRESPONDEDASUNAUTHORIZED_1ADD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERRESPONDEDASUNAUTHORIZED_1ADD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVERYOUARETRYINGTO_1ADE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVERYOUARETRYINGTO_1ADE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEPROVIDERDOESNOTHAVE_17AD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEPROVIDERDOESNOTHAVE_17AD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEPROVIDERDOESNOTHAVE_17AE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEPROVIDERDOESNOTHAVE_17AE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEPROVIDERLISTINGREPORTS_17B2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEPROVIDERLISTINGREPORTS_17B2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEPROVIDERMUSTACKNOWLEDGETHAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEPROVIDERMUSTACKNOWLEDGETHAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEPROVIDERMUSTBEACTIVE_17B5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEPROVIDERMUSTBEACTIVE_17B5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEPROVIDERMUSTBEADMINISTRATORTO_17B6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEPROVIDERMUSTBEADMINISTRATORTO_17B6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEPROVIDERS_00B3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEPROVIDERS_00B3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEPROVIDERSASSIGNEDTOTHIS_17BD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEPROVIDERSASSIGNEDTOTHIS_17BD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEPROVIDERWONTBEABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEPROVIDERWONTBEABLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEREQUESTHAS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEREQUESTHAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SERVICEREQUESTHAS_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SERVICEREQUESTHAS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SESSIONSENDINGLASTFISCALYEAR_17C4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SESSIONSENDINGLASTFISCALYEAR_17C4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SESSIONSENDINGLASTMONTH_17C5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SESSIONSENDINGLASTMONTH_17C5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SESSIONSENDINGLASTQUARTER_17C6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SESSIONSENDINGLASTQUARTER_17C6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SESSIONSENDINGLASTYEAR_17C7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SESSIONSENDINGLASTYEAR_17C7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SESSIONSENDINGTHISFISCALYEAR_17C8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SESSIONSENDINGTHISFISCALYEAR_17C8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SESSIONSENDINGTHISMONTH_17C9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SESSIONSENDINGTHISMONTH_17C9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SESSIONSENDINGTHISQUARTER_17CA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SESSIONSENDINGTHISQUARTER_17CA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SESSIONSENDINGTHISYEAR_17CB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SESSIONSENDINGTHISYEAR_17CB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SETALLINSPECTIONSSHOWINGINMANAGEMENT_17CD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SETALLINSPECTIONSSHOWINGINMANAGEMENT_17CD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SETALLNEXUSISSUESSHOWING_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SETALLNEXUSISSUESSHOWING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SETCLOSEDEFFECTIVEDATE_17CF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SETCLOSEDEFFECTIVEDATE_17CF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SETDISCLOSURESTATUSOFALLFILTERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SETDISCLOSURESTATUSOFALLFILTERED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SETDISCLOSURESTATUSOFALLFILTERED_17D4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SETDISCLOSURESTATUSOFALLFILTERED_17D4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SETOFFICESITEINYOURSERVICE_17D5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SETOFFICESITEINYOURSERVICE_17D5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SETOPENEFFECTIVEDATE_17D2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SETOPENEFFECTIVEDATE_17D2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SETTHISNEXUSISSUEAS_17D6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SETTHISNEXUSISSUEAS_17D6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SETTHISNEXUSISSUEAS_17D7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SETTHISNEXUSISSUEAS_17D7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEVERITYMODELISNOTSPECIFIED_17DD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEVERITYMODELISNOTSPECIFIED_17DD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOULDAPPEARASDETAILLINES_17EA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOULDAPPEARASDETAILLINES_17EA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLACTIVEINFRACTIONS_17EE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLACTIVEINFRACTIONS_17EE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLANIMALSINVOLVEDREGARDLESS_17EF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLANIMALSINVOLVEDREGARDLESS_17EF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCERTIFICATIONSESSIONSREGARDLESS_17F0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCERTIFICATIONSESSIONSREGARDLESS_17F0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCERTIFICATIONSESSIONSTHAT_17F8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCONFIDENTIALACCESSREGARDLESS_17F9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCONFIDENTIALACCESSREGARDLESS_17F9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCONFIDENTIALACCESSTHAT_17FF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCONFIDENTIALACCESSTHAT_1800_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCONFIDENTIALACCESSTHAT_1800_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLCONFIDENTIALACCESSTHAT_1801_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLCONFIDENTIALACCESSTHAT_1801_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLENFORCEMENTSREGARDLESSOF_1802_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLENFORCEMENTSREGARDLESSOF_1802_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFACILITIESINTABLEONMAP_1803_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFACILITIESINTABLEONMAP_1803_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFACILITIESWHOSEFACILITY_1804_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFACILITIESWHOSEFACILITY_1804_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFILEREVIEWSDONE_1805_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSDONE_1805_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFILEREVIEWSREGARDLESS_1806_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSREGARDLESS_1806_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFILEREVIEWSTHAT_1807_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSTHAT_1807_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFILEREVIEWSTHAT_1808_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSTHAT_1808_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFILEREVIEWSTHAT_1809_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSTHAT_1809_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFILEREVIEWSTHAT_180A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSTHAT_180A_fx0000", resourceCulture);
            }
        }
    }
}
