/*
 * Gathers into one static class the literal identifiers and text that the rest of the program
 * shares. These cover menu and form ids, configuration keys and folders, user-query names with
 * their default SQL bodies, table and column names, chart bar type codes, module names used for
 * logging, and message text. There is no state and no required call order: every data member is a
 * compile-time constant, and the eleven static methods only join their arguments into message
 * strings. C# copies const values into each assembly that reads them at compile time, so a changed
 * value reaches other assemblies only after they are rebuilt. Several values are held by two
 * members, or differ from another only in letter case, so check an edit against every member with
 * the same text.
 */
namespace SolvaDex
{
	using System;

	/// <summary>
	/// Static and made only of constants and pure string-building methods, so nothing needs
	/// creating or initialising and any thread can read it. Regions group members for reading only.
	/// The same prefix, such as MNUID_, appears both inside and outside the menu regions, so a
	/// search by region misses members that a search by prefix finds.
	/// </summary>
	public static class SharedConstants
	{
		public const string URL_FilePrefix = "file:///";

		#region constructed strings
		public const string FORMID_PDCWizard = "BXPPSPDCWZ";
		public const string FIELDID_PDCWizard_SBNUMBER = "BXPPSSB2";
		/// <summary>
		/// The DARID_ values are separate literals. MatAccGrid and MatAccGraph hold values that
		/// differ in one final letter, so a one-character typo in either silently names the other.
		/// </summary>
		public const string DARID_BoMTree = "PPSBoMTree";
		public const string DARID_BoMTreeWOOper = "PPSBoMTWOO";
		public const string DARID_BoMUsage = "PPSBoMUsage";
		public const string DARID_ProdMatReq = "PPSMaW";
		public const string DARID_OpSeqDiagram = "PPSSeqD";
		public const string DARID_JobReqReport = "PPSJobR";
		public const string DARID_AllocStatus = "PPSAllS";
		public const string DARID_MatAccGrid = "PPSMatG";
		public const string DARID_MatAccGraph = "PPSMatH";
		#endregion constructed strings

		#region Not My Namespace ids. I cannot write my namespace open and close here, that is the catch.
		#region MenuIDs
		#region native SBO
		/// <summary>
		/// Native menu ids are digit strings, not numbers. Keeping them as strings lets them be
		/// compared directly with the letter-coded ids below. Their digits carry no order or count
		/// that this class relies on.
		/// </summary>
		public const string SBOMNUID_ProductionReports = "43542";
		public const string SBOMNUID_BatchDetails = "12290";
		#endregion native SBO

		#region External Menus - Namespace official
		/// <summary>
		/// Uses the RMNU_ prefix, while the undo entries below use RIGHTMNUID_. A search for one
		/// prefix will not find the other.
		/// </summary>
		public const string RMNU_ReprintDeliveryNote = "RPDELN";

		/// <summary>
		/// The issue-undo id is this value plus one trailing letter. A prefix test such as
		/// StartsWith with this id would also match the longer one, while an exact string
		/// comparison keeps the two apart.
		/// </summary>
		public const string RIGHTMNUID_UndoReceiptFromProduction = "BXPUNDO";
		public const string RIGHTMNUID_UndoIssueForProduction = "BXPUNDOI";
		#endregion External Menus - Namespace official

		#region external toolkits
		/// <summary>
		/// Digit strings like the native ids above. The trailing comments tie them to BxMTO, which
		/// is why they sit among the external ids and not with this program's letter-coded menus.
		/// </summary>
		public const string MNUID_ChooseDate = "5383"; //BxMTO
		public const string MNUID_ChooseFromList = "5377"; //BxMTO
		#endregion external toolkits
		#endregion MenuIDs
		#endregion Not My Namespace ids.

		#region MenuIDs
		#region ApplicationAllModules

		/// <summary>
		/// Each menu id is a plain string, so two constants given the same value would address the
		/// same menu entry. When adding one, compare it with every MNUID_ value in the class,
		/// including those in the BxMTO region near the end, and with MENUID_Setup_General, which
		/// uses a different prefix.
		/// </summary>
		public const string MNUID_ObneTecMain = "OBNETECMain";
		public const string MNUID_About = "OBNETECAbout";
		/// <summary>
		/// Ends in X, like MNUID_BxSettingsX further down. In both cases the X is part of the
		/// literal and forms a separate id from any value without it.
		/// </summary>
		public const string MNUID_LicAdmX = "BXPPSLCADMX";
		public const string MNUID_AboutMTO = "BXPPSMTOAbout";
		public const string MNUID_ChangeTranslationDebugMode = "BXPPSDEBUG";
		public const string MNUID_ReloadLanguageFile = "BXPPSLANGL";
		public const string MNUID_SaveLanguageFile = "BXPPSLANGS";
		public const string MNUID_LayoutActiveForm = "BXPPSLOAFM";
		public const string MNUID_TestLanvanoStuff = "BXPPSTST4LANVANO";
		public const string MNUID_TestCyvevia314Stuff = "BXPPSTST4CYVEVIA314";
		public const string MNUID_DemoMode = "OBNETECDemMd";
		public const string MNUID_ReinstallUserQueries = "BXPPSINSUQS";
		public const string MNUID_AuditLogView = "BXPADLGV";
		public const string MNUID_TestVicStuff = "BXPPSTST4DEVC";
		public const string MNUID_TestSomething = "BXPPSTSTM";
		public const string MNUID_ThrowException = "BXPPSEXCPT";
		public const string MNUID_TestAlnevanStuff = "BXPPSTST4DEVM";
		public const string MNUID_TestValdenixStuff = "BXPPSTST1DEVB";
		public const string MNUID_LinkProdOrderMaterialsToOperations = "BXPPSLPOMO";
		public const string MNUID_CreateSkateboardDemoDB = "BXPPSCSBDB";
		public const string MNUID_CreateBikeDemoDB = "BXPPSCBKDB";
		public const string MNUID_ReInstallConstraintsAndTriggers = "BXPPSINSCT";
		public const string MNUID_DropConstraintsAndTriggers = "BXPPSDRPCT";
		public const string MNUID_ReinstallIndexesConstraintsTriggersAndForeignKeys = "BXPPINDX";
		public const string MNUID_ValidateDBConsistency = "BXPPSVLDDB";
		public const string MNUID_CreateManyItems = "BXPPSCMIT";
		public const string MNUID_VerifySBOFields = "BXPPSVRF";
		/// <summary>
		/// The four exit ids share the ExitMnu ending and differ only in their leading part.
		/// MNUID_Exit in the BxMTO region holds yet another exit value that differs from the BxMTO
		/// one here in case and suffix, so the two are distinct strings.
		/// </summary>
		public const string MNUID_ExitBxPDCAddOn = "BXPDCExitMnu";
		public const string MNUID_ExitBxMTOAddOn = "BXMTOExitMnu";
		public const string MNUID_ExitBxSPAddOn = "BXSPExitMnu";
		public const string MNUID_ExitObneTecAddOn = "OBNETECExitMnu";
		public const string MNUID_ShiftDayType = "OBNETECShtD";
		public const string MNUID_ShiftPlan = "OBNETECShtP";
		public const string MNUID_SetupInventory = "OBNETECSetupInv";
		public const string MNUID_SetupProduction = "OBNETECSetupPrd";
		public const string MNUID_ObneTecMenus = "OBNETECExtMn";
		public const string MNUID_DeveloperTools = "OBNETECDevTs";
		public const string MNUID_SRFFileManagement = "BXPPSSRFFM";
		public const string MNUID_ObneTecMenusMTO = "OBNETECExtMTOMn";
		public const string MNUID_LanguageDictionary = "OBNETECLng";
		public const string MNUID_LanguageDev = "OBNETECLngDev";
		public const string MNUID_LogLanguageRequests = "OBNETECLngLog";

		#region "Setup" menu
		/// <summary>
		/// Spelled MENUID_ and holding a digit string, unlike the letter-coded MNUID_ ids around
		/// it. A search for MNUID_ will not find it.
		/// </summary>
		public const string MENUID_Setup_General = "8448";
		public const string MNUID_ResourceCapacityView = "BXPPSRECW";
		public const string MNUID_ResourceAllocationView = "BXPPSREAL";
		public const string MNUID_ResourceAllocationManagement = "OBNETECRsMg";
		/// <summary>
		/// The X variant below is this value plus one letter, so only exact comparison tells the
		/// two settings menus apart.
		/// </summary>
		public const string MNUID_BxSettings = "BXPStng";
		public const string MNUID_BxSettingsX = "BXPStngX";
		public const string MNUID_ObneTecAddOnMenu = "BXPPSADD";
		public const string MNUID_ResourceFeature = "BXPPSRESFR";
		public const string MNUID_WorkCenter = "OBNETECWoCe";
		public const string MNUID_EmployeeResource = "OBNETECEmpR";
		public const string MNUID_Tool = "OBNETECTool";
		public const string MNUID_Constraint = "OBNETECCons";
		public const string MNUID_SimplePDCShopFloorWizard = "BXPPSPDCZ";
		public const string MNUID_JobRequirementsReport = "BXPPSJBRQ";
		public const string MNUID_MaterialRequirementsReport = "BXPPSMTRQ";
		#endregion "Setup" menu
		#region Developer tools
		public const string MNUID_ReportTest = "OBNETECReportTest";	
		public const string MNUID_AllocSimulate = "OBNETECAlSm";
		public const string MNUID_ReorderMatrixColumns = "BXPPSMTXC";
		public const string MNUID_SaveFormsToSRF = "BXPPSSVSRF";
		/// <summary>
		/// The PPS and MTO loaders differ only in the final letter of their values, so a one-letter
		/// edit swaps which loader a menu event reaches.
		/// </summary>
		public const string MNUID_LoadFormsFromSRF_PPS = "BXPPSLDSRF";
		public const string MNUID_LoadFormsFromSRF_MTO = "BXPPSLDSRM";
		public const string MNUID_RemoveSRFFiles = "BXPPSRMSRFs";
		public const string MNUID_MRPDebugTraceVisualizer = "BXPPSMDTRV";
		public const string MNUID_EnableDBConsistencyValidation = "OBNETECEnblDBCV";
		/// <summary>
		/// The install and remove pairs here and below (transaction notification, foreign keys,
		/// indices) each differ by a single letter near the middle or end of the value. Keep each
		/// pair's letters distinct when editing either one.
		/// </summary>
		public const string MNUID_InstallTransactionNotification = "BXPPSITNT";
		public const string MNUID_RemoveTransactionNotification = "BXPPSITNR";
		public const string MNUID_InstallForeignKeys = "BXPPSIFKY";
		public const string MNUID_RemoveForeignKeys = "BXPPSRFKY";
		public const string MNUID_AutoRepairBoMs = "OBNETECAutRepB";
		public const string MNUID_AutoRepairProdOrders = "OBNETECAutRepP";
		public const string MNUID_RemoveUnreferencedProdOrderOperations = "OBNETECRemUnOp";
		public const string MNUID_RemoveUnreferencedProdTreeOperations = "OBNETECRmUnBOp";
		public const string MNUID_RepairCapacityInconsistencies = "OBNETECCapIn";
		public const string MNUID_ImportBoM = "BXPPSIBOM";
		public const string MNUID_ImportManOp = "BXPPSIMANO";
		public const string MNUID_ImportProdOrder = "BXPPSIPROR";
		public const string MNUID_DBConnectionSetup = "BXPPSDBCS";
		public const string MNUID_ToggleEventTracing = "OBNETECEvTrc";
		public const string MNUID_RemoveIndices = "BXPREMIND";
		public const string MNUID_ReinstallIndices = "BXPREIIND";
		#endregion

