namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string GEN_OPENWATERWELLMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENWATERWELLMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPENYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPENYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPENYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPERATIONSTARTCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPERATIONSTARTCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPERATIONSTARTCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPERATIONSTARTCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPERATIONSTARTFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPERATIONSTARTFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPERATIONSTARTFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPERATIONSTARTFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPERATIONSTARTYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPERATIONSTARTYEARMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPERATIONSTARTYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPERATIONSTARTYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPERATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPERATOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPERATOREMAILADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPERATOREMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OPTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ORIGINALDOCUMENTALREADYEXISTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ORIGINALDOCUMENTALREADYEXISTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ORIGINALFILENAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ORIGINALFILENAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ORIGINALFORM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ORIGINALFORM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ORIGINALREPORTPDFS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ORIGINALREPORTPDFS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_ORMOREZEROBYTEFILESDETECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_ORMOREZEROBYTEFILESDETECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OTHERGENERATORFUEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OTHERGENERATORFUEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OTHERNITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OTHERNITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OTHERNONPETROLEUM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OTHERNONPETROLEUM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OTHERPETROLEUM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OTHERPETROLEUM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OUTOFCOMPLIANCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OUTOFCOMPLIANCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OUTSTANDING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OUTSTANDING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OUTSTANDINGBALANCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OUTSTANDINGBALANCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERDUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERDUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERDUEANDREQUIRESSUBMITTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERDUEANDREQUIRESSUBMITTAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERDUEITEMSCONFIGURATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERDUEITEMSCONFIGURATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERDUESCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERDUESCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERRIDDENINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERRIDDENINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERRIDDENREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERRIDDENREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERRIDEAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERRIDEAMOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERRIDEAMOUNTCOLUMN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERRIDEAMOUNTCOLUMN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERRIDEAVAILABLEATEACHFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERRIDEAVAILABLEATEACHFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERRIDEDEFAULTINSPECTIONMODELAND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERRIDEDEFAULTINSPECTIONMODELAND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERRIDEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERRIDEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERRIDEREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERRIDEREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERRIDESHIPPEDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERRIDESHIPPEDREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OVERVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OVERVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OWNEREMAILADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OWNEREMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_OWNEROPERATORSECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_OWNEROPERATORSECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAGEHEADINGSGROUPINGSANDREPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAGEHEADINGSGROUPINGSANDREPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAGEYOUARELOOKINGFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAGEYOUARELOOKINGFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAIDINVOICENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAIDINVOICENUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAIDLINENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAIDLINENUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARAMETEROUTCOME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARAMETEROUTCOME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARCELNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARCELNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTANSWER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTANSWER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTFACILITY_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTFACILITY_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTFACILITYNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTFACILITYNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTFACILITYNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTFACILITYNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTGUARDIANFIRSTNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTGUARDIANFIRSTNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTGUARDIANLASTNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTGUARDIANLASTNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTGUARDIANPHONENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTGUARDIANPHONENUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTQUESTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTQUESTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARENTTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARENTTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARTICIPANTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARTICIPANTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PARTOFWATERSYSTEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PARTOFWATERSYSTEM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PASSWORDEXPIRY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PASSWORDEXPIRY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PASSWORDEXPIRYDAYS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PASSWORDEXPIRYDAYS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PASSWORDEXPIRYWILLBEIGNORED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PASSWORDEXPIRYWILLBEIGNORED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PASSWORDISNOTVALID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PASSWORDISNOTVALID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PASSWORDRESETEMAILWASSENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PASSWORDRESETEMAILWASSENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTALLOCATIONRULE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTALLOCATIONRULE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTALLOCATIONRULES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTALLOCATIONRULES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTEXPORT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTEXPORT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTEXPORTFORMAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTEXPORTFORMAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTLISTINGREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTLISTINGREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTRECEIPT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTRECEIPT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTRECEIVEDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTRECEIVEDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTSAPPLIEDTOINVOICEITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTSAPPLIEDTOINVOICEITEMS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTSAPPLIEDTOINVOICEITEMS_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTSAPPLIEDTOINVOICEITEMS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PAYMENTSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PAYMENTSFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PENDINGSINCE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PENDINGSINCE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PENDINGSYNC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PENDINGSYNC_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PENDINGUPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PENDINGUPDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PER18MONTHPERIOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PER18MONTHPERIOD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PER30MONTHPERIOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PER30MONTHPERIOD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERFORMED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERFORMED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERFORMEDBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERFORMEDBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERFORMEDON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERFORMEDON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERFORMFOLLOWUPINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERFORMFOLLOWUPINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERFORMSCHEDULEDACTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERFORMSCHEDULEDACTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERIODOFINACTIVITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERIODOFINACTIVITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERIODSFORECAST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERIODSFORECAST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERMANENTLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERMANENTLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERMITDURATIONUNITQUANTITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERMITDURATIONUNITQUANTITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERMITHOLDERNOTIFICATIONINFORMATIONIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERMITHOLDERNOTIFICATIONINFORMATIONIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERMITSANDLICENCES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERMITSANDLICENCES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERMITSTARTUSEDAYOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERMITSTARTUSEDAYOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERMITTERMINATIONTYPECANT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERMITTERMINATIONTYPECANT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERMITTERMINATIONTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERMITTERMINATIONTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERMITTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERMITTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERMITTYPES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERMITTYPES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERSONINVOLVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERSONINVOLVED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PERSONINVOLVED_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PERSONINVOLVED_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PETITIONER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PETITIONER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PETROLEUMBLENDFUELOBSOLETE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PETROLEUMBLENDFUELOBSOLETE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PHONE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PHONE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PHOTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PHOTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PIE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PIE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PLAN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PLAN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PLEASEALLOWPOPUPSFORTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PLEASEALLOWPOPUPSFORTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PLEASEEXPLAINWHYYOUARE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PLEASEEXPLAINWHYYOUARE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PLEASEPROVIDEGOOGLEGEOCODINGAPIKEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PLEASEPROVIDEGOOGLEGEOCODINGAPIKEY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PLEASESELECTATLEASTONE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PLEASESELECTATLEASTONE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PLEASEUSETHEMFROMBELOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PLEASEUSETHEMFROMBELOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PLEASEWAIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PLEASEWAIT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PLEASEWAIT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PLEASEWAIT_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALFILECOMPLAINT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALFILECOMPLAINT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALINVOICE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALINVOICE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALMESSAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALMESSAGE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALNEWNOTIFICATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALNEWNOTIFICATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALNEXUSINPROCESSING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALNEXUSINPROCESSING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALNEXUSREQUESTCANCELLED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALNEXUSREQUESTCANCELLED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALNEXUSREQUESTSENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALNEXUSREQUESTSENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALPAYMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALPAYMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALPAYMENTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALPAYMENTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALPAYMENTTOTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALPAYMENTTOTAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALSETTINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALSETTINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALSTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALUSER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALUSERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALUSERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALUSERSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALUSERSTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALUSERWITHTHISEMAIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALUSERWITHTHISEMAIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PORTALWEBSITEURL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PORTALWEBSITEURL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_POSITIVEAMOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_POSITIVEAMOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_POSSIBLEDUPLICATECONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_POSSIBLEDUPLICATECONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_POSSIBLEDUPLICATES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_POSSIBLEDUPLICATES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_POUNDS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_POUNDS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PREFERREDCULTURE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PREFERREDCULTURE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PREMIUMUNLEADED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PREMIUMUNLEADED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PREPOPULATEFOLLOWUPDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PREPOPULATEFOLLOWUPDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PREVIEWATTACHMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PREVIEWATTACHMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PREVIEWBATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PREVIEWBATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PREVIEWBATCHFROMSELECTEDPARAMETERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PREVIEWBATCHFROMSELECTEDPARAMETERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRIMARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PRIMARY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRIMARYOPERATOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PRIMARYOPERATOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRIMARYOPERATOREMAILADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PRIMARYOPERATOREMAILADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_PRIMARYOWNER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_PRIMARYOWNER_0000_fx0000", resourceCulture);
            }
        }
    }
}
