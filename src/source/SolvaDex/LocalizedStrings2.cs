/*
 * Turns fixed keys into localized text: each static read-only property passes its own key and the
 * shared _resourceCulture to ResourceManager.GetString and returns that call's result unchanged.
 * The getters store nothing, so every read is a fresh lookup, and a change to _resourceCulture
 * between two reads changes the culture the second read asks for. The key literal in each getter
 * matches its property name character for character. The properties follow one another in
 * case-insensitive alphabetical order of those keys, and new entries can keep that order.
 */
namespace SolvaDex {
    public partial class LocalizedStrings2 {
        
        public static string PlannedJob {
            get {
                // The quoted literal is the lookup key, not the displayed text; what comes back is
                // whatever resource entry carries this exact key for the culture in
                // _resourceCulture.
                return ResourceManager.GetString("PlannedJob", _resourceCulture);
            }
        }
        
        public static string PlannedNotStarted {
            get {
                // Renaming the property alone leaves this key and the lookup unchanged, but
                // editing the key literal needs a resource entry of the new name, or the lookup
                // stops finding the old text.
                return ResourceManager.GetString("PlannedNotStarted", _resourceCulture);
            }
        }
        
        public static string PlannedPreparationStart {
            get {
                return ResourceManager.GetString("PlannedPreparationStart", _resourceCulture);
            }
        }
        
        public static string PlannedProductionOrderQuantity {
            get {
                // The getter adds no null check, default text or trimming, so the caller receives
                // exactly what GetString returns, including whatever it yields for a key it cannot
                // find.
                return ResourceManager.GetString("PlannedProductionOrderQuantity", _resourceCulture);
            }
        }
        
        public static string PlannedQuantity {
            get {
                return ResourceManager.GetString("PlannedQuantity", _resourceCulture);
            }
        }
        
        public static string PlannedReleasedProdOrderOpersFeatureWorkCenterMandatory {
            get {
                // A long key needs no special handling here; the whole literal is passed as one
                // argument, and the lookup matches it as a complete name.
                return ResourceManager.GetString("PlannedReleasedProdOrderOpersFeatureWorkCenterMandatory", _resourceCulture);
            }
        }
        
        public static string PlannedSetup {
            get {
                return ResourceManager.GetString("PlannedSetup", _resourceCulture);
            }
        }
        
        public static string PlannedTeardown {
            get {
                return ResourceManager.GetString("PlannedTeardown", _resourceCulture);
            }
        }
        
        public static string Planning {
            get {
                // Lookup is by the whole key, so "Planning" and the next key, "PlanningHorizon",
                // name separate entries even though one is a prefix of the other; reading either
                // property never returns the other's text.
                return ResourceManager.GetString("Planning", _resourceCulture);
            }
        }
        
        public static string PlanningHorizon {
            get {
                return ResourceManager.GetString("PlanningHorizon", _resourceCulture);
            }
        }
        
        public static string PlanShiftModelHasNotBeenDefinedForWorkCenter {
            get {
                // The order ignores case, which is why this entry follows PlanningHorizon:
                // comparing "Planni" with "PlanSh", the fifth letters n and S are compared as n
                // and s, and n comes first.
                return ResourceManager.GetString("PlanShiftModelHasNotBeenDefinedForWorkCenter", _resourceCulture);
            }
        }
        
        public static string Play {
            get {
                return ResourceManager.GetString("Play", _resourceCulture);
            }
        }
        
        public static string PlaybackMode {
            get {
                return ResourceManager.GetString("PlaybackMode", _resourceCulture);
            }
        }
        
        public static string PLCurrency {
            get {
                // The key keeps the capital L as written and is passed with that capitalization;
                // it sits after PlaybackMode because, ignoring case, the third letters a and c
                // decide the order.
                return ResourceManager.GetString("PLCurrency", _resourceCulture);
            }
        }
        
        public static string PleaseEitherDeleteMilestoneOrInsertOperationToTheEndOfBoM {
            get {
                return ResourceManager.GetString("PleaseEitherDeleteMilestoneOrInsertOperationToTheEndOfBoM", _resourceCulture);
            }
        }
        
        public static string PleaseEnterAValidCostSchema {
            get {
                return ResourceManager.GetString("PleaseEnterAValidCostSchema", _resourceCulture);
            }
        }
        
        public static string PleaseEnterAValidPriceSchema {
            get {
                // This key differs from the one above only in Price versus Cost; a getter copied
                // from a neighbour must have both its property name and its key literal updated,
                // or two properties end up reading one entry.
                return ResourceManager.GetString("PleaseEnterAValidPriceSchema", _resourceCulture);
            }
        }
        
        public static string PleaseEnterAValueInTheGroupDaysField {
            get {
                return ResourceManager.GetString("PleaseEnterAValueInTheGroupDaysField", _resourceCulture);
            }
        }
        