		#region "OutW"
		public const string MNUID_OutsourcedManufacturingOverview = "BXPPSOMOM";
		public const string MNUID_InventoryManagementForOutsourcing = "BXPPSIMFO";
		/// <summary>
		/// Holds the same text as the module name BxPPSPDC in the ModuleNames region. A map keyed
		/// by string that mixed menu ids with module names would merge the two entries.
		/// </summary>
		public const string MNUID_PDC = "BXPPSPDC";
		public const string MNUID_PDCBookingsOfficeTerminal = "BXPPSPDCOT";
		public const string MNUID_ReceiveProductsFromProduction = "BXPPSRCVP";
		public const string MNUID_PDCSheetGenerator = "BXPPSPDCSG";
		public const string MNUID_FKValidate = "BXPPSFKVAL";
		public const string MNUID_BxIDValidate = "BXPPSBXVAL";
		public const string MNUID_ManufacturingOperation = "BXPPSMANOP";
		public const string MNUID_UoMConversion = "BXPPSUOMCO";
		public const string MNUID_ProductionManagementCockpit = "BXPPSPPOAM";
		public const string MNUID_OpenProductionOrders = "BXPPSOPRO";
		public const string MNUID_LanguageUTUDFVVTrans = "BXPPSTUUV";
		public const string MNUID_OperationDelayPrognosis = "BXPPSOPDPR";
		public const string MNUID_MaterialShortage = "BXPPSMASHO";
		public const string MNUID_EnableReasoningAllocator = "BXPPSRSNA";
		public const string MNUID_ShowDragAndRelate = "BXPPSSDNR";
		public const string MNUID_PDCAdministration = "BXPPSPDCAdmin";
		public const string MNUID_PDCManagingRejectedBatchPDCTransactions = "BXPPSMRB";
		public const string MNUID_ReasonCodes = "OBNETECReasons";
		public const string MNUID_TestMelvaVoStuff = "OBNETECDev-D";
		public const string MNUID_WorkCenterUsageChart = "BXPPSWCUC";
		public const string MNUID_WorkCenterTimeDiagram = "BXPPSWCT";
		public const string MNUID_OutsourcedManufacturingOverviewChart = "BXPPSOMOCH";
		public const string MNUID_WorkCenterUnavailabilityManagement = "BXPPSWCUA";
		public const string MNUID_TestValidateOperationMaterialsChain = "BXPPSTPC2";
		public const string MNUID_ExportTransCustToCSV = "BXPPSTCEx";
		public const string MNUID_ImportTransCustFromCSV = "BXPPSTCIm";
		public const string MNUID_TranslationCustomization = "BXPPSTRCUS";
		/// <summary>
		/// Its leading letters are in mixed case, while the other MaCC menu ids write that part in
		/// capitals. An ordinal, case-sensitive comparison against an upper-case form of this id
		/// would not match.
		/// </summary>
		public const string MNUID_MaCC = "ObneTecMaCC";
		public const string MNUID_MaCCCostType = "OBNETECMaCCT";
		public const string MNUID_MaCCIntermediateCost = "OBNETECMaCIC";
		public const string MNUID_MaCCCostSchema = "OBNETECMaCCCS";
		public const string MNUID_MaCCPriceSchema = "OBNETECMaCCPS";
		public const string MNUID_MaCCCalculatePriceLists = "BXPPMCCCPL";
		public const string MNUID_MaCCCalculateProductTrees = "BXPPMCCCPT";
		public const string MNUID_ListOfCalculatedProductionOrders = "BXPLSTOCPO";
		public const string MNUID_ListOfCalculatedBoMs = "BXPLSTCBOM";
		public const string MNUID_JobSchedulingControlPanel = "BXPRESREP";
		public const string MNUID_AttendanceJournalAdministration = "BXPAJA";
		public const string MNUID_AttendanceJournalErrorReport = "BXPAJER";
		public const string MNUID_AttendanceTimeAccountReport = "BXPATAR";
		public const string MNUID_AttendanceJournalReports = "BXPAJR";
		public const string MNUID_AttendanceWorkLog = "BXPAWL";
		public const string MNUID_AttendanceList = "BXPATL";
		public const string MNUID_StockFlowTable = "BXPSTFLT";
		#endregion "OutW"
		#region Flexible Production
		/// <summary>
		/// The Flexible Production menu ids use a shorter BX prefix without the PPS letters used by
		/// most ids above.
		/// </summary>
		public const string MNUID_FlexProd = "BXFLEXPR";
		public const string MNUID_FPDailyPlan = "BXFPDP";
		public const string MNUID_Recipes = "BXRECIPE";
		public const string MNUID_RecipeMassRelease = "BXREMREL";
		public const string MNUID_RecipeEditor = "BXRECEDT";
		#endregion
		#endregion
		#endregion MenuIDs

		#region CFGs
		#region Manufacturing Maintenance
		/// <summary>
		/// CFGFolder_ values name groups and CFG_ values name individual settings; both are short
		/// literal codes. Renaming a constant leaves its value, and any key built from it,
		/// unchanged. Editing the value changes the key itself.
		/// </summary>
		public const string CFGFolder_MRP = "BXSMRP";
		public const string CFG_MRPSeekBackMaxDays = "MALSBD";
		public const string CFG_MRPSeekForwardMaxDays = "MALSFDD";
		public const string CFG_MRPProdOrderSafeComplFactor = "MALPOSFC";
		public const string CFG_MRPEarliestAllocationFromHours = "MALEAFNH";
		/// <summary>
		/// The setting codes in this region do not share one common prefix: MAL, MUL, MTO, MAR and
		/// MRP all appear. The setting a key belongs to therefore cannot be inferred from its
		/// letters.
		/// </summary>
		public const string CFG_MRPUseMultiDimensionAllocation = "MULDIM";
		public const string CFG_AllowMTOOrderTypeChangeDef = "MTOODCH";
		public const string CFG_SkipMTOFromNormalMRPDef = "MRPSKMTO";
		public const string CFG_AllowReschedulePOOnShiftCapacityShrunk = "MARPOSCS";
		public const string CFG_MTODelayLateErrorTreshold = "MTOERRLA";
		public const string CFG_MTODelayEarlyErrorTreshold = "MTOERREA";
		public const string CFG_MTOShowStockInformation = "MTOSSTI";
		public const string CFG_MTOFromProduction = "MTOFPRD";
		public const string CFG_MTOAutoRoll = "MTOAURO";
		public const string CFG_MTOMoveEarliest = "MTOMEARL";
		public const string CFG_MTOMoveLatest = "MTOMLAST";
		public const string CFG_MTOAutoGroup = "MTOAGRP";
		public const string CFG_MRPExportResourcePlan = "MRPEXRP";
		public const string CFG_MTOAdvRecommendation = "MTOAREC";
		#endregion
		#region Production Planning and Control
		public const string CFGFolder_PDC = "BXSPDC";
		public const string CFG_JSCPAlignMaxDays = "BXPJSMD";
		public const string CFG_JSCPAlignGapMinutes = "BXPJSGM";
		public const string CFG_MTOQuotationHorizon = "MTOQHO";
		public const string CFG_SQSimulationType = "SQSIMT";
		public const string CFG_ProdOrderConsiderStartDate = "BXPRCSD";
		public const string CFG_TimeDiagramUnitWidth = "WCTDIAGW";
		public const string CFG_PDCUseDirectState = "PDCUDS";
		public const string CFG_PDCAllowUndo = "PDCUND";
		public const string CFG_PDCUndoOnlyNoTransaction = "PDCUNT";
		public const string CFG_PDCTooGoodPerformanceThreshold = "PDCTGPT";
		public const string CFG_PDCTooBadPerformanceThreshold = "PDCTBPT";
		public const string CFG_PDCBookDurationInBreakBookings = "PDCBRDR";
		public const string CFG_PDCEnableLegacyMode = "PDCELM";
		public const string CFG_MRPShowDebugGUIDialog = "MRPSVDD";
		public const string CFG_MRPIgnoreNonApprovedOrders = "MRPINAO";
		public const string CFG_MRPFragmentationWeight = "MRPFRGWT";
		public const string CFG_MRPDueDateWeight = "MRPDUEWT";
		public const string CFG_MRPTotalTimeWeight = "MRPTOTWT";
		public const string CFG_MRPTeardownGap = "MRPTDG";
		public const string CFG_MRPMaxDelayForPreferredWC = "MRPMDPWC";
		public const string CFG_ProdOrder_SimlifiedOutsourcing = "PROSFOS";
		public const string CFG_MaCC_SeparatedOutsourcing = "BXPMCCSO";
		public const string CFG_OperationTimeUnitsInSecondsInDB = "BXCTMUOM";
		public const string CFG_RunMRPInSeparateThread = "BXRMISTT";
		public const string CFG_ValidatorSQLTimeout = "BXPVLSQL";
		#endregion

		#region weird ones, maybe not even used

		public const string CFG_BXDatabaseVersion = "BXDBV";
		public const string CFG_PriceLstForNonPerpInvForBuy = "PLFNPIFB";
		public const string CFG_PriceLstForNonPerpInvForMake = "PLFNPIFM";
		public const string CFG_BoMAutoMilestone = "AUTOMS";

		public const string CFG_SRFClearCacheOnStart = "SRFCC";

		#region PDC
		public const string CFG_IsSerialBatchPDCEnabled = "PDCSBEN";
		public const string CFG_IsPDCWizardFor800600Enabled = "PDC800";
		public const string CFG_IsPDCWizardForHDEnabled = "PDCHD";
		#endregion PDC

		public const string CFG_DefaultOutsourcingLeadTime = "MRPDOLT";

		public const string CFG_ProdOrderRowSlowLimit = "BXPPRSLM";
		public const string CFG_BoMRowSlowLimit = "BXPBMSLM";
		public const string CFG_UserDefinedFormattedSearchAuto = "BXPUFFSA";
		public const string CFG_MaxGridRows = "CFGMAXGR";
		public const string CFG_MRPResultsWinFormDef = "BXPPMRWF";

		/// <summary>
		/// The date and the time of the last run and of the block start are stored under separate
		/// keys. One point in time is split across two settings, and rebuilding it needs both
		/// values, for example the last-run date key together with the last-run time key.
		/// </summary>
		public const string CFG_PDCProcessor_LastRunDate = "BXPPRCDT";
		public const string CFG_PDCProcessor_BlockStartDate = "BXPPBSDT";
		public const string CFG_PDCProcessor_LastRunTime = "BXPPRCTM";
		public const string CFG_PDCProcessor_BlockStartTime = "BXPPBSTM";
		public const string CFG_PDCProcessor_BlockMinutes = "BXPPPBM";
		public const string CFG_PreliminaryFeatures = "BXPCPF";
		public const string CFG_MRP_AllocationWindowDefLength = "BXMAWDL";
		/// <summary>
		/// A second date and time pair split across two keys, the same way as the PDC processor
		/// settings above.
		/// </summary>
		public const string CFG_ForeignKeyLastCheckDate = "BXPPSFKD";
		public const string CFG_ForeignKeyLastCheckTime = "BXPPSFKT";

