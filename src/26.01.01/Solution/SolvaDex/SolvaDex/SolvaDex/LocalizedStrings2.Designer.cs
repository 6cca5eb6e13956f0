namespace SolvaDex {
    using System;
    
    
    public partial class LocalizedStrings2 {
        
        public static string CouldNotFindSegmentsForAllocationFormat(string resCode, string resType, string fromDate, string toDate) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotFindSegmentsForAllocation, new object[] {
                                                                                                                     "{resCode:s}",
                                                                                                                     resCode,
                                                                                                                     "{resType:s}",
                                                                                                                     resType,
                                                                                                                     "{fromDate:s}",
                                                                                                                     fromDate,
                                                                                                                     "{toDate:s}",
                                                                                                                     toDate});
        }
        
        public static string CouldNotFindTheGeneratedProductionOrderFormat(string itemCode, decimal qty, System.DateTime dueDate, string warehouse) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotFindTheGeneratedProductionOrder, new object[] {
                                                                                                                           "{itemCode:s}",
                                                                                                                           itemCode,
                                                                                                                           "{qty:dc}",
                                                                                                                           qty,
                                                                                                                           "{dueDate:D}",
                                                                                                                           dueDate,
                                                                                                                           "{warehouse:s}",
                                                                                                                           warehouse});
        }
        
        public static string CouldNotFindTheGeneratedPurchaseOrderLineFormat(string itemCode, decimal qty, System.DateTime dueDate, string warehouse) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotFindTheGeneratedPurchaseOrderLine, new object[] {
                                                                                                                               "{itemCode:s}",
                                                                                                                               itemCode,
                                                                                                                               "{qty:dc}",
                                                                                                                               qty,
                                                                                                                               "{dueDate:D}",
                                                                                                                               dueDate,
                                                                                                                               "{warehouse:s}",
                                                                                                                               warehouse});
        }
        
        public static string CouldNotFindTheGeneratedPurchaseQuotationLineFormat(string itemCode, decimal qty, System.DateTime dueDate, string warehouse) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotFindTheGeneratedPurchaseQuotationLine, new object[] {
                                                                                                                                 "{itemCode:s}",
                                                                                                                                 itemCode,
                                                                                                                                 "{qty:dc}",
                                                                                                                                 qty,
                                                                                                                                 "{dueDate:D}",
                                                                                                                                 dueDate,
                                                                                                                                 "{warehouse:s}",
                                                                                                                                 warehouse});
        }
        
        public static string CouldNotFindTheGeneratedPurchaseRequestLineFormat(string itemCode, decimal qty, System.DateTime dueDate, string warehouse) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotFindTheGeneratedPurchaseRequestLine, new object[] {
                                                                                                                              "{itemCode:s}",
                                                                                                                              itemCode,
                                                                                                                              "{qty:dc}",
                                                                                                                              qty,
                                                                                                                              "{dueDate:D}",
                                                                                                                              dueDate,
                                                                                                                              "{warehouse:s}",
                                                                                                                              warehouse});
        }
        
        public static string CouldNotUpdateItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CouldNotUpdateItem, new object[] {
                                                                                                      "{0}",
                                                                                                      arg0});
        }
        
        public static string CouldntCreateItemGroupFormat(string groupName, int errorCode, string errorDescription) {
            return ResourceStringFormatReplace(_resourceCulture, CouldntCreateItemGroup, new object[] {
                                                                                                        "{groupName:s}",
                                                                                                        groupName,
                                                                                                        "{errorCode:i}",
                                                                                                        errorCode,
                                                                                                        "{errorDescription:s}",
                                                                                                        errorDescription});
        }
        
        public static string CouldntLoadAllShiftPlanDayRowsForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CouldntLoadAllShiftPlanDayRowsForCode, new object[] {
                                                                                                                         "{0}",
                                                                                                                         arg0});
        }
        
        public static string CreatingBxBitmapDirectoryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, CreatingBxBitmapDirectory, new object[] {
                                                                                                          "{0}",
                                                                                                          arg0});
        }
        
        public static string CreatingProdOrdersProgressForComponentFormat(string date, string item, int index, int count) {
            return ResourceStringFormatReplace(_resourceCulture, CreatingProdOrdersProgressForComponent, new object[] {
                                                                                                                         "{date:s}",
                                                                                                                         date,
                                                                                                                         "{item:s}",
                                                                                                                         item,
                                                                                                                         "{index:i}",
                                                                                                                         index,
                                                                                                                         "{count:i}",
                                                                                                                         count});
        }
        
        public static string CreatingProdOrdersProgressForMainProductFormat(string date, string item, int index, int count) {
            return ResourceStringFormatReplace(_resourceCulture, CreatingProdOrdersProgressForMainProduct, new object[] {
                                                                                                                            "{date:s}",
                                                                                                                            date,
                                                                                                                            "{item:s}",
                                                                                                                            item,
                                                                                                                            "{index:i}",
                                                                                                                            index,
                                                                                                                            "{count:i}",
                                                                                                                            count});
        }
        
        public static string CreatingProductionOrdersProgressForItemFormat(string date, string item, int index, int count) {
            return ResourceStringFormatReplace(_resourceCulture, CreatingProductionOrdersProgressForItem, new object[] {
                                                                                                                           "{date:s}",
                                                                                                                           date,
                                                                                                                           "{item:s}",
                                                                                                                           item,
                                                                                                                           "{index:i}",
                                                                                                                           index,
                                                                                                                           "{count:i}",
                                                                                                                           count});
        }
        
        public static string DatabaseCorruptedTheBxIDAlreadyAddedToDictionaryFormat(string BxID) {
            return ResourceStringFormatReplace(_resourceCulture, DatabaseCorruptedTheBxIDAlreadyAddedToDictionary, new object[] {
                                                                                                                                   "{BxID}",
                                                                                                                                   BxID});
        }
        
        public static string DatabaseRequiresNewAddOnFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, DatabaseRequiresNewAddOn, new object[] {
                                                                                                         "{0}",
                                                                                                         arg0,
                                                                                                         "{1}",
                                                                                                         arg1});
        }
        
        public static string DataRowUpdatedForFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DataRowUpdatedFor, new object[] {
                                                                                                     "{0}",
                                                                                                     arg0});
        }
        
        public static string DefaultTimeUoMInvalidFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, DefaultTimeUoMInvalid, new object[] {
                                                                                                       "{0}",
                                                                                                       arg0,
                                                                                                       "{1}",
                                                                                                       arg1});
        }
        
        public static string DeleteScenarioFormat(string scenarioCode) {
            return ResourceStringFormatReplace(_resourceCulture, DeleteScenario, new object[] {
                                                                                                  "{scenarioCode:s}",
                                                                                                  scenarioCode});
        }
        
        public static string DemoModeIsNowStatusFormat(bool status) {
            return ResourceStringFormatReplace(_resourceCulture, DemoModeIsNowStatus, new object[] {
                                                                                                       "{status:b}",
                                                                                                       status});
        }
        
        public static string DescriptionIsLongerThanCharactersWillBeTruncatedFormat(string description, int length) {
            return ResourceStringFormatReplace(_resourceCulture, DescriptionIsLongerThanCharactersWillBeTruncated, new object[] {
                                                                                                                                 "{description}",
                                                                                                                                 description,
                                                                                                                                 "{length:i}",
                                                                                                                                 length});
        }
        
        public static string DocEntriesDifferentFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, DocEntriesDifferent, new object[] {
                                                                                                      "{0}",
                                                                                                      arg0,
                                                                                                      "{1}",
                                                                                                      arg1});
        }
        
        public static string DocEntryBeingClosedIsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DocEntryBeingClosedIs, new object[] {
                                                                                                        "{0}",
                                                                                                        arg0});
        }
        
        public static string DocEntryDifferentFormat(object arg1, object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DocEntryDifferent, new object[] {
                                                                                                     "{1}",
                                                                                                     arg1,
                                                                                                     "{0}",
                                                                                                     arg0});
        }
        
        public static string DocEntryIsDifferentProductionOrderHasWhileOperationResourceRequirementHasFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, DocEntryIsDifferentProductionOrderHasWhileOperationResourceRequirementHas, new object[] {
                                                                                                                                                           "{0}",
                                                                                                                                                           arg0,
                                                                                                                                                           "{1}",
                                                                                                                                                           arg1});
        }
        
        public static string DocEntryNotFoundInTableFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DocEntryNotFoundInTable, new object[] {
                                                                                                          "{0}",
                                                                                                          arg0});
        }
        
        public static string DocNumBeingClosedIsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DocNumBeingClosedIs, new object[] {
                                                                                                       "{0}",
                                                                                                       arg0});
        }
        
        public static string DontHaveLicenseForAddingEditingBoMsWithOperationsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DontHaveLicenseForAddingEditingBoMsWithOperations, new object[] {
                                                                                                                                   "{0}",
                                                                                                                                   arg0});
        }
        
        public static string DontHaveLicenseForAddingEditingProductionOrdersWithOperationsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DontHaveLicenseForAddingEditingProductionOrdersWithOperations, new object[] {
                                                                                                                                             "{0}",
                                                                                                                                             arg0});
        }
        
        public static string DontHaveLicenseForThisFormFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DontHaveLicenseForThisForm, new object[] {
                                                                                                            "{0}",
                                                                                                            arg0});
        }
        
        public static string DontHaveLicenseForThisFunctionFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DontHaveLicenseForThisFunction, new object[] {
                                                                                                                "{0}",
                                                                                                                arg0});
        }
        
        public static string DragRelateEventForDARIDWithDroppedElementFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, DragRelateEventForDARIDWithDroppedElement, new object[] {
                                                                                                                           "{0}",
                                                                                                                           arg0,
                                                                                                                           "{1}",
                                                                                                                           arg1});
        }
        
        public static string DroppedElementIsNotItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DroppedElementIsNotItem, new object[] {
                                                                                                         "{0}",
                                                                                                         arg0});
        }
        
        public static string DroppedItemHasNoBoMFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DroppedItemHasNoBoM, new object[] {
                                                                                                     "{0}",
                                                                                                     arg0});
        }
        
        public static string DroppedItemIsNotUsedInAnyBoMFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, DroppedItemIsNotUsedInAnyBoM, new object[] {
                                                                                                              "{0}",
                                                                                                              arg0});
        }
        
        public static string DueDateIsEmptyForLineFormat(int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, DueDateIsEmptyForLine, new object[] {
                                                                                                      "{lineNumber:i}",
                                                                                                      lineNumber});
        }
        
        public static string DueDateOfTheOutsourcedOperationInLineIsFormat(string operation, int lineNumber, int docNum) {
            return ResourceStringFormatReplace(_resourceCulture, DueDateOfTheOutsourcedOperationInLineIs, new object[] {
                                                                                                                        "{operation:s}",
                                                                                                                        operation,
                                                                                                                        "{lineNumber:i}",
                                                                                                                        lineNumber,
                                                                                                                        "{docNum:i}",
                                                                                                                        docNum});
        }
        
        public static string EffectiveDueDateForProdOrderIsFormat(object arg0, object arg1, object arg2, object arg3) {
            return ResourceStringFormatReplace(_resourceCulture, EffectiveDueDateForProdOrderIs, new object[] {
                                                                                                                  "{0}",
                                                                                                                  arg0,
                                                                                                                  "{1}",
                                                                                                                  arg1,
                                                                                                                  "{2}",
                                                                                                                  arg2,
                                                                                                                  "{3}",
                                                                                                                  arg3});
        }
        
        public static string EmployeeIDFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, EmployeeID, new object[] {
                                                                                               "{0}",
                                                                                               arg0});
        }
        
        public static string EmployeeLogFromFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, EmployeeLogFrom, new object[] {
                                                                                                   "{0}",
                                                                                                   arg0,
                                                                                                   "{1}",
                                                                                                   arg1,
                                                                                                   "{2}",
                                                                                                   arg2});
        }
        
        public static string EmployeeToolTipFormat(int id, string first, string last) {
            return ResourceStringFormatReplace(_resourceCulture, EmployeeToolTip, new object[] {
                                                                                                   "{id:i}",
                                                                                                   id,
                                                                                                   "{first}",
                                                                                                   first,
                                                                                                   "{last}",
                                                                                                   last});
        }
        
        public static string Error0Format(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, Error0, new object[] {
                                                                                           "{0}",
                                                                                           arg0});
        }
        
        public static string EventTracingEnabledFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, EventTracingEnabled, new object[] {
                                                                                                      "{0}",
                                                                                                      arg0});
        }
        
        public static string FeatureCannotBeAddedMultipleTimesToWorkCenterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCannotBeAddedMultipleTimesToWorkCenter, new object[] {
                                                                                                                                "{0}",
                                                                                                                                arg0});
        }
        
        public static string FeatureCanOnlyBeAddedToALimitedResourceFormat(string featName) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCanOnlyBeAddedToALimitedResource, new object[] {
                                                                                                                         "{featName:s}",
                                                                                                                         featName});
        }
        
        public static string FeatureCanOnlyBeAddedToALimitedWorkCenterFormat(string featName) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCanOnlyBeAddedToALimitedWorkCenter, new object[] {
                                                                                                                            "{featName:s}",
                                                                                                                            featName});
        }
        
        public static string FeatureCanOnlyBeAddedToAnUnlimitedResourceFormat(string featName) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCanOnlyBeAddedToAnUnlimitedResource, new object[] {
                                                                                                                              "{featName:s}",
                                                                                                                              featName});
        }
        
        public static string FeatureCanOnlyBeAddedToAnUnlimitedWorkCenterFormat(string featName) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCanOnlyBeAddedToAnUnlimitedWorkCenter, new object[] {
                                                                                                                                "{featName:s}",
                                                                                                                                featName});
        }
        
        public static string FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreManufacturingOperationsFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreManufacturingOperations, new object[] {
                                                                                                                                                           "{0}",
                                                                                                                                                           arg0,
                                                                                                                                                           "{1}",
                                                                                                                                                           arg1});
        }
        
        public static string FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreResourcesFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreResources, new object[] {
                                                                                                                                    "{0}",
                                                                                                                                    arg0});
        }
        
        public static string FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreWorkCentersFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreWorkCenters, new object[] {
                                                                                                                                         "{0}",
                                                                                                                                         arg0,
                                                                                                                                         "{1}",
                                                                                                                                         arg1});
        }
        
        public static string FeatureCodeInRowAlreadyExistsFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCodeInRowAlreadyExists, new object[] {
                                                                                                                  "{0}",
                                                                                                                  arg0,
                                                                                                                  "{1}",
                                                                                                                  arg1});
        }
        
        public static string FeatureCodeIsMissingInRowFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureCodeIsMissingInRow, new object[] {
                                                                                                            "{0}",
                                                                                                            arg0});
        }
        
        public static string FeatureIsUsedInBOMOperationCannotBeRemovedFormat(string featCode, string bomOpCode) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureIsUsedInBOMOperationCannotBeRemoved, new object[] {
                                                                                                                           "{featCode:s}",
                                                                                                                           featCode,
                                                                                                                           "{bomOpCode:s}",
                                                                                                                           bomOpCode});
        }
        
        public static string FeatureIsUsedInOperationCannotBeRemovedFormat(string featCode, string opCode) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureIsUsedInOperationCannotBeRemoved, new object[] {
                                                                                                                         "{featCode:s}",
                                                                                                                         featCode,
                                                                                                                         "{opCode:s}",
                                                                                                                         opCode});
        }
        
        public static string FeatureIsUsedInProductionOrderOperationCannotBeRemovedFormat(string featCode, string proOpCode) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureIsUsedInProductionOrderOperationCannotBeRemoved, new object[] {
                                                                                                                                       "{featCode:s}",
                                                                                                                                       featCode,
                                                                                                                                       "{proOpCode:s}",
                                                                                                                                       proOpCode});
        }
        
        public static string FeatureNameIsMissingInRowFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, FeatureNameIsMissingInRow, new object[] {
                                                                                                            "{0}",
                                                                                                            arg0});
        }
        
        public static string FirstDateWasEmptySubtitutingWithSeekFromDateFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, FirstDateWasEmptySubtitutingWithSeekFromDate, new object[] {
                                                                                                                            "{0}",
                                                                                                                            arg0});
        }
        
        public static string FixingChainForFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, FixingChainFor, new object[] {
                                                                                                  "{0}",
                                                                                                  arg0,
                                                                                                  "{1}",
                                                                                                  arg1});
        }
        
        public static string FixingUpProductionOrdersFormat(int count) {
            return ResourceStringFormatReplace(_resourceCulture, FixingUpProductionOrders, new object[] {
                                                                                                            "{count:i}",
                                                                                                            count});
        }
        
        public static string FKConstraintsVerifiedSomeInvalidFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, FKConstraintsVerifiedSomeInvalid, new object[] {
                                                                                                                  "{0}",
                                                                                                                  arg0});
        }
        
        public static string ForItemTheMilestoneSettingsAreIncorrectInTheBoMFormat(string itemNo) {
            return ResourceStringFormatReplace(_resourceCulture, ForItemTheMilestoneSettingsAreIncorrectInTheBoM, new object[] {
                                                                                                                                "{itemNo:s}",
                                                                                                                                itemNo});
        }
        
        public static string FormsLoadedSavedFromSRFFilesWhenAvailableFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, FormsLoadedSavedFromSRFFilesWhenAvailable, new object[] {
                                                                                                                            "{0}",
                                                                                                                            arg0});
        }
        
        public static string FPAllocationToolTipTextFormat(string ProductCode, string ProductName, string DailySequence, string BookedFromTo, string PlanFromTo, string ReportedStart, string PlannedStart, string EmployeeInfo) {
            return ResourceStringFormatReplace(_resourceCulture, FPAllocationToolTipText, new object[] {
                                                                                                           "{ProductCode}",
                                                                                                           ProductCode,
                                                                                                           "{ProductName}",
                                                                                                           ProductName,
                                                                                                           "{DailySequence}",
                                                                                                           DailySequence,
                                                                                                           "{BookedFromTo}",
                                                                                                           BookedFromTo,
                                                                                                           "{PlanFromTo}",
                                                                                                           PlanFromTo,
                                                                                                           "{ReportedStart}",
                                                                                                           ReportedStart,
                                                                                                           "{PlannedStart}",
                                                                                                           PlannedStart,
                                                                                                           "{EmployeeInfo}",
                                                                                                           EmployeeInfo});
        }

        public static string GetByKeyFatalFailureCannotFindBoMForFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, GetByKeyFatalFailureCannotFindBoMFor, new object[] {
                                                                                                                        "{0}",
                                                                                                                        arg0});
        }
        
        public static string GoodJobFasterThanNormalWorkerSureValuesCorrectlyEnteredFormat(string quantity, string realMinutes, string timeUnit, string expectedMinutes) {
            return ResourceStringFormatReplace(_resourceCulture, GoodJobFasterThanNormalWorkerSureValuesCorrectlyEntered, new object[] {
                                                                                                                                       "{quantity:s}",
                                                                                                                                       quantity,
                                                                                                                                       "{realMinutes:s}",
                                                                                                                                       realMinutes,
                                                                                                                                       "{timeUnit:s}",
                                                                                                                                       timeUnit,
                                                                                                                                       "{expectedMinutes:s}",
                                                                                                                                       expectedMinutes});
        }
        
        public static string GoodJobYouAreSignificantlyFasterThanANormWOQFormat(string realMinutes, string timeUnit, string expectedMinutes) {
            return ResourceStringFormatReplace(_resourceCulture, GoodJobYouAreSignificantlyFasterThanANormWOQ, new object[] {
                                                                                                                              "{realMinutes:s}",
                                                                                                                              realMinutes,
                                                                                                                              "{timeUnit:s}",
                                                                                                                              timeUnit,
                                                                                                                              "{expectedMinutes:s}",
                                                                                                                              expectedMinutes});
        }
        
        public static string GoodQuantityFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, GoodQuantity, new object[] {
                                                                                                "{0}",
                                                                                                arg0});
        }
        
        public static string GoodsIssueUndoFormat(string docNumber) {
            return ResourceStringFormatReplace(_resourceCulture, GoodsIssueUndo, new object[] {
                                                                                                  "{docNumber:s}",
                                                                                                  docNumber});
        }
        
        public static string GoodsReceiptUndoFormat(string docNumber) {
            return ResourceStringFormatReplace(_resourceCulture, GoodsReceiptUndo, new object[] {
                                                                                                    "{docNumber:s}",
                                                                                                    docNumber});
        }
        
        public static string GroupRecommendationsForScenarioFormat(string scenarioCode) {
            return ResourceStringFormatReplace(_resourceCulture, GroupRecommendationsForScenario, new object[] {
                                                                                                                    "{scenarioCode:s}",
                                                                                                                    scenarioCode});
        }
        
        public static string GroupsHaveBeenCreatedFormat(int groups) {
            return ResourceStringFormatReplace(_resourceCulture, GroupsHaveBeenCreated, new object[] {
                                                                                                        "{groups:i}",
                                                                                                        groups});
        }
        
        public static string ImageDirectoryDoesntExistFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ImageDirectoryDoesntExist, new object[] {
                                                                                                           "{0}",
                                                                                                           arg0});
        }
        
        public static string ImporterCanOnlyBeYOrNFormat(string name, string value) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterCanOnlyBeYOrN, new object[] {
                                                                                                       "{name}",
                                                                                                       name,
                                                                                                       "{value}",
                                                                                                       value});
        }
        
        public static string ImporterFeatureNotFoundFormat(string feature) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterFeatureNotFound, new object[] {
                                                                                                        "{feature}",
                                                                                                        feature});
        }
        
        public static string ImporterInProgressFormat(string name) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterInProgress, new object[] {
                                                                                                      "{name}",
                                                                                                      name});
        }
        
        public static string ImporterInvalidSubtypeFormat(string s) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterInvalidSubtype, new object[] {
                                                                                                       "{s}",
                                                                                                       s});
        }
        
        public static string ImporterMandatoryFormat(string name) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterMandatory, new object[] {
                                                                                                   "{name}",
                                                                                                   name});
        }
        
        public static string ImporterNotAllowedFormat(string rt) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterNotAllowed, new object[] {
                                                                                                   "{rt}",
                                                                                                   rt});
        }
        
        public static string ImporterNotSupportedRowTypeFormat(string rt) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterNotSupportedRowType, new object[] {
                                                                                                            "{rt}",
                                                                                                            rt});
        }
        
        public static string ImporterObjectEmptyFormat(string @object) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterObjectEmpty, new object[] {
                                                                                                    "{object}",
                                                                                                    @object});
        }
        
        public static string ImporterObjectHeaderEmptyFormat(string @object) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterObjectHeaderEmpty, new object[] {
                                                                                                          "{object}",
                                                                                                          @object});
        }
        
        public static string ImporterParameterWindowFormat(string item) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterParameterWindow, new object[] {
                                                                                                        "{item}",
                                                                                                        item});
        }
        
        public static string ImporterPhase1StatusUpdateFormat(string current, int count) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterPhase1StatusUpdate, new object[] {
                                                                                                            "{current}",
                                                                                                            current,
                                                                                                            "{count:i}",
                                                                                                            count});
        }
        
        public static string ImporterPhase2StatusUpdateFormat(string name, int current, int count) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterPhase2StatusUpdate, new object[] {
                                                                                                            "{name}",
                                                                                                            name,
                                                                                                            "{current:i}",
                                                                                                            current,
                                                                                                            "{count:i}",
                                                                                                            count});
        }
        
        public static string ImporterResultsFormat(string itemname) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterResults, new object[] {
                                                                                                   "{itemname}",
                                                                                                   itemname});
        }
        
        public static string ImporterResultWithErrorsFormat(string name, int countOK, int countContentError, int countFormatError) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterResultWithErrors, new object[] {
                                                                                                          "{name}",
                                                                                                          name,
                                                                                                          "{countOK:i}",
                                                                                                          countOK,
                                                                                                          "{countContentError:i}",
                                                                                                          countContentError,
                                                                                                          "{countFormatError:i}",
                                                                                                          countFormatError});
        }
        
        public static string ImporterResultWithoutErrorFormat(string name, int count) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterResultWithoutError, new object[] {
                                                                                                           "{name}",
                                                                                                           name,
                                                                                                           "{count:i}",
                                                                                                           count});
        }
        
        public static string ImporterRowFormat(string no) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterRow, new object[] {
                                                                                               "{no}",
                                                                                               no});
        }
        
        public static string ImporterStartingFormat(string itemname) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterStarting, new object[] {
                                                                                                    "{itemname}",
                                                                                                    itemname});
        }
        
        public static string ImporterStartPhase2Format(string itemname) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterStartPhase2, new object[] {
                                                                                                      "{itemname}",
                                                                                                      itemname});
        }
        
        public static string ImporterValueCantBeConvertedFormat(string val, string @field) {
            return ResourceStringFormatReplace(_resourceCulture, ImporterValueCantBeConverted, new object[] {
                                                                                                             "{val}",
                                                                                                             val,
                                                                                                             "{field}",
                                                                                                             field});
        }
        
        public static string InconsistentStateFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, InconsistentState, new object[] {
                                                                                                     "{0}",
                                                                                                     arg0});
        }
        
        public static string InhouseQtyAllocatedFromToFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, InhouseQtyAllocatedFromTo, new object[] {
                                                                                                          "{0}",
                                                                                                          arg0,
                                                                                                          "{1}",
                                                                                                          arg1,
                                                                                                          "{2}",
                                                                                                          arg2});
        }
        
        public static string InvalidAllocationOfResourceCapacitySegmentAllocationTimeFromToSegmentCodeSegmentTimeFromToFormat(object arg0, object arg1, object arg2, object arg3, object arg4) {
            return ResourceStringFormatReplace(_resourceCulture, InvalidAllocationOfResourceCapacitySegmentAllocationTimeFromToSegmentCodeSegmentTimeFromTo, new object[] {
                                                                                                                                                                            "{0}",
                                                                                                                                                                            arg0,
                                                                                                                                                                            "{1}",
                                                                                                                                                                            arg1,
                                                                                                                                                                            "{2}",
                                                                                                                                                                            arg2,
                                                                                                                                                                            "{3}",
                                                                                                                                                                            arg3,
                                                                                                                                                                            "{4}",
                                                                                                                                                                            arg4});
        }
        
        public static string InvalidAmountValueFormat(decimal amount) {
            return ResourceStringFormatReplace(_resourceCulture, InvalidAmountValue, new object[] {
                                                                                                   "{amount:dc}",
                                                                                                   amount});
        }
        
        public static string InvalidFreeSegmentToTimeLessThanFromFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, InvalidFreeSegmentToTimeLessThanFrom, new object[] {
                                                                                                                      "{0}",
                                                                                                                      arg0});
        }
        
        public static string InvalidResourceSegmentToTimeLessThanFromFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, InvalidResourceSegmentToTimeLessThanFrom, new object[] {
                                                                                                                         "{0}",
                                                                                                                         arg0});
        }
        
        public static string InvalidShiftDayTypeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, InvalidShiftDayType, new object[] {
                                                                                                    "{0}",
                                                                                                    arg0});
        }
        
        public static string InvalidTimePeriodValueFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, InvalidTimePeriodValue, new object[] {
                                                                                                       "{0}",
                                                                                                       arg0});
        }
        
        public static string InventoryUoMIsEmptyForItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, InventoryUoMIsEmptyForItem, new object[] {
                                                                                                           "{0}",
                                                                                                           arg0});
        }
        
        public static string IsNotAVendorFormat(string bp) {
            return ResourceStringFormatReplace(_resourceCulture, IsNotAVendor, new object[] {
                                                                                                "{bp:s}",
                                                                                                bp});
        }
        
        public static string IssuedItemSerialBatchQuantityFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, IssuedItemSerialBatchQuantity, new object[] {
                                                                                                               "{0}",
                                                                                                               arg0,
                                                                                                               "{1}",
                                                                                                               arg1,
                                                                                                               "{2}",
                                                                                                               arg2});
        }
        
        public static string IssueForProductionUndoFormat(int docNumber) {
            return ResourceStringFormatReplace(_resourceCulture, IssueForProductionUndo, new object[] {
                                                                                                          "{docNumber:i}",
                                                                                                          docNumber});
        }
        
        public static string IssueMethodIsUndefinedForRowFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, IssueMethodIsUndefinedForRow, new object[] {
                                                                                                             "{0}",
                                                                                                             arg0});
        }
        
        public static string IssueMethodMustBeBackflushForTheByProductFormat(int row, string prodCode) {
            return ResourceStringFormatReplace(_resourceCulture, IssueMethodMustBeBackflushForTheByProduct, new object[] {
                                                                                                                           "{row:i}",
                                                                                                                           row,
                                                                                                                           "{prodCode:s}",
                                                                                                                           prodCode});
        }
        
        public static string IssueMethodMustBeBackflushForTheUnfinishedProductFormat(int row, string prodCode) {
            return ResourceStringFormatReplace(_resourceCulture, IssueMethodMustBeBackflushForTheUnfinishedProduct, new object[] {
                                                                                                                                 "{row:i}",
                                                                                                                                 row,
                                                                                                                                 "{prodCode:s}",
                                                                                                                                 prodCode});
        }
        
        public static string ItemAlreadyExistsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemAlreadyExists, new object[] {
                                                                                                    "{0}",
                                                                                                    arg0});
        }
        
        public static string ItemAlreadyExistsCannotBeChangedIntoOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemAlreadyExistsCannotBeChangedIntoOperation, new object[] {
                                                                                                                              "{0}",
                                                                                                                              arg0});
        }
        
        public static string ItemCodeInMatrixIsDifferentFromBoMRowItemForRowFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, ItemCodeInMatrixIsDifferentFromBoMRowItemForRow, new object[] {
                                                                                                                                "{0}",
                                                                                                                                arg0,
                                                                                                                                "{1}",
                                                                                                                                arg1,
                                                                                                                                "{2}",
                                                                                                                                arg2});
        }
        
        public static string ItemCodeMayNotBeModifiedForMTORecommmendationsFormat(int recomDocEntry, string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, ItemCodeMayNotBeModifiedForMTORecommmendations, new object[] {
                                                                                                                               "{recomDocEntry:i}",
                                                                                                                               recomDocEntry,
                                                                                                                               "{itemCode:s}",
                                                                                                                               itemCode});
        }
        
        public static string ItemCodeShouldBelongToAnOperationForRowTypeOperationFormat(string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, ItemCodeShouldBelongToAnOperationForRowTypeOperation, new object[] {
                                                                                                                                   "{itemCode:s}",
                                                                                                                                   itemCode});
        }
        
        public static string ItemCostHasntBeenDefinedForItemFormat(string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, ItemCostHasntBeenDefinedForItem, new object[] {
                                                                                                                "{itemCode:s}",
                                                                                                                itemCode});
        }
        
        public static string ItemFoundForOperationCodeNotOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemFoundForOperationCodeNotOperation, new object[] {
                                                                                                                      "{0}",
                                                                                                                      arg0});
        }
        
        public static string ItemFoundIsNotOperationItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemFoundIsNotOperationItem, new object[] {
                                                                                                           "{0}",
                                                                                                           arg0});
        }
        
        public static string ItemGroupDoesntExistDoYouWantToCreateFormat(string operationGroup) {
            return ResourceStringFormatReplace(_resourceCulture, ItemGroupDoesntExistDoYouWantToCreate, new object[] {
                                                                                                                      "{operationGroup:s}",
                                                                                                                      operationGroup});
        }
        
        public static string ItemGroupNotFoundForNumberFormat(int Number, string ItemCode) {
            return ResourceStringFormatReplace(_resourceCulture, ItemGroupNotFoundForNumber, new object[] {
                                                                                                            "{Number:i}",
                                                                                                            Number,
                                                                                                            "{ItemCode}",
                                                                                                            ItemCode});
        }
        
        public static string ItemIsNotBoundToDatasourceFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemIsNotBoundToDatasource, new object[] {
                                                                                                           "{0}",
                                                                                                           arg0});
        }
        
        public static string ItemIsNotOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemIsNotOperation, new object[] {
                                                                                                   "{0}",
                                                                                                   arg0});
        }
        
        public static string ItemIsNotOperationForLineOfProdOrderFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, ItemIsNotOperationForLineOfProdOrder, new object[] {
                                                                                                                      "{0}",
                                                                                                                      arg0,
                                                                                                                      "{1}",
                                                                                                                      arg1,
                                                                                                                      "{2}",
                                                                                                                      arg2});
        }
        
        public static string ItemIsOperationButDoesntHaveOperationRecordItemFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemIsOperationButDoesntHaveOperationRecordItem, new object[] {
                                                                                                                                "{0}",
                                                                                                                                arg0});
        }
        
        public static string ItemIsSetToMRPMakeButDoesntHaveBoMIsNotPurchasableFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemIsSetToMRPMakeButDoesntHaveBoMIsNotPurchasable, new object[] {
                                                                                                                                   "{0}",
                                                                                                                                   arg0});
        }
        
        public static string ItemMustBeOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemMustBeOperation, new object[] {
                                                                                                    "{0}",
                                                                                                    arg0});
        }
        
        public static string ItemNotFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemNotFoundForCode, new object[] {
                                                                                                    "{0}",
                                                                                                    arg0});
        }
        
        public static string ItemNotOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemNotOperation, new object[] {
                                                                                                 "{0}",
                                                                                                 arg0});
        }
        
        public static string ItemNotValidMaterialForProductionOrderOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemNotValidMaterialForProductionOrderOperation, new object[] {
                                                                                                                                 "{0}",
                                                                                                                                 arg0});
        }
        
        public static string ItemNotValidProductForProductionOrderOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ItemNotValidProductForProductionOrderOperation, new object[] {
                                                                                                                                "{0}",
                                                                                                                                arg0});
        }
    }
}
