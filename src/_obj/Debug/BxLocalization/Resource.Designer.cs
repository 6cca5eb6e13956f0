namespace SolvaDex {
    using System;

    public partial class LocalizedStrings2 {

        public static string BoMImporterSupplierNotFoundFormat(string supp) {
            return ResourceStringFormatReplace(_resourceCulture, BoMImporterSupplierNotFound, new object[] {
                    "{supp}",
                    supp});
        }
        
        public static string BoMImporterValueCantBeConvertedFormat(string val) {
            return ResourceStringFormatReplace(_resourceCulture, BoMImporterValueCantBeConverted, new object[] {
                    "{val}",
                    val});
        }
        
        public static string BoMLineIsNotOperationForObjEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, BoMLineIsNotOperationForObjEntry, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string BoMOfItemCodeFormat(string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, BoMOfItemCode, new object[] {
                    "{itemCode:s}",
                    itemCode});
        }
        
        public static string BoMOfItemCodeItemNameFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, BoMOfItemCodeItemName, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string BoMOperationHasTempCodeForFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, BoMOperationHasTempCodeFor, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string BoMUsingItemCodeFormat(string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, BoMUsingItemCode, new object[] {
                    "{itemCode:s}",
                    itemCode});
        }
        
        public static string BoMUsingItemCodeItemNameFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, BoMUsingItemCodeItemName, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string BoMWithCodeHasMissingBXIDsPleaseRepairFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, BoMWithCodeHasMissingBXIDsPleaseRepair, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string BookingsSuccessfullyProcessedWithErrorsFormat(int successful, int errors) {
            return ResourceStringFormatReplace(_resourceCulture, BookingsSuccessfullyProcessedWithErrors, new object[] {
                    "{successful:i}",
                    successful,
                    "{errors:i}",
                    errors});
        }
        
        public static string BxIDColumnsVerifiedSomeInvalidFormat(string tables) {
            return ResourceStringFormatReplace(_resourceCulture, BxIDColumnsVerifiedSomeInvalid, new object[] {
                    "{tables:s}",
                    tables});
        }
        
        public static string BxIDHasNoValueForOperationBoMLineOfBoMFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, BxIDHasNoValueForOperationBoMLineOfBoM, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string BXMRPResultsForScenarioAndDateFormat(string scenario, string date) {
            return ResourceStringFormatReplace(_resourceCulture, BXMRPResultsForScenarioAndDate, new object[] {
                    "{scenario:s}",
                    scenario,
                    "{date:s}",
                    date});
        }
        
        public static string ObneTecFormCommonUnknownParentTypeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ObneTecFormCommonUnknownParentType, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string ObneTecInstallerStartedWithNoOrMoreThanOneArgumentsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ObneTecInstallerStartedWithNoOrMoreThanOneArguments, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string ByProductWillBeProducedByFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, ByProductWillBeProducedBy, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1,
                    "{2}",
                    arg2});
        }
        
        public static string CalculatedAllocatedEarliestBeginEndFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CalculatedAllocatedEarliestBeginEnd, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CalculatedAllocatedPreferredBeginEndFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CalculatedAllocatedPreferredBeginEnd, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CalculatedAllocatedToDueDateBeginEndFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CalculatedAllocatedToDueDateBeginEnd, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CalculatingAllocationsFromDueDateBackwardsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CalculatingAllocationsFromDueDateBackwards, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CalculatingAllocationsFromEarliestPossibleDateStartingFromDateFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CalculatingAllocationsFromEarliestPossibleDateStartingFromDate, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotAddFieldToUserTableFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CannotAddFieldToUserTable, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CannotAllocateWorkCenterDueDateFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CannotAllocateWorkCenterDueDate, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CannotAllocateWorkCenterDueDateFallingBackFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CannotAllocateWorkCenterDueDateFallingBack, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CannotAllocateWorkCenterSeekWindowProcessedSegmentsJobDurLeftTotalFormat(
                    string seekRefPointS, 
                    string latestTimePointS, 
                    int totalSegmentsProcessed, 
                    double jobDurationNeeded, 
                    double totalJobDuration) {
            return ResourceStringFormatReplace(_resourceCulture, CannotAllocateWorkCenterSeekWindowProcessedSegmentsJobDurLeftTotal, new object[] {
                    "{seekRefPointS}",
                    seekRefPointS,
                    "{latestTimePointS}",
                    latestTimePointS,
                    "{totalSegmentsProcessed:i}",
                    totalSegmentsProcessed,
                    "{jobDurationNeeded:d}",
                    jobDurationNeeded,
                    "{totalJobDuration:d}",
                    totalJobDuration});
        }
        
        public static string CannotChangeInventoryUoMForOperationsOldUoFormat(string UOM) {
            return ResourceStringFormatReplace(_resourceCulture, CannotChangeInventoryUoMForOperationsOldUo, new object[] {
                    "{UOM}",
                    UOM});
        }
        
        public static string CannotChangeItemCodeOfOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotChangeItemCodeOfOperation, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotCreateBookingForProductionOrderBecauseItsNotReleasedFormat(int prodOrderDocNum) {
            return ResourceStringFormatReplace(_resourceCulture, CannotCreateBookingForProductionOrderBecauseItsNotReleased, new object[] {
                    "{prodOrderDocNum:i}",
                    prodOrderDocNum});
        }
        
        public static string CannotCreateGoodsIssueInventoryTransactionErrorCodeErrorDescriptionFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CannotCreateGoodsIssueInventoryTransactionErrorCodeErrorDescription, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CannotCreateGoodsReceiptPOForPurchaseOrderWithQtyErrorCodeErrorDescriptionFormat(
                    object arg0, 
                    object arg1, 
                    object arg2, 
                    object arg3) {
            return ResourceStringFormatReplace(_resourceCulture, CannotCreateGoodsReceiptPOForPurchaseOrderWithQtyErrorCodeErrorDescription, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1,
                    "{2}",
                    arg2,
                    "{3}",
                    arg3});
        }
        
        public static string CannotCreateIssueForProductionInventoryTransactionForDocumentNumberErrorCodeErrorDescriptionFormat(
                    object arg0, 
                    object arg1, 
                    object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, CannotCreateIssueForProductionInventoryTransactionForDocumentNumberErrorCodeErrorDescription, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1,
                    "{2}",
                    arg2});
        }
        
        public static string CannotCreateReceiptFromProductionInventoryTransactionErrorCodeErrorDescriptionFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CannotCreateReceiptFromProductionInventoryTransactionErrorCodeErrorDescription, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CannotCreateStockTransferInventoryTransactionForItemFromWarehouseToWarehouseQuantityErrorCodeErrorDescriptionFormat(
                    object arg0, 
                    object arg1, 
                    object arg2, 
                    object arg3, 
                    object arg4, 
                    object arg5) {
            return ResourceStringFormatReplace(_resourceCulture, CannotCreateStockTransferInventoryTransactionForItemFromWarehouseToWarehouseQuantityErrorCodeErrorDescription, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1,
                    "{2}",
                    arg2,
                    "{3}",
                    arg3,
                    "{4}",
                    arg4,
                    "{5}",
                    arg5});
        }
        
        public static string CannotFindBoMForItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindBoMForItem, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindBoMForPhantomItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindBoMForPhantomItem, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindBoMForProductCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindBoMForProductCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindBoMLineForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindBoMLineForCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindBoMOperationForLineFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindBoMOperationForLine, new object[] {
                    "{row:i}",
                    row});
        }
        
        public static string CannotFindConstraintForCodeFormat(string constraintCode) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindConstraintForCode, new object[] {
                    "{constraintCode:s}",
                    constraintCode});
        }
        
        public static string CannotFindEmployeeResourceForCodeFormat(string empResCode) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindEmployeeResourceForCode, new object[] {
                    "{empResCode:s}",
                    empResCode});
        }
        
        public static string CannotFindFeatureForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindFeatureForCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindFormattedSearchesForIndexIdFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindFormattedSearchesForIndexId, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindItemForFromProdOrderLineFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindItemForFromProdOrderLine, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindItemForItemCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindItemForItemCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindItemForMaterialFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindItemForMaterial, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindItemForOperationCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindItemForOperationCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindItemForProductCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindItemForProductCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindNextSegmentFormat(string BaseSegmentCode, string NextCode) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindNextSegment, new object[] {
                    "{BaseSegmentCode}",
                    BaseSegmentCode,
                    "{NextCode}",
                    NextCode});
        }
        
        public static string CannotFindOperationItemForOperationCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindOperationItemForOperationCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindOrLoadItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindOrLoadItem, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindPrevSegmentFormat(string BaseSegmentCode, string PrevCode) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindPrevSegment, new object[] {
                    "{BaseSegmentCode}",
                    BaseSegmentCode,
                    "{PrevCode}",
                    PrevCode});
        }
        
        public static string CannotFindProdOpForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProdOpForCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProdOrderAbsEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProdOrderAbsEntry, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductionOrderForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductionOrderForCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductionOrderForDocEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductionOrderForDocEntry, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductionOrderForDocNumberFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductionOrderForDocNumber, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductionOrderLineForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductionOrderLineForCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductionOrderLineForObjEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductionOrderLineForObjEntry, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductionOrderOperationForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductionOrderOperationForCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductionOrderOperationForObjEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductionOrderOperationForObjEntry, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductionOrderOperationResourceRequirementsForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductionOrderOperationResourceRequirementsForCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductItemInDatabaseFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductItemInDatabase, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindProductTreeOperationForObjEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindProductTreeOperationForObjEntry, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindResourceFeatureForFeatureFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindResourceFeatureForFeature, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindResourceInFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindResourceIn, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CannotFindResourceListForItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindResourceListForItem, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindShiftDayTypeWithCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindShiftDayTypeWithCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindTimeUnitFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindTimeUnit, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindToolForCodeFormat(string toolCode) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindToolForCode, new object[] {
                    "{toolCode:s}",
                    toolCode});
        }
        
        public static string CannotFindUserQueriesForKeyFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindUserQueriesForKey, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindVirtualProdOrderInMemoryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindVirtualProdOrderInMemory, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotFindWorkCenterForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotFindWorkCenterForCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotGetItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotGetItem, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotGetOperationDataForLineItemBXIDFormat(int VisOrder, string ItemCode, string BXID) {
            return ResourceStringFormatReplace(_resourceCulture, CannotGetOperationDataForLineItemBXID, new object[] {
                    "{VisOrder:i}",
                    VisOrder,
                    "{ItemCode}",
                    ItemCode,
                    "{BXID}",
                    BXID});
        }
        
        public static string CannotGetScalingInfoForWorkCenterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotGetScalingInfoForWorkCenter, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotLoadBOMTreeForItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotLoadBOMTreeForItem, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotLoadItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotLoadItem, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotLoadOrNoSuchProductionOrderDocNumFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotLoadOrNoSuchProductionOrderDocNum, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotLoadPUOLineExtensionForBxidFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotLoadPUOLineExtensionForBxid, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotLoadPUOLineExtensionForDocEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotLoadPUOLineExtensionForDocEntry, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotLoadSBOMRPScenarioFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotLoadSBOMRPScenario, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotLoadScenarioFormat(string ScenarioCode) {
            return ResourceStringFormatReplace(_resourceCulture, CannotLoadScenario, new object[] {
                    "{ScenarioCode}",
                    ScenarioCode});
        }
        
        public static string CannotLoadWorkcenterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotLoadWorkcenter, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotOpenMRPResultsFileNotFoundFormat(string ScenarioCode) {
            return ResourceStringFormatReplace(_resourceCulture, CannotOpenMRPResultsFileNotFound, new object[] {
                    "{ScenarioCode}",
                    ScenarioCode});
        }
        
        public static string CannotReadEmbeddedTextFileFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotReadEmbeddedTextFile, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotRunMRP0Format(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotRunMRP0, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotScanGaplessRegionForAllocationFormat(string res, System.DateTime fromDate, System.DateTime toDate) {
            return ResourceStringFormatReplace(_resourceCulture, CannotScanGaplessRegionForAllocation, new object[] {
                    "{res:s}",
                    res,
                    "{fromDate:D}",
                    fromDate,
                    "{toDate:D}",
                    toDate});
        }
        
        public static string CannotSelectByUnfinishedProductsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotSelectByUnfinishedProducts, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotSelectMaterialBecauseMilestoneTypeIsNoneFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotSelectMaterialBecauseMilestoneTypeIsNone, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotSelectProductNotMilestoneFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CannotSelectProductNotMilestone, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CannotSelectProductNotMilestoneDependentFormat(string productID) {
            return ResourceStringFormatReplace(_resourceCulture, CannotSelectProductNotMilestoneDependent, new object[] {
                    "{productID:s}",
                    productID});
        }
        
        public static string CannotSetValueToUDSOfTypeFormat(object arg0, object arg1, object arg2, object arg3) {
            return ResourceStringFormatReplace(_resourceCulture, CannotSetValueToUDSOfType, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1,
                    "{2}",
                    arg2,
                    "{3}",
                    arg3});
        }
        
        public static string CannotUndoIssueForProductionBecauseItIsLinkedToMoreThanOneProductionOrderFormat(int docNum) {
            return ResourceStringFormatReplace(_resourceCulture, CannotUndoIssueForProductionBecauseItIsLinkedToMoreThanOneProductionOrder, new object[] {
                    "{docNum:i}",
                    docNum});
        }
        
        public static string CannotUndoReceiptFromProductionBecauseItIsLinkedToMoreThanOneProductionOrderFormat(int docNum) {
            return ResourceStringFormatReplace(_resourceCulture, CannotUndoReceiptFromProductionBecauseItIsLinkedToMoreThanOneProductionOrder, new object[] {
                    "{docNum:i}",
                    docNum});
        }
        
        public static string CannotWriteMRPResultsToFileFormat(string Filename, string Message) {
            return ResourceStringFormatReplace(_resourceCulture, CannotWriteMRPResultsToFile, new object[] {
                    "{Filename}",
                    Filename,
                    "{Message}",
                    Message});
        }
        
        public static string CannotWriteQuantityBecauseSBOWouldRoundItToFormat(int row, decimal originalVal, decimal roundedVal) {
            return ResourceStringFormatReplace(_resourceCulture, CannotWriteQuantityBecauseSBOWouldRoundItTo, new object[] {
                    "{row:i}",
                    row,
                    "{originalVal:dc}",
                    originalVal,
                    "{roundedVal:dc}",
                    roundedVal});
        }
        
        public static string CanOnlyGenerateResourceCapacityForWorkCentersFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CanOnlyGenerateResourceCapacityForWorkCenters, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CantPerformTransactionForBatchSerialItemFormat(string materialCode) {
            return ResourceStringFormatReplace(_resourceCulture, CantPerformTransactionForBatchSerialItem, new object[] {
                    "{materialCode:s}",
                    materialCode});
        }
        
        public static string CategoryCodeIDNotFoundFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CategoryCodeIDNotFound, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CellValueForIssueMethodIsDifferentNewValueIsButFoundFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CellValueForIssueMethodIsDifferentNewValueIsButFound, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CellValueForMilestoneGroupIsDifferentNewValueIsButFoundFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CellValueForMilestoneGroupIsDifferentNewValueIsButFound, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CellValueForMilestoneTypeIsDifferentNewValueIsButFoundFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CellValueForMilestoneTypeIsDifferentNewValueIsButFound, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CellValueForObjEntryIsDifferentNewValueIsButFoundFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CellValueForObjEntryIsDifferentNewValueIsButFound, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CellValueForOpRefIsDifferentNewValueIsButFoundFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CellValueForOpRefIsDifferentNewValueIsButFound, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string CellValueForUnitPriceIsDifferentNewValueIsButFoundFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, CellValueForUnitPriceIsDifferentNewValueIsButFound, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string ChainFixResultFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ChainFixResult, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string ChainingForItemFormat(string date, string item, int index, int count) {
            return ResourceStringFormatReplace(_resourceCulture, ChainingForItem, new object[] {
                    "{date:s}",
                    date,
                    "{item:s}",
                    item,
                    "{index:i}",
                    index,
                    "{count:i}",
                    count});
        }
        
        public static string CircularDependencyFoundFormat(string path) {
            return ResourceStringFormatReplace(_resourceCulture, CircularDependencyFound, new object[] {
                    "{path}",
                    path});
        }
        
        public static string ClosingProductionOrderAllocationsStepOfCountFormat(int step, int count) {
            return ResourceStringFormatReplace(_resourceCulture, ClosingProductionOrderAllocationsStepOfCount, new object[] {
                    "{step:i}",
                    step,
                    "{count:i}",
                    count});
        }
        
        public static string CodeCannotBeEmptyInRowFormat(int rownum) {
            return ResourceStringFormatReplace(_resourceCulture, CodeCannotBeEmptyInRow, new object[] {
                    "{rownum:i}",
                    rownum});
        }
        
        public static string CodeConflictInRowsFormat(int row1, int row2) {
            return ResourceStringFormatReplace(_resourceCulture, CodeConflictInRows, new object[] {
                    "{row1:i}",
                    row1,
                    "{row2:i}",
                    row2});
        }
        
        public static string CodeNotIntegerFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CodeNotInteger, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CollectedItemsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CollectedItems, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CollectingProductionOrdersFormat(int Current, int Total) {
            return ResourceStringFormatReplace(_resourceCulture, CollectingProductionOrders, new object[] {
                    "{Current:i}",
                    Current,
                    "{Total:i}",
                    Total});
        }
        
        public static string CompletedQuantityOfPlannedQuantityFormat(string complQty, string plannedQty) {
            return ResourceStringFormatReplace(_resourceCulture, CompletedQuantityOfPlannedQuantity, new object[] {
                    "{complQty:s}",
                    complQty,
                    "{plannedQty:s}",
                    plannedQty});
        }
        
        public static string ConstraintAndToolResourcesCurrentlyNotSupportedForFixResourceRequirementFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ConstraintAndToolResourcesCurrentlyNotSupportedForFixResourceRequirement, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string ConstraintLogFromFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, ConstraintLogFrom, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1,
                    "{2}",
                    arg2});
        }
        
        public static string ConversionTimeCalculateErrorForPoPositionWCGItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ConversionTimeCalculateErrorForPoPositionWCGItem, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string ConversionTypeNotSupportedFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ConversionTypeNotSupported, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CouldNotCompensateStocksForPDCOrOutsourcingOperationsFormat(string errorMessage) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotCompensateStocksForPDCOrOutsourcingOperations, new object[] {
                    "{errorMessage:s}",
                    errorMessage});
        }
        
        public static string CouldNotCreateItemForOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotCreateItemForOperation, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CouldNotCreatePurchaseOrderFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotCreatePurchaseOrder, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CouldNotDecodeConfigurationEntryFormat(string configKeyDescription, string configKey) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotDecodeConfigurationEntry, new object[] {
                    "{configKeyDescription}",
                    configKeyDescription,
                    "{configKey}",
                    configKey});
        }
        
        public static string CouldNotDeleteScenarioFormat(string scenarioCode, string errorMessage) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotDeleteScenario, new object[] {
                    "{scenarioCode:s}",
                    scenarioCode,
                    "{errorMessage:s}",
                    errorMessage});
        }
        
        public static string CouldNotDuplicateItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotDuplicateItem, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string CouldNotFindBillOfMaterialsFormat(string treeCode) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotFindBillOfMaterials, new object[] {
                    "{treeCode:s}",
                    treeCode});
        }
        
        public static string CouldNotFindItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotFindItem, new object[] {
                    "{0}",
                    arg0});
        }
    }
}