        public static string PleaseFillProductCodeFirst {
            get {
                return ResourceManager.GetString("PleaseFillProductCodeFirst", _resourceCulture);
            }
        }
        
        public static string PleaseFillTheDueDateField {
            get {
                return ResourceManager.GetString("PleaseFillTheDueDateField", _resourceCulture);
            }
        }
        
        public static string PleaseFirstSelectASupplier {
            get {
                return ResourceManager.GetString("PleaseFirstSelectASupplier", _resourceCulture);
            }
        }
        
        public static string PleaseFirstSelectTheRowsToBeChanged {
            get {
                return ResourceManager.GetString("PleaseFirstSelectTheRowsToBeChanged", _resourceCulture);
            }
        }
        
        public static string PleaseReloadTheFormToSeeChanges {
            get {
                return ResourceManager.GetString("PleaseReloadTheFormToSeeChanges", _resourceCulture);
            }
        }
        
        public static string PleaseReviewPDCTransaction {
            get {
                return ResourceManager.GetString("PleaseReviewPDCTransaction", _resourceCulture);
            }
        }
        
        public static string PleaseSaveTheCurrentScenarioBeforeDeletingIt {
            get {
                return ResourceManager.GetString("PleaseSaveTheCurrentScenarioBeforeDeletingIt", _resourceCulture);
            }
        }
        
        public static string PleaseSelectAFeatureOrWorkCenterFirst {
            get {
                return ResourceManager.GetString("PleaseSelectAFeatureOrWorkCenterFirst", _resourceCulture);
            }
        }
        
        public static string PleaseSelectARow {
            get {
                // Nothing here checks that the text is non-empty or meaningful; an entry that
                // exists but holds an empty value comes back to the caller as it is.
                return ResourceManager.GetString("PleaseSelectARow", _resourceCulture);
            }
        }
        
        public static string PleaseSelectAtLeastOneProdOrder {
            get {
                // _resourceCulture is read each time the getter runs, not captured once, so two
                // reads of this property on either side of a culture change ask for two different
                // cultures.
                return ResourceManager.GetString("PleaseSelectAtLeastOneProdOrder", _resourceCulture);
            }
        }
        
        public static string PleaseSetACalculationType {
            get {
                return ResourceManager.GetString("PleaseSetACalculationType", _resourceCulture);
            }
        }
        
        public static string Plus10Minutes {
            get {
                // Digits order before letters: "Plus10Minutes" precedes "Plus1Hour" because after
                // the shared "Plus1" the next characters are 0 and H, and 0 comes first.
                return ResourceManager.GetString("Plus10Minutes", _resourceCulture);
            }
        }
        
        public static string Plus1Hour {
            get {
                return ResourceManager.GetString("Plus1Hour", _resourceCulture);
            }
        }
        
        public static string Plus1Minute {
            get {
                return ResourceManager.GetString("Plus1Minute", _resourceCulture);
            }
        }
        
        public static string PostingCode {
            get {
                return ResourceManager.GetString("PostingCode", _resourceCulture);
            }
        }
        
        public static string PostingCode0 {
            get {
                // PostingCode0 and PostingCode are two keys that name two separate entries;
                // dropping the trailing digit would make both properties ask for the same one.
                return ResourceManager.GetString("PostingCode0", _resourceCulture);
            }
        }
        
        public static string PostingDate {
            get {
                return ResourceManager.GetString("PostingDate", _resourceCulture);
            }
        }
        
        public static string PostingDateLaterThanSystemDate {
            get {
                // The getter does not fill in the message; it returns the stored text as it is,
                // and the current posting or system date play no part in this call.
                return ResourceManager.GetString("PostingDateLaterThanSystemDate", _resourceCulture);
            }
        }
        
        public static string PostingInventoryTransactionsFailure {
            get {
                return ResourceManager.GetString("PostingInventoryTransactionsFailure", _resourceCulture);
            }
        }
        
        public static string PostingInventoryTransactionsSuccess {
            get {
                return ResourceManager.GetString("PostingInventoryTransactionsSuccess", _resourceCulture);
            }
        }
        
        public static string PPSOnlySupportsDaysAndWeeksPeriods {
            get {
                return ResourceManager.GetString("PPSOnlySupportsDaysAndWeeksPeriods", _resourceCulture);
            }
        }
        
        public static string PrdQtyCantBeLessThanOrdQty {
            get {
                return ResourceManager.GetString("PrdQtyCantBeLessThanOrdQty", _resourceCulture);
            }
        }
        
        public static string PreferredAllocationAcceptable {
            get {
                return ResourceManager.GetString("PreferredAllocationAcceptable", _resourceCulture);
            }
        }
        
        public static string PreferredBeginDate {
            get {
                return ResourceManager.GetString("PreferredBeginDate", _resourceCulture);
            }
        }
        
