/*
 * Maps fixed resource keys to localized display text: each public static property of the partial
 * class LocalizedStrings2 passes a string literal key, together with _resourceCulture, to the
 * class's ResourceManager and returns whatever text the lookup yields. Those two members are the
 * only state the getters share. Whichever culture _resourceCulture holds at the moment of a read
 * decides the language of every property read then, and nothing is cached between reads. Callers
 * never construct an instance; they read a property where text is needed. The key literal inside
 * each getter, not the property name, is what selects the resource entry.
 */
namespace SolvaDex {
public partial class LocalizedStrings2 {
    
    /// <summary>
    /// The literal passed to GetString is the only link to the resource entry. Renaming this
    /// property with a refactoring tool leaves the literal as it is, so the lookup keeps working.
    /// Editing the literal alone points the property at a different entry.
    /// </summary>
    public static string MRPAllocationForProductionOrderFinished {
        get {
            // The lookup runs again on every read. A caller that keeps the returned string in a
            // field keeps the text of the culture that was current at that read, even if
            // _resourceCulture changes later.
            return ResourceManager.GetString("MRPAllocationForProductionOrderFinished", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The getter returns text only; it computes no gap and converts no hours, so any number shown
    /// next to this label comes from the caller.
    /// </summary>
    public static string MRPAllocationTeardownGapHours {
        get {
            return ResourceManager.GetString("MRPAllocationTeardownGapHours", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The property takes no arguments and compares no dates. It cannot know which order or due
    /// date is involved, so any such detail has to be joined to the text by the caller after the
    /// read.
    /// </summary>
    public static string MRPCannotAllocateWithinDueDate {
        get {
            return ResourceManager.GetString("MRPCannotAllocateWithinDueDate", _resourceCulture);
        }
    }
    
    public static string MRPCheckFinishedSuccessfullyWithDate {
        get {
            return ResourceManager.GetString("MRPCheckFinishedSuccessfullyWithDate", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The digit 1 is part of the key. The getter counts no matrix items and enforces no minimum;
    /// the check that leads to this text happens wherever the text is used.
    /// </summary>
    public static string MRPCheckNeeds1OrMoreItemsInMatrix {
        get {
            return ResourceManager.GetString("MRPCheckNeeds1OrMoreItemsInMatrix", _resourceCulture);
        }
    }
    
    /// <summary>
    /// MRPCheckStoppedWithError and MRPStoppedWithError further down use separate keys, so editing
    /// the text of one entry leaves the other unchanged.
    /// </summary>
    public static string MRPCheckStoppedWithError {
        get {
            return ResourceManager.GetString("MRPCheckStoppedWithError", _resourceCulture);
        }
    }
    
    public static string MRPCore_CreatedNPurchaseRecommendationsForItem {
        get {
            // The underscore after MRPCore is part of the key text, so the resource entry has to
            // be named with it too. The MRPCore keys without an underscore further down are looked
            // up under their own, different names.
            return ResourceManager.GetString("MRPCore_CreatedNPurchaseRecommendationsForItem", _resourceCulture);
        }
    }
    
    public static string MRPCore_CreatingRecommendationForZeroCross {
        get {
            return ResourceManager.GetString("MRPCore_CreatingRecommendationForZeroCross", _resourceCulture);
        }
    }
    
    public static string MRPCore_SkippingItemProduceBecauseItIsNotMRPType {
        get {
            return ResourceManager.GetString("MRPCore_SkippingItemProduceBecauseItIsNotMRPType", _resourceCulture);
        }
    }
    
    public static string MRPCore_SkippingItemPurchaseBecauseItIsNotMRPT {
        // The key literal ends exactly where the property name ends. The resource entry must be
        // named with these same characters for the lookup to find it.
        get {
            return ResourceManager.GetString("MRPCore_SkippingItemPurchaseBecauseItIsNotMRPT", _resourceCulture);
        }
    }
    
    public static string MRPCore_SlidingProductionOrder {
        get {
            return ResourceManager.GetString("MRPCore_SlidingProductionOrder", _resourceCulture);
        }
    }
    
    public static string MRPCoreCheckingIfPurchaseRecommendationsNee {
        get {
            return ResourceManager.GetString("MRPCoreCheckingIfPurchaseRecommendationsNee", _resourceCulture);
        }
    }
    
    public static string MRPCoreClosePeriodWarehouseLowLevels {
        get {
            return ResourceManager.GetString("MRPCoreClosePeriodWarehouseLowLevels", _resourceCulture);
        }
    }
    
    public static string MRPCoreRecommendedPurchases {
        get {
            return ResourceManager.GetString("MRPCoreRecommendedPurchases", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Being a plain static getter, this can be read whether or not any data set is loaded. The
    /// result depends only on ResourceManager and _resourceCulture, never on planning data.
    /// </summary>
    public static string MRPDataSetNotLoadedError {
        get {
            return ResourceManager.GetString("MRPDataSetNotLoadedError", _resourceCulture);
        }
    }
    
    /// <summary>
    /// MRPDate yields a string, not a date value; no clock or calendar is consulted.
    /// </summary>
    public static string MRPDate {
        get {
            return ResourceManager.GetString("MRPDate", _resourceCulture);
        }
    }
    
    public static string MRPDebugTraceVisualizer {
        get {
            return ResourceManager.GetString("MRPDebugTraceVisualizer", _resourceCulture);
        }
    }
    
    public static string MRPDebugVisualizerParameters {
        get {
            return ResourceManager.GetString("MRPDebugVisualizerParameters", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This weight, like MRPFragmentationWeight and MRPTotalTimeWeight below, comes back as text.
    /// The getter parses nothing into a number, so no numeric weight is produced here.
    /// </summary>
    public static string MRPDueDateWeight {
        get {
            return ResourceManager.GetString("MRPDueDateWeight", _resourceCulture);
        }
    }
    
    public static string MRPEmployeeAllocationError {
        get {
            return ResourceManager.GetString("MRPEmployeeAllocationError", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This key and the Virtual variant that follows are separate entries. A caller picks one by
    /// which property it reads; the getters hold no condition that chooses between them.
    /// </summary>
    public static string MRPErr_CouldntAllocateProductionOrderProducing {
        get {
            return ResourceManager.GetString("MRPErr_CouldntAllocateProductionOrderProducing", _resourceCulture);
        }
    }
    
    public static string MRPErr_CouldntAllocateVirtualProductionOrderProducing {
        get {
            return ResourceManager.GetString("MRPErr_CouldntAllocateVirtualProductionOrderProducing", _resourceCulture);
        }
    }
    
    public static string MRPErrorList {
        get {
            return ResourceManager.GetString("MRPErrorList", _resourceCulture);
        }
    }
    
    /// <summary>
    /// MRPFinished and MRPFinishedSuccessfully are distinct keys, so a caller reporting a plain
    /// finish and one reporting success read different entries.
    /// </summary>
    public static string MRPFinished {
        get {
            return ResourceManager.GetString("MRPFinished", _resourceCulture);
        }
    }
    
    public static string MRPFinishedSuccessfully {
        get {
            return ResourceManager.GetString("MRPFinishedSuccessfully", _resourceCulture);
        }
    }
    
    public static string MRPFragmentationWeight {
        get {
            return ResourceManager.GetString("MRPFragmentationWeight", _resourceCulture);
        }
    }
    
    public static string MRPImpossibleToResolveRequirement {
        get {
            return ResourceManager.GetString("MRPImpossibleToResolveRequirement", _resourceCulture);
        }
    }
    
    public static string MRPLog_MaterialIsDirtyRecalculating {
        get {
            return ResourceManager.GetString("MRPLog_MaterialIsDirtyRecalculating", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The getter takes no arguments, so any order number or line that follows this prefix in a log
    /// line must be appended by the caller.
    /// </summary>
    public static string MRPLog_ProdOrderAndLinePrefix {
        get {
            return ResourceManager.GetString("MRPLog_ProdOrderAndLinePrefix", _resourceCulture);
        }
    }
    
    /// <summary>
    /// As with the other MRPLog_ keys, reading this property only fetches text. It writes nothing
    /// to a log and reallocates nothing.
    /// </summary>
    public static string MRPLog_ReallocatingProdOrder {
        get {
            return ResourceManager.GetString("MRPLog_ReallocatingProdOrder", _resourceCulture);
        }
    }
    
    public static string MRPLog_RescalingProdOrderQuantities {
        get {
            return ResourceManager.GetString("MRPLog_RescalingProdOrderQuantities", _resourceCulture);
        }
    }
    
    public static string MRPLog_WeDontNeedProdOrderAnymore {
        get {
            return ResourceManager.GetString("MRPLog_WeDontNeedProdOrderAnymore", _resourceCulture);
        }
    }
    
    public static string MRPMaxDelayForPreferredWorkCenter {
        get {
            return ResourceManager.GetString("MRPMaxDelayForPreferredWorkCenter", _resourceCulture);
        }
    }
    
    public static string MRPOnlyWorksOnSavedScenariosSaveCurrentScenarioBeforeRunningMRP {
        get {
            // The getter does no test of whether a scenario is saved; it only supplies the text.
            // Moving or removing the save test elsewhere would not change what this property
            // returns.
            return ResourceManager.GetString("MRPOnlyWorksOnSavedScenariosSaveCurrentScenarioBeforeRunningMRP", _resourceCulture);
        }
    }
    
    public static string MRPPartialReallocationAfterOperationForProductionOrderFinished {
        get {
            return ResourceManager.GetString("MRPPartialReallocationAfterOperationForProductionOrderFinished", _resourceCulture);
        }
    }
    
    public static string MRPProgress {
        get {
            return ResourceManager.GetString("MRPProgress", _resourceCulture);
        }
    }
    
    public static string MRPRecommendations {
        get {
            return ResourceManager.GetString("MRPRecommendations", _resourceCulture);
        }
    }
    
    /// <summary>
    /// MRPRecommendedProduction2 below is a separate key, not a second form of this one. Its
    /// trailing digit is part of the key and selects its own entry, as does the ByProduct variant
    /// after it.
    /// </summary>
    public static string MRPRecommendedProduction {
        get {
            return ResourceManager.GetString("MRPRecommendedProduction", _resourceCulture);
        }
    }
    
    public static string MRPRecommendedProduction2 {
        get {
            return ResourceManager.GetString("MRPRecommendedProduction2", _resourceCulture);
        }
    }
    
    public static string MRPRecommendedProductionByProduct {
        get {
            return ResourceManager.GetString("MRPRecommendedProductionByProduct", _resourceCulture);
        }
    }
    
    public static string MRPRecommendedPurchase {
        get {
            return ResourceManager.GetString("MRPRecommendedPurchase", _resourceCulture);
        }
    }
    
    public static string MRPResultLegend {
        get {
            return ResourceManager.GetString("MRPResultLegend", _resourceCulture);
        }
    }
    
    public static string MRPResults {
        get {
            return ResourceManager.GetString("MRPResults", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This key and the three MRPResultsRow_ keys after it each name one row label. The getters
    /// impose no row order, so the order in which rows appear is decided by whatever reads them.
    /// </summary>
    public static string MRPResultsRow_FinalStock {
        get {
            return ResourceManager.GetString("MRPResultsRow_FinalStock", _resourceCulture);
        }
    }
    
    public static string MRPResultsRow_GrossRequirements {
        get {
            return ResourceManager.GetString("MRPResultsRow_GrossRequirements", _resourceCulture);
        }
    }
    
    public static string MRPResultsRow_InitialStock {
        get {
            return ResourceManager.GetString("MRPResultsRow_InitialStock", _resourceCulture);
        }
    }
    
    public static string MRPResultsRow_Receipts {
        get {
            return ResourceManager.GetString("MRPResultsRow_Receipts", _resourceCulture);
        }
    }
    
    public static string MRPScenario {
        get {
            return ResourceManager.GetString("MRPScenario", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The getter keeps no record of whether a scenario has run. It returns the same entry on every
    /// read regardless of scenario state.
    /// </summary>
    public static string MRPScenarioIsMTOAndItCannotBeRunAgain {
        get {
            return ResourceManager.GetString("MRPScenarioIsMTOAndItCannotBeRunAgain", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Reading this property opens nothing; its only effect is the resource lookup.
    /// </summary>
    public static string MRPShowDebugGUIDialog {
        get {
            return ResourceManager.GetString("MRPShowDebugGUIDialog", _resourceCulture);
        }
    }
    
    public static string MRPStoppedWithError {
        get {
            return ResourceManager.GetString("MRPStoppedWithError", _resourceCulture);
        }
    }
    
    /// <summary>
    /// MRPSummary, MRPSummaryBase, MRPSummaryDetailed and MRPSummaryDetailedBase are four
    /// independent keys, and changing the text of a Base entry does not flow into the matching
    /// non-Base one.
    /// </summary>
    public static string MRPSummary {
        get {
            return ResourceManager.GetString("MRPSummary", _resourceCulture);
        }
    }
    
    public static string MRPSummaryBase {
        get {
            return ResourceManager.GetString("MRPSummaryBase", _resourceCulture);
        }
    }
    
    public static string MRPSummaryDetailed {
        get {
            return ResourceManager.GetString("MRPSummaryDetailed", _resourceCulture);
        }
    }
    
    public static string MRPSummaryDetailedBase {
        get {
            return ResourceManager.GetString("MRPSummaryDetailedBase", _resourceCulture);
        }
    }
    
    public static string MRPSummaryReport {
        get {
            return ResourceManager.GetString("MRPSummaryReport", _resourceCulture);
        }
    }
    
    public static string MRPTotalTimeWeight {
        get {
            return ResourceManager.GetString("MRPTotalTimeWeight", _resourceCulture);
        }
    }
    
    public static string MTODiscrepancyMessage {
        get {
            return ResourceManager.GetString("MTODiscrepancyMessage", _resourceCulture);
        }
    }
    
    public static string MTOMessages {
        get {
            return ResourceManager.GetString("MTOMessages", _resourceCulture);
        }
    }
    
    public static string MTOPlanning {
        get {
            return ResourceManager.GetString("MTOPlanning", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The word Format in the key does not mean formatting happens here. The stored text is
    /// returned unchanged, and any placeholders in it are filled only if a caller passes it to a
    /// formatting call.
    /// </summary>
    public static string MTOPlanningOrderWarningFormat {
        get {
            return ResourceManager.GetString("MTOPlanningOrderWarningFormat", _resourceCulture);
        }
    }
    
    public static string MTOProblemReport {
        get {
            return ResourceManager.GetString("MTOProblemReport", _resourceCulture);
        }
    }
    
    public static string MTOProcurementGraph {
        get {
            return ResourceManager.GetString("MTOProcurementGraph", _resourceCulture);
        }
    }
    
    public static string MTOProcurementOrders {
        get {
            return ResourceManager.GetString("MTOProcurementOrders", _resourceCulture);
        }
    }
    
    public static string MTORescheduling {
        get {
            return ResourceManager.GetString("MTORescheduling", _resourceCulture);
        }
    }
    
    public static string MTOSalesOrderReferences {
        get {
            return ResourceManager.GetString("MTOSalesOrderReferences", _resourceCulture);
        }
    }
    
    public static string MTOSalesReferences {
        get {
            return ResourceManager.GetString("MTOSalesReferences", _resourceCulture);
        }
    }
    
    public static string MTOScenario {
        get {
            return ResourceManager.GetString("MTOScenario", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Despite the rule stated in the key, this property blocks no modification. It returns text
    /// for the code that enforces the rule to display.
    /// </summary>
    public static string MTOScenarioCannotBeModifiedForRowsHavingProcurementOrders {
        get {
            return ResourceManager.GetString("MTOScenarioCannotBeModifiedForRowsHavingProcurementOrders", _resourceCulture);
        }
    }
    
    public static string MTOTopOrderReferences {
        get {
            return ResourceManager.GetString("MTOTopOrderReferences", _resourceCulture);
        }
    }
    
    /// <summary>
    /// MustBeInOKModeToCalculate and MustBeInOKModeToRemove differ only in their last word, and
    /// each reads its own entry; the form mode is not inspected here.
    /// </summary>
    public static string MustBeInOKModeToCalculate {
        get {
            return ResourceManager.GetString("MustBeInOKModeToCalculate", _resourceCulture);
        }
    }
    
    public static string MustBeInOKModeToRemove {
        get {
            return ResourceManager.GetString("MustBeInOKModeToRemove", _resourceCulture);
        }
    }
    
    public static string MustDefineOperationCode {
        get {
            return ResourceManager.GetString("MustDefineOperationCode", _resourceCulture);
        }
    }
    
    public static string MustEnterAtLeastOneQuantityInSupplierFolder {
        get {
            return ResourceManager.GetString("MustEnterAtLeastOneQuantityInSupplierFolder", _resourceCulture);
        }
    }
    
    public static string MustSaveProductionOrderBeforeGeneratingPurchaseOrder {
        get {
            return ResourceManager.GetString("MustSaveProductionOrderBeforeGeneratingPurchaseOrder", _resourceCulture);
        }
    }
    
    public static string MustSpecifyMandatoryResource {
        get {
            return ResourceManager.GetString("MustSpecifyMandatoryResource", _resourceCulture);
        }
    }
    
    /// <summary>
    /// No sign or row count is validated by this getter; it returns the same entry whatever value a
    /// user typed.
    /// </summary>
    public static string MustWritePositiveNumberRows {
        get {
            return ResourceManager.GetString("MustWritePositiveNumberRows", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The property itself performs no null test on any data row. Its return value is only what the
    /// lookup gives for this key.
    /// </summary>
    public static string MyCurrentDataRowIsNull {
        get {
            return ResourceManager.GetString("MyCurrentDataRowIsNull", _resourceCulture);
        }
    }
    
    public static string myOperationToDuplicateShouldHaveOneRecord {
        get {
            // The key starts with a lower-case m exactly as the property does. The resource entry
            // should carry the same letter case so the lookup matches it.
            return ResourceManager.GetString("myOperationToDuplicateShouldHaveOneRecord", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Name is a one-word key and, like New, No, Now and Never nearby, is fetched exactly as the
    /// longer keys are; short keys get no special handling.
    /// </summary>
    public static string Name {
        get {
            return ResourceManager.GetString("Name", _resourceCulture);
        }
    }
    
    public static string NameCannotBeEmptyInRow {
        get {
            return ResourceManager.GetString("NameCannotBeEmptyInRow", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The number 30 lives only in the key text. No length is measured here, so changing an actual
    /// length limit means changing the code that checks it and the entry's wording, not this
    /// getter.
    /// </summary>
    public static string NameCannotBeLongerThan30Characters {
        get {
            return ResourceManager.GetString("NameCannotBeLongerThan30Characters", _resourceCulture);
        }
    }
    
    public static string NameConflictInRows {
        get {
            return ResourceManager.GetString("NameConflictInRows", _resourceCulture);
        }
    }
    
    /// <summary>
    /// NameConflictInRows and NameMustBeUnique are separate entries, and neither getter compares
    /// names; detecting a duplicate is left to the caller.
    /// </summary>
    public static string NameMustBeUnique {
        get {
            return ResourceManager.GetString("NameMustBeUnique", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Never returns a word, not a sentinel date or flag, so code comparing against it compares
    /// localized text.
    /// </summary>
    public static string Never {
        get {
            return ResourceManager.GetString("Never", _resourceCulture);
        }
    }
    
    public static string New {
        get {
            return ResourceManager.GetString("New", _resourceCulture);
        }
    }
    
    public static string NewPricePerUnit {
        get {
            return ResourceManager.GetString("NewPricePerUnit", _resourceCulture);
        }
    }
    
    public static string NewPurchaseOrder {
        get {
            return ResourceManager.GetString("NewPurchaseOrder", _resourceCulture);
        }
    }
    
    public static string NewPurchaseQuotation {
        get {
            return ResourceManager.GetString("NewPurchaseQuotation", _resourceCulture);
        }
    }
    
    public static string NewStockQuantity {
        get {
            return ResourceManager.GetString("NewStockQuantity", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The getter knows nothing about bookings or their actions; it returns the same entry on every
    /// read.
    /// </summary>
    public static string NextBookingHasTheSameAction {
        get {
            return ResourceManager.GetString("NextBookingHasTheSameAction", _resourceCulture);
        }
    }
    
    public static string No {
        get {
            return ResourceManager.GetString("No", _resourceCulture);
        }
    }
    
    public static string NoActiveForm {
        get {
            return ResourceManager.GetString("NoActiveForm", _resourceCulture);
        }
    }
    
    public static string NoAllocation {
        get {
            return ResourceManager.GetString("NoAllocation", _resourceCulture);
        }
    }
    
    public static string NoAllocationErrorsInProductionOrder {
        get {
            return ResourceManager.GetString("NoAllocationErrorsInProductionOrder", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This getter and the many other NoXFoundFor keys below search only the resource set, never
    /// bins, items or orders. A missing record must be detected by the caller before this text is
    /// shown.
    /// </summary>
    public static string NoBinLocationFoundFor {
        get {
            return ResourceManager.GetString("NoBinLocationFoundFor", _resourceCulture);
        }
    }
    
    public static string NoBoMLineFoundForOperationCodeProductCode {
        get {
            return ResourceManager.GetString("NoBoMLineFoundForOperationCodeProductCode", _resourceCulture);
        }
    }
    
    public static string NoBoMOperationFoundForCode {
        get {
            return ResourceManager.GetString("NoBoMOperationFoundForCode", _resourceCulture);
        }
    }
    
    public static string NoBusinessPartnerFoundForCardCode {
        get {
            return ResourceManager.GetString("NoBusinessPartnerFoundForCardCode", _resourceCulture);
        }
    }
    
    public static string NoBxIDEntered {
        get {
            return ResourceManager.GetString("NoBxIDEntered", _resourceCulture);
        }
    }
    
    public static string NoConstraintFoundForFixResourceRequirement {
        get {
            return ResourceManager.GetString("NoConstraintFoundForFixResourceRequirement", _resourceCulture);
        }
    }
    
    /// <summary>
    /// No currency is converted here, and no exchange rate is read; the property returns text for
    /// the case where a caller found no conversion.
    /// </summary>
    public static string NoCurrencyConversion {
        get {
            return ResourceManager.GetString("NoCurrencyConversion", _resourceCulture);
        }
    }
    
    /// <summary>
    /// NoData, NoDataBetweenDataRange and NoDataFound are three distinct keys. A caller that
    /// switches from one to another gets a different entry even where the texts read alike.
    /// </summary>
    public static string NoData {
        get {
            return ResourceManager.GetString("NoData", _resourceCulture);
        }
    }
    
    public static string NoDataBetweenDataRange {
        get {
            return ResourceManager.GetString("NoDataBetweenDataRange", _resourceCulture);
        }
    }
    
    public static string NoDataFound {
        get {
            return ResourceManager.GetString("NoDataFound", _resourceCulture);
        }
    }
    
    public static string NoDefaultTimeUoMFound {
        get {
            return ResourceManager.GetString("NoDefaultTimeUoMFound", _resourceCulture);
        }
    }
    
    /// <summary>
    /// With no parameter for the code, any error code shown with this text must be added to it by
    /// the caller.
    /// </summary>
    public static string NoDescriptionForErrorCode {
        get {
            return ResourceManager.GetString("NoDescriptionForErrorCode", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The getter does not check node identifiers; it only supplies the text once a duplicate has
    /// been found elsewhere.
    /// </summary>
    public static string NodeWithSameIdentifierAlreadyExists {
        get {
            return ResourceManager.GetString("NodeWithSameIdentifierAlreadyExists", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The key repeats the property name letter for letter, including each e in its middle word.
    /// The resource entry must be named the same way for the lookup to hit.
    /// </summary>
    public static string NoEmployeeeFoundForFixResourceRequirement {
        get {
            return ResourceManager.GetString("NoEmployeeeFoundForFixResourceRequirement", _resourceCulture);
        }
    }
    
    public static string NoEntryFoundFor {
        get {
            return ResourceManager.GetString("NoEntryFoundFor", _resourceCulture);
        }
    }
    
    public static string NoFailedRowSelected {
        get {
            return ResourceManager.GetString("NoFailedRowSelected", _resourceCulture);
        }
    }
    
    public static string NoFeatureFoundForCode {
        get {
            return ResourceManager.GetString("NoFeatureFoundForCode", _resourceCulture);
        }
    }
    
    public static string NoFormCaptionDefined {
        get {
            return ResourceManager.GetString("NoFormCaptionDefined", _resourceCulture);
        }
    }
    
    public static string NoFromDateDefined {
        get {
            return ResourceManager.GetString("NoFromDateDefined", _resourceCulture);
        }
    }
    
    public static string NoInventoryTransactionNeedsToBeRedone {
        get {
            return ResourceManager.GetString("NoInventoryTransactionNeedsToBeRedone", _resourceCulture);
        }
    }
    
    public static string NoIssueMethodSelectedInRow {
        get {
            return ResourceManager.GetString("NoIssueMethodSelectedInRow", _resourceCulture);
        }
    }
    
    public static string NoItemCodeEntered {
        get {
            return ResourceManager.GetString("NoItemCodeEntered", _resourceCulture);
        }
    }
    
    public static string NoItemCodeSelected {
        get {
            return ResourceManager.GetString("NoItemCodeSelected", _resourceCulture);
        }
    }
    
    /// <summary>
    /// NoItemFoundForCode and NoItemFoundForItemCode below are separate keys, so editing one
    /// entry's text leaves the other as it was.
    /// </summary>
    public static string NoItemFoundForCode {
        get {
            return ResourceManager.GetString("NoItemFoundForCode", _resourceCulture);
        }
    }
    
    public static string NoItemFoundForItemCode {
        get {
            return ResourceManager.GetString("NoItemFoundForItemCode", _resourceCulture);
        }
    }
    
    public static string NoItemSelected {
        get {
            return ResourceManager.GetString("NoItemSelected", _resourceCulture);
        }
    }
    
    public static string NoLinesSavedForThisRecipe {
        get {
            return ResourceManager.GetString("NoLinesSavedForThisRecipe", _resourceCulture);
        }
    }
    
    public static string NoManufacturingOperationFoundForCode {
        get {
            return ResourceManager.GetString("NoManufacturingOperationFoundForCode", _resourceCulture);
        }
    }
    
    public static string NoMatchingRecordsFound {
        get {
            return ResourceManager.GetString("NoMatchingRecordsFound", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The key is the lower-case word none, kept as the property spells it. It is a different key
    /// from NoneOfTheProperties that follows.
    /// </summary>
    public static string none {
        get {
            return ResourceManager.GetString("none", _resourceCulture);
        }
    }
    
    public static string NoneOfTheProperties {
        get {
            return ResourceManager.GetString("NoneOfTheProperties", _resourceCulture);
        }
    }
    
    public static string NoNewOperationDetailsObjectInitializedFor {
        get {
            return ResourceManager.GetString("NoNewOperationDetailsObjectInitializedFor", _resourceCulture);
        }
    }
    
    /// <summary>
    /// No working calendar is consulted; the property returns the same entry whatever the day.
    /// </summary>
    public static string NonWorkingDay {
        get {
            return ResourceManager.GetString("NonWorkingDay", _resourceCulture);
        }
    }
    
    public static string NoObjEntryDefinedForRow {
        get {
            return ResourceManager.GetString("NoObjEntryDefinedForRow", _resourceCulture);
        }
    }
    
    public static string NoOperationDetailsAvailableForMaterialRow {
        get {
            return ResourceManager.GetString("NoOperationDetailsAvailableForMaterialRow", _resourceCulture);
        }
    }
    
    public static string NoOperationFoundForObjEntry {
        get {
            return ResourceManager.GetString("NoOperationFoundForObjEntry", _resourceCulture);
        }
    }
    
    public static string NoOperationItemDefined {
        get {
            return ResourceManager.GetString("NoOperationItemDefined", _resourceCulture);
        }
    }
    
    /// <summary>
    /// NoOrderRecommendationsFound, NoRecommendationFound and NoRecordsFound further on each read
    /// their own entry, so choosing among them is the caller's decision.
    /// </summary>
    public static string NoOrderRecommendationsFound {
        get {
            return ResourceManager.GetString("NoOrderRecommendationsFound", _resourceCulture);
        }
    }
    
    public static string NoOutputDataToDisplayAfterMRPRun {
        get {
            return ResourceManager.GetString("NoOutputDataToDisplayAfterMRPRun", _resourceCulture);
        }
    }
    
    public static string NoOutsourcingDetailsAvailableForPurchaseOrder {
        get {
            return ResourceManager.GetString("NoOutsourcingDetailsAvailableForPurchaseOrder", _resourceCulture);
        }
    }
    
    public static string NoPriceForItemInPriceList {
        get {
            return ResourceManager.GetString("NoPriceForItemInPriceList", _resourceCulture);
        }
    }
    
    public static string NoProblemFound {
        get {
            return ResourceManager.GetString("NoProblemFound", _resourceCulture);
        }
    }
    
    public static string NoProdOrderOperationFoundForBxID {
        get {
            return ResourceManager.GetString("NoProdOrderOperationFoundForBxID", _resourceCulture);
        }
    }
    
    public static string NoProdOrderOperationObjectFoundInAddFor {
        get {
            return ResourceManager.GetString("NoProdOrderOperationObjectFoundInAddFor", _resourceCulture);
        }
    }
    
    public static string NoProdOrderOperationProductFoundByFilter {
        get {
            return ResourceManager.GetString("NoProdOrderOperationProductFoundByFilter", _resourceCulture);
        }
    }
    
    public static string NoProductionOrderFoundForDocEntry {
        get {
            return ResourceManager.GetString("NoProductionOrderFoundForDocEntry", _resourceCulture);
        }
    }
    
    public static string NoProductionOrderFoundForDocNum {
        get {
            return ResourceManager.GetString("NoProductionOrderFoundForDocNum", _resourceCulture);
        }
    }
    
    public static string NoProductionOrderFoundToReallocate {
        get {
            return ResourceManager.GetString("NoProductionOrderFoundToReallocate", _resourceCulture);
        }
    }
    
    public static string NoProductionOrderLineFoundForPOMatLineID {
        get {
            return ResourceManager.GetString("NoProductionOrderLineFoundForPOMatLineID", _resourceCulture);
        }
    }
    
    public static string NoProductionOrderOperationFoundForCode {
        get {
            return ResourceManager.GetString("NoProductionOrderOperationFoundForCode", _resourceCulture);
        }
    }
    
    public static string NoProductionOrderOperationInitializedForOperationRow {
        get {
            return ResourceManager.GetString("NoProductionOrderOperationInitializedForOperationRow", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Two long keys about production order operations sit side by side here and differ only from
    /// the word Object on. The literal must keep every word for the lookup to find its entry.
    /// </summary>
    public static string NoProductionOrderOperationObjectFoundForOperationAtRow {
        get {
            return ResourceManager.GetString("NoProductionOrderOperationObjectFoundForOperationAtRow", _resourceCulture);
        }
    }
    
    public static string NoProductionOrdersFoundDuringScheduledReallocation {
        get {
            return ResourceManager.GetString("NoProductionOrdersFoundDuringScheduledReallocation", _resourceCulture);
        }
    }
    
    public static string NoProductLineNorProductionOrderFoundForID {
        get {
            return ResourceManager.GetString("NoProductLineNorProductionOrderFoundForID", _resourceCulture);
        }
    }
    
    public static string NoProductSelected {
        get {
            return ResourceManager.GetString("NoProductSelected", _resourceCulture);
        }
    }
    
    public static string NoPurchaseOrderLineExtensionFoundForCode {
        get {
            return ResourceManager.GetString("NoPurchaseOrderLineExtensionFoundForCode", _resourceCulture);
        }
    }
    
    public static string NoPurchaseOrderLineExtensionFoundForFilter {
        get {
            return ResourceManager.GetString("NoPurchaseOrderLineExtensionFoundForFilter", _resourceCulture);
        }
    }
    
    public static string NoPurchaseOrderLineFoundForDocEntryLineNumberOperationCode {
        get {
            return ResourceManager.GetString("NoPurchaseOrderLineFoundForDocEntryLineNumberOperationCode", _resourceCulture);
        }
    }
    
    public static string NoPurchaseOrderLineMaterialFoundForFilter {
        get {
            return ResourceManager.GetString("NoPurchaseOrderLineMaterialFoundForFilter", _resourceCulture);
        }
    }
    
    public static string NoPurchaseOrderLineProductFoundForFilter {
        get {
            return ResourceManager.GetString("NoPurchaseOrderLineProductFoundForFilter", _resourceCulture);
        }
    }
    
    public static string NoRecipeForItem {
        get {
            return ResourceManager.GetString("NoRecipeForItem", _resourceCulture);
        }
    }
    
    public static string NoRecommendationFound {
        get {
            return ResourceManager.GetString("NoRecommendationFound", _resourceCulture);
        }
    }
    
    public static string NoRecordsFound {
        get {
            return ResourceManager.GetString("NoRecordsFound", _resourceCulture);
        }
    }
    
    public static string NoReferenceHadToBeFixed {
        get {
            return ResourceManager.GetString("NoReferenceHadToBeFixed", _resourceCulture);
        }
    }
    
    public static string NoResourceDefinedForFixResourceRequirement {
        get {
            return ResourceManager.GetString("NoResourceDefinedForFixResourceRequirement", _resourceCulture);
        }
    }
    
    public static string NoResourceFoundToDisplay {
        get {
            return ResourceManager.GetString("NoResourceFoundToDisplay", _resourceCulture);
        }
    }
    
    public static string NoResourceRequirementsDefinedForOperation {
        get {
            return ResourceManager.GetString("NoResourceRequirementsDefinedForOperation", _resourceCulture);
        }
    }
    
    public static string NoResourcesFoundForIn {
        get {
            return ResourceManager.GetString("NoResourcesFoundForIn", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Normal and the seven Normal-prefixed keys after it are all separate entries. Adding a new
    /// one needs both a new getter and a matching resource entry.
    /// </summary>
    public static string Normal {
        get {
            return ResourceManager.GetString("Normal", _resourceCulture);
        }
    }
    
    public static string NormalClosed {
        get {
            return ResourceManager.GetString("NormalClosed", _resourceCulture);
        }
    }
    
    public static string NormalEmpty {
        get {
            return ResourceManager.GetString("NormalEmpty", _resourceCulture);
        }
    }
    
    public static string NormalMultiAllocated {
        get {
            return ResourceManager.GetString("NormalMultiAllocated", _resourceCulture);
        }
    }
    
    public static string NormalPlanned {
        get {
            return ResourceManager.GetString("NormalPlanned", _resourceCulture);
        }
    }
    
    public static string NormalRecommended {
        get {
            return ResourceManager.GetString("NormalRecommended", _resourceCulture);
        }
    }
    
    public static string NormalRecommendedVirtual {
        get {
            return ResourceManager.GetString("NormalRecommendedVirtual", _resourceCulture);
        }
    }
    
    public static string NormalReleased {
        get {
            return ResourceManager.GetString("NormalReleased", _resourceCulture);
        }
    }
    
    /// <summary>
    /// NoRowSelected and NoRowsSelectedInTheGrid read different entries; grid selection is not
    /// examined by either getter.
    /// </summary>
    public static string NoRowSelected {
        get {
            return ResourceManager.GetString("NoRowSelected", _resourceCulture);
        }
    }
    
    public static string NoRowsSelectedInTheGrid {
        get {
            return ResourceManager.GetString("NoRowsSelectedInTheGrid", _resourceCulture);
        }
    }
    
    public static string NoScenarioSelected {
        get {
            return ResourceManager.GetString("NoScenarioSelected", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This getter stops no run. It supplies the text; whether planning proceeds without a scenario
    /// is decided where the text is used.
    /// </summary>
    public static string NoScenarioSelectedCannotRunMRP {
        get {
            return ResourceManager.GetString("NoScenarioSelectedCannotRunMRP", _resourceCulture);
        }
    }
    
    public static string NoSerialOrBatchNumberEntered {
        get {
            return ResourceManager.GetString("NoSerialOrBatchNumberEntered", _resourceCulture);
        }
    }
    
    public static string NoSerialOrBatchNumberSelected {
        get {
            return ResourceManager.GetString("NoSerialOrBatchNumberSelected", _resourceCulture);
        }
    }
    
    public static string NoShiftDayTypesDefined {
        get {
            return ResourceManager.GetString("NoShiftDayTypesDefined", _resourceCulture);
        }
    }
    
    public static string NoSOLReferenceFoundForMTORecommendation {
        get {
            return ResourceManager.GetString("NoSOLReferenceFoundForMTORecommendation", _resourceCulture);
        }
    }
    
    public static string NoSuccessfulRowSelected {
        get {
            return ResourceManager.GetString("NoSuccessfulRowSelected", _resourceCulture);
        }
    }
    
    public static string NoSupplierFoundForCode {
        get {
            return ResourceManager.GetString("NoSupplierFoundForCode", _resourceCulture);
        }
    }
    
    public static string NoTableDefinedForFromRow {
        get {
            return ResourceManager.GetString("NoTableDefinedForFromRow", _resourceCulture);
        }
    }
    
    public static string NotAllProductsComponentsWereIssued {
        get {
            return ResourceManager.GetString("NotAllProductsComponentsWereIssued", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Nothing here computes an allocated quantity or a production multiple. Both the zero test
    /// named in the key and the decision to report it sit outside this property.
    /// </summary>
    public static string NotAllQuantityHasBeenAllocatedButMainProductsProductionMultipleIsZero {
        get {
            return ResourceManager.GetString("NotAllQuantityHasBeenAllocatedButMainProductsProductionMultipleIsZero", _resourceCulture);
        }
    }
    
    public static string NotCalculated {
        get {
            return ResourceManager.GetString("NotCalculated", _resourceCulture);
        }
    }
    
    public static string NoTimeUoMDefinedForSeconds {
        get {
            return ResourceManager.GetString("NoTimeUoMDefinedForSeconds", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Reading this property returns text and does not throw, so a caller that wants to abort must
    /// do so itself after showing it.
    /// </summary>
    public static string NotImplemented {
        get {
            return ResourceManager.GetString("NotImplemented", _resourceCulture);
        }
    }
    
    public static string NoToDateDefined {
        get {
            return ResourceManager.GetString("NoToDateDefined", _resourceCulture);
        }
    }
    
    public static string NoToolFoundForFixResourceRequirement {
        get {
            return ResourceManager.GetString("NoToolFoundForFixResourceRequirement", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Unprocessed bookings and materials are not counted here; the property returns text for code
    /// that has already found them.
    /// </summary>
    public static string NotPossibleCloseProdOrderNonProcessedPDCBookingsMaterials {
        get {
            return ResourceManager.GetString("NotPossibleCloseProdOrderNonProcessedPDCBookingsMaterials", _resourceCulture);
        }
    }
    
    public static string NotPossibleToLoadThisTypeOfDocument {
        get {
            return ResourceManager.GetString("NotPossibleToLoadThisTypeOfDocument", _resourceCulture);
        }
    }
    
    public static string NoUOFoudForCode {
        get {
            return ResourceManager.GetString("NoUOFoudForCode", _resourceCulture);
        }
    }
    
    public static string NoUserDataSourceFoundFor {
        get {
            return ResourceManager.GetString("NoUserDataSourceFoundFor", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Now returns a localized word, not the current time. Nothing in the getter reads a clock.
    /// </summary>
    public static string Now {
        get {
            return ResourceManager.GetString("Now", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Like every getter in the class, this final one returns the lookup result unchanged and adds
    /// no fallback text. Whatever the lookup yields for a missing entry reaches the caller as is.
    /// </summary>
    public static string NoWarehouseForSupplier {
        get {
            return ResourceManager.GetString("NoWarehouseForSupplier", _resourceCulture);
        }
    }
}
}
