namespace Cyrebex.Resources.Strings {
    public partial class Resources {

        public static string GEN_PRIMARYOWNEREMAILADDRESS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PRIMARYOWNEREMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRIMARYWORKAREA_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PRIMARYWORKAREA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRINTREPORTIN_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PRINTREPORTIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRINTTHISCHART_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PRINTTHISCHART_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRIORDAYSLEADTIME_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PRIORDAYSLEADTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRIORITY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PRIORITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRIORITYRULE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PRIORITYRULE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PROCESSING_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PROCESSING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PROFILE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PROFILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PROGRAMAREA_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PROGRAMAREA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PROGRAMAREAISASSIGNED_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PROGRAMAREAISASSIGNED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PROGRAMAREARESTRICTIONSARELIMITED_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PROGRAMAREARESTRICTIONSARELIMITED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PUBLISHOUTCOMEASSOONAS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PUBLISHOUTCOMEASSOONAS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PUBLISHOUTCOMEWHENREPORTEDTOPIC_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PUBLISHOUTCOMEWHENREPORTEDTOPIC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PUBLISHOUTCOMEWHENREPORTEDTOPIC_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PUBLISHOUTCOMEWHENREPORTEDTOPIC_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PUBLISHRESOLVEDENFORCEMENTITEMUSINGRES_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PUBLISHRESOLVEDENFORCEMENTITEMUSINGRES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PUBLISHREVOKEDPERMITSOFTHIS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PUBLISHREVOKEDPERMITSOFTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PUBLISHREVOKEDPERMITSOFTHIS_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PUBLISHREVOKEDPERMITSOFTHIS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PUMPCHAMBERDOSING_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PUMPCHAMBERDOSING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PUMPDOSEFREQUENCY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PUMPDOSEFREQUENCY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PUMPDOSEVOLUME_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_PUMPDOSEVOLUME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUADRENNIALLY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUADRENNIALLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUANTITY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUANTITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUARTER_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUARTERLY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUARTERLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUERYOPERATOR_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUERYOPERATOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUESTIONISCONSIDEREDTOBECRITICAL_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUESTIONISCONSIDEREDTOBECRITICAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUESTIONS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUESTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUEUECHECKINTERVALSECONDS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUEUECHECKINTERVALSECONDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUEUED_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUEUED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUEUEDONSERVER_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUEUEDONSERVER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUICKFILTERS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUICKFILTERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_QUINQUENNIALLY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUINQUENNIALLY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_QUINQUENNIALLY_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_QUINQUENNIALLY_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RABIES_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RABIES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RABIESEXPOSURERISKASSESSMENTRECOMMENDA_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RABIESEXPOSURERISKASSESSMENTRECOMMENDA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RABIESHUMANDIPLOID_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RABIESHUMANDIPLOID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RADIOBUTTONQUESTIONSMUSTBE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RADIOBUTTONQUESTIONSMUSTBE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RATINGELEMENTDICTATEDNEXT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RATINGELEMENTDICTATEDNEXT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RATINGELEMENTDICTATEDNEXT_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RATINGELEMENTDICTATEDNEXT_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RATINGELEMENTREQUIRES_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RATINGELEMENTREQUIRES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REACTIVATE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REACTIVATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_READINGCOMMENT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_READINGCOMMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_READINGITEMMEASURED_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_READINGITEMMEASURED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_READONLY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_READONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REALLOCATEPAYMENT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REALLOCATEPAYMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REBUILD10ORIGINALREPORTPDFS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REBUILD10ORIGINALREPORTPDFS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REBUILDLEVEL_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REBUILDLEVEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REBUILDORIGINALREPORTPDFSAFTER_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REBUILDORIGINALREPORTPDFSAFTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECEIPTREPORTTEMPLATE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECEIPTREPORTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECEIVEDDATETIME_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECEIVEDDATETIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECEIVEDTIME_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECEIVEDTIME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECEIVEVACCINE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECEIVEVACCINE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECOMMENDEDDIMENSIONS181PXX181PX_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECOMMENDEDDIMENSIONS181PXX181PX_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECOMMENDEDDIMENSIONS540PXONLONGESTEDG_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECOMMENDEDDIMENSIONS540PXONLONGESTEDG_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECONCILIATIONID_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECONCILIATIONID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDARCHIVAL_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDARCHIVAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDARCHIVALLICENCEKEY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDARCHIVALLICENCEKEY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDARCHIVEBATCH_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDARCHIVEBATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDARCHIVEBATCHMANAGEMENTCENTER_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDARCHIVEBATCHMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDCERTIFIEDPROFESSIONALSDURINGINSP_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDCERTIFIEDPROFESSIONALSDURINGINSP_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDCOUNT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDDETAILS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDDETAILS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDLINKED_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDLINKED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDSFOUND_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDSFOUND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDSINBATCH_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDSINBATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDSINRECORDARCHIVEBATCH_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDSINRECORDARCHIVEBATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDTOTAL_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDTOTAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RECORDTYPE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RECORDTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGAFFIXEDONCALENDAR_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGAFFIXEDONCALENDAR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGAFFIXEDONCALENDAR_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGAFFIXEDONCALENDAR_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGAFFIXEDONFISCAL_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGAFFIXEDONFISCAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGAFFIXEDONFISCAL_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGAFFIXEDONFISCAL_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGAFFIXEDONYEAR_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGAFFIXEDONYEAR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_REDTAGAFFIXEDONYEAR_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGAFFIXEDONYEAR_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGREMOVEDONCALENDAR_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGREMOVEDONCALENDAR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGREMOVEDONCALENDAR_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGREMOVEDONCALENDAR_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGREMOVEDONFISCAL_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGREMOVEDONFISCAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGREMOVEDONFISCAL_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGREMOVEDONFISCAL_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGREMOVEDONYEAR_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGREMOVEDONYEAR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REDTAGREMOVEDONYEAR_0001_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REDTAGREMOVEDONYEAR_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REFRESHCACHE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REFRESHCACHE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REFRESHINGCACHE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REFRESHINGCACHE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REFRESHINMINUTES_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REFRESHINMINUTES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REFRESHTABLEF5_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REFRESHTABLEF5_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REGULARMAILNOMAILINGADDRESS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REGULARMAILNOMAILINGADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REGULARUNLEADED_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REGULARUNLEADED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REJECT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REJECT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REJECTINGINSPECTIONSTHISNOTE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REJECTINGINSPECTIONSTHISNOTE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REJECTINSPECTION_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REJECTINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REJECTINSPECTIONAPPROVAL_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REJECTINSPECTIONAPPROVAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REJECTIONNOTES_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REJECTIONNOTES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REJECTTHISIMPORTBATCH_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REJECTTHISIMPORTBATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RELATEDDOCUMENTS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RELATEDDOCUMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RELATEDTRANSACTIONS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RELATEDTRANSACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RELATEDTRANSACTIONSFOR_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RELATEDTRANSACTIONSFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RELATEDTRANSACTIONSFORSELECTEDRECORD_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RELATEDTRANSACTIONSFORSELECTEDRECORD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REMOVE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REMOVE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REMOVEATTACHMENT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REMOVEATTACHMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REMOVEFILE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REMOVEFILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REMOVEFROMSELECTION_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REMOVEFROMSELECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REMOVERECORDARCHIVEBATCH_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REMOVERECORDARCHIVEBATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REMOVERECORDFROMWASTEMANIFEST_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REMOVERECORDFROMWASTEMANIFEST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REMOVETHISFACILITYFROMTHIS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REMOVETHISFACILITYFROMTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REMOVETHISNEXUSISSUEFROM_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REMOVETHISNEXUSISSUEFROM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RENAMELAYOUT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RENAMELAYOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_RENAMENEXUSISSUETYPEMODEL_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_RENAMENEXUSISSUETYPEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPLACE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPLACE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPLACECURRENTLYSELECTEDBIDASHBOARDWIT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPLACECURRENTLYSELECTEDBIDASHBOARDWIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPLACEIMAGEFILE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPLACEIMAGEFILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPLACELAYOUT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPLACELAYOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPLACERISKASSESSMENT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPLACERISKASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTDELIVERY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTDELIVERY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTED_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTEDCALENDARQUARTER_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTEDCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTEDCALENDARWEEK_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTEDCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTEDDATE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTEDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTEDFISCALQUARTER_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTEDFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTEDFISCALWEEK_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTEDFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTEDTOPICACTIVITY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTEDTOPICACTIVITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTEDTOPICS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTEDTOPICS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTEDYEARMONTH_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTEDYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTEDYEARMONTHDAY_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTEDYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTFILTERCRITERIAANDGROUPING_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTFILTERCRITERIAANDGROUPING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTFONTOPTION_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTFONTOPTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTGROUP1HEADERAND_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTGROUP1HEADERAND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTGROUP2HEADERAND_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTGROUP2HEADERAND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTGROUP3HEADERAND_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTGROUP3HEADERAND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTISNOLONGERCACHED_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTISNOLONGERCACHED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTJOBTIMEDOUT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTJOBTIMEDOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTLINESHIGHLIGHTSANDSHADING_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTLINESHIGHLIGHTSANDSHADING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTPAGEHEADINGS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTPAGEHEADINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTPARAMETEROVERVIEWOPTIONS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTPARAMETEROVERVIEWOPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTPARAMETEROVERVIEWPAGEDISPLAYS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTPARAMETEROVERVIEWPAGEDISPLAYS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTPARAMETERS_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTPARAMETERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTSARENOTAVAILABLEAT_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTSARENOTAVAILABLEAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTSCHEDULE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTSCHEDULE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTTEMPLATE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTTEMPLATEBASEDON_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTTEMPLATEBASEDON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTTEMPLATEISNOTAVAILABLE_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTTEMPLATEISNOTAVAILABLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTTEMPLATES_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTTEMPLATES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_REPORTTOTALFOOTER_0000_fx0000 {
            get {
				return ResourceManager.GetString("GEN_REPORTTOTALFOOTER_0000_fx0000", resourceCulture);
            }
        }
    }
}