		#region Thin Client
		#region Global
		/// <summary>
		/// The Thin Client global keys mostly begin with BXPTC or BXPTM followed by three letters.
		/// CFG_TCCustomizationFolder, at BXTCCDIR, breaks that pattern.
		/// </summary>
		public const string CFG_TCPTMMandatoryReasonOnLoggingOut = "BXPRFLOM";
		public const string CFG_TCPTMEnforceInOutBookings = "BXPTCMIO";
		public const string CFG_TCPTMShowOriginalTimeOnLastAction = "BXPTMSOT";
		public const string CFG_TCPDCSetupBookingsEnabled = "BXPTCSBE";
		public const string CFG_TCPDCPlannedSetupsOnly = "BXPTCPSO";
		public const string CFG_TCPDCWorkerCanModifyBookings = "BXPTCWMB";
		public const string CFG_TCPDCApproverCanModifyBookings = "BXPTCAMB";
		public const string CFG_TCPDCGlobalIdleTimeout = "BXPTCITM";
		public const string CFG_TCPDCGlobalScreenTimeout = "BXPTCSTM";
		public const string CFG_TCPDCEmployeeApproverRole = "BXPTCAPR";
		public const string CFG_TCPDCCustomValidationUserQueriesEnabled = "BXPTCCUQ";
		public const string CFG_TCPDCModifiableWorkCenterUponStartSetupJob = "BXPTCMWS";
		public const string CFG_TCPDCEnforcePlannedSetups = "BXPTCEPS";
		public const string CFG_TCCustomizationFolder = "BXTCCDIR";

		public const string CFG_TCPDCSkipMaterialQuantitiesScreen = "BXPTCSMQ";
		public const string CFG_TCPDCSkipByProductQuantitiesScreen = "BXPTCSPQ";
		public const string CFG_TCPDCSkipMaterialSerialBatchQuantitiesScreen = "BXPTCSMS";
		public const string CFG_TCPDCSkipProductSerialBatchQuantitiesScreen = "BXPTCSPS";
		public const string CFG_TCPDCForceEnterProductSerialBatchQuantities = "BXPTCFEB";
		public const string CFG_TCPDCForceEnterMaterialSerialBatchQuantities = "BXPTCFMB";
		public const string CFG_TCPDCPreFillPlannedMaterialQuantities = "BXPTCPFM";
		public const string CFG_TCPDCPreFillPlannedByProductQuantities = "BXPTCPFP";
		public const string CFG_TCPDCPreFillBinLocationAvailableQuantities = "BXPTCPFB";
		public const string CFG_TCPDCLogoutAfterBooking = "BXPTCLOU";
		public const string CFG_TCPDCEnablePartialBookAndStay = "BXPTCEPB";

		/// <summary>
		/// Four separate on/off keys, one per thin-client area. They are independent strings, and
		/// nothing in this class ties one to another.
		/// </summary>
		public const string CFG_TCEnablePDC = "BXPTCEPD";
		public const string CFG_TCEnablePTM = "BXPTCEPT";
		public const string CFG_TCEnableQC = "BXPTCEQC";
		public const string CFG_TCEnableWM = "BXPTCEWM";

		/// <summary>
		/// CFG_WCAdminCRole, two lines below, lacks the TC prefix in its member name, yet its value
		/// belongs to the same BXPTC series as the two role keys here.
		/// </summary>
		public const string CFG_TCWMRole = "BXPTCWMR";
		public const string CFG_TCQCRole = "BXPTCQCR";
		public const string CFG_WCAdminCRole = "BXPTCWAR";

		public const string CFG_TCEnableWCJ = "BXPTCWCJ";
		public const string CFG_TCEnableWCT = "BXPTCWCT";
		#endregion
		#region PDC
		//TC-CFG-PDC-COM-01
		public const string CFG_TCPDCUseServiceBroker = "BXTCUSVB";
		/// <summary>
		/// Holds the key under which the base URL is stored, not a URL itself. The service-broker
		/// switch just above uses a key from the same BXTC series.
		/// </summary>
		public const string CFG_TCPDCServiceBrokerURLBase = "BXTCPDCU";
		
		/// <summary>
		/// A long member name over a short code. Search by member name in code and by value in
		/// stored settings.
		/// </summary>
		public const string CFG_AutomaticGenerationOfOutsourcingPurchaseOrdersOnProductionOrderReleaseFromRecommendation = "BXAGOPPO";
		public const string CFG_TCPDCCanInsertNewMaterialsIntoPO = "BXPTCCIM";
		public const string CFG_JobSchedulingOptions = "BXJSCPO";
		#endregion
		#endregion 
		#endregion weird ones, maybe not even used
		#region PMInterface

		#endregion PMINTERFACE

		#endregion CFGs

		#region Customizations
		public const string CFG_MaCCCollectCalculationDetails = "BXMACCCD";
		/// <summary>
		/// The numbered custom keys run from 001 here to 012 at
		/// CFG_FlexProdDailyPlanGridExtraColumns with no gaps. A new key of this form that reused a
		/// number would read and write another setting's stored value.
		/// </summary>
		public const string CFG_ProdOrderRunAllocationInSeparateThread = "OBNETEC001";

		/// <summary>
		/// Four document series keys, numbered 002 to 005 in declaration order, one per kind of
		/// stock document.
		/// </summary>
		public const string CFG_DocSeries_GoodsIssue = "OBNETEC002";
		public const string CFG_DocSeries_ReceiptFromProduction = "OBNETEC003";
		public const string CFG_DocSeries_IssueForProduction = "OBNETEC004";
		public const string CFG_DocSeries_GoodsReceipt = "OBNETEC005";

		public const string CFG_PDCProcessorRetryTimes = "OBNETEC006";
		public const string CFG_MRPToleranceTimeHours = "OBNETEC007";
		public const string CFG_MRPLeadTimeIsBackorder = "OBNETEC008";
		public const string CFG_TransactionNotification = "OBNETEC009";
		public const string CFG_FlexProdScheduler_LastRunDate = "OBNETEC010";
		public const string CFG_FlexProdScheduler_LastRunTime = "OBNETEC011";
		public const string CFG_FlexProdDailyPlanGridExtraColumns = "OBNETEC012";

		/// <summary>
		/// The five rejected-batch keys share the BXPPS prefix with many menu ids above. They are
		/// setting keys, not menu ids, even where the letters look alike.
		/// </summary>
		public const string CFG_PDCManagingRejectedBatchedPDCTransactions = "BXPPSRBP";
		public const string CFG_PDCManagingRejectedBatchedPDCTransactionsDefaultWarehouse = "BXPPSDWH";
		public const string CFG_PDCManagingRejectedBatchedPDCTransactionsProfitCenter = "BXPPSPRC";
		public const string CFG_PDCManagingRejectedBatchedPDCTransactionsAccountCode = "BXPPSACC";
		public const string CFG_PDCManagingRejectedBatchedPDCTransactionsDefaultBaseItemWarehouse = "BXPPSDWB";
		public const string CFG_ResetShrinkedProdOrderScrollBarState = "BXPPSRSP";

		public const string CFG_UseAllocationWindowDefLengthForMaterialAccountDate = "BXPWDLMA";

		/// <summary>
		/// The folder codes here and below share BXF as a prefix. CFGFolder_ThinClient is a prefix
		/// of CFGFolder_ThinClient2, so only an exact comparison separates them.
		/// </summary>
		public const string CFGFolder_ProdOrder = "BXFPROD";
		public const string CFGFolder_MasterData = "BXFMSDT";
		public const string CFGFolder_MTO = "BXFMTO";

		public const string CFGFolder_ThinClient = "BXFTC";
		public const string CFGFolder_ThinClient2 = "BXFTC2";
		public const string CFGFolder_Food = "BXFFP";
		public const string CFGFolder_ScheduledReallocator = "BXFSR";

		public const string CFGFolder_CustomSettings = "BXFCS";
		/// <summary>
		/// Three keys for automatic entry correction: the switch, then the interval and duration it
		/// works with. They are independent strings, and changing one value does not move the
		/// others.
		/// </summary>
		public const string CFG_TCPTMEnableAutomaticEntryCorrection = "BXPTMEAC";
		public const string CFG_TCPTMAutomaticEntryCorrectionInterval = "BXPTMACI";
		public const string CFG_TCPTMAutomaticEntryCorrectionDuration = "BXPTMACD";
		public const string CFG_TCPTMDisableLeaveOnPendingOperations = "BXPTMDLP";
		/// <summary>
		/// Two language keys, the default and the per-user switch. EN and DE further down are
		/// separate two-letter language codes, not keys.
		/// </summary>
		public const string CFG_DefaultLanguage = "BXTCDL";
		public const string CFG_EnableUserDependentLanguage = "BXTCEUDL";
		public const string CFG_IncludeOutsourceOperationsInJobRequirementsReport = "BXPIOJRR";
		public const string CFG_UseProductionOrderDocEntryAndLineForPDC = "BXPUPOLP";
		public const string CFG_UseProductionOrderDocEntryAndLineForPDCNoWorkCenterChange = "BXPUPLW";
		public const string CFG_ProdOrderUseMissingCapacityReport = "BXPOMC";
		public const string CFG_UseBXMRP = "BXBXMRP";
		public const string CFG_StickyJobQuantitiesPage = "BXPSJQP";
		public const string CFG_BoMTreeViewCustomColumns = "BXPBTVCC";
		
		public const string CFG_FoodModuleEnable = "BXPFPMOD";
		public const string CFG_SalesCalcUseSchemasInRecursiveBoMs = "BXPSCUSR";
		public const string CFG_SalesCalcTraceCalculatedValues = "BXPSCTCV";
		public const string CFG_SalesCalcOverwriteCalculationBaseQuantityInSubBoMs = "BXPSCOCQ";
		public const string CFG_FPBaseMaterialItemGroup = "BXPFPBM";
		public const string CFG_FPComponentItemGroup = "BXPFPCO";
		public const string CFG_FPMainProductItemGroup = "BXPFPMP";
		public const string CFG_FPShiftPlanForDailyProductionPlan = "BXFPDPSP";
		public const string CFG_FPWorkingHoursForDailyProductionPlan = "BXFPDPWH";
		public const string CFG_FPWorkingHoursForCooking = "BXFPWHC";
		public const string CFG_PDCDeleteAllocation = "BXPPDCDA";
		public const string CFG_CompatibilityModeForActiveXComponents = "BXPCMFAC";

