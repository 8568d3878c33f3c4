namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string PHR_THEREARENOTIMEENTRIES_1B25_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREARENOTIMEENTRIES_1B25_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREARENOVACCINEVIALS_1B26_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREARENOVACCINEVIALS_1B26_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREAREONEORMORE_1B27_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREAREONEORMORE_1B27_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREISNOACTIVEVERSION_1B2F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREISNOACTIVEVERSION_1B2F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREISNOACTIVEVERSION_1B30_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREISNOACTIVEVERSION_1B30_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREISNOACTIVEVERSION_1B31_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREISNOACTIVEVERSION_1B31_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREISNOINSPECTIONMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREISNOINSPECTIONMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREMUSTBEATTACHMENTSTO_1B3A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREMUSTBEATTACHMENTSTO_1B3A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREMUSTBEATTACHMENTSTO_1B3B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREMUSTBEATTACHMENTSTO_1B3B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEREWASUNEXPECTEDERRORCLICK_1B3D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEREWASUNEXPECTEDERRORCLICK_1B3D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THESEFEESAREFORPERMIT_1B3F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THESEFEESAREFORPERMIT_1B3F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THETEXTOFWHATTHEY_008A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THETEXTOFWHATTHEY_008A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THEYWILLNOLONGERBE_0170_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THEYWILLNOLONGERBE_0170_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISACCOUNTHASMULTIPLELINKED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISACCOUNTHASMULTIPLELINKED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISACCOUNTISALREADYIN_1B40_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISACCOUNTISALREADYIN_1B40_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISACTIONCANNOTBEUNDONE_1B41_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISACTIONCANNOTBEUNDONE_1B41_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISACTIONCANNOTBEUNDONETHE_1B42_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISACTIONCANNOTBEUNDONETHE_1B42_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISACTIONCANTBEUNDONE_1B43_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISACTIONCANTBEUNDONE_1B43_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISACTIONNOTSUPPORTEDWHILE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISACTIONNOTSUPPORTEDWHILE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISANIMALINVOLVEDRECORDHAS_1B44_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISANIMALINVOLVEDRECORDHAS_1B44_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISAPPLICATIONEXPECTSDIFFERENTVERSION_1B45_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISAPPLICATIONEXPECTSDIFFERENTVERSION_1B45_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISATTACHMENTEXCEEDSMAXIMUMALLOWEDFIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISATTACHMENTEXCEEDSMAXIMUMALLOWEDFIL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISATTRIBUTEDOESNOTHAVEINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISATTRIBUTEDOESNOTHAVEINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISATTRIBUTEDOESNOTHAVERISK_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISATTRIBUTEDOESNOTHAVERISK_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISATTRIBUTEHASINSPECTIONMODELASSOCIA_1B47_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISATTRIBUTEHASINSPECTIONMODELASSOCIA_1B47_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISATTRIBUTEHASRISKASSESSMENTMODEL_1B46_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISATTRIBUTEHASRISKASSESSMENTMODEL_1B46_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISBATCHCONTAINSONEOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISBATCHCONTAINSONEOR_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISBOXCONTAINSALLCOLUMNS_1B49_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISBOXCONTAINSALLCOLUMNS_1B49_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISBOXCONTAINSALLCOLUMNS_1B4A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISBOXCONTAINSALLCOLUMNS_1B4A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISCOMPUTERHASNOTSYNCED_1B4D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISCOMPUTERHASNOTSYNCED_1B4D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISCOMPUTERPROGRAMISPROTECTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISCOMPUTERPROGRAMISPROTECTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISCONTACTISACCOUNTOWNER_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISCONTACTISACCOUNTOWNER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISCONTACTISLINKEDDIRECTLY_1B50_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISCONTACTISLINKEDDIRECTLY_1B50_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISCONTACTISOFFACILITYLINKED_1B51_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISCONTACTISOFFACILITYLINKED_1B51_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISEMAILTEMPLATEISPREDEFINEDSYSTEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISEMAILTEMPLATEISPREDEFINEDSYSTEM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYALREADYHASVALIDRISK_1B55_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYALREADYHASVALIDRISK_1B55_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYCHANGEREQUESTREQUIRES_1B56_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYCHANGEREQUESTREQUIRES_1B56_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYDOESNTHAVEEXISTINGCUSTOM_1B57_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYDOESNTHAVEEXISTINGCUSTOM_1B57_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYHASVALIDRISKASSESSMENT_1B58_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYHASVALIDRISKASSESSMENT_1B58_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYISNOTOPEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYISNOTOPEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYISOPENAND_1B59_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYISOPENAND_1B59_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYNFIRSTBILLINGPERIOD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYNFIRSTBILLINGPERIOD_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYNOPERATIONSSTARTDATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYNOPERATIONSSTARTDATE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYOPERATIONTYPEIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYOPERATIONTYPEIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYTYPEATTRIBUTEINCLUDESSELFA_1B5A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYTYPEATTRIBUTEINCLUDESSELFA_1B5A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYTYPEDOESNOT_1B5B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYTYPEDOESNOT_1B5B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFACILITYWILLBEPICKED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFACILITYWILLBEPICKED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINCUSTOMFORM_1B5D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINCUSTOMFORM_1B5D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINFEEINCENTIVE_1B5E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINFEEINCENTIVE_1B5E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINFEESCHEDULE_1B5F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINFEESCHEDULE_1B5F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAININSPECTIONMODEL_1B60_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAININSPECTIONMODEL_1B60_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINRATINGMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINRATINGMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINRATINGMODEL_1B61_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINRATINGMODEL_1B61_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINRISKASSESSMENT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINRISKASSESSMENT_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINRISKASSESSMENT_1B62_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINRISKASSESSMENT_1B62_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINTAXMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINTAXMODEL_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISFILEDOESNTCONTAINTAXMODEL_1B63_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISFILEDOESNTCONTAINTAXMODEL_1B63_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISHAZARDRATINGHASBEEN_1B65_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISHAZARDRATINGHASBEEN_1B65_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISIMPORTBATCHCANNOTBE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISIMPORTBATCHCANNOTBE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISINSPECTIONMODELCANBE_1B67_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISINSPECTIONMODELCANBE_1B67_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISINSPECTIONQUESTIONISCURRENTLY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISINSPECTIONQUESTIONISCURRENTLY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISINVOICENBALANCENOLONGER_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISINVOICENBALANCENOLONGER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISBASECERSURLUSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISBASECERSURLUSED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISBASECERSURLUSED_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISBASECERSURLUSED_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISBASEUNITFORTHIS_1B6C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISBASEUNITFORTHIS_1B6C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISCRITICALQUESTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISCRITICALQUESTION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISCURRENTVERSIONITWENT_1B6D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISCURRENTVERSIONITWENT_1B6D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISCURRENTVERSIONITWENT_1B6E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISCURRENTVERSIONITWENT_1B6E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISHEADER_1B6F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISHEADER_1B6F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISMOSTRECENTRISKASSESSMENT_1B70_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISMOSTRECENTRISKASSESSMENT_1B70_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISNEWVERSIONNODATE_1B69_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISNEWVERSIONNODATE_1B69_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISNOTACTIVEFACILITY_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISNOTACTIVEFACILITY_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISISOLDVERSIONITWAS_1B6A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISISOLDVERSIONITWAS_1B6A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISLIMITISREADFROMSERVER_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISLIMITISREADFROMSERVER_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISLOOKUPDOESNTHAVELOGICALPARENT_1B75_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISLOOKUPDOESNTHAVELOGICALPARENT_1B75_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISNEXUSISSUEHASNEVER_1B78_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISNEXUSISSUEHASNEVER_1B78_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISNEXUSISSUEWILLBE_1B79_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISNEXUSISSUEWILLBE_1B79_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISPERSONINVOLVEDRECORDHAS_1B7B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISPERSONINVOLVEDRECORDHAS_1B7B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISQUESTIONHADOUTSTANDINGINFRACTIONWH_1B7D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISQUESTIONHADOUTSTANDINGINFRACTIONWH_1B7D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISQUESTIONHADOUTSTANDINGINFRACTIONWH_1B7E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISQUESTIONHADOUTSTANDINGINFRACTIONWH_1B7E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISQUESTIONHASADDITIONALINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISQUESTIONHASADDITIONALINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISQUESTIONISMANDATORYAND_1B7F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISQUESTIONISMANDATORYAND_1B7F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISQUESTIONISMANDATORYAND_1B80_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISQUESTIONISMANDATORYAND_1B80_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISQUESTIONISMANDATORYWHEN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISQUESTIONISMANDATORYWHEN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISQUESTIONSHOULDBEPRINTED_1B81_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISQUESTIONSHOULDBEPRINTED_1B81_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISQUESTIONSHOULDBEPUBLISHED_1B82_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISQUESTIONSHOULDBEPUBLISHED_1B82_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISREPORTEDTOPICCANBE_1B85_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISREPORTEDTOPICCANBE_1B85_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISREPORTLAYOUTISASSOCIATED_1B83_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISREPORTLAYOUTISASSOCIATED_1B83_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISREPORTLAYOUTISSHIPPED_1B84_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISREPORTLAYOUTISSHIPPED_1B84_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISSAMPLEISCURRENTLYLINKED_1B86_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISSAMPLEISCURRENTLYLINKED_1B86_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISSAMPLINGSCHEDULEISASSOCIATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISSAMPLINGSCHEDULEISASSOCIATED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISTOPICCONTAINSADVISORYTYPES_1B8F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISTOPICCONTAINSADVISORYTYPES_1B8F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISTRANSACTIONTYPEISPREDEFINEDSYSTEM_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISTRANSACTIONTYPEISPREDEFINEDSYSTEM_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISURLISUSEDTO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISURLISUSEDTO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISVERSIONWENTINTOEFFECT_1B94_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISVERSIONWENTINTOEFFECT_1B94_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISVERSIONWILLGOINTO_1B95_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISVERSIONWILLGOINTO_1B95_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISVERSIONWILLGOINTO_1B96_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISVERSIONWILLGOINTO_1B96_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISWATERLINKAGEISUNDERADVISORY_1B97_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISWATERLINKAGEISUNDERADVISORY_1B97_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THISWEIGHTISEXCLUDEDIN_1B99_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THISWEIGHTISEXCLUDEDIN_1B99_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_THROUGHZWITHORWITHOUT_01FC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_THROUGHZWITHORWITHOUT_01FC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMEBASEDAMOUNTPERTIMEUNIT_1BAF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMEBASEDAMOUNTPERTIMEUNIT_1BAF_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMECATEGORIES_00BE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMECATEGORIES_00BE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMEENTRIESBYTIMEFRAME_1B9F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMEENTRIESBYTIMEFRAME_1B9F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMEENTRIESWITHERRORS_1BA0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMEENTRIESWITHERRORS_1BA0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMEENTRIESWITHERRORSOR_1BA1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMEENTRIESWITHERRORSOR_1BA1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMEENTRIESWITHWARNINGS_1BA2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMEENTRIESWITHWARNINGS_1BA2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMEPERIODCANTBE_1AF3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMEPERIODCANTBE_1AF3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMEPROJECTS_00C0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMEPROJECTS_00C0_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMERECORDLISTINGREPORTS_1BA8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMERECORDLISTINGREPORTS_1BA8_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMESHEETHASBEENDELETEDOR_1AF5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMESHEETHASBEENDELETEDOR_1AF5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMESHEETSBYTIMEFRAMEVIEW_1BC1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMESHEETSBYTIMEFRAMEVIEW_1BC1_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMESHEETSINEEDTOAPPROVE_1BC2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMESHEETSINEEDTOAPPROVE_1BC2_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMESHEETSNEEDTOBESUBMITTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMESHEETSNEEDTOBESUBMITTED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TIMESHEETWASSUBMITTEDSUCCESSFULLY_1BBE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TIMESHEETWASSUBMITTEDSUCCESSFULLY_1BBE_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOBECONSIDEREDCOMPATIBLEFACILITY_1BCA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOBECONSIDEREDCOMPATIBLEFACILITY_1BCA_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOCREATETO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOCREATETO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOFIELDISEMPTYPLEASE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOFIELDISEMPTYPLEASE_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOGGLEBETWEENPREVIOUSVALUEOFTHIS_1BDB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOGGLEBETWEENPREVIOUSVALUEOFTHIS_1BDB_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOGGLECAMERAVIEW_1BDC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOGGLECAMERAVIEW_1BDC_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOGGLESSUPPORTFORCYREBEXTO_1BDD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOGGLESSUPPORTFORCYREBEXTO_1BDD_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOOMANYINSPECTIONSFORCERS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOOMANYINSPECTIONSFORCERS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOOMANYRECORDSHAVEBEEN_1BE3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOOMANYRECORDSHAVEBEEN_1BE3_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOOMANYRESULTSFOUNDPLEASE_1BE4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOOMANYRESULTSFOUNDPLEASE_1BE4_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOOMANYUNSUCCESSFULATTEMPTSHAVE_1BE5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOOMANYUNSUCCESSFULATTEMPTSHAVE_1BE5_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_TOTALABOVEGROUNDSTORAGECAPACITYOF_1BEC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_TOTALABOVEGROUNDSTORAGECAPACITYOF_1BEC_fx0000", resourceCulture);
            }
        }
    }
}