        public static string PreferredDueDate {
            get {
                return ResourceManager.GetString("PreferredDueDate", _resourceCulture);
            }
        }
        
        public static string Prefilled {
            get {
                return ResourceManager.GetString("Prefilled", _resourceCulture);
            }
        }
        
        public static string PreliminaryFeatures {
            get {
                return ResourceManager.GetString("PreliminaryFeatures", _resourceCulture);
            }
        }
        
        public static string Preparing {
            get {
                return ResourceManager.GetString("Preparing", _resourceCulture);
            }
        }
        
        public static string PreviousBookingHasTheSameAction {
            get {
                return ResourceManager.GetString("PreviousBookingHasTheSameAction", _resourceCulture);
            }
        }
        
        public static string PreviousPostingDate {
            get {
                // PreviousPostingDate and PrevPostingDate further down are distinct keys that name
                // separate entries; neither property forwards to the other.
                return ResourceManager.GetString("PreviousPostingDate", _resourceCulture);
            }
        }
        
        public static string PreviousPostingTime {
            get {
                return ResourceManager.GetString("PreviousPostingTime", _resourceCulture);
            }
        }
        
        public static string PreviousYearsCantBeChanged {
            get {
                return ResourceManager.GetString("PreviousYearsCantBeChanged", _resourceCulture);
            }
        }
        
        public static string PrevPostingCode {
            get {
                return ResourceManager.GetString("PrevPostingCode", _resourceCulture);
            }
        }
        
        public static string PrevPostingDate {
            get {
                // This entry follows PreviousYearsCantBeChanged because, after the shared "Prev",
                // the next letters i and P are compared as i and p, and i comes first.
                return ResourceManager.GetString("PrevPostingDate", _resourceCulture);
            }
        }
        
        public static string PrevPostingTime {
            get {
                return ResourceManager.GetString("PrevPostingTime", _resourceCulture);
            }
        }
        
        public static string Price {
            get {
                return ResourceManager.GetString("Price", _resourceCulture);
            }
        }
        
        public static string PriceIs0ForItemPriceList {
            get {
                // The digit is a literal part of the key, like every other character; it is not an
                // index or an argument.
                return ResourceManager.GetString("PriceIs0ForItemPriceList", _resourceCulture);
            }
        }
        
        public static string PriceListForBuyItemsDoesNotExistsInCoreSettings {
            get {
                return ResourceManager.GetString("PriceListForBuyItemsDoesNotExistsInCoreSettings", _resourceCulture);
            }
        }
        
        public static string PriceListForMakeItemsDoesNotExistsInCoreSettings {
            get {
                return ResourceManager.GetString("PriceListForMakeItemsDoesNotExistsInCoreSettings", _resourceCulture);
            }
        }
        
        public static string PriceListForNonPerpInvForBuy {
            get {
                return ResourceManager.GetString("PriceListForNonPerpInvForBuy", _resourceCulture);
            }
        }
        
        public static string PriceListForNonPerpInvForMake {
            get {
                return ResourceManager.GetString("PriceListForNonPerpInvForMake", _resourceCulture);
            }
        }
        
        public static string PrimaryOrderRecommendation {
            get {
                return ResourceManager.GetString("PrimaryOrderRecommendation", _resourceCulture);
            }
        }
        
        public static string PrimaryOrderRecommendationNotFoundAmongSelectedRows {
            get {
                return ResourceManager.GetString("PrimaryOrderRecommendationNotFoundAmongSelectedRows", _resourceCulture);
            }
        }
        
