namespace Cyrebex.Resources.Strings {
    public partial class Resources {

        public static string GEN_BILLINGCYCLEFREQUENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BILLINGCYCLEFREQUENCY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BILLINGENDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BILLINGENDDATE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BILLINGEXEMPTPERMITRUN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BILLINGEXEMPTPERMITRUN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BILLINGOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BILLINGOPTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BILLINGSTARTDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BILLINGSTARTDATE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BIMONTHLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BIMONTHLY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BINGMAPS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BINGMAPS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BINGMAPSFORENTERPRISEIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BINGMAPSFORENTERPRISEIS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BINGMAPSSUBSCRIPTIONKEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BINGMAPSSUBSCRIPTIONKEY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BIODIESEL100_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BIODIESEL100_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BIODIESELB6B99_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BIODIESELB6B99_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BIWEEKLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BIWEEKLY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BLANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BLANK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BODY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BODY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BOENUMBERISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BOENUMBERISREQUIRED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BOLD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BOLD_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BORN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BORN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BOTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BOTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BRAND_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BRAND_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BRINGFORWARDANYOUTSTANDINGAMOUNTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BRINGFORWARDANYOUTSTANDINGAMOUNTS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BRINGFORWARDPREVIOUSASSESSMENTRESULTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BRINGFORWARDPREVIOUSASSESSMENTRESULTS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BROADCASTOPTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BROADCASTOPTIONS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BROWSEFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BROWSEFILE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BUBBLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BUBBLE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BULKAPPROVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BULKAPPROVE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BULKREJECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BULKREJECT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BUSINESSACTIVITIES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BUSINESSACTIVITIES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BY_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BY_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_BY_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BY_0002_fx0000", resourceCulture);
            }
        }

        public static string GEN_BY_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BY_0003_fx0000", resourceCulture);
            }
        }

        public static string GEN_BYFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BYFACILITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BYSITEADDRESSDEFAULT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BYSITEADDRESSDEFAULT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BYSITENUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BYSITENUMBER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_BYTIMEFRAMEVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_BYTIMEFRAMEVIEW_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CALCULATEAGINGANDPENALTIESFROM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CALCULATEAGINGANDPENALTIESFROM_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CALCULATEDFROM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CALCULATEDFROM_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CALCULATEPENALTIESBASEDONFEESCHEDULE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CALCULATEPENALTIESBASEDONFEESCHEDULE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CALENDAR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CALENDAR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CANCELINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CANCELINSPECTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CANCELLED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CANCELLED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CANCELLING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CANCELLING_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CANCELREQUEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CANCELREQUEST_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CANNOTFINDFILETHATMATCHES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CANNOTFINDFILETHATMATCHES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CANNOTPERFORMSITEINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CANNOTPERFORMSITEINSPECTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CANNOTRESOLVEASSEMBLYLOADFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CANNOTRESOLVEASSEMBLYLOADFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CANTCHANGEPORTALUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CANTCHANGEPORTALUSER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CANTIMPORTFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CANTIMPORTFILE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CAREOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CAREOF_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CASESETTLEDCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CASESETTLEDCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CASESETTLEDCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CASESETTLEDCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CASESETTLEDFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CASESETTLEDFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CASESETTLEDFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CASESETTLEDFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CASESETTLEDYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CASESETTLEDYEARMONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CASESETTLEDYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CASESETTLEDYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CC_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CC_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CC_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CC_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_CCTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CCTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CENSUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CENSUS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSCATEGORYCANONLYBELONG_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSCATEGORYCANONLYBELONG_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSCMEBATCHES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSCMEBATCHES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSCMEBATCHMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSCMEBATCHMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSENVIRONMENTSELECTIONISREQUIRED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSENVIRONMENTSELECTIONISREQUIRED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSFACILITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSFACILITYACTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSFACILITYACTIVE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSFACILITYCLOSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSFACILITYCLOSED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSFACILITYCREATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSFACILITYCREATED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSFACILITYESTABLISHED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSFACILITYESTABLISHED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSFACILITYTYPECHANGED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSFACILITYTYPECHANGED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSGUIDANCEMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSGUIDANCEMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSGUIDANCEMESSAGES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSGUIDANCEMESSAGES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSORGANIZATIONCODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSORGANIZATIONCODE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSORGANIZATIONHEADQUARTERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSORGANIZATIONHEADQUARTERS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSORGANIZATIONNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSORGANIZATIONNAME_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSREGULATORCODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSREGULATORCODE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CERSTANKIDNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CERSTANKIDNUMBER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGECALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGECALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGECALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGECALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGEFACILITYSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGEFACILITYSITE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGEFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGEFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGEFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGEFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGELAYOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGELAYOUT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGEPASSWORDFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGEPASSWORDFOR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGES_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGESITEOFCURRENTLYSELECTEDFACILITYR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGESITEOFCURRENTLYSELECTEDFACILITYR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGESSAVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGESSAVED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGESTOSITEINFORMATIONWILLBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGESTOSITEINFORMATIONWILLBE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGEYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGEYEARMONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGEYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGEYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHANGINGCULTUREWILLCAUSETHISAPPLICATIO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHANGINGCULTUREWILLCAUSETHISAPPLICATIO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKBOXTEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKBOXTEXT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKEDINTOLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKEDINTOLOCATION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKEDINVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKEDINVEHICLE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKEDINVEHICLELICENSETAG_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKEDINVEHICLELICENSETAG_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKEDINVEHICLESHOPNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKEDINVEHICLESHOPNUMBER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKEDOUTFROMLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKEDOUTFROMLOCATION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKEDOUTFROMLOCATION_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKEDOUTFROMLOCATION_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKEDOUTVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKEDOUTVEHICLE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKEDOUTVEHICLELICENSETAG_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKEDOUTVEHICLELICENSETAG_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKEDOUTVEHICLESHOPNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKEDOUTVEHICLESHOPNUMBER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKIFSERVICEPROVIDERSASSIGNEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKIFSERVICEPROVIDERSASSIGNEDTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKIN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKINFORMRECEIVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKINFORMRECEIVED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKINLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKINLOCATION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKINLOCATIONISREQUIREDWHENVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKINLOCATIONISREQUIREDWHENVEHICLE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKINOUTHISTORY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKINOUTHISTORY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKINVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKINVEHICLE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKMANAGEMENTCENTRESYOUWOULDLIKE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKMANAGEMENTCENTRESYOUWOULDLIKE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKOUT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKOUTFORMRECEIVED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKOUTFORMRECEIVED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKOUTLOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKOUTLOCATION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHECKOUTLOCATIONISREQUIREDWHENVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHECKOUTLOCATIONISREQUIREDWHENVEHICLE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHEMICALPRODUCTSTORAGE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHEMICALPRODUCTSTORAGE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHILDANSWER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHILDANSWER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHILDREN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHILDREN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHOOSEEXCELORCSVFILETO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHOOSEEXCELORCSVFILETO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CHOOSEFACILITIESTOINSPECTTHISVISIT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CHOOSEFACILITIESTOINSPECTTHISVISIT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEANUPPENDINGCHANGEERRORSON_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEANUPPENDINGCHANGEERRORSON_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEARALLINFORMATIONINTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEARALLINFORMATIONINTHIS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEAREDCALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEAREDCALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEAREDCALENDARWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEAREDCALENDARWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEAREDFISCALQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEAREDFISCALQUARTER_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEAREDFISCALWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEAREDFISCALWEEK_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEAREDYEARMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEAREDYEARMONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEAREDYEARMONTHDAY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEAREDYEARMONTHDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEAREXISTINGFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEAREXISTINGFACILITY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEARLOOKUPCACHE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEARLOOKUPCACHE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEARSEARCHTEXT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEARSEARCHTEXT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLEARSELECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLEARSELECTION_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLICKGOOFFLINETOSWITCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLICKGOOFFLINETOSWITCH_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLICKRETRYTOATTEMPTOPERATIONAGAIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLICKRETRYTOATTEMPTOPERATIONAGAIN_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLICKTOCAPTUREINSPECTORSIGNATUREFORCUR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLICKTOCAPTUREINSPECTORSIGNATUREFORCUR_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLIENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLIENT_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLIENTID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLIENTID_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLIENTRESPONDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLIENTRESPONDED_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLIENTTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLIENTTYPE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLIENTTYPE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLIENTTYPE_0001_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLOSEDASOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLOSEDASOF_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLOSEDEFFECTIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLOSEDEFFECTIVE_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLOSEDFROMTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLOSEDFROMTO_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLOSEDSCHEDULEDITEMS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLOSEDSCHEDULEDITEMS_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLOSEHTTPCONNECTIONAFTEREVERY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLOSEHTTPCONNECTIONAFTEREVERY_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLOSEWITHOUTSAVING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLOSEWITHOUTSAVING_0000_fx0000", resourceCulture);
            }
        }

        public static string GEN_CLOSURECALENDARQUARTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_CLOSURECALENDARQUARTER_0000_fx0000", resourceCulture);
            }
        }
    }
}
