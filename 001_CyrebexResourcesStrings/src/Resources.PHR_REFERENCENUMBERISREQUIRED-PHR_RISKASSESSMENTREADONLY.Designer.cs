namespace Cyrebex.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

		public static string PHR_REFERENCENUMBERISREQUIRED_154F_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REFERENCENUMBERISREQUIRED_154F_fx0000", resourceCulture);
			}
        }

		public static string PHR_REFRESHDASHBOARDDATAFROMDATABASE_1555_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REFRESHDASHBOARDDATAFROMDATABASE_1555_fx0000", resourceCulture);
			}
        }

		public static string PHR_REFRESHDATAININFRACTIONSFROMDATABASE_1556_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REFRESHDATAININFRACTIONSFROMDATABASE_1556_fx0000", resourceCulture);
			}
        }

		public static string PHR_REFRESHDATAINTABLEFROMDATABASE_1557_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REFRESHDATAINTABLEFROMDATABASE_1557_fx0000", resourceCulture);
			}
        }

		public static string PHR_REFRESHNOTIFICATIONS_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REFRESHNOTIFICATIONS_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REFUNDAMOUNTCANNOTBEZERO_1559_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REFUNDAMOUNTCANNOTBEZERO_1559_fx0000", resourceCulture);
			}
        }

		public static string PHR_REFUNDS_155B_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REFUNDS_155B_fx0000", resourceCulture);
			}
        }

		public static string PHR_REGULARPERMINUTEAMOUNTISMANDATORYFIELD_1565_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REGULARPERMINUTEAMOUNTISMANDATORYFIELD_1565_fx0000", resourceCulture);
			}
        }

		public static string PHR_REJECTANDDELETEBATCH_156C_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REJECTANDDELETEBATCH_156C_fx0000", resourceCulture);
			}
        }

		public static string PHR_RELATEDQUESTIONWASANSWEREDIN_1AAD_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RELATEDQUESTIONWASANSWEREDIN_1AAD_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOTEWASTECONSOLIDATIONSITE_1576_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOTEWASTECONSOLIDATIONSITE_1576_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVEALLGROUPINGBYCOLUMNS_1578_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVEALLGROUPINGBYCOLUMNS_1578_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVEATTACHMENTFROMEMAIL_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVEATTACHMENTFROMEMAIL_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVED_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVED_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVEEXISTINGICON_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVEEXISTINGICON_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVEEXISTINGIMAGE_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVEEXISTINGIMAGE_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVEIMAGEASSOCIATEDWITHTHISCONTACT_1588_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVEIMAGEASSOCIATEDWITHTHISCONTACT_1588_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVEINSPECTIONITEMSAFTER_1582_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVEINSPECTIONITEMSAFTER_1582_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVESCHOICESELECTEDABOVEFROMLIST_1593_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVESCHOICESELECTEDABOVEFROMLIST_1593_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVESELECTEDWIDGETFROMYOURDASHBOARD_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVESELECTEDWIDGETFROMYOURDASHBOARD_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVESSELECTEDENTRYFROMCUSTOMSPELLCHE_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVESSELECTEDENTRYFROMCUSTOMSPELLCHE_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISATTACHMENTFROMFEEDBACKMESSAG_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISATTACHMENTFROMFEEDBACKMESSAG_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISCANNEDCOMMENTFROMINSPECTION_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISCANNEDCOMMENTFROMINSPECTION_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISCANNEDCOMMENTFROMREPORTED_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISCANNEDCOMMENTFROMREPORTED_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISFACILITYFROMTHIS_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISFACILITYFROMTHIS_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISFEEREVERSALTRANSACTION_158B_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISFEEREVERSALTRANSACTION_158B_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISFEETRANSACTIONFROM_158C_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISFEETRANSACTIONFROM_158C_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISLINKAGEFROMDOWNSTREAMFACILIT_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISLINKAGEFROMDOWNSTREAMFACILIT_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISLINKAGEFROMSOURCEFACILITIES_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISLINKAGEFROMSOURCEFACILITIES_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISNOTIFICATION_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISNOTIFICATION_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISPAYMENTREVERSALTRANSACTION_158D_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISPAYMENTREVERSALTRANSACTION_158D_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISPAYMENTTRANSACTIONFROM_158E_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISPAYMENTTRANSACTIONFROM_158E_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISREADINGFROMINSPECTIONQUESTIO_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISREADINGFROMINSPECTIONQUESTIO_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISREFUNDTRANSACTIONFROM_158F_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISREFUNDTRANSACTIONFROM_158F_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISTEMPORARYCLOSUREFROMFACILITY_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISTEMPORARYCLOSUREFROMFACILITY_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVETHISTRANSACTIONFROMTHIS_1590_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVETHISTRANSACTIONFROMTHIS_1590_fx0000", resourceCulture);
			}
        }

		public static string PHR_REMOVEVACCINEFROMINVENTORY_1592_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REMOVEVACCINEFROMINVENTORY_1592_fx0000", resourceCulture);
			}
        }

		public static string PHR_RENAMESELECTEDCUSTOMFORMMODEL_159D_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RENAMESELECTEDCUSTOMFORMMODEL_159D_fx0000", resourceCulture);
			}
        }

		public static string PHR_RENAMESELECTEDFEEINCENTIVEMODEL_159E_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RENAMESELECTEDFEEINCENTIVEMODEL_159E_fx0000", resourceCulture);
			}
        }

		public static string PHR_RENAMESELECTEDFEESCHEDULEMODEL_159F_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RENAMESELECTEDFEESCHEDULEMODEL_159F_fx0000", resourceCulture);
			}
        }

		public static string PHR_RENAMESELECTEDINSPECTIONMODEL_15A0_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RENAMESELECTEDINSPECTIONMODEL_15A0_fx0000", resourceCulture);
			}
        }

		public static string PHR_RENAMESELECTEDNEXUSISSUETYPEMODEL_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RENAMESELECTEDNEXUSISSUETYPEMODEL_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_RENAMESELECTEDRATINGMODEL_15A2_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RENAMESELECTEDRATINGMODEL_15A2_fx0000", resourceCulture);
			}
        }

		public static string PHR_RENAMESELECTEDRISKASSESSMENTMODEL_15A3_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RENAMESELECTEDRISKASSESSMENTMODEL_15A3_fx0000", resourceCulture);
			}
        }

		public static string PHR_RENAMESELECTEDTAXMODEL_15A4_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RENAMESELECTEDTAXMODEL_15A4_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPLACEEXISTINGREPORTLAYOUTWITHPREVIOU_15A6_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPLACEEXISTINGREPORTLAYOUTWITHPREVIOU_15A6_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPLACEINVENTORYWITHCHEMICALSFROMMOSTR_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPLACEINVENTORYWITHCHEMICALSFROMMOSTR_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPLACEMENTREASONCANNOTBEBLANK_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPLACEMENTREASONCANNOTBEBLANK_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPLACEMENTREASONCANNOTBEBLANK_1AAE_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPLACEMENTREASONCANNOTBEBLANK_1AAE_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPLACESELECTEDLAYOUTWITHCURRENTLAYOUT_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPLACESELECTEDLAYOUTWITHCURRENTLAYOUT_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPLACESELECTEDVOIDEDINSPECTIONWITHNEW_15A9_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPLACESELECTEDVOIDEDINSPECTIONWITHNEW_15A9_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPLACESELECTEDVOIDEDRISKASSESSMENTWIT_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPLACESELECTEDVOIDEDRISKASSESSMENTWIT_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPLACESSELECTEDENTRYOFCUSTOMSPELLCHEC_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPLACESSELECTEDENTRYOFCUSTOMSPELLCHEC_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTEDDATE_15C0_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTEDDATE_15C0_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTEDITORLICENSEKEY_15B2_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTEDITORLICENSEKEY_15B2_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTEDTOPICFOUNDBUTREPORTED_15C5_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTEDTOPICFOUNDBUTREPORTED_15C5_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTINGMETHODISMANDATORYFIELD_15D5_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTINGMETHODISMANDATORYFIELD_15D5_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTINGSERVICEISNOTAVAILABLE_1AB6_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTINGSERVICEISNOTAVAILABLE_1AB6_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTLAYOUTCOULDNOTBE_1AB1_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTLAYOUTCOULDNOTBE_1AB1_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTLAYOUTWILLBEPERMANENTLY_1AB2_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTLAYOUTWILLBEPERMANENTLY_1AB2_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTPROGRESS_15B8_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTPROGRESS_15B8_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTSELECTIONISMANDATORYWHEN_15B9_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTSELECTIONISMANDATORYWHEN_15B9_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTTEMPLATEISNOTAVAILABLE_1AB3_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTTEMPLATEISNOTAVAILABLE_1AB3_fx0000", resourceCulture);
			}
        }

		public static string PHR_REPORTTITLETOPLACEONTEMPLATE_15BB_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REPORTTITLETOPLACEONTEMPLATE_15BB_fx0000", resourceCulture);
			}
        }

		public static string PHR_REQUESTEDDOCUMENTISCURRENTLYUNAVAILABL_1AB7_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REQUESTEDDOCUMENTISCURRENTLYUNAVAILABL_1AB7_fx0000", resourceCulture);
			}
        }

		public static string PHR_REQUIREDFORCHOSENCHANGEREASON_15E9_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REQUIREDFORCHOSENCHANGEREASON_15E9_fx0000", resourceCulture);
			}
        }

		public static string PHR_REQUIREDFORCHOSENCONDITIONATTIME_15EA_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REQUIREDFORCHOSENCONDITIONATTIME_15EA_fx0000", resourceCulture);
			}
        }

		public static string PHR_REQUIREDFORCHOSENREASON_15EB_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REQUIREDFORCHOSENREASON_15EB_fx0000", resourceCulture);
			}
        }

		public static string PHR_REQUIREDFORCHOSENRESOLUTIONREASON_15EC_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REQUIREDFORCHOSENRESOLUTIONREASON_15EC_fx0000", resourceCulture);
			}
        }

		public static string PHR_REQUIRESERVICEPROVIDERTOENTER_15E5_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REQUIRESERVICEPROVIDERTOENTER_15E5_fx0000", resourceCulture);
			}
        }

		public static string PHR_REQUIRESERVICEPROVIDERTOENTER_15E6_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REQUIRESERVICEPROVIDERTOENTER_15E6_fx0000", resourceCulture);
			}
        }

		public static string PHR_REQUIRESERVICEPROVIDERTOENTERADDITIONA_15E7_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REQUIRESERVICEPROVIDERTOENTERADDITIONA_15E7_fx0000", resourceCulture);
			}
        }

		public static string PHR_REQUIRESVALUESFORFOLLOWINGITEMS_002D_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REQUIRESVALUESFORFOLLOWINGITEMS_002D_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESETDASHBOARDLAYOUTTOFACTORYDEFAULTSE_15F4_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESETDASHBOARDLAYOUTTOFACTORYDEFAULTSE_15F4_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESETLAYOUTTOFACTORYDEFAULTSETTINGS_15F5_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESETLAYOUTTOFACTORYDEFAULTSETTINGS_15F5_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESIZESALLCOLUMNSTOBESTSIZE_15F8_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESIZESALLCOLUMNSTOBESTSIZE_15F8_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESOLUTIONMODELCANTBE_1AB8_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESOLUTIONMODELCANTBE_1AB8_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESOLUTIONMODELUSEDTOCLOSECOURSE_1600_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESOLUTIONMODELUSEDTOCLOSECOURSE_1600_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESOLUTIONNOTICE_1603_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESOLUTIONNOTICE_1603_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESOLUTIONSOFTHISTYPEARE_1606_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESOLUTIONSOFTHISTYPEARE_1606_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESOLVEISSUE_013B_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESOLVEISSUE_013B_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESOLVESSELECTEDNEXUSISSUE_1615_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESOLVESSELECTEDNEXUSISSUE_1615_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESOLVESSELECTEDNEXUSISSUEASDUPLICATEO_1614_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESOLVESSELECTEDNEXUSISSUEASDUPLICATEO_1614_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESPONSEFROMWASINCOMPLETE_1ABA_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESPONSEFROMWASINCOMPLETE_1ABA_fx0000", resourceCulture);
			}
        }

		public static string PHR_RESTOREDEFAULTNAVIGATIONSETTINGS_161B_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RESTOREDEFAULTNAVIGATIONSETTINGS_161B_fx0000", resourceCulture);
			}
        }

		public static string PHR_RETRYINSECONDS_1625_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RETRYINSECONDS_1625_fx0000", resourceCulture);
			}
        }

		public static string PHR_RETURNTOCOMPLIANCEQUALIFIER_1ABE_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RETURNTOCOMPLIANCEQUALIFIER_1ABE_fx0000", resourceCulture);
			}
        }

		public static string PHR_RETURNTOCOMPLIANCEQUALIFIERMODEL_1ABF_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RETURNTOCOMPLIANCEQUALIFIERMODEL_1ABF_fx0000", resourceCulture);
			}
        }

		public static string PHR_RETURNVACCINEFORSELECTEDPERSONINVOLVED_162F_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RETURNVACCINEFORSELECTEDPERSONINVOLVED_162F_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVERSESORTORDEROFINFRACTIONCOMMENTSBA_163C_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVERSESORTORDEROFINFRACTIONCOMMENTSBA_163C_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVERTCHANGESTOTHISINSPECTION_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVERTCHANGESTOTHISINSPECTION_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWALLINVENTORYCHANGESFORVACCINE_163E_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWALLINVENTORYCHANGESFORVACCINE_163E_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWBATCHASSOCIATEDWITHSELECTEDINVOI_165C_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWBATCHASSOCIATEDWITHSELECTEDINVOI_165C_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWBATCHASSOCIATEDWITHSELECTEDPAYME_165D_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWBATCHASSOCIATEDWITHSELECTEDPAYME_165D_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWBATCHASSOCIATEDWITHSELECTEDPERMI_165E_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWBATCHASSOCIATEDWITHSELECTEDPERMI_165E_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWBATCHASSOCIATEDWITHSELECTEDTRANS_165F_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWBATCHASSOCIATEDWITHSELECTEDTRANS_165F_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWCOURSESESSIONREADONLY_1644_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWCOURSESESSIONREADONLY_1644_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWFACILITYNCURRENTCUSTOMFORM_164B_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWFACILITYNCURRENTCUSTOMFORM_164B_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWFILEREVIEW_0136_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWFILEREVIEW_0136_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWINSPECTIONSFORSELECTEDFACILITY_1651_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWINSPECTIONSFORSELECTEDFACILITY_1651_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWINVOICEREPORTFORSELECTEDRECORD_1660_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWINVOICEREPORTFORSELECTEDRECORD_1660_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWSAMPLENEXUSISSUE_1659_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWSAMPLENEXUSISSUE_1659_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWTHISINFRACTION_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWTHISINFRACTION_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWTHISINSPECTION_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWTHISINSPECTION_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWTHISRISKASSESSMENT_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWTHISRISKASSESSMENT_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVIEWTHISSAMPLE_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVIEWTHISSAMPLE_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVISECURRENTLYSELECTEDREPORTLAYOUT_1663_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVISECURRENTLYSELECTEDREPORTLAYOUT_1663_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVOKECURRENTLYAPPROVEDSELECTEDEXEMPTI_1669_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVOKECURRENTLYAPPROVEDSELECTEDEXEMPTI_1669_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVOKESELECTEDPERMIT_166B_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVOKESELECTEDPERMIT_166B_fx0000", resourceCulture);
			}
        }

		public static string PHR_REVOKESELECTEDPERMITANDREPLACEIT_166A_fx0000 {
            get {
				return ResourceManager.GetString("PHR_REVOKESELECTEDPERMITANDREPLACEIT_166A_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTFREQUENCY_167D_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTFREQUENCY_167D_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTHASNOTBEEN_01ED_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTHASNOTBEEN_01ED_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTISNOWDUE_01EF_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTISNOWDUE_01EF_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTLISTINGREPORTS_1680_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTLISTINGREPORTS_1680_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTMANDATORYHASNOTYET_01EB_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTMANDATORYHASNOTYET_01EB_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTMODEL_0097_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTMODEL_0097_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTMODELHASNOT_01F0_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTMODELHASNOT_01F0_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTMODELMUSTREMAIN_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTMODELMUSTREMAIN_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTMODELYOUVESELECTED_0000_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTMODELYOUVESELECTED_0000_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTOPTIONALHASNOTYET_01EC_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTOPTIONALHASNOTYET_01EC_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTOUTCOMERESULTSINBILLING_1AC1_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTOUTCOMERESULTSINBILLING_1AC1_fx0000", resourceCulture);
			}
        }

		public static string PHR_RISKASSESSMENTREADONLY_0143_fx0000 {
            get {
				return ResourceManager.GetString("PHR_RISKASSESSMENTREADONLY_0143_fx0000", resourceCulture);
			}
        }
    }
}