		/// <summary>
		/// These two values have no BX prefix, unlike their neighbours, so a search by that prefix
		/// will miss them.
		/// </summary>
		public const string CFG_TCPDCLoginIsPasswordProtected = "TCPDCLPP";
		public const string CFG_TCPDCOnlyJobsOnRunningJobs = "TCPDCOJR";
		public const string CFG_EnableLostAllocationsInPDCShopFloorWizard = "BXLSTPDC";
		public const string CFG_ProdOrderOperEditableIfHasBookings = "BXPOOEIR";
		public const string CFG_PDCProcessorIntervalTime = "BXPDCPIT";
		public const string CFG_MRPForceReallocationIfPDCBookings = "BXPFRIP";

		/// <summary>
		/// The five SR keys are the shortest codes in this region and share the SR start.
		/// CFGFolder_ScheduledReallocator also ends in SR, but it is a folder code, not one of
		/// these keys.
		/// </summary>
		public const string CFG_SRTimes = "SRTMS";
		public const string CFG_SRMachine = "SRMAC";
		public const string CFG_SRQuery = "SRQRY";
		public const string CFG_SRRecipient = "SRRCP";
		public const string CFG_SRLastExecution = "SRLST";

		public const string CFG_CSQuoteItemPropertyNumber = "BXPCQIP";

		public const int DEFAULT_PrinterAdvancedOptions = 0;
		public const string CFG_PrinterAdvancedOptions = "BXMPRAO";

		//These two config should be global (not user specific) but still should be updatable by the WinService. It can be done via an SI_SBOApplication.
		public const string CFG_3rdPartyScheduler_LastRead = "BXP3PSLR";
		public const string CFG_3rdPartyScheduler_LastWrite = "BXP3PSLW";
		#endregion

		#region UserQueries
		public const string UDF_Category_Prefix = "";
		public const string UDF_Category_Prefix_Long = "Manufacturing";

		#region Recipe User Queries
		/// <summary>
		/// Each UQNAME_ query name is declared beside a matching UQDEFAULT_ body, which is the SQL
		/// text of the same name's default.
		/// </summary>
		public const string UQNAME_Recipe_BeforeAddOrUpdate = "OBNETEC_Recipe_BeforeAddOrUpdate";
		public const string UQDEFAULT_Recipe_BeforeAddOrUpdate = "-- This query is executed before Recipe add or update. \r\n--If it prints any non-empty message the add or update will not happen.\r\n--Parameters: \r\n--[%2] : Item Code\r\n--[%3] : Quantity\r\n--[%4] : Order Multiple in Production UoM\r\n--[%5] : Recipe Quantity Mode\r\n--[%6] : Technology Loss\r\n--[%7] : Version\r\n\r\n--declare @ItemCode nvarchar(20)\r\n--declare @Quantity numeric(19,6)\r\n--declare @OrderMultInProdUoM numeric(19,6)\r\n--declare @QuantityMode int\r\n--declare @TechnologyLoss numeric(19,6)\r\n--declare @Version int\r\n\r\n--set @ItemCode = [%2]\r\n--set @Quantity = [%3]\r\n--set @OrderMultInProdUoM = [%4]\r\n--set @QuantityMode = [%5]\r\n--set @TechnologyLoss = [%6]\r\n--set @Version = [%7]";

		public const string UQNAME_Recipe_AfterAddOrUpdate = "OBNETEC_Recipe_AfterAddOrUpdate";
		/// <summary>
		/// Same layout as the before-add body, with [%1] added and declared as nvarchar(30). The
		/// lines are joined with \r\n, so every line in the string keeps its own leading double
		/// dash.
		/// </summary>
		public const string UQDEFAULT_Recipe_AfterAddOrUpdate = "-- This query is executed after Recipe add or update. \r\n--Parameters: \r\n--[%1] : Recipe Code which is connected to Recipe Lines with U_BXPFCode\r\n--[%2] : Item Code\r\n--[%3] : Quantity\r\n--[%4] : Order Multiple in Production UoM\r\n--[%5] : Recipe Quantity Mode\r\n--[%6] : Technology Loss\r\n--[%7] : Version\r\n\r\n--declare @RecipeCode nvarchar(30)\r\n--declare @ItemCode nvarchar(20)\r\n--declare @Quantity numeric(19,6)\r\n--declare @OrderMultInProdUoM numeric(19,6)\r\n--declare @QuantityMode int\r\n--declare @TechnologyLoss numeric(19,6)\r\n--declare @Version int\r\n\r\n--set @RecipeCode = [%1]\r\n--set @ItemCode = [%2]\r\n--set @Quantity = [%3]\r\n--set @OrderMultInProdUoM = [%4]\r\n--set @QuantityMode = [%5]\r\n--set @TechnologyLoss = [%6]\r\n--set @Version = [%7]";


		public const string UQNAME_Recipe_BeforeReleaseToBoM = "OBNETEC_Recipe_BeforeReleaseToBoM";
		/// <summary>
		/// Lists the same seven parameters as the after-add body. Only its header comment differs,
		/// so the two defaults can be told apart when shown in a query list.
		/// </summary>
		public const string UQDEFAULT_Recipe_BeforeReleaseToBoM = "-- This query is executed before Releasing Recipe to BoM. \r\n--If it prints any non-empty message the release will not happen.\r\n--Parameters: \r\n--[%1] : Recipe Code which is connected to Recipe Lines with U_BXPFCode\r\n--[%2] : Item Code\r\n--[%3] : Quantity\r\n--[%4] : Order Multiple in Production UoM\r\n--[%5] : Recipe Quantity Mode\r\n--[%6] : Technology Loss\r\n--[%7] : Version\r\n\r\n--declare @RecipeCode nvarchar(30)\r\n--declare @ItemCode nvarchar(20)\r\n--declare @Quantity numeric(19,6)\r\n--declare @OrderMultInProdUoM numeric(19,6)\r\n--declare @QuantityMode int\r\n--declare @TechnologyLoss numeric(19,6)\r\n--declare @Version int\r\n\r\n--set @RecipeCode = [%1]\r\n--set @ItemCode = [%2]\r\n--set @Quantity = [%3]\r\n--set @OrderMultInProdUoM = [%4]\r\n--set @QuantityMode = [%5]\r\n--set @TechnologyLoss = [%6]\r\n--set @Version = [%7]";

		public const string UQNAME_Recipe_AfterReleaseToBoM = "OBNETEC_Recipe_AfterReleaseToBoM";
		public const string UQDEFAULT_Recipe_AfterReleaseToBoM = "-- This query is executed after Releasing Recipe to BoM. \r\n--It should return these fields: BoMQuantity, PackageOperationItemCode, PackageOperationQuantity, PackageOperationWarehouse, PackageOperationAfterTime.\r\n--If there are no special operation which should be added to the end of the Package BoM then these values should be NULLs.\r\n--Parameters: \r\n--[%1] : Recipe Code which is connected to Recipe Lines with U_BXPFCode\r\n--[%4] : Order Multiple in Production UoM\r\n--[%5] : Recipe Quantity Mode\r\n--[%6] : Technology Loss\r\n--[%7] : Version\r\n--[%8] : BoM Product Code\r\n--[%9] : BoM Quantity\r\n--[%10] : Package Code\r\n\r\n--declare @RecipeCode nvarchar(30)\r\n--declare @OrderMultInProdUoM numeric(19,6)\r\n--declare @QuantityMode int\r\n--declare @TechnologyLoss numeric(19,6)\r\n--declare @Version int\r\n--declare @BoMProductCode nvarchar(20)\r\n--declare @BoMQuantity numeric(19,6)\r\n--declare @PackageCode nvarchar(20)\r\n\r\n--set @RecipeCode = [%1]\r\n--set @OrderMultInProdUoM = [%4]\r\n--set @QuantityMode = [%5]\r\n--set @TechnologyLoss = [%6]\r\n--set @Version = [%7]\r\n--set @BoMProductCode = [%8]\r\n--set @BoMQuantity = [%9]\r\n--set @PackageCode = [%10]\r\n\r\n--select @BoMQuantity as BoMQuantity, NULL as PackageOperationItemCode, NULL as PackageOperationQuantity, NULL as PackageOperationWarehouse, NULL as PackageOperationAfterTime";

		/// <summary>
		/// The Recipe, mobile auto-release and PDC validation result columns hold the same word,
		/// Result, so a change to one alias leaves the others unchanged.
		/// </summary>
		public const string UQCOL_Recipe_Result= "Result";
		#endregion Recipe User Queries

		#region MTO User Queries

		/// <summary>
		/// The stored query name ends in Items while the member name ends in Recommendations.
		/// Search by value when looking for this query in stored data.
		/// </summary>
		public const string UQNAME_MTO_QueryNonGroupableRecommendations = "OBNETEC_MTO_QueryNonGroupableItems";
		public const string UQDEFAULT_MTO_QueryNonGroupableRecommendations = "";
		#endregion MTO User Queries
		#region TCPDC User Queries
		/// <summary>
		/// Holds the same text as UQCNAME_MobilePDC_Folder in the mobile PDC region. The two
		/// members name the same query category, so changing one alone would split queries between
		/// two categories.
		/// </summary>
		public const string UQCATEGORY_TCPDC = "BxTCPDC";

		/// <summary>
		/// The two serial/batch query names here hold exactly the same text as
		/// UQNAME_MobilePDC_SerialBatchMaterials and UQNAME_MobilePDC_SerialBatchProducts further
		/// down. Each pair refers to a single query.
		/// </summary>
		public const string UQNAME_PDCSerialBatchMaterials = "bxtc_pdc_serial_batch_materials";
		public const string UQNAME_PDCSerialBatchProducts = "bxtc_pdc_serial_batch_products";

		public const string UQNAME_PDCBinLocationMaterials = "bxtc_pdc_binlocation_materials";
		public const string UQNAME_PDCBinLocationProducts = "bxtc_pdc_binlocation_products";

		/// <summary>
		/// Column names expected in the rows these PDC quantity queries return: bin location
		/// number, serial or batch number, and quantity.
		/// </summary>
		public const string UQCOL_PDCQuantities_BinLocNumber = "BLNum";
		public const string UQCOL_PDCQuantities_SerBatNumber = "SBNum";
		public const string UQCOL_PDCQuantities_Quantity = "Qty";

