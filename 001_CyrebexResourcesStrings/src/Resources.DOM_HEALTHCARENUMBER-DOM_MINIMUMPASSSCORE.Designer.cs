namespace Cyrebex.Resources.Strings {
    public partial class Resources {

        public static string DOM_HEALTHCARENUMBER_0C66_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HEALTHCARENUMBER_0C66_fx0000", resourceCulture);
            }
        }

        public static string DOM_CYREBEXCLIENTLAUNCHER5_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_CYREBEXCLIENTLAUNCHER5_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_CYREBEXSHIPPED_0C78_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_CYREBEXSHIPPED_0C78_fx0000", resourceCulture);
            }
        }

        public static string DOM_HIREDATE_0C8D_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HIREDATE_0C8D_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOME_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOME_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOMEADDRESS_0C9A_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOMEADDRESS_0C9A_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOMECITY_0CA1_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOMECITY_0CA1_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOMECOUNTRY_0CA2_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOMECOUNTRY_0CA2_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOMEEMAIL_0CA3_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOMEEMAIL_0CA3_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOMEPHONENUMBER_0CA6_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOMEPHONENUMBER_0CA6_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOMEPOSTALCODE_0CA7_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOMEPOSTALCODE_0CA7_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOMEPROVINCE_0CA8_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOMEPROVINCE_0CA8_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOMESTREET_0CA9_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOMESTREET_0CA9_fx0000", resourceCulture);
            }
        }

        public static string DOM_HOURSONTIMESHEETS_0CB2_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_HOURSONTIMESHEETS_0CB2_fx0000", resourceCulture);
            }
        }

        public static string DOM_IDNUMBER_0CC1_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_IDNUMBER_0CC1_fx0000", resourceCulture);
            }
        }

        public static string DOM_IGNOREWHENNULL_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_IGNOREWHENNULL_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_IMPORTANTDATES_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_IMPORTANTDATES_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_IMPORTANTNOTE_0CDF_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_IMPORTANTNOTE_0CDF_fx0000", resourceCulture);
            }
        }

        public static string DOM_IMPORTBATCHDEFINITION_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_IMPORTBATCHDEFINITION_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_INCLUDEIFOPENFORANY_0CEA_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INCLUDEIFOPENFORANY_0CEA_fx0000", resourceCulture);
            }
        }

        public static string DOM_INCLUDEIFOPENFORENTIREPERIOD_0CEB_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INCLUDEIFOPENFORENTIREPERIOD_0CEB_fx0000", resourceCulture);
            }
        }

        public static string DOM_INFRACTION_0CFD_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INFRACTION_0CFD_fx0000", resourceCulture);
            }
        }

        public static string DOM_INFRACTIONDATETIME_0D01_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INFRACTIONDATETIME_0D01_fx0000", resourceCulture);
            }
        }

        public static string DOM_INFRACTIONMANAGEMENTCENTRE_0D05_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INFRACTIONMANAGEMENTCENTRE_0D05_fx0000", resourceCulture);
            }
        }

        public static string DOM_INFRACTIONRESOLVED_0D09_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INFRACTIONRESOLVED_0D09_fx0000", resourceCulture);
            }
        }

        public static string DOM_INFRACTIONS_0D0D_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INFRACTIONS_0D0D_fx0000", resourceCulture);
            }
        }

        public static string DOM_INFRACTIONVOIDED_0D0A_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INFRACTIONVOIDED_0D0A_fx0000", resourceCulture);
            }
        }

        public static string DOM_INJURIES_0D14_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INJURIES_0D14_fx0000", resourceCulture);
            }
        }

        public static string DOM_INJURYSITE_0D15_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INJURYSITE_0D15_fx0000", resourceCulture);
            }
        }

        public static string DOM_INJURYSITES_0D16_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INJURYSITES_0D16_fx0000", resourceCulture);
            }
        }

        public static string DOM_INJURYTYPE_0D18_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INJURYTYPE_0D18_fx0000", resourceCulture);
            }
        }

        public static string DOM_INJURYTYPES_0D19_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INJURYTYPES_0D19_fx0000", resourceCulture);
            }
        }

        public static string DOM_INLINECANNEDCOMMENTS_0CE3_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INLINECANNEDCOMMENTS_0CE3_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONAPPROVAL_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONAPPROVAL_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONBILLING_0D2A_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONBILLING_0D2A_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONCOMPLETEDDATETIME_0D2C_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONCOMPLETEDDATETIME_0D2C_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONDONE_0D36_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONDONE_0D36_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONLINKED_0D39_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONLINKED_0D39_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONMANAGEMENTCENTRE_0D3C_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONMANAGEMENTCENTRE_0D3C_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONMODEL_0D3D_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONMODEL_0D3D_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONMODELCATEGORY_0D3F_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONMODELCATEGORY_0D3F_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONMODELCATEGORYSORTORDER_0D41_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONMODELCATEGORYSORTORDER_0D41_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONMODELQUESTION_0D43_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONMODELQUESTION_0D43_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONMODELREPOSITORY_0D45_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONMODELREPOSITORY_0D45_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONMODELS_0D48_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONMODELS_0D48_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONMODELVERSION_0D46_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONMODELVERSION_0D46_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONNOTES_0D49_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONNOTES_0D49_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONNUMBER_0D4A_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONNUMBER_0D4A_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONREASON_0D50_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONREASON_0D50_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONREASONS_0D52_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONREASONS_0D52_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONS_0D6E_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONS_0D6E_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONSTARTEDDATETIME_0D5F_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONSTARTEDDATETIME_0D5F_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONTIMESHEET_0D61_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONTIMESHEET_0D61_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONTYPE_0D62_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONTYPE_0D62_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONTYPEMODEL_0D65_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONTYPEMODEL_0D65_fx0000", resourceCulture);
            }
        }

        public static string DOM_INSPECTIONTYPEMODELS_0D68_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INSPECTIONTYPEMODELS_0D68_fx0000", resourceCulture);
            }
        }

        public static string DOM_INTERPRETATIONRULE_0DAC_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INTERPRETATIONRULE_0DAC_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVALIDACTIVITY_0DB0_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVALIDACTIVITY_0DB0_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVENTORIEDFACILITY_0DC5_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVENTORIEDFACILITY_0DC5_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVENTORYCHANGEREASON_0DC6_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVENTORYCHANGEREASON_0DC6_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVENTORYCHANGEREASONS_0DC7_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVENTORYCHANGEREASONS_0DC7_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVENTORYCHANGEWORKFLOW_0DC8_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVENTORYCHANGEWORKFLOW_0DC8_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVOICEMANAGEMENTCENTRE_0DD4_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVOICEMANAGEMENTCENTRE_0DD4_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVOICENUMBER_0DD7_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVOICENUMBER_0DD7_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVOICEPENDINGTRANSACTIONSONNEXUS_0DDA_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVOICEPENDINGTRANSACTIONSONNEXUS_0DDA_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVOICEPENDINGTRANSACTIONSONSAVE_0DDB_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVOICEPENDINGTRANSACTIONSONSAVE_0DDB_fx0000", resourceCulture);
            }
        }

        public static string DOM_INVOICES_0DE2_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_INVOICES_0DE2_fx0000", resourceCulture);
            }
        }

        public static string DOM_IPADDRESS_0DE7_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_IPADDRESS_0DE7_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISCONFINEMENTCONFIRMED_0DEE_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISCONFINEMENTCONFIRMED_0DEE_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISCRITICAL_0DEF_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISCRITICAL_0DEF_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISLOCKED_0DFE_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISLOCKED_0DFE_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISOWNERRESIDENTOFTHE_0E01_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISOWNERRESIDENTOFTHE_0E01_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISPREVIEW_0E02_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISPREVIEW_0E02_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUEDBY_0E1E_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUEDBY_0E1E_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUEDBYTITLE_0E1F_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUEDBYTITLE_0E1F_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUEDETAILS_0E10_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUEDETAILS_0E10_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUEPERMIT_0E14_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUEPERMIT_0E14_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUEPERMITWHENPAID_0E15_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUEPERMITWHENPAID_0E15_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUEREASSIGNED_0E16_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUEREASSIGNED_0E16_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUEREOPENED_0E17_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUEREOPENED_0E17_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUERESOLVED_0E18_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUERESOLVED_0E18_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUETYPE_0E19_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUETYPE_0E19_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISSUEUPDATED_0E1D_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISSUEUPDATED_0E1D_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISVACCINATIONCOMPLIANCECONFIRMED_0E03_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISVACCINATIONCOMPLIANCECONFIRMED_0E03_fx0000", resourceCulture);
            }
        }

        public static string DOM_ISWATERFACILITYTYPE_0E04_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_ISWATERFACILITYTYPE_0E04_fx0000", resourceCulture);
            }
        }

        public static string DOM_JOBTITLE_0E38_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_JOBTITLE_0E38_fx0000", resourceCulture);
            }
        }

        public static string DOM_LABADDRESS_0E81_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LABADDRESS_0E81_fx0000", resourceCulture);
            }
        }

        public static string DOM_LABNAME_0E84_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LABNAME_0E84_fx0000", resourceCulture);
            }
        }

        public static string DOM_LABNUMBER_0E85_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LABNUMBER_0E85_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTCOMPLIANCEINSPECTIONDATETIME_0EA0_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTCOMPLIANCEINSPECTIONDATETIME_0EA0_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTFRIDAY_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTFRIDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTINSPECTIONDATE_0EA4_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTINSPECTIONDATE_0EA4_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTINSPECTIONTYPE_0EA6_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTINSPECTIONTYPE_0EA6_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTMONDAY_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTMONDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTNAME_0EA9_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTNAME_0EA9_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTRISKRATING_0EAD_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTRISKRATING_0EAD_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTSATURDAY_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTSATURDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTTHURSDAY_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTTHURSDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTTRANSACTIONDATETIME_0EAE_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTTRANSACTIONDATETIME_0EAE_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTTUESDAY_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTTUESDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTUPDATEBY_0EAF_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTUPDATEBY_0EAF_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTUPDATEDATETIME_0EB0_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTUPDATEDATETIME_0EB0_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTUPDATETIME_0EB1_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTUPDATETIME_0EB1_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTUPDATEUSER_0EB2_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTUPDATEUSER_0EB2_fx0000", resourceCulture);
            }
        }

        public static string DOM_LASTWEDNESDAY_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LASTWEDNESDAY_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_LATERTHISMONTH_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LATERTHISMONTH_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_LATESTACTIVITYDATETIME_0EB7_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LATESTACTIVITYDATETIME_0EB7_fx0000", resourceCulture);
            }
        }

        public static string DOM_LEDGERACCOUNT_0ED0_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LEDGERACCOUNT_0ED0_fx0000", resourceCulture);
            }
        }

        public static string DOM_LEDGERACCOUNTS_0ED2_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LEDGERACCOUNTS_0ED2_fx0000", resourceCulture);
            }
        }

        public static string DOM_LEGACYTRANSACTIONS_0ED3_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LEGACYTRANSACTIONS_0ED3_fx0000", resourceCulture);
            }
        }

        public static string DOM_LEGALNAME_0ED5_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LEGALNAME_0ED5_fx0000", resourceCulture);
            }
        }

        public static string DOM_LIMITTYPE_0EE5_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LIMITTYPE_0EE5_fx0000", resourceCulture);
            }
        }

        public static string DOM_LIMITTYPES_0EE7_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LIMITTYPES_0EE7_fx0000", resourceCulture);
            }
        }

        public static string DOM_LINE_0EE8_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LINE_0EE8_fx0000", resourceCulture);
            }
        }

        public static string DOM_LINENUMBER_0EE9_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LINENUMBER_0EE9_fx0000", resourceCulture);
            }
        }

        public static string DOM_LINKEDFACILITIES_0EF9_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LINKEDFACILITIES_0EF9_fx0000", resourceCulture);
            }
        }

        public static string DOM_LINKEDFACILITY_0EFB_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LINKEDFACILITY_0EFB_fx0000", resourceCulture);
            }
        }

        public static string DOM_LINKEDNEXUSISSUES_0EFC_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LINKEDNEXUSISSUES_0EFC_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATION_0F17_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATION_0F17_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATIONADDRESS_0F19_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATIONADDRESS_0F19_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATIONAREA_0F21_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATIONAREA_0F21_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATIONCITY_0F22_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATIONCITY_0F22_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATIONCOMMUNITY_0F23_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATIONCOMMUNITY_0F23_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATIONHIERARCHY_0F26_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATIONHIERARCHY_0F26_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATIONNAME_0F27_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATIONNAME_0F27_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATIONPROVINCE_0F29_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATIONPROVINCE_0F29_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATIONREGION_0F2A_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATIONREGION_0F2A_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOCATIONZONE_0F30_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOCATIONZONE_0F30_fx0000", resourceCulture);
            }
        }

        public static string DOM_LOTNUMBER_0F4C_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_LOTNUMBER_0F4C_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAILINGADDRESS_0F69_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAILINGADDRESS_0F69_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAILINGCITY_0F6C_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAILINGCITY_0F6C_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAILINGCOUNTRY_0F6D_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAILINGCOUNTRY_0F6D_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAILINGLABELADDRESS_0F6E_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAILINGLABELADDRESS_0F6E_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAILINGPOSTALCODE_0F6F_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAILINGPOSTALCODE_0F6F_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAILINGPROVINCE_0F70_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAILINGPROVINCE_0F70_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAILINGSTREET_0F71_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAILINGSTREET_0F71_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAINFAXNUMBER_0F72_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAINFAXNUMBER_0F72_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAINTELEPHONENUMBER_0F74_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAINTELEPHONENUMBER_0F74_fx0000", resourceCulture);
            }
        }

        public static string DOM_MANAGEPRIVATEHRDOCUMENTS_0000_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MANAGEPRIVATEHRDOCUMENTS_0000_fx0000", resourceCulture);
            }
        }

        public static string DOM_MANUAL_0F94_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MANUAL_0F94_fx0000", resourceCulture);
            }
        }

        public static string DOM_MASKDEFINITION_0FAB_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MASKDEFINITION_0FAB_fx0000", resourceCulture);
            }
        }

        public static string DOM_MASKDEFINITIONS_0FAC_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MASKDEFINITIONS_0FAC_fx0000", resourceCulture);
            }
        }

        public static string DOM_MASKED_0FAE_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MASKED_0FAE_fx0000", resourceCulture);
            }
        }

        public static string DOM_MAXIMUMCAPACITY_0FB5_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MAXIMUMCAPACITY_0FB5_fx0000", resourceCulture);
            }
        }

        public static string DOM_MEMO_0FDC_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MEMO_0FDC_fx0000", resourceCulture);
            }
        }

        public static string DOM_MERGE_0FE1_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MERGE_0FE1_fx0000", resourceCulture);
            }
        }

        public static string DOM_MIDDLENAME_0FF2_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MIDDLENAME_0FF2_fx0000", resourceCulture);
            }
        }

        public static string DOM_MINIMUMPASSSCORE_1001_fx0000
        {
            get
            {
                return ResourceManager.GetString("DOM_MINIMUMPASSSCORE_1001_fx0000", resourceCulture);
            }
        }
    }
}
