#pragma warning disable 1591
#pragma warning disable 0168
#pragma warning disable 1572

namespace SolvaDex {
    using System.Reflection;
    using System.Resources;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings2 {
        
        /// <summary>
        ///   Looks up a localized string similar to mac: branch &apos;&apos;&lt;step id=&quot;id&quot; name=&quot;Factory time&quot; start=&quot;0&quot; end=&quot;0&quot; percentage=&quot;0&quot; /&gt;&apos;&apos; and costType=&apos;&apos;&apos;2&apos;&apos; has a teardown time value in context &apos;(&apos;qty=&apos;, &apos;@Qty&apos;, &apos; ; SN=&apos;, &apos;@SN&apos;, &apos; ; CN=&apos;, &apos;@CN&apos;, &apos;)&apos;.
        ///      .
        /// </summary>
        public static string MaCCTeardownTimeWithCostTypeInCostSchema {
            get {
                return ResourceManager.GetString("MaCCTeardownTimeWithCostTypeInCostSchema", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mac: branch &apos;&apos;&lt;step id=&quot;id&quot; name=&quot;Factory time&quot; start=&quot;0&quot; end=&quot;0&quot; percentage=&quot;0&quot; /&gt;&apos;&apos; and costType=&apos;&apos;&apos;2&apos;&apos; has a total cost value in context &apos;(&apos;qty=&apos;, &apos;@Qty&apos;, &apos; ; SN=&apos;, &apos;@SN&apos;, &apos; ; CN=&apos;, &apos;@CN&apos;, &apos;)&apos;.
        ///If a difference cost is to be calculated, no total cost values should appear in the Cost Schem e.g. as a fixed value or an expression.
        ///      .
        /// </summary>
        public static string MaCCTotalCostWithCostTypeInCostSchema {
            get {
                return ResourceManager.GetString("MaCCTotalCostWithCostTypeInCostSchema", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mac: trace calculations &apos;&apos;&apos; is not supported.
        ///.
        /// </summary>
        public static string MaCCTraceCalculations {
            get {
                return ResourceManager.GetString("MaCCTraceCalculations", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mac: &lt;line&gt; reference &apos;&apos;&apos;1&apos;&apos;&apos; is not closed in cost schema.
        ///.
        /// </summary>
        public static string MaCCUnclosedLineReferenceInCostSchema {
            get {
                return ResourceManager.GetString("MaCCUnclosedLineReferenceInCostSchema", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mac: &lt;name&gt; reference &apos;&apos;&apos;1&apos;&apos;&apos; is not closed in cost schema.
        ///.
        /// </summary>
        public static string MaCCUnclosedNameReferenceInCostSchema {
            get {
                return ResourceManager.GetString("MaCCUnclosedNameReferenceInCostSchema", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mac: source field &apos;&apos;&apos;1&apos;&apos;&apos; is not defined  in cost schema.
        ///.
        /// </summary>
        public static string MaCCUndefinedSourceFieldInCostSchema {
            get {
                return ResourceManager.GetString("MaCCUndefinedSourceFieldInCostSchema", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Machine Duration.
        /// </summary>
        public static string MachineDuration {
            get {
                return ResourceManager.GetString("MachineDuration", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MachineDuration.
        /// </summary>
        public static string MachineDuration0 {
            get {
                return ResourceManager.GetString("MachineDuration0", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main Product.
        /// </summary>
        public static string MainProduct {
            get {
                return ResourceManager.GetString("MainProduct", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main product:.
        /// </summary>
        public static string MainProduct_ {
            get {
                return ResourceManager.GetString("MainProduct_", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main product &apos;&apos;&apos;1&apos;&apos;&apos; has a production multiple with a value of &apos;&apos;&apos;2&apos;&apos;&apos;. Linear products in the BOM operation may only have a base quantity of 1. Please correct the base quantity to 1.
        ///.
        /// </summary>
        public static string MainProductBaseQuantityCanOnlyBe1 {
            get {
                return ResourceManager.GetString("MainProductBaseQuantityCanOnlyBe1", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main producs item code is mandatory for linear BOM operations..
        /// </summary>
        public static string MainProductCodeIsMandatoryForBoMOperation {
            get {
                return ResourceManager.GetString("MainProductCodeIsMandatoryForBoMOperation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;{0}&apos;: main quantity &apos;{1}&apos; is not divisible by main product&apos;s production multiple &apos;{2}&apos;!.
        /// </summary>
        public static string MainQuantityIsNotDivisibleByMainProductsProductionMultiple {
            get {
                return ResourceManager.GetString("MainQuantityIsNotDivisibleByMainProductsProductionMultiple", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make item without BoM has not been calculated ({0} without BoM, {1}).
        /// </summary>
        public static string MakeItemWithoutBoMHasNotBeenCalculated {
            get {
                return ResourceManager.GetString("MakeItemWithoutBoMHasNotBeenCalculated", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage.
        /// </summary>
        public static string Manage {
            get {
                return ResourceManager.GetString("Manage", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Managing Rejected Batched PDC Transactions.
        /// </summary>
        public static string ManagingRejectedBatchedPDCTransactions {
            get {
                return ResourceManager.GetString("ManagingRejectedBatchedPDCTransactions", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Managing rejected batch PDC transactions.
        /// </summary>
        public static string ManagingRejectedBatchPDCTransactions {
            get {
                return ResourceManager.GetString("ManagingRejectedBatchPDCTransactions", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mandatory resource is missing for operation &apos;{0}&apos;!.
        /// </summary>
        public static string MandatoryResourceIsMissing {
            get {
                return ResourceManager.GetString("MandatoryResourceIsMissing", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resource &apos;{0}&apos; is not active for feature &apos;{1}&apos; and for operation &apos;{2}&apos;!.
        /// </summary>
        public static string MandatoryResourceIsNotActiveForFeatureAndForOperation {
            get {
                return ResourceManager.GetString("MandatoryResourceIsNotActiveForFeatureAndForOperation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mandatory work center &apos;{0}&apos; is not in active workcenter list for feature &apos;{1}&apos;.
        /// </summary>
        public static string MandatoryWorkCenterIsNotInActiveWorkcenterListForFeature {
            get {
                return ResourceManager.GetString("MandatoryWorkCenterIsNotInActiveWorkcenterListForFeature", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Manufacturing Operation has more than 1 item series.
        /// </summary>
        public static string ManOpImpMoreThan1ItemSeries {
            get {
                return ResourceManager.GetString("ManOpImpMoreThan1ItemSeries", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturing Operation {0} already exists!.
        /// </summary>
        public static string ManOpImporterAlreadyExists {
            get {
                return ResourceManager.GetString("ManOpImporterAlreadyExists", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job &apos;Run&apos;-Time and Job &apos;Setup&apos;-Time has to be specified manually or with a &apos;\&apos; delimited list!.
        /// </summary>
        public static string ManOpImporterJobTimeMissing {
            get {
                return ResourceManager.GetString("ManOpImporterJobTimeMissing", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} {1} is overridden by imported values!.
        /// </summary>
        public static string ManOpImporterManOpIsOverridden {
            get {
                return ResourceManager.GetString("ManOpImporterManOpIsOverridden", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturing Operation Import Parameters.
        /// </summary>
        public static string ManOpImportParamatersWindow {
            get {
                return ResourceManager.GetString("ManOpImportParamatersWindow", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Planning.
        /// </summary>
        public static string ManualPlanning {
            get {
                return ResourceManager.GetString("ManualPlanning", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturing operation.
        /// </summary>
        public static string ManufacturingOperation {
            get {
                return ResourceManager.GetString("ManufacturingOperation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturing Operation &apos;{0}&apos; has an invalid (possibly blank) code. Code must be numerical!.
        /// </summary>
        public static string ManufacturingOperationHasInvalidCode {
            get {
                return ResourceManager.GetString("ManufacturingOperationHasInvalidCode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturing operations.
        /// </summary>
        public static string ManufacturingOperations {
            get {
                return ResourceManager.GetString("ManufacturingOperations", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark Before-Move.
        /// </summary>
        public static string MarkBeforeMove {
            get {
                return ResourceManager.GetString("MarkBeforeMove", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark Broken Allocations.
        /// </summary>
        public static string MarkBrokenAllocations {
            get {
                return ResourceManager.GetString("MarkBrokenAllocations", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material.
        /// </summary>
        public static string Material {
            get {
                return ResourceManager.GetString("Material", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Account.
        /// </summary>
        public static string MaterialAccount {
            get {
                return ResourceManager.GetString("MaterialAccount", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Account Diagram.
        /// </summary>
        public static string MaterialAccountDiagram {
            get {
                return ResourceManager.GetString("MaterialAccountDiagram", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Account Grid.
        /// </summary>
        public static string MaterialAccountGrid {
            get {
                return ResourceManager.GetString("MaterialAccountGrid", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Account Visualizer.
        /// </summary>
        public static string MaterialAccountVisualizer {
            get {
                return ResourceManager.GetString("MaterialAccountVisualizer", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material account with recommendations (MRP Scenario).
        /// </summary>
        public static string MaterialAccountWithRecommendationsMRPScenario {
            get {
                return ResourceManager.GetString("MaterialAccountWithRecommendationsMRPScenario", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material cost.
        /// </summary>
        public static string MaterialCost {
            get {
                return ResourceManager.GetString("MaterialCost", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material delivered quantity (+ this entry) will exceed planned quantity. Do you want to proceed?.
        /// </summary>
        public static string MaterialDeliveredQuantityWillExceedPlannedQuantityWantToProceed {
            get {
                return ResourceManager.GetString("MaterialDeliveredQuantityWillExceedPlannedQuantityWantToProceed", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material from.
        /// </summary>
        public static string MaterialFrom {
            get {
                return ResourceManager.GetString("MaterialFrom", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material group filtering not implemented yet, it is not handled!.
        /// </summary>
        public static string MaterialGroupFilteringNotImplementedYet {
            get {
                return ResourceManager.GetString("MaterialGroupFilteringNotImplementedYet", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material has to be ordered at.
        /// </summary>
        public static string MaterialHasToBeOrderedAt {
            get {
                return ResourceManager.GetString("MaterialHasToBeOrderedAt", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material ID.
        /// </summary>
        public static string MaterialID {
            get {
                return ResourceManager.GetString("MaterialID", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material is ready at.
        /// </summary>
        public static string MaterialIsReadyEarliestAt {
            get {
                return ResourceManager.GetString("MaterialIsReadyEarliestAt", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material items must have Item Code Master Data with Serial or Batch type!.
        /// </summary>
        public static string MaterialItemCodeSerialOrBatchNumbered {
            get {
                return ResourceManager.GetString("MaterialItemCodeSerialOrBatchNumbered", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material line options are only available for operation lines.
        /// </summary>
        public static string MaterialLineOptionsAvailableOnlyForOperationLines {
            get {
                return ResourceManager.GetString("MaterialLineOptionsAvailableOnlyForOperationLines", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material make.
        /// </summary>
        public static string MaterialMake {
            get {
                return ResourceManager.GetString("MaterialMake", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Needs Report.
        /// </summary>
        public static string MaterialNeedsReport {
            get {
                return ResourceManager.GetString("MaterialNeedsReport", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not enough material in stock. Inventory transaction will not be performed..
        /// </summary>
        public static string MaterialNotEnoughMaterialInStockInventoryTransactionWillNotBePerformed {
            get {
                return ResourceManager.GetString("MaterialNotEnoughMaterialInStockInventoryTransactionWillNotBePerformed", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not enough material in work center stock. Inventory transaction will not be performed..
        /// </summary>
        public static string MaterialNotEnoughMaterialInWarehouseInventoryTransactionWillNotBePerformed {
            get {
                return ResourceManager.GetString("MaterialNotEnoughMaterialInWarehouseInventoryTransactionWillNotBePerformed", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material not selected in materials grid.
        /// </summary>
        public static string MaterialNotSelectedInMaterialsGrid {
            get {
                return ResourceManager.GetString("MaterialNotSelectedInMaterialsGrid", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material requirements.
        /// </summary>
        public static string MaterialRequirements {
            get {
                return ResourceManager.GetString("MaterialRequirements", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material requirements base.
        /// </summary>
        public static string MaterialRequirementsBase {
            get {
                return ResourceManager.GetString("MaterialRequirementsBase", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Requirements Report.
        /// </summary>
        public static string MaterialRequirementsReport {
            get {
                return ResourceManager.GetString("MaterialRequirementsReport", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Requirements report only works in OK mode and works only for selected released production orders!.
        /// </summary>
        public static string MaterialRequirementsReportOnlyWorksInOkModeAndForReleasedProductionOrders {
            get {
                return ResourceManager.GetString("MaterialRequirementsReportOnlyWorksInOkModeAndForReleasedProductionOrders", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Requirements report parameters.
        /// </summary>
        public static string MaterialRequirementsReportParameters {
            get {
                return ResourceManager.GetString("MaterialRequirementsReportParameters", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material can be directly delivered from production order&apos;s main warehouse, which is set to &apos;{0}&apos;!.
        /// </summary>
        public static string MaterialsCanBeDeliveredFromProductionOrderWarehouse {
            get {
                return ResourceManager.GetString("MaterialsCanBeDeliveredFromProductionOrderWarehouse", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Shortage Detection.
        /// </summary>
        public static string MaterialShortageDetection {
            get {
                return ResourceManager.GetString("MaterialShortageDetection", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Shortage Detection Report.
        /// </summary>
        public static string MaterialShortageDetectionReport {
            get {
                return ResourceManager.GetString("MaterialShortageDetectionReport", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material to.
        /// </summary>
        public static string MaterialTo {
            get {
                return ResourceManager.GetString("MaterialTo", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total material quantity entered and in this entry would result a greater total material quantity than planned. Please check if the values are correctly entered..
        /// </summary>
        public static string MaterialTotalQuantityEnteredWouldResultGreaterTotalPlannedQuantitySureValuesCorrectlyEntered {
            get {
                return ResourceManager.GetString("MaterialTotalQuantityEnteredWouldResultGreaterTotalPlannedQuantitySureValuesCorrectlyE" +
                        "ntered", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material transfered quantity (+ this entry) will exceed planned quantity. Do you want to proceed?.
        /// </summary>
        public static string MaterialTransferedQuantityWillExceedPlannedQuantityWantToProceed {
            get {
                return ResourceManager.GetString("MaterialTransferedQuantityWillExceedPlannedQuantityWantToProceed", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material used quantity.
        /// </summary>
        public static string MaterialUsedQuantity {
            get {
                return ResourceManager.GetString("MaterialUsedQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Amount.
        /// </summary>
        public static string MaxAmount {
            get {
                return ResourceManager.GetString("MaxAmount", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximal tasks cannot be negative!.
        /// </summary>
        public static string MaximalTasksCannotBeNegative {
            get {
                return ResourceManager.GetString("MaximalTasksCannotBeNegative", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximize.
        /// </summary>
        public static string Maximize {
            get {
                return ResourceManager.GetString("Maximize", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of days to seek back when allocating from operation due date.
        /// </summary>
        public static string MaximumNumberOfDaysToSeekBackWhenAllocatingFromOperationDueDate {
            get {
                return ResourceManager.GetString("MaximumNumberOfDaysToSeekBackWhenAllocatingFromOperationDueDate", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of days to seek forward when allocating from operation due date.
        /// </summary>
        public static string MaximumNumberOfDaysToSeekForwardWhenAllocatingFromOperationDueDate {
            get {
                return ResourceManager.GetString("MaximumNumberOfDaysToSeekForwardWhenAllocatingFromOperationDueDate", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Parallel Operation.
        /// </summary>
        public static string MaxParallelOperation {
            get {
                return ResourceManager.GetString("MaxParallelOperation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge Purchase Orders.
        /// </summary>
        public static string MergePurchaseOrders {
            get {
                return ResourceManager.GetString("MergePurchaseOrders", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge Stock Transfers.
        /// </summary>
        public static string MergeStockTransfers {
            get {
                return ResourceManager.GetString("MergeStockTransfers", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        public static string Message {
            get {
                return ResourceManager.GetString("Message", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messages.
        /// </summary>
        public static string Messages {
            get {
                return ResourceManager.GetString("Messages", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milestone type.
        /// </summary>
        public static string MilestoneType {
            get {
                return ResourceManager.GetString("MilestoneType", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milestone type cannot be %&apos;Milestone&apos;% for the by product.
        /// </summary>
        public static string MilestoneTypeCannotBeMilestoneForTheByProduct {
            get {
                return ResourceManager.GetString("MilestoneTypeCannotBeMilestoneForTheByProduct", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milestone type cannot be %&apos;Milestone&apos;% for the unfinished product.
        /// </summary>
        public static string MilestoneTypeCannotBeMilestoneForTheUnfinishedProduct {
            get {
                return ResourceManager.GetString("MilestoneTypeCannotBeMilestoneForTheUnfinishedProduct", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milestone type is not allowed here!.
        /// </summary>
        public static string MilestoneTypeIsNotAllowedHere {
            get {
                return ResourceManager.GetString("MilestoneTypeIsNotAllowedHere", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milestone type is not valid here.
        /// </summary>
        public static string MilestoneTypeIsNotValidHere {
            get {
                return ResourceManager.GetString("MilestoneTypeIsNotValidHere", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milestone type must be Empty or Row count  or Insert Operation to the end of BoM!.
        /// </summary>
        public static string MilestoneTypeMustBeEmptyRowCountOrInsertOperationToTheEndOfBoM {
            get {
                return ResourceManager.GetString("MilestoneTypeMustBeEmptyRowCountOrInsertOperationToTheEndOfBoM", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimal stock level.
        /// </summary>
        public static string MinimalStockLevel {
            get {
                return ResourceManager.GetString("MinimalStockLevel", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The minimum duration cannot be negative!.
        /// </summary>
        public static string MinimumDurationCannotBeNegative {
            get {
                return ResourceManager.GetString("MinimumDurationCannotBeNegative", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Job quantity.
        /// </summary>
        public static string MinJobQty {
            get {
                return ResourceManager.GetString("MinJobQty", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -10 minutes.
        /// </summary>
        public static string Minus10Minutes {
            get {
                return ResourceManager.GetString("Minus10Minutes", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -1 hour.
        /// </summary>
        public static string Minus1Hour {
            get {
                return ResourceManager.GetString("Minus1Hour", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -1 minute.
        /// </summary>
        public static string Minus1Minute {
            get {
                return ResourceManager.GetString("Minus1Minute", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minutes.
        /// </summary>
        public static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min.
        /// </summary>
        public static string MinutesShort {
            get {
                return ResourceManager.GetString("MinutesShort", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Capacity Report.
        /// </summary>
        public static string MissingCapacityReport {
            get {
                return ResourceManager.GetString("MissingCapacityReport", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Capacity Report For Selected Production Orders.
        /// </summary>
        public static string MissingCapacityReportForSelectedProductionOrders {
            get {
                return ResourceManager.GetString("MissingCapacityReportForSelectedProductionOrders", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing failed quantity!.
        /// </summary>
        public static string MissingFailedQuantity {
            get {
                return ResourceManager.GetString("MissingFailedQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Parts For Manufacturing.
        /// </summary>
        public static string MissingPartsForManufacturing {
            get {
                return ResourceManager.GetString("MissingPartsForManufacturing", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Parts Reports.
        /// </summary>
        public static string MissingPartsReports {
            get {
                return ResourceManager.GetString("MissingPartsReports", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Parts Report Selection Criteria.
        /// </summary>
        public static string MissingPartsReportSelectionCriteria {
            get {
                return ResourceManager.GetString("MissingPartsReportSelectionCriteria", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special BoM Item Code is missing!.
        /// </summary>
        public static string MissingReworkOrderSpecialBoMItemCode {
            get {
                return ResourceManager.GetString("MissingReworkOrderSpecialBoMItemCode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;About melnomexBX….
        /// </summary>
        public static string MNU_AboutMelnomexBX {
            get {
                return ResourceManager.GetString("MNU_AboutMelnomexBX", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;About melnomexBX-MTO….
        /// </summary>
        public static string MNU_AboutMelnomexBXMTO {
            get {
                return ResourceManager.GetString("MNU_AboutMelnomexBXMTO", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Audit T&amp;rail.
        /// </summary>
        public static string MNU_AuditLogView {
            get {
                return ResourceManager.GetString("MNU_AuditLogView", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Repairing of BoMs.
        /// </summary>
        public static string MNU_AutomaticRepairingOfBoMs {
            get {
                return ResourceManager.GetString("MNU_AutomaticRepairingOfBoMs", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Repairing of Production Orders.
        /// </summary>
        public static string MNU_AutomaticRepairingOfProdOrders {
            get {
                return ResourceManager.GetString("MNU_AutomaticRepairingOfProdOrders", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Repairing of Resource Capacity Inconsistencies.
        /// </summary>
        public static string MNU_AutomaticRepairingOfResourceCapacityInconsistencies {
            get {
                return ResourceManager.GetString("MNU_AutomaticRepairingOfResourceCapacityInconsistencies", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to melnomexBX Data Management.
        /// </summary>
        public static string MNU_BxDataManagement {
            get {
                return ResourceManager.GetString("MNU_BxDataManagement", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to melnomexBX SQL Parameters.
        /// </summary>
        public static string MNU_BxSQLParams {
            get {
                return ResourceManager.GetString("MNU_BxSQLParams", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Developer Mode.
        /// </summary>
        public static string MNU_DeveloperMode {
            get {
                return ResourceManager.GetString("MNU_DeveloperMode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Development Tools.
        /// </summary>
        public static string MNU_DeveloperTools {
            get {
                return ResourceManager.GetString("MNU_DeveloperTools", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Don&apos;t Log Language Requests.
        /// </summary>
        public static string MNU_DontLogLanguageRequets {
            get {
                return ResourceManager.GetString("MNU_DontLogLanguageRequets", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drop melnomexBX Database &amp;Constraints….
        /// </summary>
        public static string MNU_DropBXDatabaseConstraints {
            get {
                return ResourceManager.GetString("MNU_DropBXDatabaseConstraints", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable/Disable automated DB consistency validations….
        /// </summary>
        public static string MNU_EnableDisableAutomatedDBConsistencyValidations {
            get {
                return ResourceManager.GetString("MNU_EnableDisableAutomatedDBConsistencyValidations", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable/Disable Sql Event Tracing….
        /// </summary>
        public static string MNU_EnableDisableEventTracing {
            get {
                return ResourceManager.GetString("MNU_EnableDisableEventTracing", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E&amp;xit melnomexBX.
        /// </summary>
        public static string MNU_ExitMelnomexBX {
            get {
                return ResourceManager.GetString("MNU_ExitMelnomexBX", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E&amp;xit melnomexBX-MTO.
        /// </summary>
        public static string MNU_ExitMelnomexBXMTO {
            get {
                return ResourceManager.GetString("MNU_ExitMelnomexBXMTO", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix SOL References.
        /// </summary>
        public static string MNU_FixSOLReferences {
            get {
                return ResourceManager.GetString("MNU_FixSOLReferences", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Allocations with Removing Capacity Segments.
        /// </summary>
        public static string MNU_FreeAllocationsAndRemoveCapacitySegments {
            get {
                return ResourceManager.GetString("MNU_FreeAllocationsAndRemoveCapacitySegments", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Allocations Based on User Query.
        /// </summary>
        public static string MNU_FreeAllocationsByPDCBookingsBasedOnUserQuery {
            get {
                return ResourceManager.GetString("MNU_FreeAllocationsByPDCBookingsBasedOnUserQuery", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Manufacturing Structure.
        /// </summary>
        public static string MNU_ImportBoM {
            get {
                return ResourceManager.GetString("MNU_ImportBoM", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Manufacturing Operations.
        /// </summary>
        public static string MNU_ImportManOp {
            get {
                return ResourceManager.GetString("MNU_ImportManOp", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Production Order.
        /// </summary>
        public static string MNU_ImportProdOrder {
            get {
                return ResourceManager.GetString("MNU_ImportProdOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Link Production Order Materials to Operations.
        /// </summary>
        public static string MNU_LinkProdOrderMaterialsToOperations {
            get {
                return ResourceManager.GetString("MNU_LinkProdOrderMaterialsToOperations", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load/Save forms from *.SRF File.
        /// </summary>
        public static string MNU_LoadSaveFormsFromSRF {
            get {
                return ResourceManager.GetString("MNU_LoadSaveFormsFromSRF", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make To Order Scenario.
        /// </summary>
        public static string MNU_MakeToOrderScenario {
            get {
                return ResourceManager.GetString("MNU_MakeToOrderScenario", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redo Layout for the Active Form.
        /// </summary>
        public static string MNU_RedoLayOutForActiveForm {
            get {
                return ResourceManager.GetString("MNU_RedoLayOutForActiveForm", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Install melnomexBX Database Constraints and Triggers….
        /// </summary>
        public static string MNU_ReInstallBXDatabaseConstraints {
            get {
                return ResourceManager.GetString("MNU_ReInstallBXDatabaseConstraints", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Install melnomexBX-PPS Database Indexes, Constraints, Triggers and Foreign Keys….
        /// </summary>
        public static string MNU_ReInstallOBNETECDatabaseIndexesConstraintsTriggersAndForeignKeys {
            get {
                return ResourceManager.GetString("MNU_ReInstallOBNETECDatabaseIndexesConstraintsTriggersAndForeignKeys", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to melnomexBX - Re-Install Users&apos; Queries….
        /// </summary>
        public static string MNU_ReInstallBXUserQueries {
            get {
                return ResourceManager.GetString("MNU_ReInstallBXUserQueries", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Install Database Indices.
        /// </summary>
        public static string MNU_ReInstallIndices {
            get {
                return ResourceManager.GetString("MNU_ReInstallIndices", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Database Indices.
        /// </summary>
        public static string MNU_RemoveIndices {
            get {
                return ResourceManager.GetString("MNU_RemoveIndices", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove *.SRF Files.
        /// </summary>
        public static string MNU_RemoveSRFFiles {
            get {
                return ResourceManager.GetString("MNU_RemoveSRFFiles", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Unreferenced Production Order Operations.
        /// </summary>
        public static string MNU_RemoveUnreferencedProdOrderOperations {
            get {
                return ResourceManager.GetString("MNU_RemoveUnreferencedProdOrderOperations", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Operations Not Referenced in any Production Tree.
        /// </summary>
        public static string MNU_RemoveUnreferencedProdTreeOperations {
            get {
                return ResourceManager.GetString("MNU_RemoveUnreferencedProdTreeOperations", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Language Translation File.
        /// </summary>
        public static string MNU_SaveLanguageTranslationFile {
            get {
                return ResourceManager.GetString("MNU_SaveLanguageTranslationFile", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Allocation Summary.
        /// </summary>
        public static string MNU_ShowAllocationSummary {
            get {
                return ResourceManager.GetString("MNU_ShowAllocationSummary", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Drag &amp; Relate Tips and Tricks.
        /// </summary>
        public static string MNU_ShowDragAndRelate {
            get {
                return ResourceManager.GetString("MNU_ShowDragAndRelate", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show *.SRF File Management.
        /// </summary>
        public static string MNU_SRFFileManagement {
            get {
                return ResourceManager.GetString("MNU_SRFFileManagement", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Demo Mode.
        /// </summary>
        public static string MNU_ToggleDemoMode {
            get {
                return ResourceManager.GetString("MNU_ToggleDemoMode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Translate UTUDF Value Descriptions….
        /// </summary>
        public static string MNU_TranslateUTUDFVVDescriptions {
            get {
                return ResourceManager.GetString("MNU_TranslateUTUDFVVDescriptions", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validate melnomexBX Data Consistency….
        /// </summary>
        public static string MNU_ValidateBXDataConsistency {
            get {
                return ResourceManager.GetString("MNU_ValidateBXDataConsistency", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;About melnomexBX….
        /// </summary>
        public static string MNU_melnomexBX {
            get {
                return ResourceManager.GetString("MNU_melnomexBX", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;About melnomexBX-MTO….
        /// </summary>
        public static string MNU_melnomexBXMTO {
            get {
                return ResourceManager.GetString("MNU_melnomexBXMTO", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modified.
        /// </summary>
        public static string ModifiedShort {
            get {
                return ResourceManager.GetString("ModifiedShort", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify.
        /// </summary>
        public static string Modify {
            get {
                return ResourceManager.GetString("Modify", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifying PDC Booking.
        /// </summary>
        public static string ModifyingPDCBooking {
            get {
                return ResourceManager.GetString("ModifyingPDCBooking", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify PDC Booking.
        /// </summary>
        public static string ModifyPDCBooking {
            get {
                return ResourceManager.GetString("ModifyPDCBooking", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monday.
        /// </summary>
        public static string Monday {
            get {
                return ResourceManager.GetString("Monday", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month.
        /// </summary>
        public static string Month {
            get {
                return ResourceManager.GetString("Month", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Months parameter is currently not supported..
        /// </summary>
        public static string MonthsParameterNotSupported {
            get {
                return ResourceManager.GetString("MonthsParameterNotSupported", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) batch numbers found for batch &apos;{1}&apos; and item &apos;{2}&apos;!.
        /// </summary>
        public static string MoreThanOneBatchNumbersFoundForBatchAndItem {
            get {
                return ResourceManager.GetString("MoreThanOneBatchNumbersFoundForBatchAndItem", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) bin locations found for &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneBinLocationFoundFor {
            get {
                return ResourceManager.GetString("MoreThanOneBinLocationFoundFor", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) Business Partner found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneBusinessPartnerFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneBusinessPartnerFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) employees found for &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneEmployeeFoundFor {
            get {
                return ResourceManager.GetString("MoreThanOneEmployeeFoundFor", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) items found for &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneItemsFoundFor {
            get {
                return ResourceManager.GetString("MoreThanOneItemsFoundFor", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) Manufacturing Operation found for code &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneManufacturingOperationFoundForCode {
            get {
                return ResourceManager.GetString("MoreThanOneManufacturingOperationFoundForCode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) PDC Extended Configuration found for &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePDCExtendedConfigurationFoundFor {
            get {
                return ResourceManager.GetString("MoreThanOnePDCExtendedConfigurationFoundFor", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) terminal configurations found for &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePDCTerminalConfigurationFoundFor {
            get {
                return ResourceManager.GetString("MoreThanOnePDCTerminalConfigurationFoundFor", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) Problem Reason found for code &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneProblemReasonFoundForCode {
            get {
                return ResourceManager.GetString("MoreThanOneProblemReasonFoundForCode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) prod. order operation products found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneProdOrderOperationProductFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneProdOrderOperationProductFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) production orders found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneProductionOrderFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneProductionOrderFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) production order lines found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneProductionOrderLineFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneProductionOrderLineFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) production order operations found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneProductionOrderOperationFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneProductionOrderOperationFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) prod. order operation products found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneProductionOrderOperationProductFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneProductionOrderOperationProductFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) product tree lines found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneProductTreesLineFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneProductTreesLineFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) purchase orders found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePurchaseOrderFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOnePurchaseOrderFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) purchase order line extensions found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePurchaseOrderLineExtensionFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOnePurchaseOrderLineExtensionFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) purchase order line extensions found for &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePurchaseOrderLineExtensionFoundForFilter {
            get {
                return ResourceManager.GetString("MoreThanOnePurchaseOrderLineExtensionFoundForFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) purchase order lines found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePurchaseOrderLineFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOnePurchaseOrderLineFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) purchase order line materials found for &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePurchaseOrderLineMaterialFoundForFilter {
            get {
                return ResourceManager.GetString("MoreThanOnePurchaseOrderLineMaterialFoundForFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) purchase order products found for &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePurchaseOrderLineProductFoundForFilter {
            get {
                return ResourceManager.GetString("MoreThanOnePurchaseOrderLineProductFoundForFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) purchase quotations found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePurchaseQuotationFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOnePurchaseQuotationFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) purchase requests found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOnePurchaseRequestFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOnePurchaseRequestFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) resource allocations found for &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneResourceAllocationFoundFor {
            get {
                return ResourceManager.GetString("MoreThanOneResourceAllocationFoundFor", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) sales order lines found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneSalesOrderLineFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneSalesOrderLineFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) sales quotations found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneSalesQuotationFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneSalesQuotationFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) serial numbers found for serial &apos;{1}&apos; and item &apos;{2}&apos;!.
        /// </summary>
        public static string MoreThanOneSerialNumbersFoundForSerialAndItem {
            get {
                return ResourceManager.GetString("MoreThanOneSerialNumbersFoundForSerialAndItem", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) shift day types found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneShiftDayTypeFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneShiftDayTypeFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) shift plans found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneShiftPlanFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneShiftPlanFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) Supplier found by filter &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneSupplierFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneSupplierFoundByFilter", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one (&apos;{0}&apos;) work center found for code &apos;{1}&apos;!.
        /// </summary>
        public static string MoreThanOneWorkCenterFoundForCode {
            get {
                return ResourceManager.GetString("MoreThanOneWorkCenterFoundForCode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More than one work center requirement defined for operation &apos;{0}&apos;!.
        /// </summary>
        public static string MoreThanOneWorkCenterRequirementDefinedForOperation {
            get {
                return ResourceManager.GetString("MoreThanOneWorkCenterRequirementDefinedForOperation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Morning.
        /// </summary>
        public static string Morning {
            get {
                return ResourceManager.GetString("Morning", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mouse clicked for button: &apos;{0}&apos;.
        /// </summary>
        public static string MouseClickedForButton {
            get {
                return ResourceManager.GetString("MouseClickedForButton", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mouse clicked for item with column index &apos;{0}&apos;.
        /// </summary>
        public static string MouseClickedForItemWithColumnIndex {
            get {
                return ResourceManager.GetString("MouseClickedForItemWithColumnIndex", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Earliest.
        /// </summary>
        public static string MoveEarliest {
            get {
                return ResourceManager.GetString("MoveEarliest", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Latest.
        /// </summary>
        public static string MoveLatest {
            get {
                return ResourceManager.GetString("MoveLatest", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MRP.
        /// </summary>
        public static string MRP {
            get {
                return ResourceManager.GetString("MRP", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MRP Allocate Run Details.
        /// </summary>
        public static string MRPAllocateRunDetails {
            get {
                return ResourceManager.GetString("MRPAllocateRunDetails", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MRP Allocation Error.
        /// </summary>
        public static string MRPAllocationError {
            get {
                return ResourceManager.GetString("MRPAllocationError", _resourceCulture);
            }
        }
    }
}
