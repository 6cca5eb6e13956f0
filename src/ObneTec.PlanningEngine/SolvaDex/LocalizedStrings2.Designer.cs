namespace SolvaDex
{
    public partial class LocalizedStrings2 {
        
        public static string BoMUsingItemCode {
            get {
                return ResourceManager.GetString("BoMUsingItemCode", _resourceCulture);
            }
        }
        
        public static string BoMUsingItemCodeItemName {
            get {
                return ResourceManager.GetString("BoMUsingItemCodeItemName", _resourceCulture);
            }
        }
        
        public static string BoMWithCodeHasMissingBXIDsPleaseRepair {
            get {
                return ResourceManager.GetString("BoMWithCodeHasMissingBXIDsPleaseRepair", _resourceCulture);
            }
        }
        
        public static string BookedJob {
            get {
                return ResourceManager.GetString("BookedJob", _resourceCulture);
            }
        }
        
        public static string BookedSetup {
            get {
                return ResourceManager.GetString("BookedSetup", _resourceCulture);
            }
        }
        
        public static string BookedTeardown {
            get {
                return ResourceManager.GetString("BookedTeardown", _resourceCulture);
            }
        }
        
        public static string BookingsSuccessfullyProcessedWithErrors {
            get {
                return ResourceManager.GetString("BookingsSuccessfullyProcessedWithErrors", _resourceCulture);
            }
        }
        
        public static string Both {
            get {
                return ResourceManager.GetString("Both", _resourceCulture);
            }
        }
        
        public static string BothFromToDatesMustBeFilled {
            get {
                return ResourceManager.GetString("BothFromToDatesMustBeFilled", _resourceCulture);
            }
        }
        
        public static string Brief {
            get {
                return ResourceManager.GetString("Brief", _resourceCulture);
            }
        }
        
        public static string BTBACK_CAPTION_BACK {
            get {
                return ResourceManager.GetString("BTBACK_CAPTION_BACK", _resourceCulture);
            }
        }
        
        public static string BTBACK_CAPTION_CANCEL {
            get {
                return ResourceManager.GetString("BTBACK_CAPTION_CANCEL", _resourceCulture);
            }
        }
        
        public static string BTBACK_CAPTION_LOGOUT {
            get {
                return ResourceManager.GetString("BTBACK_CAPTION_LOGOUT", _resourceCulture);
            }
        }
        
        public static string BTCLEAR_CAPTION {
            get {
                return ResourceManager.GetString("BTCLEAR_CAPTION", _resourceCulture);
            }
        }
        
        public static string BTNEXT_CAPTION_FINISH {
            get {
                return ResourceManager.GetString("BTNEXT_CAPTION_FINISH", _resourceCulture);
            }
        }
        
        public static string BTNEXT_CAPTION_LOGIN {
            get {
                return ResourceManager.GetString("BTNEXT_CAPTION_LOGIN", _resourceCulture);
            }
        }
        
        public static string BTNEXT_CAPTION_NEXT {
            get {
                return ResourceManager.GetString("BTNEXT_CAPTION_NEXT", _resourceCulture);
            }
        }
        
        public static string BusinessOneWillNowToBeRestartedPleaseRunBxPPSDBSetupAgainToFinishSetup {
            get {
                return ResourceManager.GetString("BusinessOneWillNowToBeRestartedPleaseRunBxPPSDBSetupAgainToFinishSetup", _resourceCulture);
            }
        }
        
        public static string BxBackOfficeServerURLIsEmpty {
            get {
                return ResourceManager.GetString("BxBackOfficeServerURLIsEmpty", _resourceCulture);
            }
        }
        
        public static string BxDBVersionMaintainedByAddOnDBSetup {
            get {
                return ResourceManager.GetString("BxDBVersionMaintainedByAddOnDBSetup", _resourceCulture);
            }
        }
        
        public static string BxIDColumnsVerifiedSomeInvalid {
            get {
                return ResourceManager.GetString("BxIDColumnsVerifiedSomeInvalid", _resourceCulture);
            }
        }
        
        public static string BxIDColumnsVerifiedValid {
            get {
                return ResourceManager.GetString("BxIDColumnsVerifiedValid", _resourceCulture);
            }
        }
        
        public static string BxIDHasNoValueForOperationBoMLineOfBoM {
            get {
                return ResourceManager.GetString("BxIDHasNoValueForOperationBoMLineOfBoM", _resourceCulture);
            }
        }
        
        public static string BxIDNotUniqueNullPPSNotRunning {
            get {
                return ResourceManager.GetString("BxIDNotUniqueNullPPSNotRunning", _resourceCulture);
            }
        }
        
        public static string BxIDNotUniquePPSNotRunning {
            get {
                return ResourceManager.GetString("BxIDNotUniquePPSNotRunning", _resourceCulture);
            }
        }
        
        public static string BXLicenseAdministration {
            get {
                return ResourceManager.GetString("BXLicenseAdministration", _resourceCulture);
            }
        }
        
        public static string BXMakeToOrder {
            get {
                return ResourceManager.GetString("BXMakeToOrder", _resourceCulture);
            }
        }
        
        public static string BXMRPResults {
            get {
                return ResourceManager.GetString("BXMRPResults", _resourceCulture);
            }
        }
        
        public static string BXMRPResultsForScenarioAndDate {
            get {
                return ResourceManager.GetString("BXMRPResultsForScenarioAndDate", _resourceCulture);
            }
        }
        
        public static string BXMTO {
            get {
                return ResourceManager.GetString("BXMTO", _resourceCulture);
            }
        }
        
        public static string BxMTOAddOn {
            get {
                return ResourceManager.GetString("BxMTOAddOn", _resourceCulture);
            }
        }
        
        public static string BxMTOAddOnLong {
            get {
                return ResourceManager.GetString("BxMTOAddOnLong", _resourceCulture);
            }
        }
        
        public static string BxPDCAddOn {
            get {
                return ResourceManager.GetString("BxPDCAddOn", _resourceCulture);
            }
        }
        
        public static string BxPDCAddOnLong {
            get {
                return ResourceManager.GetString("BxPDCAddOnLong", _resourceCulture);
            }
        }
        
        public static string ObneTecAddOn {
            get {
                return ResourceManager.GetString("ObneTecAddOn", _resourceCulture);
            }
        }
        
        public static string ObneTecAddOnLong {
            get {
                return ResourceManager.GetString("ObneTecAddOnLong", _resourceCulture);
            }
        }
        
        public static string ObneTecBackOfficeServer {
            get {
                return ResourceManager.GetString("ObneTecBackOfficeServer", _resourceCulture);
            }
        }
        
        public static string ObneTecBackOfficeServerLong {
            get {
                return ResourceManager.GetString("ObneTecBackOfficeServerLong", _resourceCulture);
            }
        }
        
        public static string ObneTecDatabaseRemovedExitLoginBackAgain {
            get {
                return ResourceManager.GetString("ObneTecDatabaseRemovedExitLoginBackAgain", _resourceCulture);
            }
        }
        
        public static string BxPPSDBSetupFinishedSBOWillNowBeRestarted {
            get {
                return ResourceManager.GetString("BxPPSDBSetupFinishedSBOWillNowBeRestarted", _resourceCulture);
            }
        }
        
        public static string BxPPSDBSetupUtility {
            get {
                return ResourceManager.GetString("BxPPSDBSetupUtility", _resourceCulture);
            }
        }
        
        public static string OBNETECDragRelate {
            get {
                return ResourceManager.GetString("OBNETECDragRelate", _resourceCulture);
            }
        }
        
        public static string ObneTecFormCommonUnknownParentType {
            get {
                return ResourceManager.GetString("ObneTecFormCommonUnknownParentType", _resourceCulture);
            }
        }
        
        public static string OBNETECInstallerError {
            get {
                return ResourceManager.GetString("OBNETECInstallerError", _resourceCulture);
            }
        }
        
        public static string ObneTecInstallerStartedWithNoOrMoreThanOneArguments {
            get {
                return ResourceManager.GetString("ObneTecInstallerStartedWithNoOrMoreThanOneArguments", _resourceCulture);
            }
        }
        
        public static string BxSettings {
            get {
                return ResourceManager.GetString("BxSettings", _resourceCulture);
            }
        }
        
        public static string BxSettingsMenu {
            get {
                return ResourceManager.GetString("BxSettingsMenu", _resourceCulture);
            }
        }
        
        public static string BxSPAddOn {
            get {
                return ResourceManager.GetString("BxSPAddOn", _resourceCulture);
            }
        }
        
        public static string BxSPAddOnLong {
            get {
                return ResourceManager.GetString("BxSPAddOnLong", _resourceCulture);
            }
        }
        
        public static string BxUDFFormPrimaryKeyColumnMustBeOverridden {
            get {
                return ResourceManager.GetString("BxUDFFormPrimaryKeyColumnMustBeOverridden", _resourceCulture);
            }
        }
        
        public static string BxUDFFormPrimaryKeyItemMustBeOverridden {
            get {
                return ResourceManager.GetString("BxUDFFormPrimaryKeyItemMustBeOverridden", _resourceCulture);
            }
        }
        
        public static string By_MTOScenario {
            get {
                return ResourceManager.GetString("By_MTOScenario", _resourceCulture);
            }
        }
        
        public static string By_Product {
            get {
                return ResourceManager.GetString("By_Product", _resourceCulture);
            }
        }
        
        public static string By_Project {
            get {
                return ResourceManager.GetString("By_Project", _resourceCulture);
            }
        }
        
        public static string ByProduct {
            get {
                return ResourceManager.GetString("ByProduct", _resourceCulture);
            }
        }
        
        public static string ByProduct_ {
            get {
                return ResourceManager.GetString("ByProduct_", _resourceCulture);
            }
        }
        
        public static string ByProductCost {
            get {
                return ResourceManager.GetString("ByProductCost", _resourceCulture);
            }
        }
        
        public static string ByProductionOrder {
            get {
                return ResourceManager.GetString("ByProductionOrder", _resourceCulture);
            }
        }
        
        public static string ByProductPrice {
            get {
                return ResourceManager.GetString("ByProductPrice", _resourceCulture);
            }
        }
        
        public static string ByProductQuantity {
            get {
                return ResourceManager.GetString("ByProductQuantity", _resourceCulture);
            }
        }
        
        public static string ByProductWillBeProducedBy {
            get {
                return ResourceManager.GetString("ByProductWillBeProducedBy", _resourceCulture);
            }
        }
        
        public static string Calculate {
            get {
                return ResourceManager.GetString("Calculate", _resourceCulture);
            }
        }
        
        public static string Calculated {
            get {
                return ResourceManager.GetString("Calculated", _resourceCulture);
            }
        }
        
        public static string CalculatedAllocatedEarliestBeginEnd {
            get {
                return ResourceManager.GetString("CalculatedAllocatedEarliestBeginEnd", _resourceCulture);
            }
        }
        
        public static string CalculatedAllocatedPreferredBeginEnd {
            get {
                return ResourceManager.GetString("CalculatedAllocatedPreferredBeginEnd", _resourceCulture);
            }
        }
        
        public static string CalculatedAllocatedToDueDateBeginEnd {
            get {
                return ResourceManager.GetString("CalculatedAllocatedToDueDateBeginEnd", _resourceCulture);
            }
        }
        
        public static string CalculatedAt {
            get {
                return ResourceManager.GetString("CalculatedAt", _resourceCulture);
            }
        }
        
        public static string CalculateSalesOrder {
            get {
                return ResourceManager.GetString("CalculateSalesOrder", _resourceCulture);
            }
        }
        
        public static string CalculateSalesQuotation {
            get {
                return ResourceManager.GetString("CalculateSalesQuotation", _resourceCulture);
            }
        }
        
        public static string Calculating {
            get {
                return ResourceManager.GetString("Calculating", _resourceCulture);
            }
        }
        
        public static string CalculatingAllocationsFromDueDateBackwards {
            get {
                return ResourceManager.GetString("CalculatingAllocationsFromDueDateBackwards", _resourceCulture);
            }
        }
        
        public static string CalculatingAllocationsFromEarliestPossibleDateStartingFromDate {
            get {
                return ResourceManager.GetString("CalculatingAllocationsFromEarliestPossibleDateStartingFromDate", _resourceCulture);
            }
        }
        
        public static string CalculatingAllocationsFromPreferredDate {
            get {
                return ResourceManager.GetString("CalculatingAllocationsFromPreferredDate", _resourceCulture);
            }
        }
        
        public static string CalculatingOperationDelayPrognosis {
            get {
                return ResourceManager.GetString("CalculatingOperationDelayPrognosis", _resourceCulture);
            }
        }
        
        public static string CalculationBaseQuantity {
            get {
                return ResourceManager.GetString("CalculationBaseQuantity", _resourceCulture);
            }
        }
        
        public static string CalculationCantBeRunForCancelledOrClosedDocument {
            get {
                return ResourceManager.GetString("CalculationCantBeRunForCancelledOrClosedDocument", _resourceCulture);
            }
        }
        
        public static string CalculationErrorsAndWarnings {
            get {
                return ResourceManager.GetString("CalculationErrorsAndWarnings", _resourceCulture);
            }
        }
        
        public static string CalculationResultsCannotBeSavedIfCollectCalculationDetailsInBXCoreSettingsIsTurnedOff {
            get {
                return ResourceManager.GetString("CalculationResultsCannotBeSavedIfCollectCalculationDetailsInBXCoreSettingsIsTurnedOff" +
                        "", _resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", _resourceCulture);
            }
        }
        
        public static string CancelEntry {
            get {
                return ResourceManager.GetString("CancelEntry", _resourceCulture);
            }
        }
        
        public static string Cancelled {
            get {
                return ResourceManager.GetString("Cancelled", _resourceCulture);
            }
        }
        
        public static string Cancelling {
            get {
                return ResourceManager.GetString("Cancelling", _resourceCulture);
            }
        }
        
        public static string CannotAddAnotherGroupedRecommendationToAGroup {
            get {
                return ResourceManager.GetString("CannotAddAnotherGroupedRecommendationToAGroup", _resourceCulture);
            }
        }
        
        public static string CannotAddBoM {
            get {
                return ResourceManager.GetString("CannotAddBoM", _resourceCulture);
            }
        }
        
        public static string CannotAddBoMPleaseCorrectTheRe {
            get {
                return ResourceManager.GetString("CannotAddBoMPleaseCorrectTheRe", _resourceCulture);
            }
        }
        
        public static string CannotAddFieldToUserTable {
            get {
                return ResourceManager.GetString("CannotAddFieldToUserTable", _resourceCulture);
            }
        }
        
        public static string CannotAddFormattedSearches {
            get {
                return ResourceManager.GetString("CannotAddFormattedSearches", _resourceCulture);
            }
        }
        
        public static string CannotAddProductionOrderPleaseCorrectTheRe {
            get {
                return ResourceManager.GetString("CannotAddProductionOrderPleaseCorrectTheRe", _resourceCulture);
            }
        }
        
        public static string CannotAddQueryCategories {
            get {
                return ResourceManager.GetString("CannotAddQueryCategories", _resourceCulture);
            }
        }
        
        public static string CannotAddUserQueries {
            get {
                return ResourceManager.GetString("CannotAddUserQueries", _resourceCulture);
            }
        }
        
        public static string CannotAllocateFromPreferred {
            get {
                return ResourceManager.GetString("CannotAllocateFromPreferred", _resourceCulture);
            }
        }
        
        public static string CannotAllocateWorkCenterDueDate {
            get {
                return ResourceManager.GetString("CannotAllocateWorkCenterDueDate", _resourceCulture);
            }
        }
        
        public static string CannotAllocateWorkCenterDueDateFallingBack {
            get {
                return ResourceManager.GetString("CannotAllocateWorkCenterDueDateFallingBack", _resourceCulture);
            }
        }
        
        public static string CannotAllocateWorkCenterSeekWindowProcessedSegmentsJobDurLeftTotal {
            get {
                return ResourceManager.GetString("CannotAllocateWorkCenterSeekWindowProcessedSegmentsJobDurLeftTotal", _resourceCulture);
            }
        }
        
        public static string CannotChangeInventoryUoMForOperationsOldUo {
            get {
                return ResourceManager.GetString("CannotChangeInventoryUoMForOperationsOldUo", _resourceCulture);
            }
        }
        
        public static string CannotChangeItemCodeOfOperation {
            get {
                return ResourceManager.GetString("CannotChangeItemCodeOfOperation", _resourceCulture);
            }
        }
        
        public static string CannotChangeResourceType {
            get {
                return ResourceManager.GetString("CannotChangeResourceType", _resourceCulture);
            }
        }
        
        public static string CannotChangeRowTypeWhileItemCodeIsNotEmpty {
            get {
                return ResourceManager.GetString("CannotChangeRowTypeWhileItemCodeIsNotEmpty", _resourceCulture);
            }
        }
        
        public static string CannotCreateBookingForProductionOrderBecauseItsNotReleased {
            get {
                return ResourceManager.GetString("CannotCreateBookingForProductionOrderBecauseItsNotReleased", _resourceCulture);
            }
        }
        
        public static string CannotCreateGoodsIssueInventoryTransactionErrorCodeErrorDescription {
            get {
                return ResourceManager.GetString("CannotCreateGoodsIssueInventoryTransactionErrorCodeErrorDescription", _resourceCulture);
            }
        }
        
        public static string CannotCreateGoodsReceiptPOForPurchaseOrderWithQtyErrorCodeErrorDescription {
            get {
                return ResourceManager.GetString("CannotCreateGoodsReceiptPOForPurchaseOrderWithQtyErrorCodeErrorDescription", _resourceCulture);
            }
        }
        
        public static string CannotCreateIssueForProductionInventoryTransactionForDocumentNumberErrorCodeErrorDescription {
            get {
                return ResourceManager.GetString("CannotCreateIssueForProductionInventoryTransactionForDocumentNumberErrorCodeErrorDescription" +
                        "", _resourceCulture);
            }
        }
        
        public static string CannotCreateMTOScenario {
            get {
                return ResourceManager.GetString("CannotCreateMTOScenario", _resourceCulture);
            }
        }
        
        public static string CannotCreateNewInventoryItem {
            get {
                return ResourceManager.GetString("CannotCreateNewInventoryItem", _resourceCulture);
            }
        }
        
        public static string CannotCreateReceiptFromProductionInventoryTransactionErrorCodeErrorDescription {
            get {
                return ResourceManager.GetString("CannotCreateReceiptFromProductionInventoryTransactionErrorCodeErrorDescription", _resourceCulture);
            }
        }
        
        public static string CannotCreateStockTransferInventoryTransactionForItemFromWarehouseToWarehouseQuantityErrorCodeErrorDescription {
            get {
                return ResourceManager.GetString("CannotCreateStockTransferInventoryTransactionForItemFromWarehouseToWarehouseQuantityError" +
                        "CodeErrorDescription", _resourceCulture);
            }
        }
        
        public static string CannotDeleteMRPScenarioBecauseOrdersHaveAlreadyBeenCreatedFromTheRecommendations {
            get {
                return ResourceManager.GetString("CannotDeleteMRPScenarioBecauseOrdersHaveAlreadyBeenCreatedFromTheRecommendations", _resourceCulture);
            }
        }
        
        public static string CannotFindBoMForItem {
            get {
                return ResourceManager.GetString("CannotFindBoMForItem", _resourceCulture);
            }
        }
        
        public static string CannotFindBoMForPhantomItem {
            get {
                return ResourceManager.GetString("CannotFindBoMForPhantomItem", _resourceCulture);
            }
        }
        
        public static string CannotFindBoMForProductCode {
            get {
                return ResourceManager.GetString("CannotFindBoMForProductCode", _resourceCulture);
            }
        }
        
        public static string CannotFindBoMLineForCode {
            get {
                return ResourceManager.GetString("CannotFindBoMLineForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindBoMOperationForLine {
            get {
                return ResourceManager.GetString("CannotFindBoMOperationForLine", _resourceCulture);
            }
        }
        
        public static string CannotFindConstraintForCode {
            get {
                return ResourceManager.GetString("CannotFindConstraintForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindEmployeeResourceForCode {
            get {
                return ResourceManager.GetString("CannotFindEmployeeResourceForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindFeatureForCode {
            get {
                return ResourceManager.GetString("CannotFindFeatureForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindFormattedSearchesForIndexId {
            get {
                return ResourceManager.GetString("CannotFindFormattedSearchesForIndexId", _resourceCulture);
            }
        }
        
        public static string CannotFindItemForFromProdOrderLine {
            get {
                return ResourceManager.GetString("CannotFindItemForFromProdOrderLine", _resourceCulture);
            }
        }
        
        public static string CannotFindItemForItemCode {
            get {
                return ResourceManager.GetString("CannotFindItemForItemCode", _resourceCulture);
            }
        }
        
        public static string CannotFindItemForMaterial {
            get {
                return ResourceManager.GetString("CannotFindItemForMaterial", _resourceCulture);
            }
        }
        
        public static string CannotFindItemForOperationCode {
            get {
                return ResourceManager.GetString("CannotFindItemForOperationCode", _resourceCulture);
            }
        }
        
        public static string CannotFindItemForProductCode {
            get {
                return ResourceManager.GetString("CannotFindItemForProductCode", _resourceCulture);
            }
        }
        
        public static string CannotFindNextSegment {
            get {
                return ResourceManager.GetString("CannotFindNextSegment", _resourceCulture);
            }
        }
        
        public static string CannotFindOperationItemForOperationCode {
            get {
                return ResourceManager.GetString("CannotFindOperationItemForOperationCode", _resourceCulture);
            }
        }
        
        public static string CannotFindOrLoadItem {
            get {
                return ResourceManager.GetString("CannotFindOrLoadItem", _resourceCulture);
            }
        }
        
        public static string CannotFindPrevSegment {
            get {
                return ResourceManager.GetString("CannotFindPrevSegment", _resourceCulture);
            }
        }
        
        public static string CannotFindProdOpForCode {
            get {
                return ResourceManager.GetString("CannotFindProdOpForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindProdOrderAbsEntry {
            get {
                return ResourceManager.GetString("CannotFindProdOrderAbsEntry", _resourceCulture);
            }
        }
        
        public static string CannotFindProdOrderRPTreeRootInMemory {
            get {
                return ResourceManager.GetString("CannotFindProdOrderRPTreeRootInMemory", _resourceCulture);
            }
        }
        
        public static string CannotFindProductionOrderForCode {
            get {
                return ResourceManager.GetString("CannotFindProductionOrderForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindProductionOrderForDocEntry {
            get {
                return ResourceManager.GetString("CannotFindProductionOrderForDocEntry", _resourceCulture);
            }
        }
        
        public static string CannotFindProductionOrderForDocNumber {
            get {
                return ResourceManager.GetString("CannotFindProductionOrderForDocNumber", _resourceCulture);
            }
        }
        
        public static string CannotFindProductionOrderLineForCode {
            get {
                return ResourceManager.GetString("CannotFindProductionOrderLineForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindProductionOrderLineForObjEntry {
            get {
                return ResourceManager.GetString("CannotFindProductionOrderLineForObjEntry", _resourceCulture);
            }
        }
        
        public static string CannotFindProductionOrderOperationForCode {
            get {
                return ResourceManager.GetString("CannotFindProductionOrderOperationForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindProductionOrderOperationForObjEntry {
            get {
                return ResourceManager.GetString("CannotFindProductionOrderOperationForObjEntry", _resourceCulture);
            }
        }
        
        public static string CannotFindProductionOrderOperationResourceRequirementsForCode {
            get {
                return ResourceManager.GetString("CannotFindProductionOrderOperationResourceRequirementsForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindProductItemInDatabase {
            get {
                return ResourceManager.GetString("CannotFindProductItemInDatabase", _resourceCulture);
            }
        }
        
        public static string CannotFindProductTreeOperationForObjEntry {
            get {
                return ResourceManager.GetString("CannotFindProductTreeOperationForObjEntry", _resourceCulture);
            }
        }
        
        public static string CannotFindResource {
            get {
                return ResourceManager.GetString("CannotFindResource", _resourceCulture);
            }
        }
        
        public static string CannotFindResourceFeatureForFeature {
            get {
                return ResourceManager.GetString("CannotFindResourceFeatureForFeature", _resourceCulture);
            }
        }
        
        public static string CannotFindResourceIn {
            get {
                return ResourceManager.GetString("CannotFindResourceIn", _resourceCulture);
            }
        }
        
        public static string CannotFindResourceListForItem {
            get {
                return ResourceManager.GetString("CannotFindResourceListForItem", _resourceCulture);
            }
        }
        
        public static string CannotFindShiftDayTypeWithCode {
            get {
                return ResourceManager.GetString("CannotFindShiftDayTypeWithCode", _resourceCulture);
            }
        }
        
        public static string CannotFindTimeUnit {
            get {
                return ResourceManager.GetString("CannotFindTimeUnit", _resourceCulture);
            }
        }
        
        public static string CannotFindToolForCode {
            get {
                return ResourceManager.GetString("CannotFindToolForCode", _resourceCulture);
            }
        }
        
        public static string CannotFindUserQueriesForKey {
            get {
                return ResourceManager.GetString("CannotFindUserQueriesForKey", _resourceCulture);
            }
        }
        
        public static string CannotFindVirtualProdOrderInMemory {
            get {
                return ResourceManager.GetString("CannotFindVirtualProdOrderInMemory", _resourceCulture);
            }
        }
        
        public static string CannotFindWorkcenter {
            get {
                return ResourceManager.GetString("CannotFindWorkcenter", _resourceCulture);
            }
        }
        
        public static string CannotFindWorkCenterForCode {
            get {
                return ResourceManager.GetString("CannotFindWorkCenterForCode", _resourceCulture);
            }
        }
        
        public static string CannotGetItem {
            get {
                return ResourceManager.GetString("CannotGetItem", _resourceCulture);
            }
        }
        
        public static string CannotGetOperationDataForLineItemBXID {
            get {
                return ResourceManager.GetString("CannotGetOperationDataForLineItemBXID", _resourceCulture);
            }
        }
        
        public static string CannotGetScalingInfoForWorkCenter {
            get {
                return ResourceManager.GetString("CannotGetScalingInfoForWorkCenter", _resourceCulture);
            }
        }
        
        public static string CannotLoadBOMTreeForItem {
            get {
                return ResourceManager.GetString("CannotLoadBOMTreeForItem", _resourceCulture);
            }
        }
        
        public static string CannotLoadItem {
            get {
                return ResourceManager.GetString("CannotLoadItem", _resourceCulture);
            }
        }
        
        public static string CannotLoadOrNoSuchProductionOrderDocNum {
            get {
                return ResourceManager.GetString("CannotLoadOrNoSuchProductionOrderDocNum", _resourceCulture);
            }
        }
        
        public static string CannotLoadPUOLineExtensionForBxid {
            get {
                return ResourceManager.GetString("CannotLoadPUOLineExtensionForBxid", _resourceCulture);
            }
        }
        
        public static string CannotLoadPUOLineExtensionForDocEntry {
            get {
                return ResourceManager.GetString("CannotLoadPUOLineExtensionForDocEntry", _resourceCulture);
            }
        }
        
        public static string CannotLoadSBOMRPScenario {
            get {
                return ResourceManager.GetString("CannotLoadSBOMRPScenario", _resourceCulture);
            }
        }
        
        public static string CannotLoadScenario {
            get {
                return ResourceManager.GetString("CannotLoadScenario", _resourceCulture);
            }
        }
        
        public static string CannotLoadWorkcenter {
            get {
                return ResourceManager.GetString("CannotLoadWorkcenter", _resourceCulture);
            }
        }
        
        public static string CannotModifyPDCBookingContainingMaterialsOrProductsManagedBySerialOrBatchNumbers {
            get {
                return ResourceManager.GetString("CannotModifyPDCBookingContainingMaterialsOrProductsManagedBySerialOrBatchNumbers", _resourceCulture);
            }
        }
        
        public static string CannotOpenMRPResultsFileNotFound {
            get {
                return ResourceManager.GetString("CannotOpenMRPResultsFileNotFound", _resourceCulture);
            }
        }
        
        public static string CannotReadEmbeddedTextFile {
            get {
                return ResourceManager.GetString("CannotReadEmbeddedTextFile", _resourceCulture);
            }
        }
        
        public static string CannotRemoveThisShiftPlanBecauseItsReferencedByAtLeastOneWorkCenter {
            get {
                return ResourceManager.GetString("CannotRemoveThisShiftPlanBecauseItsReferencedByAtLeastOneWorkCenter", _resourceCulture);
            }
        }
        
        public static string CannotRunMRP {
            get {
                return ResourceManager.GetString("CannotRunMRP", _resourceCulture);
            }
        }
        
        public static string CannotRunMRP0 {
            get {
                return ResourceManager.GetString("CannotRunMRP0", _resourceCulture);
            }
        }
        
        public static string CannotSaveStateAFTERFreeSegmentsHaveBeenModifiedAddedDeleted {
            get {
                return ResourceManager.GetString("CannotSaveStateAFTERFreeSegmentsHaveBeenModifiedAddedDeleted", _resourceCulture);
            }
        }
        
        public static string CannotScanGaplessRegionForAllocation {
            get {
                return ResourceManager.GetString("CannotScanGaplessRegionForAllocation", _resourceCulture);
            }
        }
        
        public static string CannotSelectByUnfinishedProducts {
            get {
                return ResourceManager.GetString("CannotSelectByUnfinishedProducts", _resourceCulture);
            }
        }
        
        public static string CannotSelectMaterialBecauseMilestoneTypeIsNone {
            get {
                return ResourceManager.GetString("CannotSelectMaterialBecauseMilestoneTypeIsNone", _resourceCulture);
            }
        }
        
        public static string CannotSelectProductNotMilestone {
            get {
                return ResourceManager.GetString("CannotSelectProductNotMilestone", _resourceCulture);
            }
        }
        
        public static string CannotSelectProductNotMilestoneDependent {
            get {
                return ResourceManager.GetString("CannotSelectProductNotMilestoneDependent", _resourceCulture);
            }
        }
        
        public static string CannotSetTheProductionOrderStatusBackToPlannedBecauseItHasPDCBookings {
            get {
                return ResourceManager.GetString("CannotSetTheProductionOrderStatusBackToPlannedBecauseItHasPDCBookings", _resourceCulture);
            }
        }
        
        public static string CannotSetValueToUDSOfType {
            get {
                return ResourceManager.GetString("CannotSetValueToUDSOfType", _resourceCulture);
            }
        }
        
        public static string CannotShowMaterialAccountForNoninventoryItems {
            get {
                return ResourceManager.GetString("CannotShowMaterialAccountForNoninventoryItems", _resourceCulture);
            }
        }
        
        public static string CannotShowMaterialAccountForOperations {
            get {
                return ResourceManager.GetString("CannotShowMaterialAccountForOperations", _resourceCulture);
            }
        }
        
        public static string CannotUndoIssueForProductionBecauseItIsLinkedToMoreThanOneProductionOrder {
            get {
                return ResourceManager.GetString("CannotUndoIssueForProductionBecauseItIsLinkedToMoreThanOneProductionOrder", _resourceCulture);
            }
        }
        
        public static string CannotUndoPDCBookingContainingMaterialsOrProductsManagedBySerialOrBatchNumbers {
            get {
                return ResourceManager.GetString("CannotUndoPDCBookingContainingMaterialsOrProductsManagedBySerialOrBatchNumbers", _resourceCulture);
            }
        }
        
        public static string CannotUndoReceiptFromProductionBecauseItIsLinkedToMoreThanOneProductionOrder {
            get {
                return ResourceManager.GetString("CannotUndoReceiptFromProductionBecauseItIsLinkedToMoreThanOneProductionOrder", _resourceCulture);
            }
        }
        
        public static string CannotUpdateBoM {
            get {
                return ResourceManager.GetString("CannotUpdateBoM", _resourceCulture);
            }
        }
        
        public static string CannotUpdateFormattedSearches {
            get {
                return ResourceManager.GetString("CannotUpdateFormattedSearches", _resourceCulture);
            }
        }
        
        public static string CannotUpdateQuantityBecauseThisResourceHasAlreadyBeenUsed {
            get {
                return ResourceManager.GetString("CannotUpdateQuantityBecauseThisResourceHasAlreadyBeenUsed", _resourceCulture);
            }
        }
    }
}