		#region Mobile PDC
		public const string UQNAME_PDCAutoReleaseOperationAllocationsOnCompletedPDC = "bxtc_pdc_autorelease_operationallocations_oncompletedpdc";
		/// <summary>
		/// The whole body sits inside one block comment, so as shipped it returns no rows. Once
		/// uncommented, for booking codes 7, 8 or 14 it adds summed completed and rejected
		/// quantities and compares them with the planned quantity, returning Result 'Y' when the
		/// sum is at least that. For example, planned 100, done 90 and rejected 10 gives 100 &gt;=
		/// 100, so 'Y'. A null planned quantity becomes 0. With no matching bookings the sums are
		/// null, the comparison is not true, and the else branch returns 'N'.
		/// </summary>
		public const string UQDEFAULT_PDCAutoReleaseOperationAllocationsOnCompletedPDC = "/* This query should return nothing or 'Y' or 'N' in a column named 'Result'. If result is 'Y' then Completed Booking's Allocations will be released, otherwise they will be remained. Parameters: %1 : Employee ID, %2 : Operation ID, %3 : Completed Quantity, %4 : Rejected Quantity, %5 : PDC Booking Code, %6 : Work Center Code\r\ndeclare @OpCode nvarchar(8)\r\ndeclare @CompletedQty numeric(19,6)\r\ndeclare @PlannedQty numeric(19,6)\r\ndeclare @DoneQty numeric(19,6)\r\ndeclare @RejectedQty numeric(19,6)\r\ndeclare @BookingCode int\r\n\r\nset @OpCode = [%2]\r\nset @BookingCode = [%5]\r\n-- PartialJob, CompletedJob, BreakJob\r\nif @BookingCode in (7,8,14)  begin\r\n\tselect @PlannedQty = owor.PlannedQty \r\n\tfrom owor, WOR1 \r\n\twhere owor.docentry=wor1.docentry and wor1.U_BXPBxID = @opCode \r\n\t\r\n\tselect @DoneQty = sum(u_bxpcoqty), @RejectedQty = sum(U_BXPRejQt) from [@BXPPDCBOOKING] where U_BXPPrOOI = @opCode and U_BXPPstCd in (7,8,14)\r\n\t\r\n\tset @CompletedQty = @RejectedQty + @DoneQty \r\n\t\r\n\tif @PlannedQty is null set @PlannedQty = 0\r\n\tif @CompletedQty>=@PlannedQty select Result='Y'\r\n\t   else select Result='N'\r\nend\r\nelse select Result='N' */";

		public const string UQCOL_PDCAutoReleaseOperationAllocationsOnCompletedPDC_Result = "Result";
		#endregion

		#endregion


		#region ObneTec-DBInit
		/// <summary>
		/// The category value here is spelled differently from the query name's prefix. Category
		/// and name are separate strings, matched separately.
		/// </summary>
		public const string UQNAME_GenerateCustomCode = "OBNETEC-GenerateCustomCode";
		public const string UQCATEGORY_OBNETEC = "OBNETECSystemQueries";
		#endregion
		#region Production Planning And Control
		/// <summary>
		/// The before and after validation queries share one default text and one result column,
		/// and differ only in name.
		/// </summary>
		public const string UQNAME_PDCValidateBeforeProcess = "OBNETEC-PDCValidateBeforeProcess";
		public const string UQNAME_PDCValidateAfterProcess = "OBNETEC-PDCValidateAfterProcess";

		/// <summary>
		/// Unlike the recipe defaults, which use [%n] markers, this text names its single parameter
		/// as %0. It is one comment line, so the default returns nothing.
		/// </summary>
		public const string UQDEFAULT_PDCValidateBeforeProcess = "-- This query should return nothing or empty string in a column named 'Result' if all is OK, or the error string if error. Parameters: %0 : PDCBookingCode";
		public const string UQDEFAULT_PDCValidateAfterProcess = "-- This query should return nothing or empty string in a column named 'Result' if all is OK, or the error string if error. Parameters: %0 : PDCBookingCode";
		public const string UQCOL_PDCVALIDATE_RESULT = "Result";
		#endregion Production Planning And Control
		#endregion User Queries

		#region debug/trace log

		public const string DBG_ItemCode = "ItemCode";
		
		#region LogicalWarnings
		/// <summary>
		/// A logical-warning key written as plain text, with its table and field names embedded in
		/// the literal.
		/// </summary>
		public const string STR_BxCC_WOR1_MGMand = "BxCC_WOR1_MGMand";
		#endregion LogicalWarnings
		#endregion debug/trace log

		#region queries and stuff
		#region code generation

		#region DeleteStatements
		/// <summary>
		/// The leading and trailing spaces allow direct concatenation. SQL_DeleteFrom + "T" +
		/// SQL_Where + "A = 1" gives "delete from T where A = 1" with no extra separators.
		/// </summary>
		public const string SQL_Where = " where ";
		public const string SQL_DeleteFrom = "delete from ";
		#endregion DeleteStatements
		/// <summary>
		/// Single-character strings, not chars, so they can be joined with + or passed to
		/// string.Join with other strings without conversion.
		/// </summary>
		public const string QuestionMark = "?";
		#endregion code generation
		public const string Dot = ".";
		public const string Colon = ":";
		public const string Backslash = "\\";

		public const string Underscore = "_";
		/// <summary>
		/// Appending this suffix to a base name gives names such as X_logo.jpg. DEFAULTLOGOPATH
		/// further down already ends with the same suffix.
		/// </summary>
		public const string LogoJpg = "_logo.jpg";

		#region Company Info Table
		/// <summary>
		/// Column names in the company information tables, not display labels. SQL_OADM1 selects
		/// all of them except ContInvnt, so reading ContInvnt needs a different query.
		/// </summary>
		public const string Block = "Block";
		public const string City = "City";
		public const string CompanyAddress = "CompnyAddr";
		public const string CompanyName = "CompnyName";
		public const string Country = "Country";
		public const string County = "County";
		public const string FaxNumber = "Fax";
		public const string EMail = "E_Mail";
		public const string InternetAddress = "IntrntAdrs";
		public const string PhoneNumber1 = "Phone1";
		public const string PhoneNumber2 = "Phone2";
		public const string ManagingDirector = "Manager";
		public const string PrintingHeader = "PrintHeadr";
		public const string State = "State";
		public const string Street = "Street";
		public const string ZipCode = "ZipCode";
		public const string TaxIdNum = "TaxIdNum";
		public const string FreeZoneNo = "FreeZoneNo";
		public const string ContInvnt = "ContInvnt";
		#endregion Company Info Table

		/// <summary>
		/// Bar type codes are built as state + resource letter + optional Ov: Prod, Rel, Plan,
		/// Unav, Reco, Clos or Break, followed by W, E, T or C matching WC, Emp, Tool or Cons in
		/// the member name. For example, BarType_ReleasedToolOvertime is RelT plus Ov, giving
		/// RelTOv.
		/// </summary>
		public const string BarType_ProductiveWC = "ProdW";
		public const string BarType_ProductiveWCOvertime = "ProdWOv";

		public const string BarType_ProductiveEmp = "ProdE";
		public const string BarType_ProductiveEmpOvertime = "ProdEOv";

		public const string BarType_ProductiveTool = "ProdT";
		public const string BarType_ProductiveToolOvertime = "ProdTOv";

		public const string BarType_ProductiveCons = "ProdC";
		public const string BarType_ProductiveConsOvertime = "ProdCOv";
		

		public const string BarType_ReleasedWC = "RelW";
		public const string BarType_ReleasedWCOvertime = "RelWOv";

		public const string BarType_ReleasedEmp = "RelE";
		public const string BarType_ReleasedEmpOvertime = "RelEOv";

		public const string BarType_ReleasedTool = "RelT";
		public const string BarType_ReleasedToolOvertime = "RelTOv";

		public const string BarType_ReleasedCons = "RelC";
		public const string BarType_ReleasedConsOvertime = "RelCOv";



		public const string BarType_PlannedWC = "PlanW";
		public const string BarType_PlannedWCOvertime = "PlanWOv";

		public const string BarType_PlannedEmp = "PlanE";
		public const string BarType_PlannedEmpOvertime = "PlanEOv";

		public const string BarType_PlannedTool = "PlanT";
		public const string BarType_PlannedToolOvertime = "PlanTOv";

		public const string BarType_PlannedCons = "PlanC";
		public const string BarType_PlannedConsOvertime = "PlanCOv";


		public const string BarType_UnavailableWC = "UnavW";
		public const string BarType_UnavailableWCOvertime = "UnavWOv";

		public const string BarType_UnavailableEmp = "UnavE";
		public const string BarType_UnavailableEmpOvertime = "UnavEOv";

		public const string BarType_UnavailableTool = "UnavT";
		public const string BarType_UnavailableToolOvertime = "UnavTOv";

		public const string BarType_UnavailableCons = "UnavC";
		public const string BarType_UnavailableConsOvertime = "UnavCOv";


		/// <summary>
		/// The Break group is the only state with no Overtime variants, so Break codes are never
		/// followed by Ov.
		/// </summary>
		public const string BarType_BreakWC = "BreakW";
		public const string BarType_BreakEmp = "BreakE";
		public const string BarType_BreakTool = "BreakT";
		public const string BarType_BreakCons = "BreakC";

		public const string BarType_RecommendedWC = "RecoW";
		public const string BarType_RecommendedWCOvertime = "RecoWOv";

		public const string BarType_RecommendedEmp = "RecoE";
		public const string BarType_RecommendedEmpOvertime = "RecoEOv";

		public const string BarType_RecommendedTool = "RecoT";
		public const string BarType_RecommendedToolOvertime = "RecoTOv";

		public const string BarType_RecommendedCons = "RecoC";
		public const string BarType_RecommendedConsOvertime = "RecoCOv";

		public const string BarType_ClosedWC = "ClosW";
		public const string BarType_ClosedWCOvertime = "ClosWOv";

		public const string BarType_ClosedEmp = "ClosE";
		public const string BarType_ClosedEmpOvertime = "ClosEOv";

		public const string BarType_ClosedTool = "ClosT";
		public const string BarType_ClosedToolOvertime = "ClosTOv";

		public const string BarType_ClosedCons = "ClosC";
		public const string BarType_ClosedConsOvertime = "ClosCOv";

		/// <summary>
		/// Message text for exceptions thrown when a setup or teardown booking of the named kind
		/// cannot be found. The four literals differ only in the words Start, Last, Setup and
		/// Teardown.
		/// </summary>
		public const string ExceptionNoStartSetupBookingFound = "No StartSetup booking found";
		public const string ExceptionNoLastSetupBookingFound = "No LastSetup booking found";
		public const string ExceptionNoStartTeardownBookingFound = "No StartTeardown booking found";
		public const string ExceptionNoLastTeardownBookingFound = "No LastTeardown booking found";
		

		/// <summary>
		/// The columns from OADM and ADM1 are listed with no join condition and no WHERE clause.
		/// The result has one row for every pairing of rows in the two tables: one row in each
		/// gives one row, and two rows in ADM1 would give two.
		/// </summary>
		public const string SQL_OADM1 = "SELECT OADM.CompnyName, OADM.CompnyAddr, OADM.Country, OADM.PrintHeadr, OADM.Phone1, OADM.Phone2, OADM.Fax, OADM.E_Mail, OADM.Manager, OADM.TaxIdNum, OADM.FreeZoneNo, ADM1.Street, ADM1.County, ADM1.Block, ADM1.City, ADM1.ZipCode, ADM1.State, ADM1.IntrntAdrs FROM OADM, ADM1";

		/// <summary>
		/// A default logo file name, not a path. It ends with the same suffix as LogoJpg above.
		/// </summary>
		public const string DEFAULTLOGOPATH = "OBNETECMissingCompany_logo.jpg";

		public const string BraketO = "[";
		public const string BraketC = "]";

		/// <summary>
		/// Two-character tokens in an ampersand form. They differ from the [%n] markers in the
		/// default queries and the {n} markers in SQL_ResCap001, so each kind of marker is replaced
		/// by its own code.
		/// </summary>
		public const string PA1 = "&1";
		public const string PA2 = "&2";

		public const string EN = "EN";

