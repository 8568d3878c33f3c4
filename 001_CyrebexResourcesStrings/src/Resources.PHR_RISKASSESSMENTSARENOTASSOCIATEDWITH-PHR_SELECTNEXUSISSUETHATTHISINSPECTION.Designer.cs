namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_RISKASSESSMENTSARENOTASSOCIATEDWITH_168D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RISKASSESSMENTSARENOTASSOCIATEDWITH_168D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RISKASSESSMENTSBYTIMEFRAME_168E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RISKASSESSMENTSBYTIMEFRAME_168E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RISKASSESSMENTSWILLBEVOIDED_168F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RISKASSESSMENTSWILLBEVOIDED_168F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RISKRATINGMODEL_1692_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RISKRATINGMODEL_1692_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_RISKRATINGMODELISREQUIRED_1693_fx0000 {
            get {
                return ResourceManager.GetString("PHR_RISKRATINGMODELISREQUIRED_1693_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEANALYZEDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEANALYZEDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEANALYZEDDATECANNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEANALYZEDDATECANNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEANALYZEDDATECANNOT_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEANALYZEDDATECANNOT_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEANALYZEDDATEISMANDATORYFIELD_16C9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEANALYZEDDATEISMANDATORYFIELD_16C9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEANALYZEDDATEUNREADABLEAND_16CA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEANALYZEDDATEUNREADABLEAND_16CA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEAT_16C7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEAT_16C7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLECOLLECTEDBYISMANDATORYFIELD_16CC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLECOLLECTEDBYISMANDATORYFIELD_16CC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLECOLLECTEDDATECANNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLECOLLECTEDDATECANNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLECOLLECTEDDATEISMANDATORYFIELD_16CE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLECOLLECTEDDATEISMANDATORYFIELD_16CE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLECOLLECTEDDATEUNREADABLEAND_16CF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLECOLLECTEDDATEUNREADABLEAND_16CF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEDUEFORPERIOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEDUEFORPERIOD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEFORFACILITYNUMBER_16D1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEFORFACILITYNUMBER_16D1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEMUSTHAVESAMPLENUMBER_01F1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEMUSTHAVESAMPLENUMBER_01F1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLENUMBERISMANDATORYFIELDAND_16D6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLENUMBERISMANDATORYFIELDAND_16D6_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEREASONDOESNOT_16D9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEREASONDOESNOT_16D9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEREASONFOUNDASINTERNAL_16DA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEREASONFOUNDASINTERNAL_16DA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEREASONFOUNDBUTSAMPLE_16DB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEREASONFOUNDBUTSAMPLE_16DB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLEREASONISMANDATORYFIELDAND_16DC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLEREASONISMANDATORYFIELDAND_16DC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESBYOUTCOMEVIEW_16FC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESBYOUTCOMEVIEW_16FC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESBYTIMEFRAMEVIEW_16FD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESBYTIMEFRAMEVIEW_16FD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESCANNOTBEIMPORTED_16FE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESCANNOTBEIMPORTED_16FE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESITEISMANDATORYFIELDAND_16E4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESITEISMANDATORYFIELDAND_16E4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESITEISMANDATORYFOR_16E5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESITEISMANDATORYFOR_16E5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESITEMUSTBESPECIFIED_01F2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESITEMUSTBESPECIFIED_01F2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESITETYPECODE_16E7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESITETYPECODE_16E7_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESITETYPECODE_16E8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESITETYPECODE_16E8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESITETYPECODE_16E9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESITETYPECODE_16E9_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESITETYPECODEISMANDATORY_16EA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESITETYPECODEISMANDATORY_16EA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESUBMITTEDDATECANNOT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESUBMITTEDDATECANNOT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESUBMITTEDDATECANNOT_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESUBMITTEDDATECANNOT_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLESUBMITTEDDATEUNREADABLEAND_16F0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLESUBMITTEDDATEUNREADABLEAND_16F0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLETESTTYPECODE_16F2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLETESTTYPECODE_16F2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLETESTTYPECODE_16F3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLETESTTYPECODE_16F3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLETESTTYPECODE_16F4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLETESTTYPECODE_16F4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLETESTTYPECODEISMANDATORY_16F5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLETESTTYPECODEISMANDATORY_16F5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLETESTTYPEMUSTBE_01F3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLETESTTYPEMUSTBE_01F3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAMPLETESTTYPES_00AA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAMPLETESTTYPES_00AA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAVECURRENTTABLELAYOUTASNEW_171A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAVECURRENTTABLELAYOUTASNEW_171A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAVEORDISCARDYOURCHANGES_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAVEORDISCARDYOURCHANGES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAVETHISINCOMPLETEITEMIN_171B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAVETHISINCOMPLETEITEMIN_171B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAVETHISITEMANDCLOSEWINDOW_171C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAVETHISITEMANDCLOSEWINDOW_171C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAVETHISITEMOPENEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAVETHISITEMOPENEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SAVETHISITEMPRINTIT_171D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SAVETHISITEMPRINTIT_171D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SCHEDULEDITEMENDDATEMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SCHEDULEDITEMENDDATEMUST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SCHEDULEDITEMSCANONLYBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SCHEDULEDITEMSCANONLYBE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SCHEDULEDITEMSTARTDATEMUST_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SCHEDULEDITEMSTARTDATEMUST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SCHEDULEONDATEISESTIMATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SCHEDULEONDATEISESTIMATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEARCHEDNUMBERONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEARCHEDNUMBERONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEARCHFIELDSSELECTED_0176_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEARCHFIELDSSELECTED_0176_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEARCHFOR_172A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEARCHFOR_172A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEARCHFOREXISTINGACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEARCHFOREXISTINGACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEARCHFORPERSONINVOLVED_172E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEARCHFORPERSONINVOLVED_172E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEARCHFORPERSONINVOLVEDWITHGIVENNAME_172D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEARCHFORPERSONINVOLVEDWITHGIVENNAME_172D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEARCHINGALLSELECTEDFIELDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEARCHINGALLSELECTEDFIELDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEARCHINGANYWAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEARCHINGANYWAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEARCHINGFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEARCHINGFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SECRETUSEDTOGENERATESECURITY_173B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SECRETUSEDTOGENERATESECURITY_173B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SECTIONSOFFACILITYCHANGEREQUESTTHAT_173E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SECTIONSOFFACILITYCHANGEREQUESTTHAT_173E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SEECONDITIONSBELOW_002E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SEECONDITIONSBELOW_002E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTACTIONMODELFORPERFORMANCEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTACTIONMODELFORPERFORMANCEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTALLCANNEDCOMMENTSTHAT_1753_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTALLCANNEDCOMMENTSTHAT_1753_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTAMOUNTOFTIMETOALLOWRECORD_176F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTAMOUNTOFTIMETOALLOWRECORD_176F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTANYTHATCANOCCUR_1759_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTANYTHATCANOCCUR_1759_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTANYWHERETHISINJURY_175A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTANYWHERETHISINJURY_175A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTATLEASTONEQUARANTINE_175B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTATLEASTONEQUARANTINE_175B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCOMMENTBLOCKTOCOPY_1740_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCOMMENTBLOCKTOCOPY_1740_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCOMMENTBLOCKTOCOPYTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCOMMENTBLOCKTOCOPYTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCOMMUNICATIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCOMMUNICATIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCONTACTTOADDTOTHIS_1742_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCONTACTTOADDTOTHIS_1742_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCONTACTTOADDTOTHIS_1743_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCONTACTTOADDTOTHIS_1743_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCONTACTTOADDTOTHIS_1744_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCONTACTTOADDTOTHIS_1744_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCONTACTTOADDTOTHIS_1745_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCONTACTTOADDTOTHIS_1745_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCONTACTTOADDTOTHIS_1746_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCONTACTTOADDTOTHIS_1746_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCONTACTTOLINKTOTHIS_1747_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCONTACTTOLINKTOTHIS_1747_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCONTACTTYPESANDOPTIONSFOR_1770_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCONTACTTYPESANDOPTIONSFOR_1770_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCREDITMEMOTOREFUND_175E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCREDITMEMOTOREFUND_175E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTCUSTOMFORMFORPERFORMANCEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTCUSTOMFORMFORPERFORMANCEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTDATASOURCETOBINDREPORT_1771_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTDATASOURCETOBINDREPORT_1771_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTDATEANDTIMEOFPERFORMANCEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTDATEANDTIMEOFPERFORMANCEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTDATECONTAINEDWITHINTIMESHEETPERI_1748_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTDATECONTAINEDWITHINTIMESHEETPERI_1748_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTDATEFORUNINSPECTEDFACILITIES_1749_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTDATEFORUNINSPECTEDFACILITIES_1749_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTDATETODISPLAYTIMESHEETWHICHCONTA_174A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTDATETODISPLAYTIMESHEETWHICHCONTA_174A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTDATETOMATCHAGAINSTFACILITIESCONF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTDATETOMATCHAGAINSTFACILITIESCONF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTDATETOSTARTUSINGTHIS_1772_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTDATETOSTARTUSINGTHIS_1772_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTDIGITALSIGNATUREFILE_174B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTDIGITALSIGNATUREFILE_174B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTED_177D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTED_177D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEDACTIONSTAKENONACTIVITIES_177E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEDACTIONSTAKENONACTIVITIES_177E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEDENVIRONMENTALFACTORSONPERSONS_1780_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEDENVIRONMENTALFACTORSONPERSONS_1780_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEDFILEISOPENEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEDFILEISOPENEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEDIMAGEISTOOSMALL_1781_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEDIMAGEISTOOSMALL_1781_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEDINSPECTIONISALREADYREPLACED_1AC8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEDINSPECTIONISALREADYREPLACED_1AC8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEDITEMDOESNOTHAVE_1782_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEDITEMDOESNOTHAVE_1782_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEDREPLACEMENTREPORTLAYOUTIS_1784_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEDREPLACEMENTREPORTLAYOUTIS_1784_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEDRESOLUTIONONACTIVITIES_1786_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEDRESOLUTIONONACTIVITIES_1786_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEMAILTEMPLATETOUSE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEMAILTEMPLATETOUSE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTENDDATETHATIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTENDDATETHATIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTENTITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTENTITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTENTITYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTENTITYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEXEMPTIONREGULATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEXEMPTIONREGULATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTEXEMPTIONTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTEXEMPTIONTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFEEREDUCTIONINCENTIVESTHATCAN_1773_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFEEREDUCTIONINCENTIVESTHATCAN_1773_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFEEREDUCTIONINCENTIVESTHATCAN_1774_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFEEREDUCTIONINCENTIVESTHATCAN_1774_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFEESCHEDULE_174D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFEESCHEDULE_174D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFEESCHEDULEFORPERMIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFEESCHEDULEFORPERMIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFEESCHEDULEPROGRAMAREA_174E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFEESCHEDULEPROGRAMAREA_174E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFEETOREVERSE_1764_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFEETOREVERSE_1764_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFIELDLEVELPERMISSIONSREQUIREDTOE_1775_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFIELDLEVELPERMISSIONSREQUIREDTOE_1775_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFIELDLEVELPERMISSIONSREQUIREDTOE_1776_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFIELDLEVELPERMISSIONSREQUIREDTOE_1776_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFILETOATTACH_1765_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFILETOATTACH_1765_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTFOLLOWUPDATEANDTIMEFORPERFORMANC_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTFOLLOWUPDATEANDTIMEFORPERFORMANC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTIFTIMEWASENTERED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTIFTIMEWASENTERED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTIFYOUWOULDLIKESEARCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTIFYOUWOULDLIKESEARCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTIMAGEFOR_1755_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTIMAGEFOR_1755_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTINGCONTACTWILLAUTOMATICALLYPOPUL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTINGCONTACTWILLAUTOMATICALLYPOPUL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTINLINECANNEDCOMMENTTOAPPEND_1756_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTINLINECANNEDCOMMENTTOAPPEND_1756_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTINSPECTIONAPPROVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTINSPECTIONAPPROVER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTINSPECTIONMODELTOPERFORMINSPECTI_1757_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTINSPECTIONMODELTOPERFORMINSPECTI_1757_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTINSPECTIONQUESTIONSTODISCLOSE_1767_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTINSPECTIONQUESTIONSTODISCLOSE_1767_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTINSTRUCTOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTINSTRUCTOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTIONCRITERIAENTEREDRESULTEDIN_1ACA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTIONCRITERIAENTEREDRESULTEDIN_1ACA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTLOCATIONTODISPLAYREPORT_1777_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTLOCATIONTODISPLAYREPORT_1777_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SELECTNEXUSISSUETHATTHISINSPECTION_1778_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SELECTNEXUSISSUETHATTHISINSPECTION_1778_fx0000", resourceCulture);
            }
        }
    }
}