        public static string PrimaryOrderType {
            get {
                return ResourceManager.GetString("PrimaryOrderType", _resourceCulture);
            }
        }
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", _resourceCulture);
            }
        }
        
        public static string PrintDeliveryNote {
            get {
                return ResourceManager.GetString("PrintDeliveryNote", _resourceCulture);
            }
        }
        
        public static string PrintJobRequirements {
            get {
                return ResourceManager.GetString("PrintJobRequirements", _resourceCulture);
            }
        }
        
        public static string Priority {
            get {
                return ResourceManager.GetString("Priority", _resourceCulture);
            }
        }
        
        public static string ProblemCauseNotDetermined {
            get {
                return ResourceManager.GetString("ProblemCauseNotDetermined", _resourceCulture);
            }
        }
        
        public static string Proceed {
            get {
                return ResourceManager.GetString("Proceed", _resourceCulture);
            }
        }
        
        public static string ProcessingDataToDraw {
            get {
                return ResourceManager.GetString("ProcessingDataToDraw", _resourceCulture);
            }
        }
        
        public static string ProcessingExistingProductionOrders {
            get {
                return ResourceManager.GetString("ProcessingExistingProductionOrders", _resourceCulture);
            }
        }
        
        public static string ProcessingItemProductionRecommendations {
            get {
                return ResourceManager.GetString("ProcessingItemProductionRecommendations", _resourceCulture);
            }
        }
        
        public static string ProcessingMRPResults {
            get {
                return ResourceManager.GetString("ProcessingMRPResults", _resourceCulture);
            }
        }
        
        public static string ProcurementGraphBarToolTip {
            get {
                return ResourceManager.GetString("ProcurementGraphBarToolTip", _resourceCulture);
            }
        }
        
        public static string ProdOrder {
            get {
                // ProdOrder and the ProductionOrder key further down are separate keys; each
                // property reads only its own entry.
                return ResourceManager.GetString("ProdOrder", _resourceCulture);
            }
        }
        
        public static string ProdOrderBaseQuantityCannotBe {
            get {
                return ResourceManager.GetString("ProdOrderBaseQuantityCannotBe", _resourceCulture);
            }
        }
        
        public static string ProdOrderCostCalculationType {
            get {
                return ResourceManager.GetString("ProdOrderCostCalculationType", _resourceCulture);
            }
        }
        
        public static string ProdOrderDocNumProdCode {
            get {
                return ResourceManager.GetString("ProdOrderDocNumProdCode", _resourceCulture);
            }
        }
        
        public static string ProdOrderDocNumProdCodeLineItemCode {
            get {
                return ResourceManager.GetString("ProdOrderDocNumProdCodeLineItemCode", _resourceCulture);
            }
        }
        
        public static string ProdOrderIsNullForRecommendationReason {
            get {
                return ResourceManager.GetString("ProdOrderIsNullForRecommendationReason", _resourceCulture);
            }
        }
        
        public static string ProdOrderLatestBeginDueIsDaysSafeDurationIsDaysPreferredStartWasThenFixedUpTo {
            get {
                // The very long key is an ordinary name with no structure the getter depends on;
                // its length changes nothing about the lookup.
                return ResourceManager.GetString("ProdOrderLatestBeginDueIsDaysSafeDurationIsDaysPreferredStartWasThenFixedUpTo", _resourceCulture);
            }
        }
        
        public static string ProdOrderLine {
            get {
                return ResourceManager.GetString("ProdOrderLine", _resourceCulture);
            }
        }
        
        public static string ProdOrderNumber {
            get {
                return ResourceManager.GetString("ProdOrderNumber", _resourceCulture);
            }
        }
        
        public static string ProdOrderOperationHasTempCodeFor {
            get {
                return ResourceManager.GetString("ProdOrderOperationHasTempCodeFor", _resourceCulture);
            }
        }
        
        public static string ProdOrderOperationNotFound {
            get {
                return ResourceManager.GetString("ProdOrderOperationNotFound", _resourceCulture);
            }
        }
        
        public static string ProdOrderOperRowIsNullForProdOrderDocEntry {
            get {
                return ResourceManager.GetString("ProdOrderOperRowIsNullForProdOrderDocEntry", _resourceCulture);
            }
        }
        
        public static string ProdOrderSeqDiagramBase {
            get {
                return ResourceManager.GetString("ProdOrderSeqDiagramBase", _resourceCulture);
            }
        }
        
        public static string ProdOrderSimlifiedOutsourcing {
            get {
                // The key is kept exactly as the property is spelled; changing the spelling of the
                // property, the key or the resource entry alone breaks the match between them.
                return ResourceManager.GetString("ProdOrderSimlifiedOutsourcing", _resourceCulture);
            }
        }
        
        public static string ProdOrdersWithNoPositiveMaterialAndNoOperationNotSupportedYet {
            get {
                return ResourceManager.GetString("ProdOrdersWithNoPositiveMaterialAndNoOperationNotSupportedYet", _resourceCulture);
            }
        }
        
        public static string ProdOrderWorkCenterIsIncompatibleWithFeature {
            get {
                return ResourceManager.GetString("ProdOrderWorkCenterIsIncompatibleWithFeature", _resourceCulture);
            }
        }
        
        public static string ProdTreeOperExistForThisBoMRowsCannotBeDeleted {
            get {
                return ResourceManager.GetString("ProdTreeOperExistForThisBoMRowsCannotBeDeleted", _resourceCulture);
            }
        }
        
        public static string Product {
            get {
                return ResourceManager.GetString("Product", _resourceCulture);
            }
        }
        
        public static string ProductCode {
            get {
                return ResourceManager.GetString("ProductCode", _resourceCulture);
            }
        }
        
        public static string ProductCodeAndName {
            get {
                return ResourceManager.GetString("ProductCodeAndName", _resourceCulture);
            }
        }
        
        public static string ProductCodeDifferent {
            get {
                return ResourceManager.GetString("ProductCodeDifferent", _resourceCulture);
            }
        }
        
        public static string ProductCodeMandatory {
            get {
                return ResourceManager.GetString("ProductCodeMandatory", _resourceCulture);
            }
        }
        
        public static string ProductFrom {
            get {
                return ResourceManager.GetString("ProductFrom", _resourceCulture);
            }
        }
        
        public static string Production {
            get {
                return ResourceManager.GetString("Production", _resourceCulture);
            }
        }
        
        public static string ProductionManagementCockpit {
            get {
                return ResourceManager.GetString("ProductionManagementCockpit", _resourceCulture);
            }
        }
        
        public static string ProductionMaterialRequirements {
            get {
                return ResourceManager.GetString("ProductionMaterialRequirements", _resourceCulture);
            }
        }
        
        public static string ProductionMonitor {
            get {
                return ResourceManager.GetString("ProductionMonitor", _resourceCulture);
            }
        }
        
        public static string ProductionOrder {
            get {
                return ResourceManager.GetString("ProductionOrder", _resourceCulture);
            }
        }
        
        public static string ProductionOrder1 {
            get {
                // ProductionOrder1 is its own key beside ProductionOrder; the digit suffix keeps
                // the two apart, so merging them would make both properties ask for one entry.
                return ResourceManager.GetString("ProductionOrder1", _resourceCulture);
            }
        }
        
        public static string ProductionOrderBoMAlreadyLoaded {
            get {
                return ResourceManager.GetString("ProductionOrderBoMAlreadyLoaded", _resourceCulture);
            }
        }
        
        public static string ProductionOrderBoMNeedLoad {
            get {
                return ResourceManager.GetString("ProductionOrderBoMNeedLoad", _resourceCulture);
            }
        }
        
        public static string ProductionOrderByProduct {
            get {
                return ResourceManager.GetString("ProductionOrderByProduct", _resourceCulture);
            }
        }
        
        public static string ProductionOrderCalculatedBegin {
            get {
                return ResourceManager.GetString("ProductionOrderCalculatedBegin", _resourceCulture);
            }
        }
        
        public static string ProductionOrderCalculationResults {
            get {
                return ResourceManager.GetString("ProductionOrderCalculationResults", _resourceCulture);
            }
        }
        
        public static string ProductionOrderCloseCorrection {
            get {
                return ResourceManager.GetString("ProductionOrderCloseCorrection", _resourceCulture);
            }
        }
        
        public static string ProductionOrderContainsTooManyLines {
            get {
                return ResourceManager.GetString("ProductionOrderContainsTooManyLines", _resourceCulture);
            }
        }
        
        public static string ProductionOrderCreateWizard {
            get {
                return ResourceManager.GetString("ProductionOrderCreateWizard", _resourceCulture);
            }
        }
        
        public static string ProductionOrderDueDateIsLaterThanParentProductionOrderBeginDate {
            get {
                return ResourceManager.GetString("ProductionOrderDueDateIsLaterThanParentProductionOrderBeginDate", _resourceCulture);
            }
        }
        
        public static string ProductionOrderDueDateIsLaterThanSalesOrderLineDeliveryDate {
            get {
                return ResourceManager.GetString("ProductionOrderDueDateIsLaterThanSalesOrderLineDeliveryDate", _resourceCulture);
            }
        }
        
        public static string ProductionOrderDueDateIsMuchEarlierThanParentProductionOrderBeginDate {
            get {
                return ResourceManager.GetString("ProductionOrderDueDateIsMuchEarlierThanParentProductionOrderBeginDate", _resourceCulture);
            }
        }
        
        public static string ProductionOrderDueDateIsMuchEarlierThanSalesOrderLineDeliveryDate {
            get {
                return ResourceManager.GetString("ProductionOrderDueDateIsMuchEarlierThanSalesOrderLineDeliveryDate", _resourceCulture);
            }
        }
        
        public static string ProductionOrderFrom {
            get {
                return ResourceManager.GetString("ProductionOrderFrom", _resourceCulture);
            }
        }
        
        public static string ProductionOrderHasBeenAutomaticallyRecoveredFromInconsistantState {
            get {
                // This key and the next two share a long common start; each getter passes its own
                // full key, so the three read three separate entries.
                return ResourceManager.GetString("ProductionOrderHasBeenAutomaticallyRecoveredFromInconsistantState", _resourceCulture);
            }
        }
        
        public static string ProductionOrderHasBeenAutomaticallyRecoveredFromInconsistantStatePleaseUpdateIt {
            get {
                return ResourceManager.GetString("ProductionOrderHasBeenAutomaticallyRecoveredFromInconsistantStatePleaseUpdateIt", _resourceCulture);
            }
        }
        
        public static string ProductionOrderHasBeenRecoveredFromInconsistantStatePleaseRefreshIt {
            get {
                return ResourceManager.GetString("ProductionOrderHasBeenRecoveredFromInconsistantStatePleaseRefreshIt", _resourceCulture);
            }
        }
        
        public static string ProductionOrderHasntChangedReallocationNot {
            get {
                return ResourceManager.GetString("ProductionOrderHasntChangedReallocationNot", _resourceCulture);
            }
        }
        
        public static string ProductionOrderIsClosedOrCancelled {
            get {
                return ResourceManager.GetString("ProductionOrderIsClosedOrCancelled", _resourceCulture);
            }
        }
        
        public static string ProductionOrderLine {
            get {
                return ResourceManager.GetString("ProductionOrderLine", _resourceCulture);
            }
        }
        
        public static string ProductionOrderLineNotOperationForObjEntry {
            get {
                return ResourceManager.GetString("ProductionOrderLineNotOperationForObjEntry", _resourceCulture);
            }
        }
        
        public static string ProductionOrderManagementCockpitUDFsForFiltering {
            get {
                return ResourceManager.GetString("ProductionOrderManagementCockpitUDFsForFiltering", _resourceCulture);
            }
        }
        
        public static string ProductionOrderOperationCode {
            get {
                return ResourceManager.GetString("ProductionOrderOperationCode", _resourceCulture);
            }
        }
        
        public static string ProductionOrderOperationDetails {
            get {
                return ResourceManager.GetString("ProductionOrderOperationDetails", _resourceCulture);
            }
        }
        
        public static string ProductionOrderOperationHasTemporaryCodeForRow {
            get {
                return ResourceManager.GetString("ProductionOrderOperationHasTemporaryCodeForRow", _resourceCulture);
            }
        }
        
        public static string ProductionOrderPleaseLoadBoM {
            get {
                return ResourceManager.GetString("ProductionOrderPleaseLoadBoM", _resourceCulture);
            }
        }
        
        public static string ProductionOrders {
            get {
                return ResourceManager.GetString("ProductionOrders", _resourceCulture);
            }
        }
        
        public static string ProductionOrderSeqDiagram {
            get {
                return ResourceManager.GetString("ProductionOrderSeqDiagram", _resourceCulture);
            }
        }
        
        public static string ProductionOrdersHaveBeenCreated {
            get {
                return ResourceManager.GetString("ProductionOrdersHaveBeenCreated", _resourceCulture);
            }
        }
        
        public static string ProductionOrderShouldBeSelectedBeforeSetting {
            get {
                return ResourceManager.GetString("ProductionOrderShouldBeSelectedBeforeSetting", _resourceCulture);
            }
        }
        
        public static string ProductionOrdersRepairing {
            get {
                return ResourceManager.GetString("ProductionOrdersRepairing", _resourceCulture);
            }
        }
        
        public static string ProductionOrdersSuccessfullyRepaired {
            get {
                // Like every getter here, this one performs no formatting; the stored text is
                // returned without placeholders being filled.
                return ResourceManager.GetString("ProductionOrdersSuccessfullyRepaired", _resourceCulture);
            }
        }
        
        public static string ProductionOrderStatus {
            get {
                return ResourceManager.GetString("ProductionOrderStatus", _resourceCulture);
            }
        }
        
        public static string ProductionOrderStatusHasBeenChangedForDocNu {
            get {
                return ResourceManager.GetString("ProductionOrderStatusHasBeenChangedForDocNu", _resourceCulture);
            }
        }
        
        public static string ProductionOrderTo {
            get {
                return ResourceManager.GetString("ProductionOrderTo", _resourceCulture);
            }
        }
        
        public static string ProductionOrderVisualizer {
            get {
                return ResourceManager.GetString("ProductionOrderVisualizer", _resourceCulture);
            }
        }
        
        public static string ProductionOrderWithDocNumDoesntExist {
            get {
                return ResourceManager.GetString("ProductionOrderWithDocNumDoesntExist", _resourceCulture);
            }
        }
        
        public static string ProductionOrderWithIDDoesntExist {
            get {
                return ResourceManager.GetString("ProductionOrderWithIDDoesntExist", _resourceCulture);
            }
        }
        
        public static string ProductionOverview {
            get {
                return ResourceManager.GetString("ProductionOverview", _resourceCulture);
            }
        }
        
        public static string ProductionRatioIsNegative {
            get {
                return ResourceManager.GetString("ProductionRatioIsNegative", _resourceCulture);
            }
        }
        
        public static string ProductionReport {
            get {
                return ResourceManager.GetString("ProductionReport", _resourceCulture);
            }
        }
        
        public static string ProductionUoMMustBeEmptyForOperation {
            get {
                return ResourceManager.GetString("ProductionUoMMustBeEmptyForOperation", _resourceCulture);
            }
        }
        
        public static string ProductionWarehouse {
            get {
                return ResourceManager.GetString("ProductionWarehouse", _resourceCulture);
            }
        }
        
        public static string ProductIssuedQuantity {
            get {
                return ResourceManager.GetString("ProductIssuedQuantity", _resourceCulture);
            }
        }
        
        public static string ProductItemCodeObjEntryReqQtyDoesn {
            get {
                return ResourceManager.GetString("ProductItemCodeObjEntryReqQtyDoesn", _resourceCulture);
            }
        }
        
        public static string Productive {
            get {
                return ResourceManager.GetString("Productive", _resourceCulture);
            }
        }
        
        public static string ProductiveRatioCouldNotBeNegative {
            get {
                return ResourceManager.GetString("ProductiveRatioCouldNotBeNegative", _resourceCulture);
            }
        }
        
        public static string ProductiveRatioProducttiveUnlimitedOvertimeAlloc {
            get {
                // The key matches the property name letter for letter, including the doubled t,
                // and the longer keys that follow extend this one; changing the spelling here
                // alone would leave the lookup and the resource entry out of step.
                return ResourceManager.GetString("ProductiveRatioProducttiveUnlimitedOvertimeAlloc", _resourceCulture);
            }
        }
        
        public static string ProductiveRatioProducttiveUnlimitedOvertimeAllocNoProdOrderAndNoProductCode {
            get {
                return ResourceManager.GetString("ProductiveRatioProducttiveUnlimitedOvertimeAllocNoProdOrderAndNoProductCode", _resourceCulture);
            }
        }
        
        public static string ProductiveRatioProducttiveUnlimitedOvertimeAllocUnavailable {
            get {
                return ResourceManager.GetString("ProductiveRatioProducttiveUnlimitedOvertimeAllocUnavailable", _resourceCulture);
            }
        }
        
        public static string ProductLineNotFoundForCode {
            get {
                return ResourceManager.GetString("ProductLineNotFoundForCode", _resourceCulture);
            }
        }
        
        public static string ProductName {
            get {
                return ResourceManager.GetString("ProductName", _resourceCulture);
            }
        }
        
        public static string ProductsProcurementMethodIsBuy {
            get {
                return ResourceManager.GetString("ProductsProcurementMethodIsBuy", _resourceCulture);
            }
        }
        
        public static string ProductsReceived {
            get {
                return ResourceManager.GetString("ProductsReceived", _resourceCulture);
            }
        }
        
        public static string ProductTo {
            get {
                return ResourceManager.GetString("ProductTo", _resourceCulture);
            }
        }
        
        public static string ProductTotalQuantityEnteredWouldResultInGreaterTotalThanPlannedQuantitySureThatValuesCorrectlyEntered {
            get {
                // The key is split across two literals joined with +; the joined string must equal
                // the property name exactly, so the split point is free, but any added space or
                // character inside either literal changes the key.
                return ResourceManager.GetString("ProductTotalQuantityEnteredWouldResultInGreaterTotalThanPlannedQuantitySureThatValuesC" +
                        "orrectlyEntered", _resourceCulture);
            }
        }
        
        public static string ProductTypeIsNotAllowedHere {
            get {
                return ResourceManager.GetString("ProductTypeIsNotAllowedHere", _resourceCulture);
            }
        }
        
        public static string ProductTypeIsNotValidHere {
            get {
                return ResourceManager.GetString("ProductTypeIsNotValidHere", _resourceCulture);
            }
        }
        
        public static string ProductTypeMandatoryForBoMOperationProduct {
            get {
                return ResourceManager.GetString("ProductTypeMandatoryForBoMOperationProduct", _resourceCulture);
            }
        }
        
        public static string ProfitCenter {
            get {
                return ResourceManager.GetString("ProfitCenter", _resourceCulture);
            }
        }
        
        public static string ProfitCenterForManagingRejectedBatchedPDCTr {
            get {
                return ResourceManager.GetString("ProfitCenterForManagingRejectedBatchedPDCTr", _resourceCulture);
            }
        }
        
        public static string ProfitCenterForManRejBatPDCSetOnBXCoreS {
            get {
                // This key is a separate name from the one above it, not a shortened form that the
                // lookup resolves to the longer entry; each property returns only its own entry.
                return ResourceManager.GetString("ProfitCenterForManRejBatPDCSetOnBXCoreS", _resourceCulture);
            }
        }
        
        public static string Project {
            get {
                return ResourceManager.GetString("Project", _resourceCulture);
            }
        }
        
        public static string ProjectCode {
            get {
                return ResourceManager.GetString("ProjectCode", _resourceCulture);
            }
        }
        
        public static string ProjectCodeFrom {
            get {
                return ResourceManager.GetString("ProjectCodeFrom", _resourceCulture);
            }
        }
        
        public static string ProjectCodeTo {
            get {
                return ResourceManager.GetString("ProjectCodeTo", _resourceCulture);
            }
        }
        
        public static string Properties {
            get {
                return ResourceManager.GetString("Properties", _resourceCulture);
            }
        }
        
        public static string Property {
            get {
                return ResourceManager.GetString("Property", _resourceCulture);
            }
        }
        
        public static string ProposedAllocError {
            get {
                return ResourceManager.GetString("ProposedAllocError", _resourceCulture);
            }
        }
        
        public static string PrOrdFrom {
            get {
                // The PrOrd keys follow ProposedAllocError because, ignoring case, "Prop" and
                // "PrOr" differ in their fourth letters, p and r, and p comes first.
                return ResourceManager.GetString("PrOrdFrom", _resourceCulture);
            }
        }
        
        public static string PrOrdLine {
            get {
                return ResourceManager.GetString("PrOrdLine", _resourceCulture);
            }
        }
        
        public static string PrOrdNo {
            get {
                return ResourceManager.GetString("PrOrdNo", _resourceCulture);
            }
        }
        
        public static string PrOrdNoFrom {
            get {
                return ResourceManager.GetString("PrOrdNoFrom", _resourceCulture);
            }
        }
        
        public static string PrOrdNoTo {
            get {
                return ResourceManager.GetString("PrOrdNoTo", _resourceCulture);
            }
        }
        
        public static string PrOrdOperationID {
            get {
                return ResourceManager.GetString("PrOrdOperationID", _resourceCulture);
            }
        }
        
        public static string PrOrdOpIDFrom {
            get {
                return ResourceManager.GetString("PrOrdOpIDFrom", _resourceCulture);
            }
        }
        
        public static string PrOrdOpIDTo {
            get {
                return ResourceManager.GetString("PrOrdOpIDTo", _resourceCulture);
            }
        }
        
        public static string PrOrdTo {
            get {
                return ResourceManager.GetString("PrOrdTo", _resourceCulture);
            }
        }
        
        public static string PrRatioIncluded {
            get {
                // PrRatioIncluded follows the PrOrd group because, ignoring case, its third letter
                // r comes after o.
                return ResourceManager.GetString("PrRatioIncluded", _resourceCulture);
            }
        }
        
        public static string Purchased {
            get {
                return ResourceManager.GetString("Purchased", _resourceCulture);
            }
        }
        
        public static string PurchasedQuantity {
            get {
                return ResourceManager.GetString("PurchasedQuantity", _resourceCulture);
            }
        }
        
        public static string PurchaseItemHasNotBeenCalculated {
            get {
                return ResourceManager.GetString("PurchaseItemHasNotBeenCalculated", _resourceCulture);
            }
        }
        
        public static string PurchaseOrder {
            get {
                return ResourceManager.GetString("PurchaseOrder", _resourceCulture);
            }
        }
        
        public static string PurchaseOrderDueDateCantBeEarlierThanToda {
            get {
                // The key is used exactly as it stands, ending included; the lookup matches only
                // an entry whose name is the same.
                return ResourceManager.GetString("PurchaseOrderDueDateCantBeEarlierThanToda", _resourceCulture);
            }
        }
        
        public static string PurchaseOrderForOutsourcedManufacturingDetails {
            get {
                return ResourceManager.GetString("PurchaseOrderForOutsourcedManufacturingDetails", _resourceCulture);
            }
        }
        
        public static string PurchaseOrderIsOnlyAvailableForOutsourcedOperations {
            get {
                return ResourceManager.GetString("PurchaseOrderIsOnlyAvailableForOutsourcedOperations", _resourceCulture);
            }
        }
        
        public static string PurchaseOrderIsOnlyAvailableForReleasedProductionOrders {
            get {
                return ResourceManager.GetString("PurchaseOrderIsOnlyAvailableForReleasedProductionOrders", _resourceCulture);
            }
        }
        
        public static string PurchaseOrderLineDeliveryDateIsLaterThanParentProductionOrderBeginDate {
            get {
                return ResourceManager.GetString("PurchaseOrderLineDeliveryDateIsLaterThanParentProductionOrderBeginDate", _resourceCulture);
            }
        }
        
        public static string PurchaseOrderLineDeliveryDateIsLaterThanSalesOrderLineDeliveryDate {
            get {
                return ResourceManager.GetString("PurchaseOrderLineDeliveryDateIsLaterThanSalesOrderLineDeliveryDate", _resourceCulture);
            }
        }
        
        public static string PurchaseOrderLineDeliveryDateIsMuchEarlierThanParentProductionOrderBeginDate {
            get {
                // Keys added below this one should keep the case-insensitive alphabetical order
                // and the exact match between property name and key literal that every getter
                // above keeps.
                return ResourceManager.GetString("PurchaseOrderLineDeliveryDateIsMuchEarlierThanParentProductionOrderBeginDate", _resourceCulture);
            }
        }
    }
}