		public const string DE = "DE";
		
		//column names
		public const string COLNAME_CreateUser = "CreatUsr";
		/// <summary>
		/// Short column names kept to about eight letters, matching the abbreviated style of the
		/// other column names in this class.
		/// </summary>
		public const string COLNAME_CreateTime = "CreatTim";
		public const string COLNAME_ChangeUser = "ChangUsr";
		public const string COLNAME_SerialBatch = "SerBatch";

		public const string ThisOperationMustBeOverridden = "This Operation Must Be Overridden";
		public const string EmptyString = "";
		public const string Space = " ";
		/// <summary>
		/// Spaces on both sides allow string.Join(_AND_, new[] { "A = 1", "B = 2" }), which gives
		/// "A = 1 AND B = 2".
		/// </summary>
		public const string _AND_ = " AND ";
		#endregion queries and stuff

		#region ModuleNames
		//These constants correspond to the name parameters of CommentsManager.SetToLogger()
		//There should be a string defined here for each module
		public const string BaseModule = "OBNETECBasic";
		/// <summary>
		/// Some module values are written in capitals and others in mixed case, for example
		/// BxPPSPDE and the BxPPSC group. Case-sensitive comparison treats BxPPSPDE and BXPPSPDE as
		/// different names.
		/// </summary>
		public const string ObneTec = "OBNETEC";
		public const string BxPDC = "BXPDC";
		public const string BxMTO = "BXMTO";
		public const string BxSP = "BXSP";
		public const string ObneTecBackOfficeServer = "OBNETECBackOfficeServer";

		public const string ObneTecRep = "OBNETECRep";
		public const string BxPPSJRRP = "BXPPSJRRP";
		public const string BxPPSRM1 = "BXPPSRM1";
		public const string BxPPSSP = "BXPPSSP";
		/// <summary>
		/// The member name and the value do not match in form: the value follows the BXPPS pattern
		/// of its neighbours rather than the name's.
		/// </summary>
		public const string ObneTecSettings = "BXPPSSTF";
		public const string BxPPSSSH = "BXPPSSSH";
		public const string BxPPSSRF = "BXPPSSRF";
		public const string BxPPSWCF = "BXPPSWCF";
		public const string BxPPSSLC = "BXPPSSLC";
		public const string BxPPSPD = "BXPPSPD";
		public const string BxPPSRAM = "BXPPSRAM";
		public const string BxPPSRAV = "BXPPSRAV";
		public const string BxPPSRCV = "BXPPSRCV";
		public const string BxPPSRC2 = "BXPPSRC2";
		public const string BxPPSM2 = "BXPPSM2";
		public const string BxPPSM3 = "BXPPSM3";
		public const string BxPPSPO3 = "BXPPSPO3";
		public const string BxPPSMRP = "BXPPSMRP";
		public const string BxPPSPDC = "BXPPSPDC";
		public const string BxPPSBT1 = "BXPPSBT1";
		public const string BxPPSBT2 = "BXPPSBT2";
		public const string BxPPSBO2 = "BXPPSBO2";
		public const string BxPPSPO2 = "BXPPSPO2";
		public const string BxPPSWUC = "BXPPSWUC";
		public const string BxPPSWCU = "BXPPSWCU";
		public const string BxPPSWUM = "BXPPSWUM";
		public const string BxPPSRCC = "BXPPSRCC";
		public const string BxPPSRAC = "BXPPSRAC";
		public const string BxPPSREA = "BXPPSREA";
		public const string BxPPSPMD = "BXPPSPMD";
		public const string BxPPSPAM = "BXPPSPAM";
		public const string BxPPSSFW = "BXPPSSFW";
		public const string BxPPSSGP = "BXPPSSGP";
		public const string BxPPSBOT = "BXPPSBOT";
		public const string BxPPSPDA = "BXPPSPDA";
		public const string BxPPSPDE = "BxPPSPDE";
		public const string BxPPSOMC = "BXPPSOMC";
		public const string BxPPSOMO = "BXPPSOMO";
		public const string BxPPSODP = "BXPPSODP";
		public const string BxPPSOPO = "BXPPSOPO";
		public const string BxPPSDMW = "BXPPSDMW";
		public const string BxPPSMSR = "BXPPSMSR";
		public const string BxPPSPMO = "BXPPSPMO";
		public const string BxPPSIMO = "BXPPSIMO";
		public const string BxPPSPAR = "BXPPSPAR";
		public const string BxPPSPSD = "BXPPSPSD";
		public const string BxPPSPDU = "BXPPSPDU";
		public const string BxPPSCLC = "BxPPSCLC";
		public const string BxPPSCBM = "BxPPSCBM";
		public const string BxPPSCPO = "BxPPSCPO";
		public const string BxPPSLCPO = "BxPPSLCPO";
		public const string BxPPSLCB = "BxPPSLCB";
		public const string BxPPSCT = "BxPPSCT";
		public const string BxPPSIC = "BxPPSIC";
		public const string BxPPSCS = "BxPPSCS";
		public const string BxPPSPS = "BxPPSPS";
		public const string BxPPSCPL = "BxPPSCPL";
		#endregion ModuleNames

		#region ResourceCapacityInformationConstants
		/// <summary>
		/// A composite format string with six markers. string.Format(SQL_ResCap001, "TF", "R",
		/// "Code", "ResCode", "Feat", "X") gives EXISTS (SELECT f.Code FROM TF f WHERE R.Code =
		/// f.ResCode AND f.Feat = 'X'). The fifth argument lands inside single quotes, and the text
		/// contains no literal braces that would need doubling.
		/// </summary>
		public const string SQL_ResCap001 = "EXISTS (SELECT f.Code FROM {0} f WHERE {1}.{2} = f.{3} AND f.{4} = '{5}')";
		#endregion ResourceCapacityInformationConstants

		#region report layout names
		/// <summary>
		/// Each report layout value is exactly its member name, so the name and the stored value
		/// can be found with the same search.
		/// </summary>
		public const string RL_ProdOrderSeqDiagram = "RL_ProdOrderSeqDiagram";
		public const string RL_PDCSheet = "RL_PDCSheet";
		public const string RL_MRPSummaryDetailed = "RL_MRPSummaryDetailed";
		public const string RL_MRPSummary = "RL_MRPSummary";
		public const string RL_MaterialRequirements = "RL_MaterialRequirements";
		public const string RL_JobRequirements = "RL_JobRequirements";
		public const string RL_AllocationSimulationResults = "RL_AllocationSimulationResults";
		public const string RL_OutsourcingDeliveryNote = "RL_OutsourcingDeliveryNote";
		#endregion report layout names

		#region Output File Names
		/// <summary>
		/// Base names with no extension. Callers add any extension or folder themselves.
		/// </summary>
		public const string File_OutsourcedManufacturingOverview = "OutsourcedManufacturingOverview";
		public const string File_WorkCenterCapacityUsage = "WorkCenterCapacityUsage";
		#endregion

		#region exceptions and warnings


		#region Exceptions

		/// <summary>
		/// Plain exception messages with no placeholders. The quantity messages state the rule
		/// checked, that base and planned quantities must be above zero.
		/// </summary>
		public const string ExceptionMoreThanOneRowFound = "More than one row found";
		public const string ExceptionInvalidDataTableType = "Invalid DataTable Type";
		public const string ExceptionInvalidDataRowType = "Invalid DataRow Type";
		public const string ExceptionBaseQuantityMustBeGreaterThanZero = "Base Quantity must be greater than zero";
		public const string ExceptionPlannedQuantityMustBeGreaterThanZero = "Planned Quantity must be greater than zero";

		/// <summary>
		/// Appends the filter text after a fixed prefix. A null filter is joined as empty text,
		/// giving the prefix followed by nothing.
		/// </summary>
		public static string ExceptionMoreThanOnePrOOpResReqFoundForFilter(string filter) {
			return "More than one Prod Order Operation Resource Requirement found for filter: " + filter;
		}
		public static string ExceptionMoreThanOnePrOOpParamFoundForFilter(string filter) {
			return "More than one Prod Order Operation Parameters found for filter: " + filter;
		}
		/// <summary>
		/// The Purchase Order Line pair covers both the more-than-one and the none-found cases for
		/// the same filter text.
		/// </summary>
		public static string ExceptionMoreThanOnePuOLineFoundForFilter(string filter) {
			return "More than one Purchase Order Line found for filter: " + filter;
		}
		public static string ExceptionNoPuOLineFoundForFilter(string filter) {
			return "No Purchase Order Line found for filter: " + filter;
		}
		/// <summary>
		/// Builds the message from the BxID alone. As with the other builders, a null argument adds
		/// no text.
		/// </summary>
		public static string ExceptionNoProdOrderLineNorProdOrderFoundForBxID(string bxID) {
			return "No Prod Order Line nor Prod Order found for BxID: " + bxID;
		}
		public const string ExceptionSequenceServiceNotInitializedCallInitializeSequenceServiceFirst = "Sequence Service Not Initialized. Call InitializeSequenceService first.";
		/// <summary>
		/// Unlike its siblings, calls ToString on the argument before joining. A null resourceType
		/// therefore raises NullReferenceException instead of producing the message.
		/// </summary>
		public static string ExceptionUnhandledResourceType(string resourceType) {
			return "Unhandled resource type: " + resourceType.ToString();
		}
		/// <summary>
		/// Returns only the message text. Checking that the code is an integer is left to the
		/// caller.
		/// </summary>
		public static string ExceptionCodeIsNotInIntegerFormat(string code) {
			return "Code is not in integer format: " + code;
		}
		#endregion Exceptions

		#region Warnings

		/// <summary>
		/// The decimal and DateTime arguments are converted with the current culture, so 2.5m may
		/// print as 2.5 or 2,5 and the due date follows the local date format.
		/// </summary>
		public static string WarningNoProdOrderFoundForSOLReference(string itemCode, decimal quantity, DateTime dueDate, string warehouse) {
			return "No Production Order found for SOLReference itemCode=" + itemCode + " quantity=" + quantity + " duedate=" + dueDate + " warehouse=" + warehouse;
		}
		public static string WarningNoPurchOrderLinesFoundForSOLReference(string itemCode, decimal quantity, DateTime dueDate, string warehouse) {
			// Same shape and culture-dependent formatting as the production order warning above.
			// The three purchase warnings differ only in the document kind named in the text.
			return "No Purchase Order Lines found for SOLRefmanager itemCode=" + itemCode + " quantity=" + quantity + " duedate=" + dueDate + " warehouse=" + warehouse;
		}
		public static string WarningNoPurchQuotationLinesFoundForSOLReference(string itemCode, decimal quantity, DateTime dueDate, string warehouse) {
			return "No Purchase Quotation Lines found for SOLRefmanager itemCode=" + itemCode + " quantity=" + quantity + " duedate=" + dueDate + " warehouse=" + warehouse;
		}
		public static string WarningNoPurchRequestLinesFoundForSOLReference(string itemCode, decimal quantity, DateTime dueDate, string warehouse) {
			return "No Purchase Request Lines found for SOLRefmanager itemCode=" + itemCode + " quantity=" + quantity + " duedate=" + dueDate + " warehouse=" + warehouse;
		}
		#endregion Warnings
		#endregion exceptions and warnings

