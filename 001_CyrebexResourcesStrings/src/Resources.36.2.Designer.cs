namespace Cyrebex.Resources.Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Click here to enter search term.
        /// </summary>
        public static string PHR_CLICKHERETOENTERSEARCH_05C8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLICKHERETOENTERSEARCH_05C8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click refresh page to try again.
        /// </summary>
        public static string PHR_CLICKREFRESHPAGETOTRY_05C9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLICKREFRESHPAGETOTRY_05C9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click retry to attempt operation again.
        /// </summary>
        public static string PHR_CLICKRETRYTOATTEMPTOPERATIONAGAIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLICKRETRYTOATTEMPTOPERATIONAGAIN_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to allow workflow to complete processing this item..
        /// </summary>
        public static string PHR_CLICKTOALLOWWORKFLOWTO_05CA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLICKTOALLOWWORKFLOWTO_05CA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to enable overriding calculated result. Current result will be clear if click s ave or compute by wizard again..
        /// </summary>
        public static string PHR_CLICKTOENABLEOVERRIDINGCALCULATED_05CB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLICKTOENABLEOVERRIDINGCALCULATED_05CB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client Email Address is not configured, it is needed to send email messages to client..
        /// </summary>
        public static string PHR_CLIENTEMAILADDRESSISNOT_05D0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLIENTEMAILADDRESSISNOT_05D0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clipboard.
        /// </summary>
        public static string PHR_CLIPBOARD_05D9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLIPBOARD_05D9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closed and voided inspections..
        /// </summary>
        public static string PHR_CLOSEDANDVOIDEDINSPECTIONS_05DE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLOSEDANDVOIDEDINSPECTIONS_05DE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closures from this program area completed in 2017..
        /// </summary>
        public static string PHR_CLOSURESFROMTHISPROGRAMAREA_05EC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CLOSURESFROMTHISPROGRAMAREA_05EC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collapse all expanded groups of this chart..
        /// </summary>
        public static string PHR_COLLAPSEALLEXPANDEDGROUPSOF_05F9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COLLAPSEALLEXPANDEDGROUPSOF_05F9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collapse all items in tree..
        /// </summary>
        public static string PHR_COLLAPSEALLITEMSINTREE_05FA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COLLAPSEALLITEMSINTREE_05FA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collected in last fiscal year.
        /// </summary>
        public static string PHR_COLLECTEDLASTFISCALYEAR_05FD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COLLECTEDLASTFISCALYEAR_05FD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collected in this fiscal year.
        /// </summary>
        public static string PHR_COLLECTEDTHISFISCALYEAR_0602_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COLLECTEDTHISFISCALYEAR_0602_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comment is required for selected facility action..
        /// </summary>
        public static string PHR_COMMENTISREQUIREDFORSELECTEDFACILITY_01C9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMMENTISREQUIREDFORSELECTEDFACILITY_01C9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comments are required for vaccination in violation statuses..
        /// </summary>
        public static string PHR_COMMENTSAREREQUIREDFORVACCINATIONINVEN_061D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMMENTSAREREQUIREDFORVACCINATIONINVEN_061D_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comments which can be applied to whole group..
        /// </summary>
        public static string PHR_COMMENTSWHICHCANBEAPPLIED_0620_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMMENTSWHICHCANBEAPPLIED_0620_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Community can&apos;t be deleted, because at least one contact of this type is in use..
        /// </summary>
        public static string PHR_COMMUNITYCANTBEDELETED_1A02_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMMUNITYCANTBEDELETED_1A02_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Community information should be entered to save the address..
        /// </summary>
        public static string PHR_COMMUNITYINFORMATIONSHOULDBEENTERED_062B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMMUNITYINFORMATIONSHOULDBEENTERED_062B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Community is required field, it cannot be empty..
        /// </summary>
        public static string PHR_COMMUNITYISREQUIREDFIELDITCANNOT_062C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMMUNITYISREQUIREDFIELDITCANNOT_062C_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Companion Inspection model is not set,&apos;Select&apos; first or &apos;New&apos; if there are not available companion inspection yet..
        /// </summary>
        public static string PHR_COMPANIONINSPECTIONMODELISNOT_062F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMPANIONINSPECTIONMODELISNOT_062F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company Name.
        /// </summary>
        public static string PHR_COMPANYNAME_0631_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMPANYNAME_0631_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Complete request could not be found in system, data may have been changed. Please close and reopen the tab to see current data..
        /// </summary>
        public static string PHR_COMPLETEREQUESTCOULDNOTBE_01CB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMPLETEREQUESTCOULDNOTBE_01CB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compose new email using this address.
        /// </summary>
        public static string PHR_COMPOSENEWEMAILUSINGTHISADDRESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COMPOSENEWEMAILUSINGTHISADDRESS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conditionally exempt.
        /// </summary>
        public static string PHR_CONDITIONALLYEXEMPT_064B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONDITIONALLYEXEMPT_064B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Condition needs to be chosen..
        /// </summary>
        public static string PHR_CONDITIONNEEDSTOBECHOSEN_01CD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONDITIONNEEDSTOBECHOSEN_01CD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confidential access by time frame.
        /// </summary>
        public static string PHR_CONFIDENTIALACCESSBYTIMEFRAME_064F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIDENTIALACCESSBYTIMEFRAME_064F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confidential information log. Cannot remove log..
        /// </summary>
        public static string PHR_CONFIDENTIALINFORMATIONLOGCANNOT_0653_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIDENTIALINFORMATIONLOGCANNOT_0653_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure display options for this widget..
        /// </summary>
        public static string PHR_CONFIGUREDISPLAYOPTIONSFORTHISWIDGET_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIGUREDISPLAYOPTIONSFORTHISWIDGET_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configured sql user may not have required grants? Error {0}.
        /// </summary>
        public static string PHR_CONFIGUREDSQLUSERMAYNOT_1A04_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIGUREDSQLUSERMAYNOT_1A04_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure tags for this inspection..
        /// </summary>
        public static string PHR_CONFIGURETAGSFORTHISINSPECTION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIGURETAGSFORTHISINSPECTION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confinement comments should be entered..
        /// </summary>
        public static string PHR_CONFINEMENTCOMMENTSSHOULDBEENTERED_065B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFINEMENTCOMMENTSSHOULDBEENTERED_065B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmation can be positive only for a problem with at least one animal involved reported..
        /// </summary>
        public static string PHR_CONFIRMATIONCANBEPOSITIVE_0666_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIRMATIONCANBEPOSITIVE_0666_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmations for reported problems will reset status of them to &apos;Reported.
        /// </summary>
        public static string PHR_CONFIRMATIONSFORREPORTEDPROBLEMSWILL_0667_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIRMATIONSFORREPORTEDPROBLEMSWILL_0667_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmed negative.
        /// </summary>
        public static string PHR_CONFIRMEDNEGATIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIRMEDNEGATIVE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmed positive.
        /// </summary>
        public static string PHR_CONFIRMEDPOSITIVE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIRMEDPOSITIVE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm negative presence of ancillary statement problem type on selected animal..
        /// </summary>
        public static string PHR_CONFIRMNEGATIVEPRESENCEOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIRMNEGATIVEPRESENCEOF_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Phone Number Details.
        /// </summary>
        public static string PHR_CONFIRMPHONENUMBERDETAILS_0665_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIRMPHONENUMBERDETAILS_0665_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm positive presence of ancillary statement problem type on selected animal..
        /// </summary>
        public static string PHR_CONFIRMPOSITIVEPRESENCEOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONFIRMPOSITIVEPRESENCEOF_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection to database instance was established..
        /// </summary>
        public static string PHR_CONNECTIONTODATABASEINSTANCEWASESTABLI_01CE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONNECTIONTODATABASEINSTANCEWASESTABLI_01CE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection to local database instance was established..
        /// </summary>
        public static string PHR_CONNECTIONTOLOCALDATABASEINSTANCEWAS_01CF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONNECTIONTOLOCALDATABASEINSTANCEWAS_01CF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection to {0} was closed prematurely. Reason: {1}.
        /// </summary>
        public static string PHR_CONNECTIONTOWASCLOSEDPREMATURELY_1A06_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONNECTIONTOWASCLOSEDPREMATURELY_1A06_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Card Images Must Have Height Equal to {0}.
        /// </summary>
        public static string PHR_CONTACTCARDIMAGESMUSTHAVEHEIGHT_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONTACTCARDIMAGESMUSTHAVEHEIGHT_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contacts not associated to facilities.
        /// </summary>
        public static string PHR_CONTACTSNOTASSOCIATEDTOFACILITIES_0698_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONTACTSNOTASSOCIATEDTOFACILITIES_0698_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact type has been set to {0} instead, due to limitation of 2 per contact..
        /// </summary>
        public static string PHR_CONTACTTYPEHASBEENSET_068F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONTACTTYPEHASBEENSET_068F_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact type has been set to valid value of {0} instead..
        /// </summary>
        public static string PHR_CONTACTTYPEHASBEENSET_0690_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONTACTTYPEHASBEENSET_0690_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact your Cyrebex administrator to continue use of it..
        /// </summary>
        public static string PHR_CONTACTYOURCYREBEXADMINISTRATORTO_0696_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONTACTYOURCYREBEXADMINISTRATORTO_0696_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controlled by Individual Fee Schedule.
        /// </summary>
        public static string PHR_CONTROLLEDBYINDIVIDUALFEESCHEDULE_06A1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CONTROLLEDBYINDIVIDUALFEESCHEDULE_06A1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copies selected item to clipboard.
        /// </summary>
        public static string PHR_COPIESSELECTEDITEMTOCLIPBOARD_06A8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COPIESSELECTEDITEMTOCLIPBOARD_06A8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copies selected node and all items below selected node to clipboard.
        /// </summary>
        public static string PHR_COPIESSELECTEDNODEANDALLITEMS_06A9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COPIESSELECTEDNODEANDALLITEMS_06A9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string PHR_COPY_06AA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COPY_06AA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy data for this chart to clipboard..
        /// </summary>
        public static string PHR_COPYDATAFORTHISCHARTTOCLIPBOARD_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COPYDATAFORTHISCHARTTOCLIPBOARD_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy data for visible points on this chart to clipboard..
        /// </summary>
        public static string PHR_COPYDATAFORVISIBLEPOINTSONTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COPYDATAFORVISIBLEPOINTSONTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy from site address.
        /// </summary>
        public static string PHR_COPYFROMSITEADDRESS_06AD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COPYFROMSITEADDRESS_06AD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy previous animal involved information.
        /// </summary>
        public static string PHR_COPYPREVIOUSANIMALINVOLVEDINFORMATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COPYPREVIOUSANIMALINVOLVEDINFORMATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not locate inspection model in the system, data may have been changed. Please close and reopen the tab to see current data..
        /// </summary>
        public static string PHR_COULDNOTLOCATEINSPECTIONMODEL_06BE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COULDNOTLOCATEINSPECTIONMODEL_06BE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to County.
        /// </summary>
        public static string PHR_COUNTY_06C2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COUNTY_06C2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course session number is not on this registry record for animal..
        /// </summary>
        public static string PHR_COURSESESSIONNUMBERNOTON_06CF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COURSESESSIONNUMBERNOTON_06CF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course sessions.
        /// </summary>
        public static string PHR_COURSESESSIONS_00A0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COURSESESSIONS_00A0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course
        ///S
        ///essions.
        /// </summary>
        public static string PHR_COURSESESSIONS_00C3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_COURSESESSIONS_00C3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create batch from selected parameters..
        /// </summary>
        public static string PHR_CREATEBATCHFROMSELECTEDPARAMETERS_0725_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEBATCHFROMSELECTEDPARAMETERS_0725_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Blank Report Layout?.
        /// </summary>
        public static string PHR_CREATEBLANKREPORTLAYOUT_06DC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEBLANKREPORTLAYOUT_06DC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create credit memo for payment.
        /// </summary>
        public static string PHR_CREATECREDITMEMOFORPAYMENT_0720_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATECREDITMEMOFORPAYMENT_0720_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Created during file review details:.
        /// </summary>
        public static string PHR_CREATEDDURINGFILEREVIEWON_072B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEDDURINGFILEREVIEWON_072B_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Duplicate of Selected Administration Area?.
        /// </summary>
        public static string PHR_CREATEDUPLICATEOFSELECTEDADMINISTRATIO_06DE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEDUPLICATEOFSELECTEDADMINISTRATIO_06DE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new facility action for selected facility..
        /// </summary>
        public static string PHR_CREATEFACILITYACTIONS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEFACILITYACTIONS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create facility of premises type with name {0} from these nexus issue history details. Name, location and type of premises can be edited after it is created..
        /// </summary>
        public static string PHR_CREATEFACILITYFROMNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEFACILITYFROMNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create facility nexus issue that is affecting {0}..
        /// </summary>
        public static string PHR_CREATEFACILITYNEXUSISSUE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEFACILITYNEXUSISSUE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Batch of Applied Credit.
        /// </summary>
        public static string PHR_CREATEMANUALBATCHOFAPPLIEDCREDIT_06DF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEMANUALBATCHOFAPPLIEDCREDIT_06DF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Batch of Fee Transaction Reversals.
        /// </summary>
        public static string PHR_CREATEMANUALBATCHOFFEEREVERSALS_06E0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEMANUALBATCHOFFEEREVERSALS_06E0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Batch of Fee Transactions.
        /// </summary>
        public static string PHR_CREATEMANUALBATCHOFFEES_06E1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEMANUALBATCHOFFEES_06E1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Batch of Payment Reversals.
        /// </summary>
        public static string PHR_CREATEMANUALBATCHOFPAYMENTREVERSALS_06E2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEMANUALBATCHOFPAYMENTREVERSALS_06E2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Batch of Payment Transactions.
        /// </summary>
        public static string PHR_CREATEMANUALBATCHOFPAYMENTS_06E3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEMANUALBATCHOFPAYMENTS_06E3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Batch of Payment Refunds.
        /// </summary>
        public static string PHR_CREATEMANUALBATCHOFREFUNDS_06E4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEMANUALBATCHOFREFUNDS_06E4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Batch of Transactions.
        /// </summary>
        public static string PHR_CREATEMANUALBATCHOFTRANSACTIONS_06E5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATEMANUALBATCHOFTRANSACTIONS_06E5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New.
        /// </summary>
        public static string PHR_CREATENEW_06E6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEW_06E6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Account.
        /// </summary>
        public static string PHR_CREATENEWACCOUNT_06E7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWACCOUNT_06E7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Answer?.
        /// </summary>
        public static string PHR_CREATENEWANSWER_06E8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWANSWER_06E8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Batch Populating it with Search Results.
        /// </summary>
        public static string PHR_CREATENEWBATCHPOPULATINGITWITHSEARCH_06E9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWBATCHPOPULATINGITWITHSEARCH_06E9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Blank Custom Form.
        /// </summary>
        public static string PHR_CREATENEWBLANKCUSTOMFORMMODEL_06EA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWBLANKCUSTOMFORMMODEL_06EA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Blank Fee Incentive.
        /// </summary>
        public static string PHR_CREATENEWBLANKFEEINCENTIVEMODEL_06EB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWBLANKFEEINCENTIVEMODEL_06EB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Blank Fee Schedule.
        /// </summary>
        public static string PHR_CREATENEWBLANKFEESCHEDULEMODEL_06EC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWBLANKFEESCHEDULEMODEL_06EC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Blank Inspection Model.
        /// </summary>
        public static string PHR_CREATENEWBLANKINSPECTIONMODEL_06ED_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWBLANKINSPECTIONMODEL_06ED_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new blank nexus issue type.
        /// </summary>
        public static string PHR_CREATENEWBLANKNEXUSISSUETYPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWBLANKNEXUSISSUETYPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Blank Rating Model.
        /// </summary>
        public static string PHR_CREATENEWBLANKRATINGMODEL_06EE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWBLANKRATINGMODEL_06EE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Blank Risk Assessment Model.
        /// </summary>
        public static string PHR_CREATENEWBLANKRISKASSESSMENTMODEL_06EF_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWBLANKRISKASSESSMENTMODEL_06EF_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Blank Tax.
        /// </summary>
        public static string PHR_CREATENEWBLANKTAXMODEL_06F0_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWBLANKTAXMODEL_06F0_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Change Request on Selected Facility's Account?.
        /// </summary>
        public static string PHR_CREATENEWCHANGEREQUESTONSELECTEDFACILI_06F1_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCHANGEREQUESTONSELECTEDFACILI_06F1_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new closure for this facility?.
        /// </summary>
        public static string PHR_CREATENEWCLOSUREFORTHISFACILITY_06F2_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCLOSUREFORTHISFACILITY_06F2_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template.
        /// </summary>
        public static string PHR_CREATENEWCOMMUNICATIONTEMPLATE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCOMMUNICATIONTEMPLATE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template for account&apos;s communication history.
        /// </summary>
        public static string PHR_CREATENEWCOMMUNICATIONTEMPLATEFORACCOU_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCOMMUNICATIONTEMPLATEFORACCOU_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template for facility&apos;s communication history.
        /// </summary>
        public static string PHR_CREATENEWCOMMUNICATIONTEMPLATEFORFACIL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCOMMUNICATIONTEMPLATEFORFACIL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template for inspection&apos;s communication history.
        /// </summary>
        public static string PHR_CREATENEWCOMMUNICATIONTEMPLATEFORINSPE_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCOMMUNICATIONTEMPLATEFORINSPE_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template for invoice&apos;s communication history.
        /// </summary>
        public static string PHR_CREATENEWCOMMUNICATIONTEMPLATEFORINVOI_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCOMMUNICATIONTEMPLATEFORINVOI_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template for nexus issue&apos;s communication history.
        /// </summary>
        public static string PHR_CREATENEWCOMMUNICATIONTEMPLATEFORNEXUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCOMMUNICATIONTEMPLATEFORNEXUS_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template for payment&apos;s communication history.
        /// </summary>
        public static string PHR_CREATENEWCOMMUNICATIONTEMPLATEFORPAYME_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCOMMUNICATIONTEMPLATEFORPAYME_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template for permit&apos;s communication history.
        /// </summary>
        public static string PHR_CREATENEWCOMMUNICATIONTEMPLATEFORPERMI_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCOMMUNICATIONTEMPLATEFORPERMI_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new communication template for sample&apos;s communication history.
        /// </summary>
        public static string PHR_CREATENEWCOMMUNICATIONTEMPLATEFORSAMPL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCOMMUNICATIONTEMPLATEFORSAMPL_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Contact?.
        /// </summary>
        public static string PHR_CREATENEWCONTACT_06F6_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCONTACT_06F6_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Contact from Client Name..
        /// </summary>
        public static string PHR_CREATENEWCONTACTFROMCLIENTN_0723_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCONTACTFROMCLIENTN_0723_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Contact from Existing VCard (VCF).
        /// </summary>
        public static string PHR_CREATENEWCONTACTFROMEXISTINGVCARDVCF_06F3_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCONTACTFROMEXISTINGVCARDVCF_06F3_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Contact within Same Company.
        /// </summary>
        public static string PHR_CREATENEWCONTACTWITHINSAMECOMPANY_06F4_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCONTACTWITHINSAMECOMPANY_06F4_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Contact within Same Family Information.
        /// </summary>
        public static string PHR_CREATENEWCONTACTWITHINSAMEFAMILYINFORM_06F5_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCONTACTWITHINSAMEFAMILYINFORM_06F5_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Custom Form.
        /// </summary>
        public static string PHR_CREATENEWCUSTOMFORMMODEL_06F8_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCUSTOMFORMMODEL_06F8_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Custom Form Model by Populating with Form from Source..
        /// </summary>
        public static string PHR_CREATENEWCUSTOMFORMMODELPOPULATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCUSTOMFORMMODELPOPULATED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Custom Form Model by Populating with Form from Source?.
        /// </summary>
        public static string PHR_CREATENEWCUSTOMFORMMODELPOPULATED_06F7_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWCUSTOMFORMMODELPOPULATED_06F7_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Facility?.
        /// </summary>
        public static string PHR_CREATENEWFACILITY_06FA_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWFACILITY_06FA_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a new premises (facility) at the currently selected facility&apos;s address..
        /// </summary>
        public static string PHR_CREATENEWFACILITYATCURRENTLYSELECTEDFA_06F9_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWFACILITYATCURRENTLYSELECTEDFA_06F9_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Fee Incentive?.
        /// </summary>
        public static string PHR_CREATENEWFEEINCENTIVEMODEL_06FC_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWFEEINCENTIVEMODEL_06FC_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Fee Incentive Model by Populating with Values from Source..
        /// </summary>
        public static string PHR_CREATENEWFEEINCENTIVEMODELPOPULATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWFEEINCENTIVEMODELPOPULATED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Fee Incentive Model by Populating with Values from Source..
        /// </summary>
        public static string PHR_CREATENEWFEEINCENTIVEMODELPOPULATED_06FB_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWFEEINCENTIVEMODELPOPULATED_06FB_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Fee Schedule?.
        /// </summary>
        public static string PHR_CREATENEWFEESCHEDULEMODEL_06FE_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWFEESCHEDULEMODEL_06FE_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Fee Schedule Model by Populating with Values from Source..
        /// </summary>
        public static string PHR_CREATENEWFEESCHEDULEMODELPOPULATED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWFEESCHEDULEMODELPOPULATED_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Fee Schedule Model by Populating with Values from Source..
        /// </summary>
        public static string PHR_CREATENEWFEESCHEDULEMODELPOPULATED_06FD_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWFEESCHEDULEMODELPOPULATED_06FD_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new group of conditions (&apos;AND&apos; or &apos;OR&apos;).
        /// </summary>
        public static string PHR_CREATENEWGROUPOFCONDITIONSX0AANDOR_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWGROUPOFCONDITIONSX0AANDOR_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new incubation and attach current sample to it.
        /// </summary>
        public static string PHR_CREATENEWINCUBATION_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWINCUBATION_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Inspection for Facility from Defaults?.
        /// </summary>
        public static string PHR_CREATENEWINSPECTIONFORFACILITYFROMDEFA_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWINSPECTIONFORFACILITYFROMDEFA_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Inspection for Facility from Defaults..
        /// </summary>
        public static string PHR_CREATENEWINSPECTIONFORFACILITYFROMDEFA_0700_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWINSPECTIONFORFACILITYFROMDEFA_0700_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Inspection Model?.
        /// </summary>
        public static string PHR_CREATENEWINSPECTIONMODEL_0702_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWINSPECTIONMODEL_0702_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Inspection Model Populated with Default Values from this Parent Program Inspection Model..
        /// </summary>
        public static string PHR_CREATENEWINSPECTIONMODELPOPULATEDWITH_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWINSPECTIONMODELPOPULATEDWITH_0000_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Inspection Model Populated with Default Values from this Parent Program Inspection Model?.
        /// </summary>
        public static string PHR_CREATENEWINSPECTIONMODELPOPULATEDWITH_0701_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWINSPECTIONMODELPOPULATEDWITH_0701_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Nexus Issue?.
        /// </summary>
        public static string PHR_CREATENEWNEXUSISSUE_0704_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWNEXUSISSUE_0704_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Nexus Issue based on this one..
        /// </summary>
        public static string PHR_CREATENEWNEXUSISSUEBASEDON_0703_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWNEXUSISSUEBASEDON_0703_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New Nexus Issue Type Model.
        /// </summary>
        public static string PHR_CREATENEWNEXUSISSUETYPEMODEL_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_CREATENEWNEXUSISSUETYPEMODEL_0000_fx0000", resourceCulture);
            }
        }
    }
}
