using System;

namespace SolvaDex
{
    public partial class LocalizedStrings2 {
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier.
        /// </summary>
        public static string SupplierMaterial_ {
            get {
                return ResourceManager.GetString("SupplierMaterial_", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier Quantity on Order will exceed Operation Quantity, want to create new Purchase Order?.
        /// </summary>
        public static string SupplierQuantityOnOrderWillExceedOperationQuantityWantToCreateNewPurchaseOrder {
            get {
                return ResourceManager.GetString("SupplierQuantityOnOrderWillExceedOperationQuantityWantToCreateNewPurchaseOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier Warehouse.
        /// </summary>
        public static string SupplierWarehouse {
            get {
                return ResourceManager.GetString("SupplierWarehouse", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The operation is canceled due to a problem. The system message is: {0}.
        /// </summary>
        public static string SystemMessage {
            get {
                return ResourceManager.GetString("SystemMessage", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Team.
        /// </summary>
        public static string Team {
            get {
                return ResourceManager.GetString("Team", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Team and Ordering must be filled!.
        /// </summary>
        public static string TeamAndOrderingMustBeFilled {
            get {
                return ResourceManager.GetString("TeamAndOrderingMustBeFilled", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teardown amount: {0}.
        /// </summary>
        public static string TeardownAmount {
            get {
                return ResourceManager.GetString("TeardownAmount", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teardown cost: {0}.
        /// </summary>
        public static string TeardownCost {
            get {
                return ResourceManager.GetString("TeardownCost", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The resource &quot;{0}&quot; has no resource gap UoM defined for the operation to be moved to it.
        /// </summary>
        public static string TeardownGapUoMHasnotBeenDefinedForOperation {
            get {
                return ResourceManager.GetString("TeardownGapUoMHasnotBeenDefinedForOperation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teardown Gap UoM has not been defined!.
        /// </summary>
        public static string TeardownGapUoMNotDefined {
            get {
                return ResourceManager.GetString("TeardownGapUoMNotDefined", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to However Teardown Requirements will be ignored because Teardown Time is empty, do you want to continue?.
        /// </summary>
        public static string TeardownRequirementsWillBeIgnoredBecauseTeardownTimeIsEmptyDoYouWantToContinue {
            get {
                return ResourceManager.GetString("TeardownRequirementsWillBeIgnoredBecauseTeardownTimeIsEmptyDoYouWantToContinue", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teardown Time.
        /// </summary>
        public static string TeardownTime {
            get {
                return ResourceManager.GetString("TeardownTime", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Technical.
        /// </summary>
        public static string Technical {
            get {
                return ResourceManager.GetString("Technical", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Technology loss.
        /// </summary>
        public static string TechnologyLoss {
            get {
                return ResourceManager.GetString("TechnologyLoss", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test-data created successfully!.
        /// </summary>
        public static string TestDataCreated {
            get {
                return ResourceManager.GetString("TestDataCreated", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For now helper delay will be calculated only for Production Orders.
        /// </summary>
        public static string TestHelperDelayWillBeCalculatedForNow {
            get {
                return ResourceManager.GetString("TestHelperDelayWillBeCalculatedForNow", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The amount of defined serial numbers should be {0}.
        /// </summary>
        public static string TheAmountOfDefinedSerialNumbersShouldBe {
            get {
                return ResourceManager.GetString("TheAmountOfDefinedSerialNumbersShouldBe", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The field &apos;{0}&apos; is hidden or disabled!.
        /// </summary>
        public static string TheFieldIsHiddenOrDisabled {
            get {
                return ResourceManager.GetString("TheFieldIsHiddenOrDisabled", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following features have not been deleted:.
        /// </summary>
        public static string TheFollowingFeaturesHaveNotBeenDeleted {
            get {
                return ResourceManager.GetString("TheFollowingFeaturesHaveNotBeenDeleted", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following features could not be deleted, because they are used by one or more work centers:.
        /// </summary>
        public static string TheFollowingFeaturesHaveNotBeenDeletedBecauseTheyAreUsedByOneOrMoreWorkCenters {
            get {
                return ResourceManager.GetString("TheFollowingFeaturesHaveNotBeenDeletedBecauseTheyAreUsedByOneOrMoreWorkCenters", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following inconsistent(s) have been found. Do you want to repair them:.
        /// </summary>
        public static string TheFollowingInconsistenciesHaveBeenFoundDoYouWantToRepairThem {
            get {
                return ResourceManager.GetString("TheFollowingInconsistenciesHaveBeenFoundDoYouWantToRepairThem", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following Production Orders need to be updated. Do you want obneTec to update them automatically?.
        /// </summary>
        public static string TheFollowingProductionOrdersNeedToBeUpdatedDoYouWantObneTecToUpdateThemAutomatically {
            get {
                return ResourceManager.GetString("TheFollowingProductionOrdersNeedToBeUpdatedDoYouWantObneTecToUpdateThemAutomatically", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The given Production Order line is not an Operation.
        /// </summary>
        public static string TheGivenProductionOrderLineIsNotAnOperatio {
            get {
                return ResourceManager.GetString("TheGivenProductionOrderLineIsNotAnOperatio", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to "Item ' + @p0 + ' is batch numbered, so its Milestone Type can only be none".
        /// </summary>
        public static string TheItemIsBatchNumberedSoItsMilestoneTypeCanOnlyBeNone {
            get {
                return ResourceManager.GetString("TheItemIsBatchNumberedSoItsMilestoneTypeCanOnlyBeNone", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to "Item ' + @p0 + ' is serial numbered, so its Milestone Type can only be none".
        /// </summary>
        public static string TheItemIsSerialNumberedSoItsMilestoneTypeCanOnlyBeNone {
            get {
                return ResourceManager.GetString("TheItemIsSerialNumberedSoItsMilestoneTypeCanOnlyBeNone", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The item of the selected row is different from the item of the primary Order Recommendation.
        /// </summary>
        public static string TheItemOfTheSelectedRowIsDifferentFromTheItemOfThePrimaryOrderRecommendation {
            get {
                return ResourceManager.GetString("TheItemOfTheSelectedRowIsDifferentFromTheItemOfThePrimaryOrderRecommendation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Production Order is not released for DocEntry &apos;{0}&apos;, BaseEntry &apos;{1}&apos; and BaseType &apos;{2}&apos;.
        /// </summary>
        public static string TheProductionOrderIsNotReleasedForDocEntry {
            get {
                return ResourceManager.GetString("TheProductionOrderIsNotReleasedForDocEntry", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are allocations for this unlimited work center on {0}  ({1}):.
        /// </summary>
        public static string ThereAreAllocationsForThisUnlimitedWorkCent {
            get {
                return ResourceManager.GetString("ThereAreAllocationsForThisUnlimitedWorkCent", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are allocations released for production orders for this work center. Removed features are still in use:.
        /// </summary>
        public static string ThereAreAllocationsReleasedProductionOrderforWorkCenterRemovedFeature {
            get {
                return ResourceManager.GetString("ThereAreAllocationsReleasedProductionOrderforWorkCenterRemovedFeature", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are at least the required amount of defined Serial Numbers (required:{0}, defined:{1}).
        /// </summary>
        public static string ThereAreAtLeastTheRequiredAmountOfDefined {
            get {
                return ResourceManager.GetString("ThereAreAtLeastTheRequiredAmountOfDefined", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are calculation results for item &apos;{0}&apos; Order Recommedation.
        /// </summary>
        public static string ThereAreCalculationResultsForItem {
            get {
                return ResourceManager.GetString("ThereAreCalculationResultsForItem", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are more defined Serial Numbers than it should be (required:{0}, defined:{1}).
        /// </summary>
        public static string ThereAreMoreDefinedSerialNumbersThanItShou {
            get {
                return ResourceManager.GetString("ThereAreMoreDefinedSerialNumbersThanItShou", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are more InitDCs with the same PPS WorkCenter ({0}), ItemCodeTreeCode ({1}) and Day ({2}).
        /// </summary>
        public static string ThereAreMoreRowsSameAssWCItemCodeDay {
            get {
                return ResourceManager.GetString("ThereAreMoreRowsSameAssWCItemCodeDay", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no rows for these filter conditions.
        /// </summary>
        public static string ThereAreNoRowsForTheseFilterConditions {
            get {
                return ResourceManager.GetString("ThereAreNoRowsForTheseFilterConditions", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is a booking on Attendance Journal (staff no. {0} -  DocNo {1}) with the same time. Operation is aborted.
        /// </summary>
        public static string ThereIsABookingOnAttendanceJournalWithTheSameTime {
            get {
                return ResourceManager.GetString("ThereIsABookingOnAttendanceJournalWithTheSameTime", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no calculation trace for header rows.
        /// </summary>
        public static string ThereIsNoCalculationTraceForHeaderRows {
            get {
                return ResourceManager.GetString("ThereIsNoCalculationTraceForHeaderRows", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no line in recipe with ID &apos;{0}&apos;.
        /// </summary>
        public static string ThereIsNoLineInRecipe {
            get {
                return ResourceManager.GetString("ThereIsNoLineInRecipe", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no line number in the given production order with DocEntry &apos;{0}&apos;, PlannedQty &apos;{1}&apos; and FirmPlndStartDate &apos;{2}&apos;.
        /// </summary>
        public static string ThereIsNoLineNumberInTheGivenProduction {
            get {
                return ResourceManager.GetString("ThereIsNoLineNumberInTheGivenProduction", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no production order for DocEntry &apos;{0}&apos; and status &apos;R&apos;.
        /// </summary>
        public static string ThereIsNoProductionOrderForDocEntry {
            get {
                return ResourceManager.GetString("ThereIsNoProductionOrderForDocEntry", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no stock in for item &apos;{0}&apos; in primary Order Recommedation.
        /// </summary>
        public static string ThereIsNoStockInForItem {
            get {
                return ResourceManager.GetString("ThereIsNoStockInForItem", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The requested modifications could not be saved because of the following conflicts:.
        /// </summary>
        public static string TheRequestedModificationsCouldNotBeSavedBecauseOfTheFollowingConflicts {
            get {
                return ResourceManager.GetString("TheRequestedModificationsCouldNotBeSavedBecauseOfTheFollowingConflicts", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There were integrity errors in attendance log.
        /// </summary>
        public static string ThereWereIntegrityErrorsInAttendanceLog {
            get {
                return ResourceManager.GetString("ThereWereIntegrityErrorsInAttendanceLog", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There were Production Orders which were not created because of previous errors:.
        /// </summary>
        public static string ThereWereProductionOrdersWhichWereNotCrea {
            get {
                return ResourceManager.GetString("ThereWereProductionOrdersWhichWereNotCrea", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to These bookings were already processed: {0}.
        /// </summary>
        public static string TheseBookingsWereAlreadyProcessed {
            get {
                return ResourceManager.GetString("TheseBookingsWereAlreadyProcessed", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total selected quantity will exceed the planned quantity, are you sure you want to continue?.
        /// </summary>
        public static string TheTotalSelectedQuantityWillExceedThePlannedQuantityAreYouSureYouWantToContinue {
            get {
                return ResourceManager.GetString("TheTotalSelectedQuantityWillExceedThePlannedQuantityAreYouSureYouWantToContinue", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The type of the selected row is different from the type of the primary Order Recommendation.
        /// </summary>
        public static string TheTypeOfTheSelectedRowIsDifferentFromTheTypeOfThePrimaryOrderRecommendation {
            get {
                return ResourceManager.GetString("TheTypeOfTheSelectedRowIsDifferentFromTheTypeOfThePrimaryOrderRecommendation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The vendor of the selected row is different from the vendor of the primary Order Recommedation.
        /// </summary>
        public static string TheVendorOfTheSelectedRowIsDifferentFromTheVendorOfThePrimaryOrderRecommendation {
            get {
                return ResourceManager.GetString("TheVendorOfTheSelectedRowIsDifferentFromTheVendorOfThePrimaryOrderRecommendation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The warehouse of the selected row is different from the warehouse of the primary Order Recommedation.
        /// </summary>
        public static string TheWarehouseOfTheSelectedRowIsDifferentFromTheWarehouseOfThePrimaryOrderRecommendation {
            get {
                return ResourceManager.GetString("TheWarehouseOfTheSelectedRowIsDifferentFromTheWarehouseOfThePrimaryOrderRecommendation", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This BX functionality is not licensed - no license is assigned to the company.
        /// </summary>
        public static string ThisBXFunctionIsNotLicensedNoLicenseIsAs {
            get {
                return ResourceManager.GetString("ThisBXFunctionIsNotLicensedNoLicenseIsAs", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to "This document has already been undone. It cannot be undone again.".
        /// </summary>
        public static string ThisDocumentHasAlreadyBeenUndone {
            get {
                return ResourceManager.GetString("ThisDocumentHasAlreadyBeenUndone", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This feature already exists in the matrix.
        /// </summary>
        public static string ThisFeatureAlreadyExistsInTheMatrix {
            get {
                return ResourceManager.GetString("ThisFeatureAlreadyExistsInTheMatrix", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This field cannot be modified when the row is selected! Please, first unselect the row!.
        /// </summary>
        public static string ThisFieldCannotBeModifiedWhenTheRowIsSelected {
            get {
                return ResourceManager.GetString("ThisFieldCannotBeModifiedWhenTheRowIsSelected", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This form is only available in &apos;bxCore&apos; SAP Business One solution.
        /// </summary>
        public static string ThisFormIsOnlyAvailableInBXCore {
            get {
                return ResourceManager.GetString("ThisFormIsOnlyAvailableInBXCore", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This form is only editable in &apos;bxCore&apos; SAP Business One solution.
        /// </summary>
        public static string ThisFormIsOnlyEditableInBXCore {
            get {
                return ResourceManager.GetString("ThisFormIsOnlyEditableInBXCore", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This function is applicable only for released production orders.
        /// </summary>
        public static string ThisFunctionIsApplicableOnlyForReleasedProductionOrders {
            get {
                return ResourceManager.GetString("ThisFunctionIsApplicableOnlyForReleasedProductionOrders", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This function is inaccessible with obneTec.
        /// </summary>
        public static string ThisFunctionIsInaccessibleWithOBNETEC {
            get {
                return ResourceManager.GetString("ThisFunctionIsInaccessibleWithOBNETEC", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This item already has a BoM.
        /// </summary>
        public static string ThisItemAlreadyHasABoM {
            get {
                return ResourceManager.GetString("ThisItemAlreadyHasABoM", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This kind of Operation break type is not allowed if parallel allocation is enabled.
        /// </summary>
        public static string ThisKindOfOperationBreakTypeIsNotAllowedIfParallelAllocationIsEnabled {
            get {
                return ResourceManager.GetString("ThisKindOfOperationBreakTypeIsNotAllowedIfParallelAllocationIsEnabled", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This kind of Operation break type is not allowed in multi dimensional allocation environment.
        /// </summary>
        public static string ThisKindOfOperationBreakTypeIsNotAllowedInMultiDimensionalAllocationEnvironment {
            get {
                return ResourceManager.GetString("ThisKindOfOperationBreakTypeIsNotAllowedInMultiDimensionalAllocationEnvironment", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This new Unavailability will create the following conflicts, are you sure you want to continue?.
        /// </summary>
        public static string ThisNewUnavailabilityWillCreateTheFollowingConflictsAreYouSureYouWantToContinue {
            get {
                return ResourceManager.GetString("ThisNewUnavailabilityWillCreateTheFollowingConflictsAreYouSureYouWantToContinue", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation cannot be undone!! Are you sure you want to delete the scenario?.
        /// </summary>
        public static string ThisOperationCannotBeUndoneAreYouSureYouWantToDeleteTheScenario {
            get {
                return ResourceManager.GetString("ThisOperationCannotBeUndoneAreYouSureYouWantToDeleteTheScenario", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This option available for items with BoM.
        /// </summary>
        public static string ThisOptionAvailableForItemsWithBoM {
            get {
                return ResourceManager.GetString("ThisOptionAvailableForItemsWithBoM", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This option is only available for serial/batch numbered items with serial/batch definition.
        /// </summary>
        public static string ThisOptionIsOnlyAvailableForSerialBatchItems {
            get {
                return ResourceManager.GetString("ThisOptionIsOnlyAvailableForSerialBatchItems", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This production order hasn&apos;t been successfully allocated yet, please solve this problem first.
        /// </summary>
        public static string ThisProductionOrderHasntBeenSuccessfullyAllocatedPleaseSolveThisProblemFirst {
            get {
                return ResourceManager.GetString("ThisProductionOrderHasntBeenSuccessfullyAllocatedPleaseSolveThisProblemFirst", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This serial number is already allocated.
        /// </summary>
        public static string ThisSerialNumberIsAlreadyAllocated {
            get {
                return ResourceManager.GetString("ThisSerialNumberIsAlreadyAllocated", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This version of SBOFeatures has a bug: user fields lost after get by key, returns not found. This add-on won&apos;t work with it properly.
        /// </summary>
        public static string ThisVersionOfSBOFeaturesBugUserFieldsLostAfterGetByKeyReturnsNotFoundThisAddonWontWorkWithItProperly {
            get {
                return ResourceManager.GetString("ThisVersionOfSBOFeaturesBugUserFieldsLostAfterGetByKeyReturnsNotFoundThisAddonWontWorkWithItProperly", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This version of SBO maybe has a bug: user fields lost after get by key, returns not found can not be checked unless Item Master Data table is empty.
        /// </summary>
        public static string ThisVersionOfSBOMaybeFeaturesBugUserFieldsLostAfterGetByKeyReturnsNotFoundCanNotBeCheckedUnlessItemMasterDataTableIsEmpty {
            get {
                return ResourceManager.GetString("ThisVersionOfSBOMaybeFeaturesBugUserFieldsLostAfterGetByKeyReturnsNotFoundCanNotBeCheckedUn" +
                        "lessItemMasterDataTableIsEmpty", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thursday.
        /// </summary>
        public static string Thursday {
            get {
                return ResourceManager.GetString("Thursday", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        public static string Time {
            get {
                return ResourceManager.GetString("Time", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Base.
        /// </summary>
        public static string TimeBase {
            get {
                return ResourceManager.GetString("TimeBase", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time conflict between Line {0} and Line {1}.
        /// </summary>
        public static string TimeConflictBetweenLineLine {
            get {
                return ResourceManager.GetString("TimeConflictBetweenLineLine", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time From is a mandatory field.
        /// </summary>
        public static string TimeFromIsMandatoryField {
            get {
                return ResourceManager.GetString("TimeFromIsMandatoryField", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Graph.
        /// </summary>
        public static string TimeGraphButton {
            get {
                return ResourceManager.GetString("TimeGraphButton", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At the Freq Type &apos;{0}&apos;, the Time value is mandatory.
        /// </summary>
        public static string TimeIsMissing {
            get {
                return ResourceManager.GetString("TimeIsMissing", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time of day.
        /// </summary>
        public static string TimeOfDay {
            get {
                return ResourceManager.GetString("TimeOfDay", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time period.
        /// </summary>
        public static string TimePeriod {
            get {
                return ResourceManager.GetString("TimePeriod", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time To is a mandatory field.
        /// </summary>
        public static string TimeToIsMandatoryField {
            get {
                return ResourceManager.GetString("TimeToIsMandatoryField", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time value ({0}) is invalid.
        /// </summary>
        public static string TimeValueInvalid {
            get {
                return ResourceManager.GetString("TimeValueInvalid", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title change.
        /// </summary>
        public static string TitleChange {
            get {
                return ResourceManager.GetString("TitleChange", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To be deleted time part is inconsistent - it does not overlap the selected free segment.
        /// </summary>
        public static string ToBeDeletedPartIsInconsistent {
            get {
                return ResourceManager.GetString("ToBeDeletedPartIsInconsistent", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To be deleted time part starts after the free segment.
        /// </summary>
        public static string ToBeDeletedPartStartsAfterFreeSegment {
            get {
                return ResourceManager.GetString("ToBeDeletedPartStartsAfterFreeSegment", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To be deleted time part starts before the free segment.
        /// </summary>
        public static string ToBeDeletedPartStartsBeforeFreeSegment {
            get {
                return ResourceManager.GetString("ToBeDeletedPartStartsBeforeFreeSegment", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Date.
        /// </summary>
        public static string ToDate {
            get {
                return ResourceManager.GetString("ToDate", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To date is mandatory!.
        /// </summary>
        public static string ToDateIsNull {
            get {
                return ResourceManager.GetString("ToDateIsNull", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Day.
        /// </summary>
        public static string ToDay {
            get {
                return ResourceManager.GetString("ToDay", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {TODO, implement this operation without explicit references to SBO API}.
        /// </summary>
        public static string TODOImplementThisOperationWithoutExplicitReferencesToSBOAPI {
            get {
                return ResourceManager.GetString("TODOImplementThisOperationWithoutExplicitReferencesToSBOAPI", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance time can not be applied to non-confirmed Production Orders with a Start Date in the past. Problem production orders:\n{0}.
        /// </summary>
        public static string ToleranceTimeAppliedItemNegativeDate {
            get {
                return ResourceManager.GetString("ToleranceTimeAppliedItemNegativeDate", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tool.
        /// </summary>
        public static string Tool {
            get {
                return ResourceManager.GetString("Tool", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The code of tool is missing!.
        /// </summary>
        public static string ToolCodeIsMissing {
            get {
                return ResourceManager.GetString("ToolCodeIsMissing", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tool Features.
        /// </summary>
        public static string ToolFeatures {
            get {
                return ResourceManager.GetString("ToolFeatures", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log from.
        /// </summary>
        public static string ToolLogFrom {
            get {
                return ResourceManager.GetString("ToolLogFrom", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The name of Tool is missing!.
        /// </summary>
        public static string ToolNameIsMissing {
            get {
                return ResourceManager.GetString("ToolNameIsMissing", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Code is too long. At least one BoM Component Code has only 20 characters while it should be at least 21..
        /// </summary>
        public static string TooLongName20ForBoMItemCode {
            get {
                return ResourceManager.GetString("TooLongName20ForBoMItemCode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        public static string Tools {
            get {
                return ResourceManager.GetString("Tools", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tool Tip.
        /// </summary>
        public static string ToolTip {
            get {
                return ResourceManager.GetString("ToolTip", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Order.
        /// </summary>
        public static string TopOrder {
            get {
                return ResourceManager.GetString("TopOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Order Line.
        /// </summary>
        public static string TopOrderLine {
            get {
                return ResourceManager.GetString("TopOrderLine", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Order Picker for MTO Planning.
        /// </summary>
        public static string TopOrderPickerForMTOPlanning {
            get {
                return ResourceManager.GetString("TopOrderPickerForMTOPlanning", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        public static string Total {
            get {
                return ResourceManager.GetString("Total", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total above {0}% normal used percentage on resource &apos;{1}&apos;, on dimension &apos;{2}&apos; at &apos;{3}&apos;.
        /// </summary>
        public static string TotalAboveNormalPercentageUsed {
            get {
                return ResourceManager.GetString("TotalAboveNormalPercentageUsed", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total quantity.
        /// </summary>
        public static string TotalActual {
            get {
                return ResourceManager.GetString("TotalActual", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total batches.
        /// </summary>
        public static string TotalBatches {
            get {
                return ResourceManager.GetString("TotalBatches", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Cost.
        /// </summary>
        public static string TotalCost {
            get {
                return ResourceManager.GetString("TotalCost", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Difference.
        /// </summary>
        public static string TotalDifference {
            get {
                return ResourceManager.GetString("TotalDifference", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total gap.
        /// </summary>
        public static string TotalGap {
            get {
                return ResourceManager.GetString("TotalGap", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Gap is greater than 0. Do you want to create a gap element and set the planning?.
        /// </summary>
        public static string TotalGapIsGreaterThan0WantToContinue {
            get {
                return ResourceManager.GetString("TotalGapIsGreaterThan0WantToContinue", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total needed.
        /// </summary>
        public static string TotalNeeded {
            get {
                return ResourceManager.GetString("TotalNeeded", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Op.Dur. Done.
        /// </summary>
        public static string TotalOpDurDone {
            get {
                return ResourceManager.GetString("TotalOpDurDone", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Op.Dur. Planned.
        /// </summary>
        public static string TotalOpDurPlanned {
            get {
                return ResourceManager.GetString("TotalOpDurPlanned", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total operation duration done.
        /// </summary>
        public static string TotalOperationDurationDone {
            get {
                return ResourceManager.GetString("TotalOperationDurationDone", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total operation duration planned.
        /// </summary>
        public static string TotalOperationDurationPlanned {
            get {
                return ResourceManager.GetString("TotalOperationDurationPlanned", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total overtime (min).
        /// </summary>
        public static string TotalOvertime {
            get {
                return ResourceManager.GetString("TotalOvertime", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total percentage used.
        /// </summary>
        public static string TotalPercentageUsed {
            get {
                return ResourceManager.GetString("TotalPercentageUsed", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total percentage used would be more than 100% on resource &apos;{0}&apos;, on dimension &apos;{1}&apos; at &apos;{2}&apos;..
        /// </summary>
        public static string TotalPercentageUsedWouldBeMoreThan100 {
            get {
                return ResourceManager.GetString("TotalPercentageUsedWouldBeMoreThan100", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Planned.
        /// </summary>
        public static string TotalPlanned {
            get {
                return ResourceManager.GetString("TotalPlanned", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total productive time.
        /// </summary>
        public static string TotalProductiveTime {
            get {
                return ResourceManager.GetString("TotalProductiveTime", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Quantity.
        /// </summary>
        public static string TotalQuantity {
            get {
                return ResourceManager.GetString("TotalQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total quantity entered would result greater total planned quantity. Are you sure the values are correctly entered?.
        /// </summary>
        public static string TotalQuantityEnteredWouldResultGreaterTotalPlannedQuantitySureValuesCorrectlyEntered {
            get {
                return ResourceManager.GetString("TotalQuantityEnteredWouldResultGreaterTotalPlannedQuantitySureValuesCorrectlyEntered", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Selected.
        /// </summary>
        public static string TotalSelected {
            get {
                return ResourceManager.GetString("TotalSelected", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Setup Dur. Done.
        /// </summary>
        public static string TotalSetDurDone {
            get {
                return ResourceManager.GetString("TotalSetDurDone", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Setup Dur. Planned.
        /// </summary>
        public static string TotalSetDurPlanned {
            get {
                return ResourceManager.GetString("TotalSetDurPlanned", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total stock.
        /// </summary>
        public static string TotalStock {
            get {
                return ResourceManager.GetString("TotalStock", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Teardown Dur Done.
        /// </summary>
        public static string TotalTdDurDone {
            get {
                return ResourceManager.GetString("TotalTdDurDone", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Teardown Dur Planned.
        /// </summary>
        public static string TotalTdDurPlanned {
            get {
                return ResourceManager.GetString("TotalTdDurPlanned", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total time.
        /// </summary>
        public static string TotalTime {
            get {
                return ResourceManager.GetString("TotalTime", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total time with overtime (min).
        /// </summary>
        public static string TotalTimeWithOvertime {
            get {
                return ResourceManager.GetString("TotalTimeWithOvertime", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total unprodutive time.
        /// </summary>
        public static string TotalUnproductiveTime {
            get {
                return ResourceManager.GetString("TotalUnproductiveTime", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Year is less than From Year on line {0}.
        /// </summary>
        public static string ToYearIsDifferent {
            get {
                return ResourceManager.GetString("ToYearIsDifferent", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace.
        /// </summary>
        public static string Trace {
            get {
                return ResourceManager.GetString("Trace", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value trace.
        /// </summary>
        public static string TraceValue {
            get {
                return ResourceManager.GetString("TraceValue", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Transaction Notifications.
        /// </summary>
        public static string TransactionNotificationConfig {
            get {
                return ResourceManager.GetString("TransactionNotificationConfig", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The PDC doesn&apos;t contain a line for the component {0}. Such kind of transaction is prohibited.
        /// </summary>
        public static string TransactionNotificationMilestonedMatWithPartOrCompPDC {
            get {
                return ResourceManager.GetString("TransactionNotificationMilestonedMatWithPartOrCompPDC", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turn Off/On the validation protocol.
        /// </summary>
        public static string TransactionNotificationValidationEnabled {
            get {
                return ResourceManager.GetString("TransactionNotificationValidationEnabled", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The transactions were already executed and cannot be modified later! Are you sure you want to proceed?.
        /// </summary>
        public static string TransactionsCannotBeModifiedLaterWantToProceed {
            get {
                return ResourceManager.GetString("TransactionsCannotBeModifiedLaterWantToProceed", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer Material.
        /// </summary>
        public static string TransferMaterial {
            get {
                return ResourceManager.GetString("TransferMaterial", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer Quantity.
        /// </summary>
        public static string TransferQuantity {
            get {
                return ResourceManager.GetString("TransferQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer Quantity is more than the Source Quantity.
        /// </summary>
        public static string TransferQuantityIsMoreThanTheSourceQuantity {
            get {
                return ResourceManager.GetString("TransferQuantityIsMoreThanTheSourceQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Translation finished successfully. Restart &apos;obneTec&apos; add-on to apply changes.
        /// </summary>
        public static string TranslationFinishedSuccessfullyRestartObneTecAddOnToApplyChanges {
            get {
                return ResourceManager.GetString("TranslationFinishedSuccessfullyRestartObneTecAddOnToApplyChanges", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tree Code.
        /// </summary>
        public static string TreeCode {
            get {
                return ResourceManager.GetString("TreeCode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trouble Code.
        /// </summary>
        public static string TroubleCode {
            get {
                return ResourceManager.GetString("TroubleCode", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TS01X.
        /// </summary>
        public static string TS01X {
            get {
                return ResourceManager.GetString("TS01X", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TS02X.
        /// </summary>
        public static string TS02X {
            get {
                return ResourceManager.GetString("TS02X", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TS05X.
        /// </summary>
        public static string TS05X {
            get {
                return ResourceManager.GetString("TS05X", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TS10X.
        /// </summary>
        public static string TS10X {
            get {
                return ResourceManager.GetString("TS10X", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TS30X.
        /// </summary>
        public static string TS30X {
            get {
                return ResourceManager.GetString("TS30X", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TS60X.
        /// </summary>
        public static string TS60X {
            get {
                return ResourceManager.GetString("TS60X", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuesday.
        /// </summary>
        public static string Tuesday {
            get {
                return ResourceManager.GetString("Tuesday", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string Type {
            get {
                return ResourceManager.GetString("Type", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of import.
        /// </summary>
        public static string TypeIcon {
            get {
                return ResourceManager.GetString("TypeIcon", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UDS &apos;{0}&apos; has unhandled datatype &apos;{1}&apos;.
        /// </summary>
        public static string UDSHasUnhandledDatatype {
            get {
                return ResourceManager.GetString("UDSHasUnhandledDatatype", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unavailability exists.
        /// </summary>
        public static string UnavailabilityExists {
            get {
                return ResourceManager.GetString("UnavailabilityExists", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unavailable.
        /// </summary>
        public static string Unavailable {
            get {
                return ResourceManager.GetString("Unavailable", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo.
        /// </summary>
        public static string Undo {
            get {
                return ResourceManager.GetString("Undo", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undoing batch issues.
        /// </summary>
        public static string UndoingBatchIssues {
            get {
                return ResourceManager.GetString("UndoingBatchIssues", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undoing PDC booking.
        /// </summary>
        public static string UndoingPDCBooking {
            get {
                return ResourceManager.GetString("UndoingPDCBooking", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undone Quantity.
        /// </summary>
        public static string UndoneQuantity {
            get {
                return ResourceManager.GetString("UndoneQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undone Quantity is more than the Issued Quantity.
        /// </summary>
        public static string UndoneQuantityIsMoreThanTheIssuedQuantity {
            get {
                return ResourceManager.GetString("UndoneQuantityIsMoreThanTheIssuedQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current PrORow has unexpected rowType &apos;{0}&apos; during call of &apos;GetFollowingOperationTypes&apos;.
        /// </summary>
        public static string UnexpectedPrORowType {
            get {
                return ResourceManager.GetString("UnexpectedPrORowType", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unfinished Material.
        /// </summary>
        public static string UnfinishedMaterial {
            get {
                return ResourceManager.GetString("UnfinishedMaterial", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unfinished Material.
        /// </summary>
        public static string UnfinishedMaterial_ {
            get {
                return ResourceManager.GetString("UnfinishedMaterial_", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unfinished Product.
        /// </summary>
        public static string UnfinishedProduct {
            get {
                return ResourceManager.GetString("UnfinishedProduct", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unfinished Product .
        /// </summary>
        public static string UnfinishedProduct_ {
            get {
                return ResourceManager.GetString("UnfinishedProduct_", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Unfinished Product base quantity can only be 1.
        /// </summary>
        public static string UnfinishedProductBaseQuantityCanOnlyBe1 {
            get {
                return ResourceManager.GetString("UnfinishedProductBaseQuantityCanOnlyBe1", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An Unfinished Product must be followed by exactly one Unfinished Material.
        /// </summary>
        public static string UnfinishedProductMustBeFollowedByExactlyOneUnfinishedMaterial {
            get {
                return ResourceManager.GetString("UnfinishedProductMustBeFollowedByExactlyOneUnfinishedMaterial", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An Unfinished Product must be situated between two operation lines..
        /// </summary>
        public static string UnfinishedProductMustBeSituatedBetweenTwoOperationLines {
            get {
                return ResourceManager.GetString("UnfinishedProductMustBeSituatedBetweenTwoOperationLines", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungroup.
        /// </summary>
        public static string Ungroup {
            get {
                return ResourceManager.GetString("Ungroup", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Union of Production Order and Resource Filters.
        /// </summary>
        public static string UnionOfProductionOrderAndResourceFilters {
            get {
                return ResourceManager.GetString("UnionOfProductionOrderAndResourceFilters", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit price should be zero for unfinished product within BoM of item &apos;{0}&apos;, BoMEntry &apos;{1}&apos;.
        /// </summary>
        public static string UnitPriceShouldBeZeroForUnfinishedProduct {
            get {
                return ResourceManager.GetString("UnitPriceShouldBeZeroForUnfinishedProduct", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown allocation strategy for prod order with status &apos;{0}&apos; and target resource type &apos;{1}&apos;.
        /// </summary>
        public static string UnknownAllocationStragegyForProdOrder {
            get {
                return ResourceManager.GetString("UnknownAllocationStragegyForProdOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown colId &apos;{0}&apos;.
        /// </summary>
        public static string UnknownColID {
            get {
                return ResourceManager.GetString("UnknownColID", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown DataType for Column &apos;{0}&apos; in &apos;{1}&apos;.
        /// </summary>
        public static string UnknownDataTypeForColumnIn {
            get {
                return ResourceManager.GetString("UnknownDataTypeForColumnIn", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown fieldType &apos;{0}&apos;.
        /// </summary>
        public static string UnknownFieldType {
            get {
                return ResourceManager.GetString("UnknownFieldType", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown resource type &apos;{0}&apos; for Fix Resource Requirement &apos;{1}&apos;.
        /// </summary>
        public static string UnknownResourceTypeForFixResourceRequirement {
            get {
                return ResourceManager.GetString("UnknownResourceTypeForFixResourceRequirement", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Row Type.
        /// </summary>
        public static string UnknownRowType {
            get {
                return ResourceManager.GetString("UnknownRowType", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unselect.
        /// </summary>
        public static string Unselect {
            get {
                return ResourceManager.GetString("Unselect", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unselect All.
        /// </summary>
        public static string UnselectAll {
            get {
                return ResourceManager.GetString("UnselectAll", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The document type &apos;{0}&apos; is not an object on which to perform this operation.
        /// </summary>
        public static string UnsupportedDocType {
            get {
                return ResourceManager.GetString("UnsupportedDocType", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported resource type &apos;{0}&apos;.
        /// </summary>
        public static string UnsupportedResourceType {
            get {
                return ResourceManager.GetString("UnsupportedResourceType", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported rpdate type &apos;{0}&apos; of resource requirement row.
        /// </summary>
        public static string UnsupportedRpdatetype {
            get {
                return ResourceManager.GetString("UnsupportedRpdatetype", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The requested tree type &apos;{0}&apos; is not supported by this operation - only &apos;Production Tree&apos; BoMs are supported.
        /// </summary>
        public static string UnsupportedTreeTypeOnlyProductionTreeBoMsSupported {
            get {
                return ResourceManager.GetString("UnsupportedTreeTypeOnlyProductionTreeBoMsSupported", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UoM.
        /// </summary>
        public static string UoM {
            get {
                return ResourceManager.GetString("UoM", _resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update.
        /// </summary>
        public static string Update {
            get {
                return ResourceManager.GetString("Update", _resourceCulture);
            }
        }
    }
}