		#region Namespaces
		#region BxMTO
		/// <summary>
		/// A separate key from CFG_BXDatabaseVersion in the settings region; the two values hold
		/// different text.
		/// </summary>
		public const string CFG_DBVersion = "BXMTODBV";
		/// <summary>
		/// A base name only. Any language suffix, extension or folder is added elsewhere.
		/// </summary>
		public const string HelpBaseFileName = "BxMTO";

		#region Menu IDs
		/// <summary>
		/// BxMTO menu ids mostly start with BxMTO in mixed case.
		/// MNUID_ShifPlansDuplicateForNextYear, at BXSPDFNY, does not.
		/// </summary>
		public const string MNUID_MakeToOrderScenario = "BxMTOScn";
		public const string MNUID_BxMTOMenus = "BxMTOExM";
		public const string MNUID_FixSOLReferences = "BxMTOFIX";
		/// <summary>
		/// Differs from FORMTYPECODE_MTOProblemReport only in letter case, so ordinal comparison
		/// keeps the menu id and the form type apart.
		/// </summary>
		public const string MNUID_MTOProblemReport = "BxMTOPRB";
		public const string MNUID_Exit = "BxMTOExit";
		public const string MNUID_ShifPlansDuplicateForNextYear = "BXSPDFNY";
		#endregion

		#region UDF, UDO and Forms
		/// <summary>
		/// Form type codes share the upper-case BXMTO prefix, unlike the mixed-case menu ids above.
		/// </summary>
		public const string FORMTYPECODE_SOLPicker = "BXMTOSPK";
		public const string FORMTYPECODE_SOLReferences = "BXMTOSRF";
		public const string FORMTYPECODE_ProcurementGraph = "BXMTOPGR";
		public const string FORMTYPECODE_ProcurementOrders = "BXMTOPOR";
		public const string FORMTYPECODE_MTOProblemReport = "BXMTOPRB";
		public const string FORMTYPECODE_GroupOrderRecommendations = "BXMTOGRP";
		#endregion

		#region Numbering
		/// <summary>
		/// The default sequence name and the global one are separate names, so numbers drawn from
		/// one do not advance the other.
		/// </summary>
		public const string SEQUENCE_NAME = "DefSeq";
		public const string SEQUENCE_NAME_GLOBAL = "MTOGlob";
		#endregion

		#region Warnings
		/// <summary>
		/// Holds the same text as ThisOperationMustBeOverridden above. The two members can be
		/// changed independently, which would split the message.
		/// </summary>
		public const string ExceptionThisOperationMustBeOverridden = "This Operation Must Be Overridden";
		public const string ExceptionWrongDataRowType = "Wrong DataRow Type";
		public const string ExceptionMoreThanOneRowReturnedForTop1Query = "More than one row returned for top-1 query";
		public const string NotImplementedYet = "Not Implemented Yet";
		#endregion Warnings
		#endregion BxMTO

		/// <summary>
		/// One-letter tags telling serial numbers from batch numbers.
		/// DefaultOperationItemValuationMethod below also holds S but is a separate constant with
		/// its own meaning.
		/// </summary>
		public const string SerialAbr = "S";
		public const string BatchAbr = "B";

		/// <summary>
		/// The Def-suffixed keys here hold defaults used where a per-record value is not given.
		/// Their values follow no shared prefix.
		/// </summary>
		public const string CFG_DefaultTimeUoMForDisplay = "DTUOM";
		public const string CFG_ItemGroupForOperationDef = "ITMOPGRP";
		public const string CFG_DefaultWarehouseForOperationItemDef = "ITMOPWH";
		public const string CFG_OperationItemValuationMethodDef = "ITMOPVLM";		
		public const string CFG_BoMRejectedWarehouseDef = "BOMREJWH";
		public const string CFG_DefaultProdOrderAllocationStrategyDef = "DEFALLST";		
		
		
		public const string DefaultOperationItemValuationMethod = "S";
		/// <summary>
		/// Kept as a string, so the leading zero stays. Parsing it to an int would give 1 and no
		/// longer match a warehouse code of 01.
		/// </summary>
		public const string DefaultOperationItemWarehouse = "01";

		/// <summary>
		/// Short setting keys in the BxMTO region. Like the other CFG_ values, they are matched as
		/// exact text.
		/// </summary>
		public const string CFG_UseOperationParamsForPDC = "OPPPDC";

		public const string CFG_ExtraValidationAfterMassProdOrderCreate = "BXPPEVAL";
		public const string CFG_NullIHQtyForOutsourcing = "NIHQFO";

		public const string CFG_AlwaysConsiderPlannedProductionOrders = "ACPPO";

		public const string CFG_DontReloadProductionOrderAfterAddOrUpdate = "DRPOAU";
		public const string CFG_ImmediateReleaseAfterAdd = "IRAA";
		public const string CFG_ProdOrderManagementCockpitUDFFilters = "COCKUDF";

		public const string CFG_EmployeeCodeField = "ECCFL";

		public const string CFG_DefaultAttendanceModel = "DAMDL";

		public const string CFG_ReworkOrderSpecialBoMItemCode = "ROSBIC";

		public const string CFG_PDCOverbookingPermission = "PDCOBP";

		/// <summary>
		/// The project table name, used by itself without brackets or an @ prefix.
		/// </summary>
		public const string ProjectTable = "OPRJ";

		/// <summary>
		/// A form id placed among the BxMTO settings rather than with the other form ids at the top
		/// of the class.
		/// </summary>
		public const string FORMID_ProductionOverview = "BXPPROVW";
		#region menus,FORMS

		/// <summary>
		/// Both free-allocation menu ids start with BxFA, so they differ only in their last three
		/// letters.
		/// </summary>
		public const string MNUID_FreeAllocationsByPDCBookingsBasedOnUserQuery = "BxFAPDC";
		public const string MNUID_FreeAllocationsRemoveCapacitySegments = "BxFARCS";
		#endregion menus,FORMS
		#region UserQueries

		#region mobile pdc

		public const string UQCNAME_MobilePDC_Folder = "BxTCPDC";

		/// <summary>
		/// Mobile PDC query names are lower-case with underscores, unlike the upper-case or
		/// mixed-case ids elsewhere. A case-sensitive lookup needs this exact form.
		/// </summary>
		public const string UQNAME_MobilePDC_UserIdentification = "bxtc_pdc_user_identification";
		public const string UQNAME_MobilePDC_StartOperation = "bxtc_pdc_start_operation";
		public const string UQNAME_MobilePDC_ProductionOrderOperationSelection = "bxtc_pdc_production_operation_selection";
		public const string UQNAME_MobilePDC_JobQuantities = "bxtc_pdc_job_quantities"; //GetPDCJObQuantitiesDataSource
		public const string UQNAME_MobilePDC_SerialBatchMaterials = "bxtc_pdc_serial_batch_materials";
		public const string UQNAME_MobilePDC_SerialBatchProducts = "bxtc_pdc_serial_batch_products";
		/// <summary>
		/// The duration-factor default just below in the pmx region is declared separately from
		/// this name.
		/// </summary>
		public const string UQNAME_MobilePDC_MultiplePDCPersonDurationFactor = "bxtc_pdc_multiple_pdc_person_duration_factor";
		
		#region Quality Attendant
		/// <summary>
		/// Follows the same lower-case, underscore naming as the other mobile PDC query names.
		/// </summary>
		public const string UQNAME_MobilePDC_QuailityCheck_WaintingForCheck = "bxtc_pdc_qc_waiting_for_check";
		#endregion

		#region Workshop Monitor		
		public const string UQNAME_MobilePDC_Workshop_Monitor_Query = "bxtc_pdc_workshop_monitor_query";
		#endregion

		#region PTM Log
		public const string UQNAME_MobilePDC_PTM_Log_Query = "bxtc_pdc_ptm_log_query";
		#endregion 

		#region PDC
		#endregion

		#region WCJ
		
		public const string UQNAME_MobilePDC_JobCompletionDefaultValue = "bxtc_pdc_job_completion_default_value";
		/// <summary>
		/// The journal and ticket query names here pair with the script constants below, which
		/// supply their bodies.
		/// </summary>
		public const string UQ_PDC_WORKCENTER_JOURNAL_NAME = "OBNETECMobilePDC_WCJListScreen_QueryJournal";
		public const string UQ_PDC_WORKCENTER_TICKETS_NAME = "OBNETECMobilePDC_WCTListScreen_QueryTickets";
		/// <summary>
		/// Returns at most 50 rows whose state is 'O', newest first by date and then by time within
		/// a date. Identifiers are quoted with double quotes, not brackets, and \" inside the C#
		/// literal produces each quote.
		/// </summary>
		public const string UQ_PDC_WORKCENTER_JOURNAL_SCRIPT = "SELECT TOP 50 * FROM \"@BXPWCJRNL\" WHERE \"U_BXPState\" = 'O' ORDER BY \"U_BXPDate\" DESC, \"U_BXPTime\" DESC";
		/// <summary>
		/// The same query as the journal script against the tickets table. The mixed case of TOp
		/// does not matter, since SQL keywords are case-insensitive.
		/// </summary>
		public const string UQ_PDC_WORKCENTER_TICKETS_SCRIPT = "SELECT TOp 50 * FROM \"@BXPWCTCKTS\" WHERE \"U_BXPState\" = 'O' ORDER BY \"U_BXPDate\" DESC, \"U_BXPTime\" DESC";
		#endregion

		#endregion mobile pdc
		#region pmx

