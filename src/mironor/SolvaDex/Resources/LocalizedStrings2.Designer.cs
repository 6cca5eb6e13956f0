namespace SolvaDex {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "4.858.5549.19504")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class LocalizedStrings2 {
        
        public static global::System.Resources.ResourceManager _resourceManager;
        
        private static object _internalSyncObject;
        
        private static global::System.Globalization.CultureInfo _resourceCulture;
        
        public LocalizedStrings2() {
        }

        /// <summary>
        ///   Returns an object that has a lock on to it
        /// </summary>
        public static object InternalSyncObject
        {
            get
            {
                if (_internalSyncObject == null)
                {
                    System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((_resourceManager == null)) {
                    lock(InternalSyncObject) {
                        if ((_resourceManager == null)) {
                            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SolvaDex.L", typeof(LocalizedStrings2).Assembly);
                            _resourceManager = temp;
                        }
                    }
                }
                return _resourceManager;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resourceCulture;
            }
            set {
                _resourceCulture = value;
            }
        }
        
        public static string AByProductCannotBePrecededByAMaterial {
            get {
                return ResourceManager.GetString("AByProductCannotBePrecededByAMaterial", _resourceCulture);
            }
        }
        
        public static string AcceptPrices {
            get {
                return ResourceManager.GetString("AcceptPrices", _resourceCulture);
            }
        }
        
        public static string AccountCodeForManagingRejectedBatchedPDCTra {
            get {
                return ResourceManager.GetString("AccountCodeForManagingRejectedBatchedPDCTra", _resourceCulture);
            }
        }
        
        public static string Action {
            get {
                return ResourceManager.GetString("Action", _resourceCulture);
            }
        }
        
        public static string Actual {
            get {
                return ResourceManager.GetString("Actual", _resourceCulture);
            }
        }
        
        public static string ActualDate {
            get {
                return ResourceManager.GetString("ActualDate", _resourceCulture);
            }
        }
        
        public static string AddingRecipe {
            get {
                return ResourceManager.GetString("AddingRecipe", _resourceCulture);
            }
        }
        
        public static string AddNew {
            get {
                return ResourceManager.GetString("AddNew", _resourceCulture);
            }
        }
        
        public static string AddNewEntry {
            get {
                return ResourceManager.GetString("AddNewEntry", _resourceCulture);
            }
        }
        
        public static string AddNewYear {
            get {
                return ResourceManager.GetString("AddNewYear", _resourceCulture);
            }
        }
        
        public static string AddToGroup {
            get {
                return ResourceManager.GetString("AddToGroup", _resourceCulture);
            }
        }
        
        public static string AdjustingBeginDateOfFromTo {
            get {
                return ResourceManager.GetString("AdjustingBeginDateOfFromTo", _resourceCulture);
            }
        }
        
        public static string AdjustingBeginDateOfTo {
            get {
                return ResourceManager.GetString("AdjustingBeginDateOfTo", _resourceCulture);
            }
        }
        
        public static string AdjustingDueDateOfFromTo {
            get {
                return ResourceManager.GetString("AdjustingDueDateOfFromTo", _resourceCulture);
            }
        }
        
        public static string Afternoon {
            get {
                return ResourceManager.GetString("Afternoon", _resourceCulture);
            }
        }
        
        public static string AfterTime {
            get {
                return ResourceManager.GetString("AfterTime", _resourceCulture);
            }
        }
        
        public static string AlignOperations {
            get {
                return ResourceManager.GetString("AlignOperations", _resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", _resourceCulture);
            }
        }
        
        public static string AllBatchQuantityAlreadyUsed {
            get {
                return ResourceManager.GetString("AllBatchQuantityAlreadyUsed", _resourceCulture);
            }
        }
        
        public static string AllChangeQuantity {
            get {
                return ResourceManager.GetString("AllChangeQuantity", _resourceCulture);
            }
        }
        
        public static string AllDates {
            get {
                return ResourceManager.GetString("AllDates", _resourceCulture);
            }
        }
        
        public static string AllFailedTransactions {
            get {
                return ResourceManager.GetString("AllFailedTransactions", _resourceCulture);
            }
        }
        
        public static string AllItemsProcurementMethodAreBuy {
            get {
                return ResourceManager.GetString("AllItemsProcurementMethodAreBuy", _resourceCulture);
            }
        }
        
        public static string AllMissingQuantity {
            get {
                return ResourceManager.GetString("AllMissingQuantity", _resourceCulture);
            }
        }
        
        public static string Allocated {
            get {
                return ResourceManager.GetString("Allocated", _resourceCulture);
            }
        }
        
        public static string Allocated0 {
            get {
                return ResourceManager.GetString("Allocated0", _resourceCulture);
            }
        }
        
        public static string AllocatedQty {
            get {
                return ResourceManager.GetString("AllocatedQty", _resourceCulture);
            }
        }
        
        public static string AllocatingFromDueDateBackwards {
            get {
                return ResourceManager.GetString("AllocatingFromDueDateBackwards", _resourceCulture);
            }
        }
        
        public static string AllocatingFromEarliestPossibleDateStartingFromDate {
            get {
                return ResourceManager.GetString("AllocatingFromEarliestPossibleDateStartingFromDate", _resourceCulture);
            }
        }
        
        public static string AllocatingFromPreferredDate {
            get {
                return ResourceManager.GetString("AllocatingFromPreferredDate", _resourceCulture);
            }
        }
        
        public static string AllocatingRecommendation {
            get {
                return ResourceManager.GetString("AllocatingRecommendation", _resourceCulture);
            }
        }
        
        public static string Allocation {
            get {
                return ResourceManager.GetString("Allocation", _resourceCulture);
            }
        }
        
        public static string AllocationCalculationResults {
            get {
                return ResourceManager.GetString("AllocationCalculationResults", _resourceCulture);
            }
        }
        
        public static string AllocationCode {
            get {
                return ResourceManager.GetString("AllocationCode", _resourceCulture);
            }
        }
        
        public static string AllocationConflicts {
            get {
                return ResourceManager.GetString("AllocationConflicts", _resourceCulture);
            }
        }
        
        public static string AllocationDiagram {
            get {
                return ResourceManager.GetString("AllocationDiagram", _resourceCulture);
            }
        }
        
        public static string AllocationERROR {
            get {
                return ResourceManager.GetString("AllocationERROR", _resourceCulture);
            }
        }
        
        public static string AllocationErrorList {
            get {
                return ResourceManager.GetString("AllocationErrorList", _resourceCulture);
            }
        }
        
        public static string AllocationEvaluatorOutputsNoBestProposedAllocation {
            get {
                return ResourceManager.GetString("AllocationEvaluatorOutputsNoBestProposedAllocation", _resourceCulture);
            }
        }
        
        public static string AllocationEvaluatorReceivedNoProposedAllocation {
            get {
                return ResourceManager.GetString("AllocationEvaluatorReceivedNoProposedAllocation", _resourceCulture);
            }
        }
        
        public static string AllocationInterval {
            get {
                return ResourceManager.GetString("AllocationInterval", _resourceCulture);
            }
        }
        
        public static string AllocationRate {
            get {
                return ResourceManager.GetString("AllocationRate", _resourceCulture);
            }
        }
        
        public static string AllocationReport {
            get {
                return ResourceManager.GetString("AllocationReport", _resourceCulture);
            }
        }
        
        public static string AllocationReportCanOnlyBeDisplayedRightAfte {
            get {
                return ResourceManager.GetString("AllocationReportCanOnlyBeDisplayedRightAfte", _resourceCulture);
            }
        }
        
        public static string AllocationResults {
            get {
                return ResourceManager.GetString("AllocationResults", _resourceCulture);
            }
        }
        
        public static string AllocationRowSuccessfullyCreated {
            get {
                return ResourceManager.GetString("AllocationRowSuccessfullyCreated", _resourceCulture);
            }
        }
        
        public static string Allocations {
            get {
                return ResourceManager.GetString("Allocations", _resourceCulture);
            }
        }
        
        public static string AllocationsForThisProductionOrderHasBeenReleased {
            get {
                return ResourceManager.GetString("AllocationsForThisProductionOrderHasBeenReleased", _resourceCulture);
            }
        }
        
        public static string AllocationSimulationResults {
            get {
                return ResourceManager.GetString("AllocationSimulationResults", _resourceCulture);
            }
        }
        
        public static string AllocationSimulationResultsBase {
            get {
                return ResourceManager.GetString("AllocationSimulationResultsBase", _resourceCulture);
            }
        }
        
        public static string AllocationSimulationWizard {
            get {
                return ResourceManager.GetString("AllocationSimulationWizard", _resourceCulture);
            }
        }
        
        public static string AllocationStartDateIsEmpty {
            get {
                return ResourceManager.GetString("AllocationStartDateIsEmpty", _resourceCulture);
            }
        }
        
        public static string AllocationStatus {
            get {
                return ResourceManager.GetString("AllocationStatus", _resourceCulture);
            }
        }
        
        public static string AllocationStrategy {
            get {
                return ResourceManager.GetString("AllocationStrategy", _resourceCulture);
            }
        }
        
        public static string AllocationWindow {
            get {
                return ResourceManager.GetString("AllocationWindow", _resourceCulture);
            }
        }
        
        public static string AllocationWindowDeflength {
            get {
                return ResourceManager.GetString("AllocationWindowDeflength", _resourceCulture);
            }
        }
        
        public static string AllocationWindowTimeCannotBeNegative {
            get {
                return ResourceManager.GetString("AllocationWindowTimeCannotBeNegative", _resourceCulture);
            }
        }
        
        public static string AllocationWindowTimeIsNegativeForOperation {
            get {
                return ResourceManager.GetString("AllocationWindowTimeIsNegativeForOperation", _resourceCulture);
            }
        }
        
        public static string AllocationWindowUOM {
            get {
                return ResourceManager.GetString("AllocationWindowUOM", _resourceCulture);
            }
        }
        
        public static string AllocationWindowUoMHasNotBeenDefinedForOperation {
            get {
                return ResourceManager.GetString("AllocationWindowUoMHasNotBeenDefinedForOperation", _resourceCulture);
            }
        }
        
        public static string AllocationWindowUoMNotDefined {
            get {
                return ResourceManager.GetString("AllocationWindowUoMNotDefined", _resourceCulture);
            }
        }
        
        public static string AllocID {
            get {
                return ResourceManager.GetString("AllocID", _resourceCulture);
            }
        }
        
        public static string AllocParameters0 {
            get {
                return ResourceManager.GetString("AllocParameters0", _resourceCulture);
            }
        }
        
        public static string AllocParameters1 {
            get {
                return ResourceManager.GetString("AllocParameters1", _resourceCulture);
            }
        }
        
        public static string AllowMTOOrderTypeChangeOnRecommendationsForm {
            get {
                return ResourceManager.GetString("AllowMTOOrderTypeChangeOnRecommendationsForm", _resourceCulture);
            }
        }
        
        public static string AllProductsProcurementMethodAreBuy {
            get {
                return ResourceManager.GetString("AllProductsProcurementMethodAreBuy", _resourceCulture);
            }
        }
        
        public static string AllStocks {
            get {
                return ResourceManager.GetString("AllStocks", _resourceCulture);
            }
        }
        
        public static string AllWarehouses {
            get {
                return ResourceManager.GetString("AllWarehouses", _resourceCulture);
            }
        }
        
        public static string Alphabetically {
            get {
                return ResourceManager.GetString("Alphabetically", _resourceCulture);
            }
        }
        
        public static string AlreadySkateBoardDemoInstalledOnDatabase {
            get {
                return ResourceManager.GetString("AlreadySkateBoardDemoInstalledOnDatabase", _resourceCulture);
            }
        }
        
        public static string AlwaysConsiderPlannedProductionOrders {
            get {
                return ResourceManager.GetString("AlwaysConsiderPlannedProductionOrders", _resourceCulture);
            }
        }
        
        public static string AmountAndValue {
            get {
                return ResourceManager.GetString("AmountAndValue", _resourceCulture);
            }
        }
        
        public static string AmountCannotBeGreaterThan1ForEmployeeRequi {
            get {
                return ResourceManager.GetString("AmountCannotBeGreaterThan1ForEmployeeRequi", _resourceCulture);
            }
        }
        
        public static string And {
            get {
                return ResourceManager.GetString("And", _resourceCulture);
            }
        }
        
        public static string AND_ {
            get {
                return ResourceManager.GetString("AND_", _resourceCulture);
            }
        }
        
        public static string AnOperationShouldHaveNoInventoryUoMDefined {
            get {
                return ResourceManager.GetString("AnOperationShouldHaveNoInventoryUoMDefined", _resourceCulture);
            }
        }
        
        public static string AnOperationShouldHaveNoProductionUoMDefined {
            get {
                return ResourceManager.GetString("AnOperationShouldHaveNoProductionUoMDefined", _resourceCulture);
            }
        }
        
        public static string AnUnfinishedProductCannotBePrecededByAMaterial {
            get {
                return ResourceManager.GetString("AnUnfinishedProductCannotBePrecededByAMaterial", _resourceCulture);
            }
        }
        
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", _resourceCulture);
            }
        }
        
        public static string ApplyingShiftOrWorkCenterChangesToCapacitie {
            get {
                return ResourceManager.GetString("ApplyingShiftOrWorkCenterChangesToCapacitie", _resourceCulture);
            }
        }
        
        public static string Approve {
            get {
                return ResourceManager.GetString("Approve", _resourceCulture);
            }
        }
        
        public static string APReserveInvoice {
            get {
                return ResourceManager.GetString("APReserveInvoice", _resourceCulture);
            }
        }
        
        public static string AreYouSureYouWantToDeleteTheSelectedScenario {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedScenario", _resourceCulture);
            }
        }
        
        public static string AreYouSureYouWantToUndoThisBooking {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToUndoThisBooking", _resourceCulture);
            }
        }
        
        public static string ARReserveInvoice {
            get {
                return ResourceManager.GetString("ARReserveInvoice", _resourceCulture);
            }
        }
        
        public static string AssemblyEndTime {
            get {
                return ResourceManager.GetString("AssemblyEndTime", _resourceCulture);
            }
        }
        
        public static string AssemblyHeader {
            get {
                return ResourceManager.GetString("AssemblyHeader", _resourceCulture);
            }
        }
        
        public static string AssemblyLine {
            get {
                return ResourceManager.GetString("AssemblyLine", _resourceCulture);
            }
        }
        
        public static string AssemblyLineBreakFromTo {
            get {
                return ResourceManager.GetString("AssemblyLineBreakFromTo", _resourceCulture);
            }
        }
        
        public static string AssemblyLines {
            get {
                return ResourceManager.GetString("AssemblyLines", _resourceCulture);
            }
        }
        
        public static string AssemblyLineStatistics {
            get {
                return ResourceManager.GetString("AssemblyLineStatistics", _resourceCulture);
            }
        }
        
        public static string AssemblyLineTime {
            get {
                return ResourceManager.GetString("AssemblyLineTime", _resourceCulture);
            }
        }
        
        public static string AssemblyStartTime {
            get {
                return ResourceManager.GetString("AssemblyStartTime", _resourceCulture);
            }
        }
        
        public static string Assign {
            get {
                return ResourceManager.GetString("Assign", _resourceCulture);
            }
        }
        
        public static string AttendanceJournalAdministration {
            get {
                return ResourceManager.GetString("AttendanceJournalAdministration", _resourceCulture);
            }
        }
        
        public static string AttendanceJournalErrorReport {
            get {
                return ResourceManager.GetString("AttendanceJournalErrorReport", _resourceCulture);
            }
        }
        
        public static string AttendanceJournalReports {
            get {
                return ResourceManager.GetString("AttendanceJournalReports", _resourceCulture);
            }
        }
        
        public static string AttendanceList {
            get {
                return ResourceManager.GetString("AttendanceList", _resourceCulture);
            }
        }
        
        public static string AttendancePlan {
            get {
                return ResourceManager.GetString("AttendancePlan", _resourceCulture);
            }
        }
        
        public static string AttendanceTimeAccountReport {
            get {
                return ResourceManager.GetString("AttendanceTimeAccountReport", _resourceCulture);
            }
        }
        
        public static string AttendanceWorkLog {
            get {
                return ResourceManager.GetString("AttendanceWorkLog", _resourceCulture);
            }
        }
        
        public static string AuthorizationTokensInstalled {
            get {
                return ResourceManager.GetString("AuthorizationTokensInstalled", _resourceCulture);
            }
        }
        
        public static string AutoGroup {
            get {
                return ResourceManager.GetString("AutoGroup", _resourceCulture);
            }
        }
        
        public static string AutomatedDBConsistencyValidationEnabled {
            get {
                return ResourceManager.GetString("AutomatedDBConsistencyValidationEnabled", _resourceCulture);
            }
        }
        
        public static string AutomaticallyAddMilestonesToBoMLines {
            get {
                return ResourceManager.GetString("AutomaticallyAddMilestonesToBoMLines", _resourceCulture);
            }
        }
        
        public static string AutomaticGenerationOfOutsourcingPurchaseOrderOnProductionOrderRelease {
            get {
                return ResourceManager.GetString("AutomaticGenerationOfOutsourcingPurchaseOrderOnProductionOrderRelease", _resourceCulture);
            }
        }
        
        public static string AutoUpdateRows {
            get {
                return ResourceManager.GetString("AutoUpdateRows", _resourceCulture);
            }
        }
        
        public static string AvailableBatches {
            get {
                return ResourceManager.GetString("AvailableBatches", _resourceCulture);
            }
        }
        
        public static string AvailableQty {
            get {
                return ResourceManager.GetString("AvailableQty", _resourceCulture);
            }
        }
        
        public static string AvailableSerialNumbers {
            get {
                return ResourceManager.GetString("AvailableSerialNumbers", _resourceCulture);
            }
        }
        
        public static string BackflushShort {
            get {
                return ResourceManager.GetString("BackflushShort", _resourceCulture);
            }
        }
        
        public static string BackorderTimeAppliedItem {
            get {
                return ResourceManager.GetString("BackorderTimeAppliedItem", _resourceCulture);
            }
        }
        
        public static string BackupCompanyDatabaseToRunMelnomexBXDatabaseSetupRunningOfBelsavelBXAddOnHasStopped {
            get {
                return ResourceManager.GetString("BackupCompanyDatabaseToRunMelnomexBXDatabaseSetupRunningOfBelsavelBXAddOnHasStopped", _resourceCulture);
            }
        }
        
        public static string BackwardsNotImplementedYet {
            get {
                return ResourceManager.GetString("BackwardsNotImplementedYet", _resourceCulture);
            }
        }
        
        public static string BadOperationReferenceInProdOrder {
            get {
                return ResourceManager.GetString("BadOperationReferenceInProdOrder", _resourceCulture);
            }
        }
        
        public static string BadResponseFromBxBackOfficeServer {
            get {
                return ResourceManager.GetString("BadResponseFromBxBackOfficeServer", _resourceCulture);
            }
        }
        
        public static string BarCodeReader {
            get {
                return ResourceManager.GetString("BarCodeReader", _resourceCulture);
            }
        }
        
        public static string BasedOnProductionOrder {
            get {
                return ResourceManager.GetString("BasedOnProductionOrder", _resourceCulture);
            }
        }
        
        public static string BaseItemWarehouse {
            get {
                return ResourceManager.GetString("BaseItemWarehouse", _resourceCulture);
            }
        }
        
        public static string BaseQuantity {
            get {
                return ResourceManager.GetString("BaseQuantity", _resourceCulture);
            }
        }
        
        public static string Batch {
            get {
                return ResourceManager.GetString("Batch", _resourceCulture);
            }
        }
        
        public static string BATCHFIX {
            get {
                return ResourceManager.GetString("BATCHFIX", _resourceCulture);
            }
        }
        
        public static string BatchNumberChange {
            get {
                return ResourceManager.GetString("BatchNumberChange", _resourceCulture);
            }
        }
        
        public static string BatchNumberNotSelected {
            get {
                return ResourceManager.GetString("BatchNumberNotSelected", _resourceCulture);
            }
        }
        
        public static string BatchNumbersForItem {
            get {
                return ResourceManager.GetString("BatchNumbersForItem", _resourceCulture);
            }
        }
        
        public static string BatchQuantity {
            get {
                return ResourceManager.GetString("BatchQuantity", _resourceCulture);
            }
        }
        
        public static string BatchSerialNumberSelection {
            get {
                return ResourceManager.GetString("BatchSerialNumberSelection", _resourceCulture);
            }
        }
        
        public static string BeforeTime {
            get {
                return ResourceManager.GetString("BeforeTime", _resourceCulture);
            }
        }
        
        public static string Begin_Date {
            get {
                return ResourceManager.GetString("Begin Date", _resourceCulture);
            }
        }
        
        public static string BeginDate {
            get {
                return ResourceManager.GetString("BeginDate", _resourceCulture);
            }
        }
        
        public static string BeginDateFrom {
            get {
                return ResourceManager.GetString("BeginDateFrom", _resourceCulture);
            }
        }
        
        public static string BeginDateTo {
            get {
                return ResourceManager.GetString("BeginDateTo", _resourceCulture);
            }
        }
        
        public static string BeginningOfTheItemCode {
            get {
                return ResourceManager.GetString("BeginningOfTheItemCode", _resourceCulture);
            }
        }
        
        public static string BehaviorOfFilters {
            get {
                return ResourceManager.GetString("BehaviorOfFilters", _resourceCulture);
            }
        }
        
        public static string BillOfMaterialAdd {
            get {
                return ResourceManager.GetString("BillOfMaterialAdd", _resourceCulture);
            }
        }
        
        public static string BillOfMaterials {
            get {
                return ResourceManager.GetString("BillOfMaterials", _resourceCulture);
            }
        }
        
        public static string BillOfMaterialsDuplicateWizard {
            get {
                return ResourceManager.GetString("BillOfMaterialsDuplicateWizard", _resourceCulture);
            }
        }
        
        public static string BillOfMaterialsRepairing {
            get {
                return ResourceManager.GetString("BillOfMaterialsRepairing", _resourceCulture);
            }
        }
        
        public static string BillOfMaterialUpdate {
            get {
                return ResourceManager.GetString("BillOfMaterialUpdate", _resourceCulture);
            }
        }
        
        public static string BillOfMaterialValidate {
            get {
                return ResourceManager.GetString("BillOfMaterialValidate", _resourceCulture);
            }
        }
        
        public static string BillsOfMaterialsSuccessfullyRepaired {
            get {
                return ResourceManager.GetString("BillsOfMaterialsSuccessfullyRepaired", _resourceCulture);
            }
        }
        
        public static string BinLocationNotFoundForCode {
            get {
                return ResourceManager.GetString("BinLocationNotFoundForCode", _resourceCulture);
            }
        }
        
        public static string BinLocationQuantityFromUserQueryDoesntMatchMaterialQuantity {
            get {
                return ResourceManager.GetString("BinLocationQuantityFromUserQueryDoesntMatchMaterialQuantity", _resourceCulture);
            }
        }
        
        public static string BinLocationQuantityFromUserQueryDoesntMatchProductQuantity {
            get {
                return ResourceManager.GetString("BinLocationQuantityFromUserQueryDoesntMatchProductQuantity", _resourceCulture);
            }
        }
        
        public static string BinLocations {
            get {
                return ResourceManager.GetString("BinLocations", _resourceCulture);
            }
        }
        
        public static string BLLException {
            get {
                return ResourceManager.GetString("BLLException", _resourceCulture);
            }
        }
        
        public static string BlockingConstraints {
            get {
                return ResourceManager.GetString("BlockingConstraints", _resourceCulture);
            }
        }
        
        public static string BlockingEmployees {
            get {
                return ResourceManager.GetString("BlockingEmployees", _resourceCulture);
            }
        }
        
        public static string BlockingManufOpers {
            get {
                return ResourceManager.GetString("BlockingManufOpers", _resourceCulture);
            }
        }
        
        public static string BlockingTools {
            get {
                return ResourceManager.GetString("BlockingTools", _resourceCulture);
            }
        }
        
        public static string BlockingWorkCenters {
            get {
                return ResourceManager.GetString("BlockingWorkCenters", _resourceCulture);
            }
        }
        
        public static string BoM {
            get {
                return ResourceManager.GetString("BoM", _resourceCulture);
            }
        }
        
        public static string BOMCacheNotLoadedYet {
            get {
                return ResourceManager.GetString("BOMCacheNotLoadedYet", _resourceCulture);
            }
        }
        
        public static string BoMContainsTooManyLines {
            get {
                return ResourceManager.GetString("BoMContainsTooManyLines", _resourceCulture);
            }
        }
        
        public static string BOMForItemNotFound {
            get {
                return ResourceManager.GetString("BOMForItemNotFound", _resourceCulture);
            }
        }
        
        public static string BoMHasBeenAutomaticallyRecoveredFromInconsistantState {
            get {
                return ResourceManager.GetString("BoMHasBeenAutomaticallyRecoveredFromInconsistantState", _resourceCulture);
            }
        }
        
        public static string BoMHasBeenAutomaticallyRecoveredFromInconsistantStatePleaseReloadForm {
            get {
                return ResourceManager.GetString("BoMHasBeenAutomaticallyRecoveredFromInconsistantStatePleaseReloadForm", _resourceCulture);
            }
        }
        
        public static string BoMImporterBomIsOverriden {
            get {
                return ResourceManager.GetString("BoMImporterBomIsOverriden", _resourceCulture);
            }
        }
        
        public static string BoMImporterCantBeFound {
            get {
                return ResourceManager.GetString("BoMImporterCantBeFound", _resourceCulture);
            }
        }
        
        public static string BoMImporterCommentToken {
            get {
                return ResourceManager.GetString("BoMImporterCommentToken", _resourceCulture);
            }
        }
        
        public static string BoMImporterDelimiter {
            get {
                return ResourceManager.GetString("BoMImporterDelimiter", _resourceCulture);
            }
        }
        
        public static string BoMImporterDelimiterError {
            get {
                return ResourceManager.GetString("BoMImporterDelimiterError", _resourceCulture);
            }
        }
        
        public static string BoMImporterFileNameError {
            get {
                return ResourceManager.GetString("BoMImporterFileNameError", _resourceCulture);
            }
        }
        
        public static string BoMImporterForOutsourceInHouseQtyMandatory {
            get {
                return ResourceManager.GetString("BoMImporterForOutsourceInHouseQtyMandatory", _resourceCulture);
            }
        }
        
        public static string BoMImporterHeaderIsEmpty {
            get {
                return ResourceManager.GetString("BoMImporterHeaderIsEmpty", _resourceCulture);
            }
        }
        
        public static string BoMImporterImportButton {
            get {
                return ResourceManager.GetString("BoMImporterImportButton", _resourceCulture);
            }
        }
        
        public static string BoMImporterInvalid {
            get {
                return ResourceManager.GetString("BoMImporterInvalid", _resourceCulture);
            }
        }
        
        public static string BoMImporterIssueMethodInvalid {
            get {
                return ResourceManager.GetString("BoMImporterIssueMethodInvalid", _resourceCulture);
            }
        }
        
        public static string BoMImporterOnlyOutsourcableCanBeOutsourced {
            get {
                return ResourceManager.GetString("BoMImporterOnlyOutsourcableCanBeOutsourced", _resourceCulture);
            }
        }
        
        public static string BoMImporterOnlyValidation {
            get {
                return ResourceManager.GetString("BoMImporterOnlyValidation", _resourceCulture);
            }
        }
        
        public static string BoMImporterOutOfRange {
            get {
                return ResourceManager.GetString("BoMImporterOutOfRange", _resourceCulture);
            }
        }
        
        public static string BoMImporterOutsourceOnlyForOutsourced {
            get {
                return ResourceManager.GetString("BoMImporterOutsourceOnlyForOutsourced", _resourceCulture);
            }
        }
        
        public static string BoMImporterOverride {
            get {
                return ResourceManager.GetString("BoMImporterOverride", _resourceCulture);
            }
        }
        
        public static string BoMImporterPlannedQtyEmpty {
            get {
                return ResourceManager.GetString("BoMImporterPlannedQtyEmpty", _resourceCulture);
            }
        }
        
        public static string BoMImporterProblemWithFeature {
            get {
                return ResourceManager.GetString("BoMImporterProblemWithFeature", _resourceCulture);
            }
        }
        
        public static string BoMImporterQuantityMismatch {
            get {
                return ResourceManager.GetString("BoMImporterQuantityMismatch", _resourceCulture);
            }
        }
        
        public static string BoMImporterResourceCodeEmpty {
            get {
                return ResourceManager.GetString("BoMImporterResourceCodeEmpty", _resourceCulture);
            }
        }
        
        public static string BoMImporterResultContentErrorsTab {
            get {
                return ResourceManager.GetString("BoMImporterResultContentErrorsTab", _resourceCulture);
            }
        }
        
        public static string BoMImporterResultFormatErrorsTab {
            get {
                return ResourceManager.GetString("BoMImporterResultFormatErrorsTab", _resourceCulture);
            }
        }
        
        public static string BoMImporterResultSuccessTab {
            get {
                return ResourceManager.GetString("BoMImporterResultSuccessTab", _resourceCulture);
            }
        }
        
        public static string BoMImporterRowtypeEmpty {
            get {
                return ResourceManager.GetString("BoMImporterRowtypeEmpty", _resourceCulture);
            }
        }
        
        public static string BoMImporterSupplierIsEmpty {
            get {
                return ResourceManager.GetString("BoMImporterSupplierIsEmpty", _resourceCulture);
            }
        }
        
        public static string BoMImporterSupplierNotFound {
            get {
                return ResourceManager.GetString("BoMImporterSupplierNotFound", _resourceCulture);
            }
        }
        
        public static string BoMImporterSuppliersOnlyForOutsourced {
            get {
                return ResourceManager.GetString("BoMImporterSuppliersOnlyForOutsourced", _resourceCulture);
            }
        }
        
        public static string BoMImporterTextEmpty {
            get {
                return ResourceManager.GetString("BoMImporterTextEmpty", _resourceCulture);
            }
        }
        
        public static string BoMImporterValueCantBeConverted {
            get {
                return ResourceManager.GetString("BoMImporterValueCantBeConverted", _resourceCulture);
            }
        }
        
        public static string BoMLineIsNotOperationForObjEntry {
            get {
                return ResourceManager.GetString("BoMLineIsNotOperationForObjEntry", _resourceCulture);
            }
        }
        
        public static string BoMOfItemCode {
            get {
                return ResourceManager.GetString("BoMOfItemCode", _resourceCulture);
            }
        }
        
        public static string BoMOfItemCodeItemName {
            get {
                return ResourceManager.GetString("BoMOfItemCodeItemName", _resourceCulture);
            }
        }
        
        public static string BoMOperationCodeIsDifferentFromBoMLineObjEntry {
            get {
                return ResourceManager.GetString("BoMOperationCodeIsDifferentFromBoMLineObjEntry", _resourceCulture);
            }
        }
        
        public static string BOMOperationDetails {
            get {
                return ResourceManager.GetString("BOMOperationDetails", _resourceCulture);
            }
        }
        
        public static string BoMOperationHasTempCodeFor {
            get {
                return ResourceManager.GetString("BoMOperationHasTempCodeFor", _resourceCulture);
            }
        }
        
        public static string BoMOpersFeatureWorkCenterMandatory {
            get {
                return ResourceManager.GetString("BoMOpersFeatureWorkCenterMandatory", _resourceCulture);
            }
        }
        
        public static string BoMTree {
            get {
                return ResourceManager.GetString("BoMTree", _resourceCulture);
            }
        }
        
        public static string BOMTreeView {
            get {
                return ResourceManager.GetString("BOMTreeView", _resourceCulture);
            }
        }
        
        public static string BoMTreeViewCustomColumns {
            get {
                return ResourceManager.GetString("BoMTreeViewCustomColumns", _resourceCulture);
            }
        }
        
        public static string BoMTreeWOOperations {
            get {
                return ResourceManager.GetString("BoMTreeWOOperations", _resourceCulture);
            }
        }
        
        public static string BOMUsage {
            get {
                return ResourceManager.GetString("BOMUsage", _resourceCulture);
            }
        }
    }
}
