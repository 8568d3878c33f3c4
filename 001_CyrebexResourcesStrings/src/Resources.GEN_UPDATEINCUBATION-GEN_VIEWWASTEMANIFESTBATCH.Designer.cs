namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string GEN_UPDATEINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEINSPECTIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEINSPECTIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEINVOICETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEINVOICETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEMATCHINGUSERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEMATCHINGUSERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATENEXUSISSUETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATENEXUSISSUETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEONLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEONLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEPAYMENTTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEPAYMENTTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEPERMITTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEPERMITTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEPORTALUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEPORTALUSER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEREPORTSCHEDULE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEREPORTSCHEDULE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATESAMPLETEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATESAMPLETEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATESCHEDULEDITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATESCHEDULEDITEM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATESELECTEDHAZARDOUSMATERIALCHEMICA_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATESELECTEDHAZARDOUSMATERIALCHEMICA_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATESELECTEDUSTTANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATESELECTEDUSTTANK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATESEPTICTANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATESEPTICTANK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATESERVICEPROVIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATESERVICEPROVIDER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATESITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATESITE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATESRECORDANDCLOSESTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATESRECORDANDCLOSESTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATETANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATETANK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEVEHICLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEVEHICLECHECKINOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEVEHICLECHECKINOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEWASTEMANIFEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEWASTEMANIFEST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATEWATERWELL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATEWATERWELL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATINGLOCALIZEDSTRINGS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATINGLOCALIZEDSTRINGS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPDATINGPORTALNEXUSSTATUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPDATINGPORTALNEXUSSTATUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPLOADALLPENDINGINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPLOADALLPENDINGINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPLOADATTACHMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPLOADATTACHMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPLOADCMEDATAAFTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPLOADCMEDATAAFTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPLOADEDZIPFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPLOADEDZIPFILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPLOADFILTEREDINSPECTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPLOADFILTEREDINSPECTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPLOADFILTEREDINSPECTIONSISREFUSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPLOADFILTEREDINSPECTIONSISREFUSED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPLOADINSPECTIONSCREATEDONOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPLOADINSPECTIONSCREATEDONOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPLOADSELECTEDINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPLOADSELECTEDINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UPLOADZIPFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UPLOADZIPFILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEACTIONTAKENPUBLISHER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEACTIONTAKENPUBLISHER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEAZUREMAPPROVIDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEAZUREMAPPROVIDER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEBROWSEFILEBUTTONTOCHOOSEEXCEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEBROWSEFILEBUTTONTOCHOOSEEXCEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEDEFAULTFROMEACHSELECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEDEFAULTFROMEACHSELECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEDOIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEDOIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEEXISTINGCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEEXISTINGCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEGOOGLEMAPSAPIKEY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEGOOGLEMAPSAPIKEY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEHISTORICALINSPECTIONDATA_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEHISTORICALINSPECTIONDATA_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEINSPECTIONHAZARDRATINGBY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEINSPECTIONHAZARDRATINGBY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEMULTISELECTMODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEMULTISELECTMODE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USENEWCONTACT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USENEWCONTACT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEPARTNERAPI_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEPARTNERAPI_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USEPREFERREDCULTUREFROMFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USEPREFERREDCULTUREFROMFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USERANDOMDATESWITHINLIMITSOFMINIMUM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USERANDOMDATESWITHINLIMITSOFMINIMUM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USERCOMMENTADDED_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USERCOMMENTADDED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USERID_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USERID_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USERNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USERNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USERPRINCIPALNAME_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USERPRINCIPALNAME_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USESESCAPECHARACTERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USESESCAPECHARACTERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USESINGLESELECTMODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USESINGLESELECTMODE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USESITEINSPECTIONWORKFLOW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USESITEINSPECTIONWORKFLOW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USESPECIFICACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USESPECIFICACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USESQLSERVERAUTHENTICATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USESQLSERVERAUTHENTICATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USESRFC4180FORMAT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USESRFC4180FORMAT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USTPERMANENTLYCLOSEDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USTPERMANENTLYCLOSEDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_USTSYSTEMINSTALLEDDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_USTSYSTEMINSTALLEDDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_UTILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_UTILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VACCINEINVENTORYCHANGEREPORTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VACCINEINVENTORYCHANGEREPORTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VALIDATEIMPORTEDFILEANDLOADROWSFOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VALIDATEIMPORTEDFILEANDLOADROWSFOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VALIDATING_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VALIDATING_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VALIDATINGFILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VALIDATINGFILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VALIDATIONFAILREASONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VALIDATIONFAILREASONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VALUETOYOURAGENCY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VALUETOYOURAGENCY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEALREADYHASACTIVECHECKINRECORD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEALREADYHASACTIVECHECKINRECORD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEALREADYHASACTIVECHECKOUTRECORD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEALREADYHASACTIVECHECKOUTRECORD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLECHECKEDIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLECHECKEDIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLECHECKEDOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLECHECKEDOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLECHECKIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLECHECKIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLECHECKINOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLECHECKINOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLECHECKINOUTINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLECHECKINOUTINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLECHECKINOUTMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLECHECKINOUTMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLECHECKINOUTMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLECHECKINOUTMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLECHECKINSOUTS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLECHECKINSOUTS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLECHECKOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLECHECKOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEIDENTIFICATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEIDENTIFICATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLELOCATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLELOCATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLELOCATIONCANTBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLELOCATIONCANTBE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLELOCATIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLELOCATIONS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEMANAGEMENTCENTER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEMANAGEMENTCENTER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEMANAGEMENTROLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEMANAGEMENTROLES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEMODEL_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEMODEL_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEMODELCANTBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEMODELCANTBE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEMODELS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEMODELS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLESHOPNUMBER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLESHOPNUMBER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLESSTATUSVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLESSTATUSVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEWITHSAMELICENSETAGALREADY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEWITHSAMELICENSETAGALREADY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VEHICLEWITHSAMEVINNUMBERALREADY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VEHICLEWITHSAMEVINNUMBERALREADY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VETERINARYCLINICS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VETERINARYCLINICS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIALS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIALS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDACCOUNT_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDINSPECT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDINSPECT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDPORTAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDPORTAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDSITE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDSITE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDSITE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0001_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0001_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0002_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0002_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0003_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0003_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0004_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWALLINFORMATIONABOUTSELECTEDVEHICLE_0004_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWATTACHMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWATTACHMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWBIDASHBOARD_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWBIDASHBOARD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWBREAKDOWNATEACHSITE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWBREAKDOWNATEACHSITE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWCERSTRANSACTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWCERSTRANSACTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWCOMMUNICATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWCOMMUNICATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWCOMMUNICATIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWCOMMUNICATIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWCUSTOMFORM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWCUSTOMFORM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWCUSTOMFORMQUESTIONSANDANSWERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWCUSTOMFORMQUESTIONSANDANSWERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWDOCUMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWDOCUMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWEDITANYONENTIMESHEETS_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWEDITANYONENTIMESHEETS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWEDITFEES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWEDITFEES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWEDITTIMESHEET_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWEDITTIMESHEET_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWFEES_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWFEES_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWGEODE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWGEODE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWINSPECTIONAPPROVAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWINSPECTIONAPPROVAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWINSPECTIONAPPROVALQUEUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWINSPECTIONAPPROVALQUEUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWINSPECTIONFORINSPECTIONAPPROVAL_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWINSPECTIONFORINSPECTIONAPPROVAL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWPAYMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWPAYMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWPORTALUSER_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWPORTALUSER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWRECORDARCHIVEBATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWRECORDARCHIVEBATCH_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWSCHEDULEDITEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWSCHEDULEDITEM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWSEPTICTANK_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWSEPTICTANK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWSUMMARY_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWSUMMARY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWSUMMARYOFBATCHIMPORTJOB_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWSUMMARYOFBATCHIMPORTJOB_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWVEHICLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWVEHICLE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWVEHICLECHECKINOUT_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWVEHICLECHECKINOUT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWWASTEMANIFEST_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWWASTEMANIFEST_0000_fx0000", resourceCulture);
            }
        }
        
        public static string GEN_VIEWWASTEMANIFESTBATCH_0000_fx0000 {
            get {
                return ResourceManager.GetString("GEN_VIEWWASTEMANIFESTBATCH_0000_fx0000", resourceCulture);
            }
        }
    }
}