		public const string UQNAME_MobilePDC_PTM_Log_QueryDefault = "";
		public const string UQNAME_MobilePDC_MultiplePDCPersonDurationFactor_Default = "";
		public const string UQScript_MobilePDC_PTM_Log_Query = "";
		/// <summary>
		/// Lists up to 30 operations, latest end time first, that are started but unfinished and
		/// not outsourced. Completed plus rejected must be above zero and below planned: planned 10
		/// with 4 completed and 1 rejected gives 5 and is included, while 0 or 10 is excluded. T4
		/// keeps each operation's latest booking not marked undone, by latest date and then latest
		/// time on that date. Two such bookings with equal date and time both match and give two
		/// rows. Without a booking, the booking and employee columns are null.
		/// </summary>
		public const string UQScript_MobilePDC_Workshop_Monitor_Query =
			"SELECT TOP 30\r\n" +
				    "\tT0.Code as Code,\r\n" + 
				    "\tT0.Name as Name,\r\n" + 
				    "\tT1.ItemCode as ProductCode,\r\n" + 
				    "\tT3.ItemName as ProductName,\r\n" + 
				    "\tT0.U_BXPOpCod as OperationCode,\r\n" + 
				    "\tT0.U_BXPOpNam as OperationName,\r\n" + 
				    "\tT5.U_BXPPrfWC as PreferredWorkCenter,\r\n" + 
				    "\tT5.U_BXPFeat as PreferredFeature,\r\n" + 
				    "\tT0.U_BXPPlQty as PlannedQuantity,\r\n" + 
				    "\tT0.U_BXPCoQty as CompletedQuantity,\r\n" + 
				    "\tT0.U_BXPRejQt as RejectedQuantity,\r\n" + 
				    "\tT2.IssuedQty AS IssuedQuantity,\r\n" + 
				    "\tT1.DocEntry as DocEntry,\r\n" + 
				    "\tT1.DocNum as DocNum,\r\n" + 
				    "\tT2.LineNum as LineNum,\r\n" + 
				    "\tT0.U_BXPBSetu as SetupTime,\r\n" + 
				    "\tT0.U_BXPEDuDt as DueDate,\r\n" + 
				    "\tT0.U_BXPPDueT as DueTime,\r\n" + 
				    "\tT4.U_BXPPstCd AS PDCPostingCode,\r\n" + 
				    "\tT4.U_BXPPstDt as PDCPostingDate,\r\n" + 
				    "\tT4.U_BXPPstTm as PDCPostingTime,\r\n" + 
				    "\tT4.U_BXPWCent as PDCWorkCenter,\r\n" + 
				    "\tT4.Code as PDCBookingID,\r\n" +
					"\tT6.firstName as EmployeeFirstName,\r\n" +
				    "\t\t\t  T6.lastName as EmployeeLastName,\r\n" +
				    "\tT6.empID as EmployeeID\r\n" +
			"FROM \r\n" + 
				    "\t[@BXPPRODORDEROPER] T0\r\n" + 
				    "\tINNER JOIN [OWOR] T1 ON T0.U_BXPPrODE = T1.DocEntry AND T1.[Status] <> N'L' \r\n" + 
				    "\tINNER JOIN WOR1 T2 ON T2.U_BXPBxID = T0.Code\r\n" + 
				    "\tINNER JOIN OITM T3 ON T3.ItemCode = T1.ItemCode\r\n" + 
				    "\tLEFT OUTER JOIN [@BXPPDCBOOKING] T4 ON T4.U_BXPPrOOI = T0.Code AND T4.Code IN\r\n" + 
				    "\t  (SELECT TX.Code FROM [@BXPPDCBOOKING] TX WHERE TX.U_BXPIsUnd = 'N' AND TX.U_BXPPrOOI = T0.Code AND\r\n" + 
						"\t\tTX.U_BXPPstDt = (SELECT MAX(U_BXPPstDt) FROM [@BXPPDCBOOKING] TX1 WHERE TX1.U_BXPIsUnd = 'N' AND TX1.U_BXPPrOOI = T0.Code) AND\r\n" + 
						"\t\tTX.U_BXPPstTm = (SELECT MAX(U_BXPPstTm) FROM [@BXPPDCBOOKING] TX2 WHERE TX2.U_BXPIsUnd = 'N' AND TX2.U_BXPPrOOI = T0.Code AND TX2.U_BXPPstDt = TX.U_BXPPstDt))\r\n" + 
				    "\tLEFT OUTER JOIN [@BXPPRODORDERREQU] T5 ON T5.U_BXPPrOOI = T0.Code AND T5.U_BXPResTy = 1\r\n" +
				    "\tLEFT OUTER JOIN OHEM T6 ON T6.empID = T4.U_BXPEmpID\r\n" +
			"WHERE \r\n" + 
				    "\tT0.U_BXPPlQty > T0.U_BXPCoQty + T0.U_BXPRejQt AND \r\n" + 
				    "\tT0.U_BXPCoQty + T0.U_BXPRejQt > 0  AND \r\n" + 
				    "\tT0.U_BXPIsOuS = 'N' \r\n" + 
			"ORDER BY \r\n" + 
				    "\tT0.U_BXPEndDt DESC, \r\n" + 
				    "\tT0.U_BXPEndTm DESC";
		#endregion pmx

		#endregion UserQueries

		#region UserTables
		/// <summary>
		/// The sequence user table. Queries write it in brackets, using BraketO and BraketC above,
		/// because the name starts with @.
		/// </summary>
		public const string BXTABLENAME_SEQUENCE = "@BXPSEQUENCE";
		#endregion UserTables
		#endregion namespaces

		#region pmx constants
		/// <summary>
		/// Table names from the PMX add-on used by the PMX constants below. The names carry no
		/// brackets or @ prefix.
		/// </summary>
		public const string PMXTABLENAME_EXTRADB = "PMX_EXDB";
		public const string PMXTABLENAME_LUID = "PMX_LUID";
		public const string PMXTABLENAME_INVT = "PMX_INVT";
		public const string PMXTABLENAME_OSCO = "PMX_OSCO";

		#region UDF column names
		/// <summary>
		/// PMX user field names, each beginning with U_PMX_. LUID appears three times in this
		/// region, as a user field, a plain column and a procedure column, each with its own
		/// spelling.
		/// </summary>
		public const string PMXUDFCOLUMNNAME_ISMANAGEDBYPRODUMEX = "U_PMX_IMBP";
		public const string PMXUDFCOLUMNNAME_PRODUCTIONLINECODE = "U_PMX_PLCD";
		public const string PMXUDFCOLUMNNAME_BATCH_OWOR = "U_PMX_BTCH";
		public const string PMXUDFCOLUMNNAME_BATCH2_OWOR = "U_PMX_BTC2";
		public const string PMXUDFCOLUMNNAME_BESTBEFOREDATE = "U_PMX_BBDT";
		public const string PMXUDFCOLUMNNAME_PRODUMEXSTATUS = "U_PMX_PRST";
		public const string PMXUDFCOLUMNNAME_HASBESTBEFOREDATE = "U_PMX_HBBD";
		public const string PMXUDFCOLUMNNAME_HASBATCHNUMBER2 = "U_PMX_HBN2";

		public const string PMXUDFCOLUMNNAME_STORAGELOCATIONCODE = "U_PMX_LOCO";
		public const string PMXUDFCOLUMNNAME_QUALITYSTATUSCODE = "U_PMX_QYSC";
		public const string PMXUDFCOLUMNNAME_QUANTITY = "U_PMX_QUAN";
		public const string PMXUDFCOLUMNNAME_BATCH = "U_PMX_BATC";
		public const string PMXUDFCOLUMNNAME_BATCH2 = "U_PMX_BAT2";
		
		public const string PMXUDFCOLUMNNAME_LUID = "U_PMX_LUID";
		public const string PMXUDFCOLUMNNAME_SSCC = "U_PMX_SSCC";
		public const string PMXUDFCOLUMNNAME_QUANTITYUOM2 = "U_PMX_PQY2";
		public const string PMXUDFCOLUMNNAME_ISCATCHWEIGHTITEM = "U_PMX_ICAW";
		public const string PMXUDFCOLUMNNAME_DEFAULTWEIGHTFORPIECE = "U_PMX_DQUM";
		public const string PMXUDFCOLUMNNAME_UOMDECIMALS = "U_PMX_UOMD";
		public const string PMXUDFCOLUMNNAME_UOM2DECIMALS = "U_PMX_UM2D";


		#endregion UDF column names

		/// <summary>
		/// Plain column names read from PMX tables, without the U_ prefix the user field names use.
		/// PMXCOLUMNCAPTION_PMXID is a caption, not a column name.
		/// </summary>
		public const string PMXCOLUMNNAME_INPUTLOCATIONCODE = "InputLocationCode";
		public const string PMXCOLUMNNAME_OUTPUTLOCATIONCODE = "OutputLocationCode";
		public const string PMXCOLUMNNAME_INTERNALKEY = "InternalKey";
		public const string PMXCOLUMNNAME_LOGUNITIDENTKEY = "LogUnitIdentKey";
		public const string PMXCOLUMNNAME_SSCC = "SSCC";
		public const string PMXCOLUMNNAME_LUID = "LUID";
		public const string PMXCOLUMNNAME_STORLOCCODE = "StorLocCode";
		public const string PMXCOLUMNNAME_DEFAULTQSCODEPRODUCTION = "DefaultQSCodeProduction";
		public const string PMXCOLUMNCAPTION_PMXID = "PmxID";

		/// <summary>
		/// Procedure names passed to PMX. The two differ only in their last two letters.
		/// </summary>
		public const string PMXPROCEDURENAME_PRODUCTIONCOMPONENTSTOCONSUME = "PC-ISIC";
		public const string PMXPROCEDURENAME_REMOVELOCKSFORPRODUCTIONORDERLINE = "PC-ISRL";

		#region Loading consumption data sorted by FEFO
		/// <summary>
		/// Column names in the result of the procedure that returns consumption data sorted by
		/// FEFO. Reading a column under a different spelling would not find it.
		/// </summary>
		public const string PMXPROCEDURECOLUMNNAME_DOCENTRY = "DocEntry";
		public const string PMXPROCEDURECOLUMNNAME_LINENUM = "LineNum";
		public const string PMXPROCEDURECOLUMNNAME_ITEMCODE = "ItemCode";
		public const string PMXPROCEDURECOLUMNNAME_BATCHNUMBER = "BatchNumber";
		public const string PMXPROCEDURECOLUMNNAME_INTERNALBATCHNUMBER = "InternalBatchNumber";
		public const string PMXPROCEDURECOLUMNNAME_BESTBEFOREDATE = "BestBeforeDate";
		public const string PMXPROCEDURECOLUMNNAME_LUID = "LUID";
		public const string PMXPROCEDURECOLUMNNAME_LOCATIONCODE = "LocationCode";
		public const string PMXPROCEDURECOLUMNNAME_QUALITYSTATUSCODE = "QualityStatusCode";
		public const string PMXPROCEDURECOLUMNNAME_QUANTITY = "Quantity";
		public const string PMXPROCEDURECOLUMNNAME_QUANTITYUOM2 = "QuantityUom2";
		#endregion

		#region Consumption Algorithm
		/// <summary>
		/// The column name keeps the spelling Consummation. Readers must use this exact text.
		/// </summary>
		public const string PMXPROCEDURECOLUMNNAME_CONSUMMATIONALGORITHM = "ConsummationAlgorithm";
		/// <summary>
		/// A double, not a decimal, so comparing it with decimal quantities needs a cast. Its value
		/// is one unit in the sixth decimal place, the same scale as the numeric(19,6) quantities
		/// declared in the default queries above.
		/// </summary>
		public const double PMXCONSUMMATIONALGORITHM_MINVALIDQUANTITY = 0.000001;
		/// <summary>
		/// The three algorithm codes end in COAL and differ only in their first four letters: FEFO,
		/// SILO and TANK.
		/// </summary>
		public const string PMXCONSUMMATIONALGORITHM_FEFO = "FEFOCOAL";
		public const string PMXCONSUMMATIONALGORITHM_SILO = "SILOCOAL";
		public const string PMXCONSUMMATIONALGORITHM_TANK = "TANKCOAL";
		/// <summary>
		/// PMX parameter codes, not column names. They are matched as exact strings, hyphen
		/// included.
		/// </summary>
		public const string PMXPARAMCODE_TANK_CONSUMPTION_COMPLETE_ITEM_BELOW_PCT = "SCA-CIBP";
		public const string PMXPARAMCODE_CONSUMPTION_ALGORITHM = "CONS_ALG";
		#endregion Consumption Algorithm

		#endregion pmx constants
	}
}
