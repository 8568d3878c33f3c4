namespace Cyrebex.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class for localized strings.
    /// </summary>
    public partial class Resources {

        /// <summary>
        ///   Looks up the localized string called DOM_MOBILEPHONENUMBER_1022_fx0000.
        /// </summary>
        public static string DOM_MOBILEPHONENUMBER_1022_fx0000 {
            get {
                return ResourceManager.GetString("DOM_MOBILEPHONENUMBER_1022_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_MONTHLY_1032_fx0000.
        /// </summary>
        public static string DOM_MONTHLY_1032_fx0000 {
            get {
                return ResourceManager.GetString("DOM_MONTHLY_1032_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_MULTILINETEXT_1055_fx0000.
        /// </summary>
        public static string DOM_MULTILINETEXT_1055_fx0000 {
            get {
                return ResourceManager.GetString("DOM_MULTILINETEXT_1055_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NAME_106D_fx0000.
        /// </summary>
        public static string DOM_NAME_106D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NAME_106D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NETAMOUNT_107F_fx0000.
        /// </summary>
        public static string DOM_NETAMOUNT_107F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NETAMOUNT_107F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWACCOUNT_1086_fx0000.
        /// </summary>
        public static string DOM_NEWACCOUNT_1086_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWACCOUNT_1086_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWANIMALINVOLVED_1087_fx0000.
        /// </summary>
        public static string DOM_NEWANIMALINVOLVED_1087_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWANIMALINVOLVED_1087_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWCHANGEREQUESTCREATED_108E_fx0000.
        /// </summary>
        public static string DOM_NEWCHANGEREQUESTCREATED_108E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWCHANGEREQUESTCREATED_108E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWEXEMPTIONREQUESTCREATED_109E_fx0000.
        /// </summary>
        public static string DOM_NEWEXEMPTIONREQUESTCREATED_109E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWEXEMPTIONREQUESTCREATED_109E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWFACILITY_109F_fx0000.
        /// </summary>
        public static string DOM_NEWFACILITY_109F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWFACILITY_109F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWFILEREVIEW_10A8_fx0000.
        /// </summary>
        public static string DOM_NEWFILEREVIEW_10A8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWFILEREVIEW_10A8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWINSPECTION_10AD_fx0000.
        /// </summary>
        public static string DOM_NEWINSPECTION_10AD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWINSPECTION_10AD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWINVOICE_0000_fx0000.
        /// </summary>
        public static string DOM_NEWINVOICE_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWINVOICE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWISSUECREATED_10B0_fx0000.
        /// </summary>
        public static string DOM_NEWISSUECREATED_10B0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWISSUECREATED_10B0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWNEXUSACTIVITY_10B5_fx0000.
        /// </summary>
        public static string DOM_NEWNEXUSACTIVITY_10B5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWNEXUSACTIVITY_10B5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWNEXUSISSUE_10B6_fx0000.
        /// </summary>
        public static string DOM_NEWNEXUSISSUE_10B6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWNEXUSISSUE_10B6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWPERSONINVOLVED_10BE_fx0000.
        /// </summary>
        public static string DOM_NEWPERSONINVOLVED_10BE_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWPERSONINVOLVED_10BE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWPOSITION_0000_fx0000.
        /// </summary>
        public static string DOM_NEWPOSITION_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWPOSITION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWRISKASSESSMENT_10C5_fx0000.
        /// </summary>
        public static string DOM_NEWRISKASSESSMENT_10C5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWRISKASSESSMENT_10C5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEWSAMPLE_10C7_fx0000.
        /// </summary>
        public static string DOM_NEWSAMPLE_10C7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEWSAMPLE_10C7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXTFISCALYEAR_10D8_fx0000.
        /// </summary>
        public static string DOM_NEXTFISCALYEAR_10D8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXTFISCALYEAR_10D8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXTINFRACTIONFOLLOWUPDATE_10D9_fx0000.
        /// </summary>
        public static string DOM_NEXTINFRACTIONFOLLOWUPDATE_10D9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXTINFRACTIONFOLLOWUPDATE_10D9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXTINSPECTIONDATE_10DA_fx0000.
        /// </summary>
        public static string DOM_NEXTINSPECTIONDATE_10DA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXTINSPECTIONDATE_10DA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXTMONTH_0000_fx0000.
        /// </summary>
        public static string DOM_NEXTMONTH_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXTMONTH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXTWEEK_0000_fx0000.
        /// </summary>
        public static string DOM_NEXTWEEK_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXTWEEK_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXUS_10DB_fx0000.
        /// </summary>
        public static string DOM_NEXUS_10DB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXUS_10DB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXUSATTACHMENTS_10E0_fx0000.
        /// </summary>
        public static string DOM_NEXUSATTACHMENTS_10E0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXUSATTACHMENTS_10E0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXUSISSUENUMBER_10EB_fx0000.
        /// </summary>
        public static string DOM_NEXUSISSUENUMBER_10EB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXUSISSUENUMBER_10EB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXUSISSUES_10F5_fx0000.
        /// </summary>
        public static string DOM_NEXUSISSUES_10F5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXUSISSUES_10F5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXUSISSUETYPES_10F2_fx0000.
        /// </summary>
        public static string DOM_NEXUSISSUETYPES_10F2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXUSISSUETYPES_10F2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXUSISSUEVOIDED_10F3_fx0000.
        /// </summary>
        public static string DOM_NEXUSISSUEVOIDED_10F3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXUSISSUEVOIDED_10F3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXUSMANAGEMENTCENTRE_10FA_fx0000.
        /// </summary>
        public static string DOM_NEXUSMANAGEMENTCENTRE_10FA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXUSMANAGEMENTCENTRE_10FA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXUSNUMBER_10FB_fx0000.
        /// </summary>
        public static string DOM_NEXUSNUMBER_10FB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXUSNUMBER_10FB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NEXUSSTATUS_1101_fx0000.
        /// </summary>
        public static string DOM_NEXUSSTATUS_1101_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NEXUSSTATUS_1101_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NICKNAME_1108_fx0000.
        /// </summary>
        public static string DOM_NICKNAME_1108_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NICKNAME_1108_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOENTRYFORTHISDAY_112E_fx0000.
        /// </summary>
        public static string DOM_NOENTRYFORTHISDAY_112E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOENTRYFORTHISDAY_112E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NONCRITICALINFRACTIONS_1170_fx0000.
        /// </summary>
        public static string DOM_NONCRITICALINFRACTIONS_1170_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NONCRITICALINFRACTIONS_1170_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NONE_1177_fx0000.
        /// </summary>
        public static string DOM_NONE_1177_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NONE_1177_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOQUESTIONS_1152_fx0000.
        /// </summary>
        public static string DOM_NOQUESTIONS_1152_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOQUESTIONS_1152_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOSORTING_1166_fx0000.
        /// </summary>
        public static string DOM_NOSORTING_1166_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOSORTING_1166_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOTAPPLICABLE_118A_fx0000.
        /// </summary>
        public static string DOM_NOTAPPLICABLE_118A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOTAPPLICABLE_118A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOTAVAILABLE_0000_fx0000.
        /// </summary>
        public static string DOM_NOTAVAILABLE_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOTAVAILABLE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOTESANDATTACHMENTS_11A0_fx0000.
        /// </summary>
        public static string DOM_NOTESANDATTACHMENTS_11A0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOTESANDATTACHMENTS_11A0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOTETYPE_119B_fx0000.
        /// </summary>
        public static string DOM_NOTETYPE_119B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOTETYPE_119B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOTETYPES_119C_fx0000.
        /// </summary>
        public static string DOM_NOTETYPES_119C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOTETYPES_119C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOTREQUIRED_118E_fx0000.
        /// </summary>
        public static string DOM_NOTREQUIRED_118E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOTREQUIRED_118E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOTSUPPORTED_0000_fx0000.
        /// </summary>
        public static string DOM_NOTSUPPORTED_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOTSUPPORTED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NOTUSED_1192_fx0000.
        /// </summary>
        public static string DOM_NOTUSED_1192_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NOTUSED_1192_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NSFCHARGE_11AC_fx0000.
        /// </summary>
        public static string DOM_NSFCHARGE_11AC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NSFCHARGE_11AC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NUMBER_11B1_fx0000.
        /// </summary>
        public static string DOM_NUMBER_11B1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NUMBER_11B1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NUMBEROFCONNECTIONS_11B7_fx0000.
        /// </summary>
        public static string DOM_NUMBEROFCONNECTIONS_11B7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NUMBEROFCONNECTIONS_11B7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NUMBEROFLINES_11BE_fx0000.
        /// </summary>
        public static string DOM_NUMBEROFLINES_11BE_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NUMBEROFLINES_11BE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NUMBEROFVIALS_11C3_fx0000.
        /// </summary>
        public static string DOM_NUMBEROFVIALS_11C3_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NUMBEROFVIALS_11C3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_NUMERIC_11C7_fx0000.
        /// </summary>
        public static string DOM_NUMERIC_11C7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_NUMERIC_11C7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OBSERVATIONCOMMENT_11D6_fx0000.
        /// </summary>
        public static string DOM_OBSERVATIONCOMMENT_11D6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OBSERVATIONCOMMENT_11D6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OBSERVATIONCOMMENTADDED_11D7_fx0000.
        /// </summary>
        public static string DOM_OBSERVATIONCOMMENTADDED_11D7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OBSERVATIONCOMMENTADDED_11D7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OCCURREDONDATE_11DC_fx0000.
        /// </summary>
        public static string DOM_OCCURREDONDATE_11DC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OCCURREDONDATE_11DC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OCCURRENCEDATETIME_11DF_fx0000.
        /// </summary>
        public static string DOM_OCCURRENCEDATETIME_11DF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OCCURRENCEDATETIME_11DF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OFFICESITE_11E9_fx0000.
        /// </summary>
        public static string DOM_OFFICESITE_11E9_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OFFICESITE_11E9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OFFICESITES_11EC_fx0000.
        /// </summary>
        public static string DOM_OFFICESITES_11EC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OFFICESITES_11EC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OFFICIALNAME_11ED_fx0000.
        /// </summary>
        public static string DOM_OFFICIALNAME_11ED_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OFFICIALNAME_11ED_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OFFICIALTITLE_11EE_fx0000.
        /// </summary>
        public static string DOM_OFFICIALTITLE_11EE_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OFFICIALTITLE_11EE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OLDER_0000_fx0000.
        /// </summary>
        public static string DOM_OLDER_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OLDER_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_ONETIMEONLY_120D_fx0000.
        /// </summary>
        public static string DOM_ONETIMEONLY_120D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ONETIMEONLY_120D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_ONHOLD_1204_fx0000.
        /// </summary>
        public static string DOM_ONHOLD_1204_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ONHOLD_1204_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPENCREDITMEMOSAREAPPLIED_12B8_fx0000.
        /// </summary>
        public static string DOM_OPENCREDITMEMOSAREAPPLIED_12B8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPENCREDITMEMOSAREAPPLIED_12B8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPENINGCLOSINGCANNEDCOMMENTS_12EF_fx0000.
        /// </summary>
        public static string DOM_OPENINGCLOSINGCANNEDCOMMENTS_12EF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPENINGCLOSINGCANNEDCOMMENTS_12EF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPENINGCOMMENTS_12F0_fx0000.
        /// </summary>
        public static string DOM_OPENINGCOMMENTS_12F0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPENINGCOMMENTS_12F0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPENNEXUSISSUES_12C1_fx0000.
        /// </summary>
        public static string DOM_OPENNEXUSISSUES_12C1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPENNEXUSISSUES_12C1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPENNEXUSITEMCOUNT_12C2_fx0000.
        /// </summary>
        public static string DOM_OPENNEXUSITEMCOUNT_12C2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPENNEXUSITEMCOUNT_12C2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPERATIONSRESTRICTION_1300_fx0000.
        /// </summary>
        public static string DOM_OPERATIONSRESTRICTION_1300_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPERATIONSRESTRICTION_1300_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPERATIONSRESTRICTIONS_1301_fx0000.
        /// </summary>
        public static string DOM_OPERATIONSRESTRICTIONS_1301_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPERATIONSRESTRICTIONS_1301_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPERATIONSTARTDATE_12FD_fx0000.
        /// </summary>
        public static string DOM_OPERATIONSTARTDATE_12FD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPERATIONSTARTDATE_12FD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPERATIONSTYPE_1304_fx0000.
        /// </summary>
        public static string DOM_OPERATIONSTYPE_1304_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPERATIONSTYPE_1304_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OPERATIONSTYPES_1307_fx0000.
        /// </summary>
        public static string DOM_OPERATIONSTYPES_1307_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OPERATIONSTYPES_1307_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_ORDERMANAGEMENTCENTRE_1314_fx0000.
        /// </summary>
        public static string DOM_ORDERMANAGEMENTCENTRE_1314_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ORDERMANAGEMENTCENTRE_1314_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_ORDERNUMBER_1315_fx0000.
        /// </summary>
        public static string DOM_ORDERNUMBER_1315_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ORDERNUMBER_1315_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_ORDERS_1319_fx0000.
        /// </summary>
        public static string DOM_ORDERS_1319_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ORDERS_1319_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_ORIGINALAMOUNT_131E_fx0000.
        /// </summary>
        public static string DOM_ORIGINALAMOUNT_131E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ORIGINALAMOUNT_131E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_ORIGINALFILEEXTENSION_131F_fx0000.
        /// </summary>
        public static string DOM_ORIGINALFILEEXTENSION_131F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ORIGINALFILEEXTENSION_131F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_ORIGINALFILENAME_1320_fx0000.
        /// </summary>
        public static string DOM_ORIGINALFILENAME_1320_fx0000 {
            get {
                return ResourceManager.GetString("DOM_ORIGINALFILENAME_1320_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OTHERCONFINEMENTLOCATION_1326_fx0000.
        /// </summary>
        public static string DOM_OTHERCONFINEMENTLOCATION_1326_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OTHERCONFINEMENTLOCATION_1326_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OTHERPHONENUMBER_132B_fx0000.
        /// </summary>
        public static string DOM_OTHERPHONENUMBER_132B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OTHERPHONENUMBER_132B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OUT_132D_fx0000.
        /// </summary>
        public static string DOM_OUT_132D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OUT_132D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OUTCOME_1332_fx0000.
        /// </summary>
        public static string DOM_OUTCOME_1332_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OUTCOME_1332_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OUTOFCOMPLIANCEQUESTIONSONLY_1330_fx0000.
        /// </summary>
        public static string DOM_OUTOFCOMPLIANCEQUESTIONSONLY_1330_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OUTOFCOMPLIANCEQUESTIONSONLY_1330_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OUTSTANDINGINFRACTIONCOUNT_133A_fx0000.
        /// </summary>
        public static string DOM_OUTSTANDINGINFRACTIONCOUNT_133A_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OUTSTANDINGINFRACTIONCOUNT_133A_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OUTSTANDINGINFRACTIONS_133B_fx0000.
        /// </summary>
        public static string DOM_OUTSTANDINGINFRACTIONS_133B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OUTSTANDINGINFRACTIONS_133B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OVER120DAYS_1342_fx0000.
        /// </summary>
        public static string DOM_OVER120DAYS_1342_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OVER120DAYS_1342_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_OWNERCONTACTDATE_135C_fx0000.
        /// </summary>
        public static string DOM_OWNERCONTACTDATE_135C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_OWNERCONTACTDATE_135C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PARAMETERTYPE_1374_fx0000.
        /// </summary>
        public static string DOM_PARAMETERTYPE_1374_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PARAMETERTYPE_1374_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PARENTTYPENAME_1378_fx0000.
        /// </summary>
        public static string DOM_PARENTTYPENAME_1378_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PARENTTYPENAME_1378_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PASSFAIL_1384_fx0000.
        /// </summary>
        public static string DOM_PASSFAIL_1384_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PASSFAIL_1384_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PAYMENTMANAGEMENTCENTRE_139C_fx0000.
        /// </summary>
        public static string DOM_PAYMENTMANAGEMENTCENTRE_139C_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PAYMENTMANAGEMENTCENTRE_139C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PAYMENTMETHOD_139D_fx0000.
        /// </summary>
        public static string DOM_PAYMENTMETHOD_139D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PAYMENTMETHOD_139D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PAYMENTMETHODS_139E_fx0000.
        /// </summary>
        public static string DOM_PAYMENTMETHODS_139E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PAYMENTMETHODS_139E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PAYMENTS_13A4_fx0000.
        /// </summary>
        public static string DOM_PAYMENTS_13A4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PAYMENTS_13A4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PENDINGTRANSACTIONMANAGEMENTCENTRE_13AD_fx0000.
        /// </summary>
        public static string DOM_PENDINGTRANSACTIONMANAGEMENTCENTRE_13AD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PENDINGTRANSACTIONMANAGEMENTCENTRE_13AD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PER18MONTHPERIOD_13B0_fx0000.
        /// </summary>
        public static string DOM_PER18MONTHPERIOD_13B0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PER18MONTHPERIOD_13B0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PER30MONTHPERIOD_13B1_fx0000.
        /// </summary>
        public static string DOM_PER30MONTHPERIOD_13B1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PER30MONTHPERIOD_13B1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERCENTAGEOFFEESURCHARGEAMOUNT_13B8_fx0000.
        /// </summary>
        public static string DOM_PERCENTAGEOFFEESURCHARGEAMOUNT_13B8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERCENTAGEOFFEESURCHARGEAMOUNT_13B8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERFORMANCEREVIEW_0000_fx0000.
        /// </summary>
        public static string DOM_PERFORMANCEREVIEW_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERFORMANCEREVIEW_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERFORMANCEREVIEWMANAGEMENTCENTRE_0000_fx0000.
        /// </summary>
        public static string DOM_PERFORMANCEREVIEWMANAGEMENTCENTRE_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERFORMANCEREVIEWMANAGEMENTCENTRE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERFORMANCEREVIEWS_0000_fx0000.
        /// </summary>
        public static string DOM_PERFORMANCEREVIEWS_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERFORMANCEREVIEWS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERFORMINSPECTION_13BC_fx0000.
        /// </summary>
        public static string DOM_PERFORMINSPECTION_13BC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERFORMINSPECTION_13BC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERIOD_13C0_fx0000.
        /// </summary>
        public static string DOM_PERIOD_13C0_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERIOD_13C0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERIODENDDATE_13C1_fx0000.
        /// </summary>
        public static string DOM_PERIODENDDATE_13C1_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERIODENDDATE_13C1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERIODMAXIMUM_1A95_fx0000.
        /// </summary>
        public static string DOM_PERIODMAXIMUM_1A95_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERIODMAXIMUM_1A95_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERIODMINIMUM_1A96_fx0000.
        /// </summary>
        public static string DOM_PERIODMINIMUM_1A96_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERIODMINIMUM_1A96_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERIODS_13C6_fx0000.
        /// </summary>
        public static string DOM_PERIODS_13C6_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERIODS_13C6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERIODSTARTDATE_13C4_fx0000.
        /// </summary>
        public static string DOM_PERIODSTARTDATE_13C4_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERIODSTARTDATE_13C4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERIODTARGET_1A97_fx0000.
        /// </summary>
        public static string DOM_PERIODTARGET_1A97_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERIODTARGET_1A97_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERMISSION_13C8_fx0000.
        /// </summary>
        public static string DOM_PERMISSION_13C8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERMISSION_13C8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERMITEXPIRYDATE_13D8_fx0000.
        /// </summary>
        public static string DOM_PERMITEXPIRYDATE_13D8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERMITEXPIRYDATE_13D8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERMITISSUED_13DC_fx0000.
        /// </summary>
        public static string DOM_PERMITISSUED_13DC_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERMITISSUED_13DC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERMITNUMBER_13DF_fx0000.
        /// </summary>
        public static string DOM_PERMITNUMBER_13DF_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERMITNUMBER_13DF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERMITS_13EA_fx0000.
        /// </summary>
        public static string DOM_PERMITS_13EA_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERMITS_13EA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERMITTERMINATIONTYPE_0000_fx0000.
        /// </summary>
        public static string DOM_PERMITTERMINATIONTYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERMITTERMINATIONTYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERMITTYPE_13E5_fx0000.
        /// </summary>
        public static string DOM_PERMITTYPE_13E5_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERMITTYPE_13E5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERMITTYPES_13E8_fx0000.
        /// </summary>
        public static string DOM_PERMITTYPES_13E8_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERMITTYPES_13E8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERSONINVOLVEDADDED_13F2_fx0000.
        /// </summary>
        public static string DOM_PERSONINVOLVEDADDED_13F2_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERSONINVOLVEDADDED_13F2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERSONINVOLVEDNUMBER_13F7_fx0000.
        /// </summary>
        public static string DOM_PERSONINVOLVEDNUMBER_13F7_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERSONINVOLVEDNUMBER_13F7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERSONINVOLVEDTYPE_13FB_fx0000.
        /// </summary>
        public static string DOM_PERSONINVOLVEDTYPE_13FB_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERSONINVOLVEDTYPE_13FB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERSONINVOLVEDTYPES_13FD_fx0000.
        /// </summary>
        public static string DOM_PERSONINVOLVEDTYPES_13FD_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERSONINVOLVEDTYPES_13FD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERSONINVOLVEDVOIDED_13FE_fx0000.
        /// </summary>
        public static string DOM_PERSONINVOLVEDVOIDED_13FE_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERSONINVOLVEDVOIDED_13FE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERSONSINVOLVED_1401_fx0000.
        /// </summary>
        public static string DOM_PERSONSINVOLVED_1401_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERSONSINVOLVED_1401_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PERSONSINVOLVEDMANAGEMENTCENTRE_1402_fx0000.
        /// </summary>
        public static string DOM_PERSONSINVOLVEDMANAGEMENTCENTRE_1402_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PERSONSINVOLVEDMANAGEMENTCENTRE_1402_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PETITIONERFIRSTNAME_1407_fx0000.
        /// </summary>
        public static string DOM_PETITIONERFIRSTNAME_1407_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PETITIONERFIRSTNAME_1407_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PETITIONERLASTNAME_1408_fx0000.
        /// </summary>
        public static string DOM_PETITIONERLASTNAME_1408_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PETITIONERLASTNAME_1408_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PETITIONERNAME_1409_fx0000.
        /// </summary>
        public static string DOM_PETITIONERNAME_1409_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PETITIONERNAME_1409_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PHONE_140E_fx0000.
        /// </summary>
        public static string DOM_PHONE_140E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PHONE_140E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PHONENUMBER_140F_fx0000.
        /// </summary>
        public static string DOM_PHONENUMBER_140F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PHONENUMBER_140F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PHYSICALQUANTITY_1419_fx0000.
        /// </summary>
        public static string DOM_PHYSICALQUANTITY_1419_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PHYSICALQUANTITY_1419_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PHYSICIAN_141B_fx0000.
        /// </summary>
        public static string DOM_PHYSICIAN_141B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PHYSICIAN_141B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PLANNUMBER_1428_fx0000.
        /// </summary>
        public static string DOM_PLANNUMBER_1428_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PLANNUMBER_1428_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_POPULATIONSERVED_1453_fx0000.
        /// </summary>
        public static string DOM_POPULATIONSERVED_1453_fx0000 {
            get {
                return ResourceManager.GetString("DOM_POPULATIONSERVED_1453_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PREVIOUSFISCALYEAR_1474_fx0000.
        /// </summary>
        public static string DOM_PREVIOUSFISCALYEAR_1474_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PREVIOUSFISCALYEAR_1474_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOPERATOR_147F_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOPERATOR_147F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOPERATOR_147F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOPERATOREMAILADDRESS_1480_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOPERATOREMAILADDRESS_1480_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOPERATOREMAILADDRESS_1480_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOPERATORFIRSTNAME_1482_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOPERATORFIRSTNAME_1482_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOPERATORFIRSTNAME_1482_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOPERATORLASTNAME_1484_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOPERATORLASTNAME_1484_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOPERATORLASTNAME_1484_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOPERATORTITLE_1485_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOPERATORTITLE_1485_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOPERATORTITLE_1485_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOPERATORWORKPHONENUMBER_1486_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOPERATORWORKPHONENUMBER_1486_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOPERATORWORKPHONENUMBER_1486_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOWNER_1488_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOWNER_1488_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOWNER_1488_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOWNEREMAILADDRESS_1489_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOWNEREMAILADDRESS_1489_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOWNEREMAILADDRESS_1489_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOWNERFIRSTNAME_148B_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOWNERFIRSTNAME_148B_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOWNERFIRSTNAME_148B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOWNERLASTNAME_148D_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOWNERLASTNAME_148D_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOWNERLASTNAME_148D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOWNERTITLE_148E_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOWNERTITLE_148E_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOWNERTITLE_148E_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string called DOM_PRIMARYOWNERWORKPHONENUMBER_148F_fx0000.
        /// </summary>
        public static string DOM_PRIMARYOWNERWORKPHONENUMBER_148F_fx0000 {
            get {
                return ResourceManager.GetString("DOM_PRIMARYOWNERWORKPHONENUMBER_148F_fx0000", resourceCulture);
            }
        }
    }
}
