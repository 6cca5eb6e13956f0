/*
 * Builds localized message strings by pairing each placeholder token with a value supplied by the
 * caller. Every method passes three things to ResourceStringFormatReplace and returns that call's
 * result: the shared static _resourceCulture, the resource template named after the method, and a
 * flat object array. The array alternates token and value, so its length is always twice the
 * number of placeholders. Named tokens carry suffixes that follow the parameter type: :i for int,
 * :d for double, :dc for decimal, :s or nothing for string, and :D for DateTime. Positional
 * {0}-style tokens take untyped object arguments. No method holds state of its own, so calls may
 * come in any order.
 */
namespace SolvaDex {
    public partial class LocalizedStrings2 {
        
        /// <summary>
        /// ItemCode goes in under a token with no type suffix, although NoRecipeForItemFormat uses
        /// {item:s} for a string too. Token text therefore has to be copied exactly from each
        /// method, not inferred from the parameter type.
        /// </summary>
        public static string MRPLog_MaterialIsDirtyRecalculatingFormat(string ItemCode) {
            return ResourceStringFormatReplace(_resourceCulture, MRPLog_MaterialIsDirtyRecalculating, new object[] { 
                    "{ItemCode}", ItemCode});
        }
        
        public static string MRPLog_ProdOrderAndLinePrefixFormat(int ProdOrderDocNumber, int ProdOrderLineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, MRPLog_ProdOrderAndLinePrefix, new object[] { 
                    "{ProdOrderDocNumber:i}", ProdOrderDocNumber, 
                    "{ProdOrderLineNumber:i}", ProdOrderLineNumber});
        }
        
        /// <summary>
        /// Five pairs make ten array elements. DueDate arrives already as a string, so the caller
        /// chooses its date format, not this method. Quantity travels as a double under
        /// {Quantity:d}, and the two int document identifiers both use :i.
        /// </summary>
        public static string MRPLog_ReallocatingProdOrderFormat(int ProdOrderDocNum, int ProdOrderDocEntry, string ItemCode, string DueDate, double Quantity) {
            return ResourceStringFormatReplace(_resourceCulture, MRPLog_ReallocatingProdOrder, new object[] { 
                    "{ProdOrderDocNum:i}", ProdOrderDocNum, 
                    "{ProdOrderDocEntry:i}", ProdOrderDocEntry, 
                    "{ItemCode}", ItemCode, 
                    "{DueDate}", DueDate, 
                    "{Quantity:d}", Quantity});
        }
        
        /// <summary>
        /// OldQty and NewQty are both doubles under :d tokens, and nothing here checks their order.
        /// Swapping them at a call site would swap them in the text. For (42, 100.0, 80.0) the
        /// pairs are {ProdOrderDocNum:i}→42, {OldQty:d}→100.0 and {NewQty:d}→80.0.
        /// </summary>
        public static string MRPLog_RescalingProdOrderQuantitiesFormat(int ProdOrderDocNum, double OldQty, double NewQty) {
            return ResourceStringFormatReplace(_resourceCulture, MRPLog_RescalingProdOrderQuantities, new object[] { 
                    "{ProdOrderDocNum:i}", ProdOrderDocNum, 
                    "{OldQty:d}", OldQty, 
                    "{NewQty:d}", NewQty});
        }
        
        /// <summary>
        /// Single int pair. The token name ProdOrderDocNumber must match the one used in
        /// MRPLog_ProdOrderAndLinePrefixFormat only if both templates spell it so; each method
        /// carries its own copy of the token.
        /// </summary>
        public static string MRPLog_WeDontNeedProdOrderAnymoreFormat(int ProdOrderDocNumber) {
            return ResourceStringFormatReplace(_resourceCulture, MRPLog_WeDontNeedProdOrderAnymore, new object[] { 
                    "{ProdOrderDocNumber:i}", ProdOrderDocNumber});
        }
        
        /// <summary>
        /// The operationBxID value is a string under an :s token. A null argument is stored as a
        /// null element in the array, and this method does not check for it.
        /// </summary>
        public static string MRPPartialReallocationAfterOperationForProductionOrderFinishedFormat(string operationBxID) {
            return ResourceStringFormatReplace(_resourceCulture, MRPPartialReallocationAfterOperationForProductionOrderFinished, new object[] { 
                    "{operationBxID:s}", operationBxID});
        }
        
        /// <summary>
        /// Positional form: arg0 is typed object, so any value, including null or a boxed number,
        /// is accepted and paired with {0}. This method does no conversion or validation of its
        /// own.
        /// </summary>
        public static string MRPRecommendedProductionFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, MRPRecommendedProduction, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Two positional pairs, in parameter order: the first argument fills {0} and the second
        /// fills {1}. This gives a four-element array.
        /// </summary>
        public static string MRPRecommendedProduction2Format(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, MRPRecommendedProduction2, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1});
        }
        
        /// <summary>
        /// Same two-pair positional layout as MRPRecommendedProduction2Format, but it reads a
        /// different template, MRPRecommendedProductionByProduct.
        /// </summary>
        public static string MRPRecommendedProductionByProductFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, MRPRecommendedProductionByProduct, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1});
        }
        
        /// <summary>
        /// ScenarioName is passed under a token without a suffix, matching the unsuffixed string
        /// style of the other MRP scenario and log messages here.
        /// </summary>
        public static string MRPScenarioIsMTOAndItCannotBeRunAgainFormat(string ScenarioName) {
            return ResourceStringFormatReplace(_resourceCulture, MRPScenarioIsMTOAndItCannotBeRunAgain, new object[] { 
                    "{ScenarioName}", ScenarioName});
        }
        
        /// <summary>
        /// poDocNum1 and poDocNum2 are strings here, unlike the int document numbers in the MRPLog
        /// methods, so callers must turn numbers into text before calling. The three pairs follow
        /// the parameter order.
        /// </summary>
        public static string MTODiscrepancyMessageFormat(string scenarioName, string poDocNum1, string poDocNum2) {
            return ResourceStringFormatReplace(_resourceCulture, MTODiscrepancyMessage, new object[] { 
                    "{scenarioName}", scenarioName, 
                    "{poDocNum1}", poDocNum1, 
                    "{poDocNum2}", poDocNum2});
        }
        
        /// <summary>
        /// The template member already ends in Format, so this wrapper's name carries the suffix
        /// twice. It still follows the one-positional-pair pattern, with arg0 filling {0}.
        /// </summary>
        public static string MTOPlanningOrderWarningFormatFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, MTOPlanningOrderWarningFormat, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Row number as an int under {rownum:i}. Whether it counts from zero or one is up to the
        /// caller.
        /// </summary>
        public static string NameCannotBeEmptyInRowFormat(int rownum) {
            return ResourceStringFormatReplace(_resourceCulture, NameCannotBeEmptyInRow, new object[] { 
                    "{rownum:i}", rownum});
        }
        
        /// <summary>
        /// row1 and row2 fill separate :i tokens. For (2, 5) the array is {"{row1:i}", 2,
        /// "{row2:i}", 5}.
        /// </summary>
        public static string NameConflictInRowsFormat(int row1, int row2) {
            return ResourceStringFormatReplace(_resourceCulture, NameConflictInRows, new object[] { 
                    "{row1:i}", row1, 
                    "{row2:i}", row2});
        }
        
        /// <summary>
        /// From here on, many lookup-failure messages take one untyped arg0 for {0}. The caller
        /// decides what value identifies the missing record and how it reads when turned into text.
        /// </summary>
        public static string NoBinLocationFoundForFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoBinLocationFoundFor, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Two positional values, so the template receives its {0} and {1} values in this order;
        /// swapping the call arguments swaps their places in the message.
        /// </summary>
        public static string NoBoMLineFoundForOperationCodeProductCodeFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, NoBoMLineFoundForOperationCodeProductCode, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1});
        }
        
        public static string NoBoMOperationFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoBoMOperationFoundForCode, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoBusinessPartnerFoundForCardCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoBusinessPartnerFoundForCardCode, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Typed string variant with an :s token, unlike the neighbouring NoEmployeee and
        /// NoWorkCenter fix-resource methods, which take an object for {0}.
        /// </summary>
        public static string NoConstraintFoundForFixResourceRequirementFormat(string resourceCode) {
            return ResourceStringFormatReplace(_resourceCulture, NoConstraintFoundForFixResourceRequirement, new object[] { 
                    "{resourceCode:s}", resourceCode});
        }
        
        /// <summary>
        /// The only DateTime parameter in this file. Date is boxed into the array under {Date:D};
        /// this method does not turn it into text, and Currency sits beside it as an unsuffixed
        /// string.
        /// </summary>
        public static string NoCurrencyConversionFormat(string Currency, System.DateTime Date) {
            return ResourceStringFormatReplace(_resourceCulture, NoCurrencyConversion, new object[] { 
                    "{Currency}", Currency, 
                    "{Date:D}", Date});
        }
        
        /// <summary>
        /// Two untyped range values for {0} and {1}. Any type, for example a DateTime or a
        /// preformatted string, can be passed, because the parameters are object.
        /// </summary>
        public static string NoDataBetweenDataRangeFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, NoDataBetweenDataRange, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1});
        }
        
        public static string NoDefaultTimeUoMFoundFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoDefaultTimeUoMFound, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoEmployeeeFoundForFixResourceRequirementFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoEmployeeeFoundForFixResourceRequirement, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoEntryFoundForFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoEntryFoundFor, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoFeatureFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoFeatureFoundForCode, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// One int under {row:i}, the same shape as NameCannotBeEmptyInRowFormat but with a
        /// different token name.
        /// </summary>
        public static string NoIssueMethodSelectedInRowFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, NoIssueMethodSelectedInRow, new object[] { 
                    "{row:i}", row});
        }
        
        public static string NoItemFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoItemFoundForCode, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoItemFoundForItemCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoItemFoundForItemCode, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoManufacturingOperationFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoManufacturingOperationFoundForCode, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoNewOperationDetailsObjectInitializedForFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoNewOperationDetailsObjectInitializedFor, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoObjEntryDefinedForRowFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoObjEntryDefinedForRow, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoOperationFoundForObjEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoOperationFoundForObjEntry, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Item and PriceList are unsuffixed string tokens, the same token style as
        /// PriceIs0ForItemPriceListFormat further down, which names its first token ItemCode
        /// instead of Item.
        /// </summary>
        public static string NoPriceForItemInPriceListFormat(string Item, string PriceList) {
            return ResourceStringFormatReplace(_resourceCulture, NoPriceForItemInPriceList, new object[] { 
                    "{Item}", Item, 
                    "{PriceList}", PriceList});
        }
        
        public static string NoProdOrderOperationFoundForBxIDFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoProdOrderOperationFoundForBxID, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoProdOrderOperationObjectFoundInAddForFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoProdOrderOperationObjectFoundInAddFor, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoProdOrderOperationProductFoundByFilterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoProdOrderOperationProductFoundByFilter, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoProductionOrderFoundForDocEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoProductionOrderFoundForDocEntry, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoProductionOrderFoundForDocNumFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoProductionOrderFoundForDocNum, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// MatID is a string under a bare {MatID} token. This is the only typed method among the
        /// nearby production-order lookups, which otherwise take object arg0.
        /// </summary>
        public static string NoProductionOrderLineFoundForPOMatLineIDFormat(string MatID) {
            return ResourceStringFormatReplace(_resourceCulture, NoProductionOrderLineFoundForPOMatLineID, new object[] { 
                    "{MatID}", MatID});
        }
        
        public static string NoProductionOrderOperationFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoProductionOrderOperationFoundForCode, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoProductionOrderOperationInitializedForOperationRowFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoProductionOrderOperationInitializedForOperationRow, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoProductionOrderOperationObjectFoundForOperationAtRowFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoProductionOrderOperationObjectFoundForOperationAtRow, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// productID is passed as a string under {productID:s}, so an int identifier must be
        /// converted by the caller before this call.
        /// </summary>
        public static string NoProductLineNorProductionOrderFoundForIDFormat(string productID) {
            return ResourceStringFormatReplace(_resourceCulture, NoProductLineNorProductionOrderFoundForID, new object[] { 
                    "{productID:s}", productID});
        }
        
        public static string NoPurchaseOrderLineExtensionFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoPurchaseOrderLineExtensionFoundForCode, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoPurchaseOrderLineExtensionFoundForFilterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoPurchaseOrderLineExtensionFoundForFilter, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Three pairs mix types: two ints under :i and one string under :s. For (10, 2, "A1") the
        /// array is {"{docEntry:i}", 10, "{lineNum:i}", 2, "{itemCode:s}", "A1"}.
        /// </summary>
        public static string NoPurchaseOrderLineFoundForDocEntryLineNumberOperationCodeFormat(int docEntry, int lineNum, string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, NoPurchaseOrderLineFoundForDocEntryLineNumberOperationCode, new object[] { 
                    "{docEntry:i}", docEntry, 
                    "{lineNum:i}", lineNum, 
                    "{itemCode:s}", itemCode});
        }
        
        public static string NoPurchaseOrderLineMaterialFoundForFilterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoPurchaseOrderLineMaterialFoundForFilter, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoPurchaseOrderLineProductFoundForFilterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoPurchaseOrderLineProductFoundForFilter, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Single string under {item:s}. The token name is lower case, unlike the ItemCode tokens
        /// elsewhere, so the template must use this exact spelling.
        /// </summary>
        public static string NoRecipeForItemFormat(string item) {
            return ResourceStringFormatReplace(_resourceCulture, NoRecipeForItem, new object[] { 
                    "{item:s}", item});
        }
        
        /// <summary>
        /// Five pairs, ten elements: three strings under :s interleaved with two ints under :i. The
        /// array order follows the parameter order, resourceType, docNum, docLine, operationCode,
        /// feature.
        /// </summary>
        public static string NoResourcesFoundForInFormat(string resourceType, int docNum, int docLine, string operationCode, string feature) {
            return ResourceStringFormatReplace(_resourceCulture, NoResourcesFoundForIn, new object[] { 
                    "{resourceType:s}", resourceType, 
                    "{docNum:i}", docNum, 
                    "{docLine:i}", docLine, 
                    "{operationCode:s}", operationCode, 
                    "{feature:s}", feature});
        }
        
        /// <summary>
        /// recomDocEntry is an int and itemCode a string. The same token pair also appears in
        /// OrderTypeMayNotBeModifiedForMTORecommmendationsFormat, with a different template.
        /// </summary>
        public static string NoSOLReferenceFoundForMTORecommendationFormat(int recomDocEntry, string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, NoSOLReferenceFoundForMTORecommendation, new object[] { 
                    "{recomDocEntry:i}", recomDocEntry, 
                    "{itemCode:s}", itemCode});
        }
        
        public static string NoSupplierFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoSupplierFoundForCode, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoToolFoundForFixResourceRequirementFormat(string resourceCode) {
            return ResourceStringFormatReplace(_resourceCulture, NoToolFoundForFixResourceRequirement, new object[] { 
                    "{resourceCode:s}", resourceCode});
        }
        
        /// <summary>
        /// Standard one-pair positional wrapper. The member name NoUOFoudForCode is used as it
        /// stands, and the method name derives from it by appending Format.
        /// </summary>
        public static string NoUOFoudForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoUOFoudForCode, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoUserDataSourceFoundForFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoUserDataSourceFoundFor, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoWarehouseForSupplierFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoWarehouseForSupplier, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoWorkCenterFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoWorkCenterFoundForCode, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoWorkCenterFoundForFixResourceRequirementFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoWorkCenterFoundForFixResourceRequirement, new object[] { 
                    "{0}", arg0});
        }
        
        public static string NoWorkCenterRequirementsDefinedForOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoWorkCenterRequirementsDefinedForOperation, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// arg0 is typed object, so a numeric or string value is boxed or passed through as is
        /// before being paired with {0}.
        /// </summary>
        public static string NumberNeitherBatchNorSerialNumberFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NumberNeitherBatchNorSerialNumber, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Three positional pairs for {0}, {1} and {2}, in parameter order. The array has six
        /// elements.
        /// </summary>
        public static string NumberOfMatrixRowsDifferentFromRetrievedBoMRowsForBoMRowsMatrixRowsFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, NumberOfMatrixRowsDifferentFromRetrievedBoMRowsForBoMRowsMatrixRows, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2});
        }
        
        public static string ObjEntryIsMandatoryForProdOrderOperationResouyrceRequirementFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ObjEntryIsMandatoryForProdOrderOperationResouyrceRequirement, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Four positional values build an eight-element array. OperationAllOutsourcedFromToFormat
        /// and both OutsourcingAllocatedFromTo methods share this exact layout and differ only in
        /// the template they read.
        /// </summary>
        public static string OperationAllInhouseAllocatedFromToFormat(object arg0, object arg1, object arg2, object arg3) {
            return ResourceStringFormatReplace(_resourceCulture, OperationAllInhouseAllocatedFromTo, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2, 
                    "{3}", arg3});
        }
        
        public static string OperationAllOutsourcedFromToFormat(object arg0, object arg1, object arg2, object arg3) {
            return ResourceStringFormatReplace(_resourceCulture, OperationAllOutsourcedFromTo, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2, 
                    "{3}", arg3});
        }
        
        public static string OperationAlreadyExistsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, OperationAlreadyExists, new object[] { 
                    "{0}", arg0});
        }
        
        public static string OperationBreakIsEmptyForOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, OperationBreakIsEmptyForOperation, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Both values are strings under :s tokens. The three OperationCant... and
        /// OperationWithBxID... methods share this operation/bxID pair and differ only in the
        /// template.
        /// </summary>
        public static string OperationCantBeDeletedBecauseItIsConnectFormat(string operation, string bxID) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCantBeDeletedBecauseItIsConnect, new object[] { 
                    "{operation:s}", operation, 
                    "{bxID:s}", bxID});
        }
        
        public static string OperationCantBeDeletedBecauseThereIsAPDFormat(string operation, string bxID) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCantBeDeletedBecauseThereIsAPD, new object[] { 
                    "{operation:s}", operation, 
                    "{bxID:s}", bxID});
        }
        
        /// <summary>
        /// Parameters are declared as arg1, arg2, arg0, so the first call argument fills {1}, the
        /// second fills {2} and the third fills {0}. A call (x, y, z) builds {"{1}", x, "{2}", y,
        /// "{0}", z}, which puts z wherever {0} sits in the template.
        /// </summary>
        public static string OperationCodeDifferentForObjEntryFormat(object arg1, object arg2, object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCodeDifferentForObjEntry, new object[] { 
                    "{1}", arg1, 
                    "{2}", arg2, 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Unlike OperationCodeDifferentForObjEntryFormat, the parameters here run arg0, arg1, arg2
        /// in call order. Each argument fills the placeholder with its own index.
        /// </summary>
        public static string OperationCodeIsDifferentForObjEntryInBoMLineItemCodeInBoMOperationOperationCodeIsFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCodeIsDifferentForObjEntryInBoMLineItemCodeInBoMOperationOperationCodeIs, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2});
        }
        
        public static string OperationCodeIsDifferentForObjEntryInProductionOrderOperationOperationCodeInProductionOrderOperationRequirementOperationCodeFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCodeIsDifferentForObjEntryInProductionOrderOperationOperationCodeInProductionOrderOperationRequirementOperationCode, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2});
        }
        
        public static string OperationCodeIsDifferentForObjEntryInProductTreeOperationOperationCodeInProductTreeOperationRequirementOperationCodeIsFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCodeIsDifferentForObjEntryInProductTreeOperationOperationCodeInProductTreeOperationRequirementOperationCodeIs, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2});
        }
        
        public static string OperationCodeIsMandatoryForBoMOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCodeIsMandatoryForBoMOperation, new object[] { 
                    "{0}", arg0});
        }
        
        public static string OperationCodeIsMandatoryForBoMOperationResourceRequirementFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCodeIsMandatoryForBoMOperationResourceRequirement, new object[] { 
                    "{0}", arg0});
        }
        
        public static string OperationCodeMandatoryForProdOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCodeMandatoryForProdOperation, new object[] { 
                    "{0}", arg0});
        }
        
        public static string OperationCodeNotDefinedForOperationResorceRequirementFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, OperationCodeNotDefinedForOperationResorceRequirement, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Five positional pairs, the array running from {0} to {4}. This is the widest of the
        /// operation allocation messages.
        /// </summary>
        public static string OperationInhouseQtyOutsourcedQtyAllocatedOutsourcedFromToFormat(object arg0, object arg1, object arg2, object arg3, object arg4) {
            return ResourceStringFormatReplace(_resourceCulture, OperationInhouseQtyOutsourcedQtyAllocatedOutsourcedFromTo, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2, 
                    "{3}", arg3, 
                    "{4}", arg4});
        }
        
        /// <summary>
        /// Two string values under :s tokens. No check is made here that the two valuation methods
        /// actually differ.
        /// </summary>
        public static string OperationItemValuationMethodWouldDifferFromWantedValuationMethodFormat(string itemValuationMethod, string wantedValuationMethod) {
            return ResourceStringFormatReplace(_resourceCulture, OperationItemValuationMethodWouldDifferFromWantedValuationMethod, new object[] { 
                    "{itemValuationMethod:s}", itemValuationMethod, 
                    "{wantedValuationMethod:s}", wantedValuationMethod});
        }
        
        public static string OperationObjectIsNotInitializedForBoMLineFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, OperationObjectIsNotInitializedForBoMLine, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1});
        }
        
        public static string OperationTimeUoMIsEmptyForOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, OperationTimeUoMIsEmptyForOperation, new object[] { 
                    "{0}", arg0});
        }
        
        public static string OperationWithBxIDCantBeModifiedBecauseFormat(string operation, string bxID) {
            return ResourceStringFormatReplace(_resourceCulture, OperationWithBxIDCantBeModifiedBecause, new object[] { 
                    "{operation:s}", operation, 
                    "{bxID:s}", bxID});
        }
        
        public static string OperationWithBxIDCantBeModifiedBecauseFollowingFormat(string operation, string bxID) {
            return ResourceStringFormatReplace(_resourceCulture, OperationWithBxIDCantBeModifiedBecauseFollowing, new object[] { 
                    "{operation:s}", operation, 
                    "{bxID:s}", bxID});
        }
        
        /// <summary>
        /// Four positional values for {0} to {3}, in parameter order. There is no type checking, so
        /// numbers and strings can be mixed freely.
        /// </summary>
        public static string OpRefIsDifferentCurrentOpRefIsNewOpRefIsForLineOfProdOrderFormat(object arg0, object arg1, object arg2, object arg3) {
            return ResourceStringFormatReplace(_resourceCulture, OpRefIsDifferentCurrentOpRefIsNewOpRefIsForLineOfProdOrder, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2, 
                    "{3}", arg3});
        }
        
        public static string OrderTypeMayNotBeModifiedForMTORecommmendationsFormat(int recomDocEntry, string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, OrderTypeMayNotBeModifiedForMTORecommmendations, new object[] { 
                    "{recomDocEntry:i}", recomDocEntry, 
                    "{itemCode:s}", itemCode});
        }
        
        /// <summary>
        /// qtyReceived and qtyPlanned are decimals under :dc tokens, the decimal counterpart of :d
        /// used for doubles. opCode and supCode are unsuffixed strings.
        /// </summary>
        public static string OutsourcedManufacturingOverviewChartToolTipFormat(string opCode, string supCode, decimal qtyReceived, decimal qtyPlanned) {
            return ResourceStringFormatReplace(_resourceCulture, OutsourcedManufacturingOverviewChartToolTip, new object[] { 
                    "{opCode}", opCode, 
                    "{supCode}", supCode, 
                    "{qtyReceived:dc}", qtyReceived, 
                    "{qtyPlanned:dc}", qtyPlanned});
        }
        
        /// <summary>
        /// Two int row numbers, operationRow first and materialRow second. Their order in the array
        /// matches the parameter order.
        /// </summary>
        public static string OutsourcedOperationCannotBePrecededByABackflushMaterialFormat(int operationRow, int materialRow) {
            return ResourceStringFormatReplace(_resourceCulture, OutsourcedOperationCannotBePrecededByABackflushMaterial, new object[] { 
                    "{operationRow:i}", operationRow, 
                    "{materialRow:i}", materialRow});
        }
        
        public static string OutsourcingAllocatedFromTo0Format(object arg0, object arg1, object arg2, object arg3) {
            return ResourceStringFormatReplace(_resourceCulture, OutsourcingAllocatedFromTo0, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2, 
                    "{3}", arg3});
        }
        
        public static string OutsourcingAllocatedFromTo1Format(object arg0, object arg1, object arg2, object arg3) {
            return ResourceStringFormatReplace(_resourceCulture, OutsourcingAllocatedFromTo1, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2, 
                    "{3}", arg3});
        }
        
        public static string OutsourcingOrderForProductionOrderFromOutsourcingSupplierFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, OutsourcingOrderForProductionOrderFromOutsourcingSupplier, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2});
        }
        
        /// <summary>
        /// Single int document number under {proDocNum:i}, the same token the PDC booking and stock
        /// adjustment methods below use.
        /// </summary>
        public static string OutsourcingStockAdjustmentForProductionOrderOperationFormat(int proDocNum) {
            return ResourceStringFormatReplace(_resourceCulture, OutsourcingStockAdjustmentForProductionOrderOperation, new object[] { 
                    "{proDocNum:i}", proDocNum});
        }
        
        /// <summary>
        /// Five pairs with three types: two strings under :s, an int under :i, and two doubles
        /// under :d. For ("a", "b", 15, 2.5, 90.0) SlideMinutes is 15 and JobTimeSeconds is 90.0.
        /// </summary>
        public static string OverlappingTimeSlidingToMinutesOverlFormat(string OriginalDateTime, string NewDateTime, int SlideMinutes, double OverlappingQty, double JobTimeSeconds) {
            return ResourceStringFormatReplace(_resourceCulture, OverlappingTimeSlidingToMinutesOverl, new object[] { 
                    "{OriginalDateTime:s}", OriginalDateTime, 
                    "{NewDateTime:s}", NewDateTime, 
                    "{SlideMinutes:i}", SlideMinutes, 
                    "{OverlappingQty:d}", OverlappingQty, 
                    "{JobTimeSeconds:d}", JobTimeSeconds});
        }
        
        /// <summary>
        /// One int line number under {lineNumber:i}; the long method name is just the template name
        /// plus Format.
        /// </summary>
        public static string PDCBookingAtLineCouldNotBeInsertedBecauseSomeOfTheMilestonedMaterialsOrProductsAreManagedBySerialOrBatchNumbersFormat(int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, PDCBookingAtLineCouldNotBeInsertedBecauseSomeOfTheMilestonedMaterialsOrProductsAreManagedBySerialOrBatchNumbers, new object[] { 
                    "{lineNumber:i}", lineNumber});
        }
        
        /// <summary>
        /// proDocNum is an int and operationCode a string.
        /// PDCStockAdjustmentForProductionOrderOperationFormat builds the same two pairs against a
        /// different template.
        /// </summary>
        public static string PDCBookingForProductionOrderOperationFormat(int proDocNum, string operationCode) {
            return ResourceStringFormatReplace(_resourceCulture, PDCBookingForProductionOrderOperation, new object[] { 
                    "{proDocNum:i}", proDocNum, 
                    "{operationCode:s}", operationCode});
        }
        
        public static string PDCStockAdjustmentForProductionOrderOperationFormat(int proDocNum, string operationCode) {
            return ResourceStringFormatReplace(_resourceCulture, PDCStockAdjustmentForProductionOrderOperation, new object[] { 
                    "{proDocNum:i}", proDocNum, 
                    "{operationCode:s}", operationCode});
        }
        
        /// <summary>
        /// One int under {line:i}. The method builds the message only and does not test whether any
        /// percent is above zero.
        /// </summary>
        public static string PercentMustBeGreaterThanZeroInLineFormat(int line) {
            return ResourceStringFormatReplace(_resourceCulture, PercentMustBeGreaterThanZeroInLine, new object[] { 
                    "{line:i}", line});
        }
        
        /// <summary>
        /// All four values are strings, including quantity and both minute counts. Any numeric
        /// formatting or rounding therefore happens in the caller before this call.
        /// </summary>
        public static string PerformanceWorseThanExpectedSureValuesCorrectlyEnteredFormat(string quantity, string realMinutes, string timeUnit, string expectedMinutes) {
            return ResourceStringFormatReplace(_resourceCulture, PerformanceWorseThanExpectedSureValuesCorrectlyEntered, new object[] { 
                    "{quantity:s}", quantity, 
                    "{realMinutes:s}", realMinutes, 
                    "{timeUnit:s}", timeUnit, 
                    "{expectedMinutes:s}", expectedMinutes});
        }
        
        public static string PersonDuration0Format(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, PersonDuration0, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1});
        }
        
        public static string PlanShiftModelHasNotBeenDefinedForWorkCenterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, PlanShiftModelHasNotBeenDefinedForWorkCenter, new object[] { 
                    "{0}", arg0});
        }
        
        public static string PostingCode0Format(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, PostingCode0, new object[] { 
                    "{0}", arg0});
        }
        
        public static string PostingDateFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, PostingDate, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// Six positional pairs make a twelve-element array, with {0} to {5} filled in parameter
        /// order.
        /// </summary>
        public static string PreferredAllocationAcceptableFormat(object arg0, object arg1, object arg2, object arg3, object arg4, object arg5) {
            return ResourceStringFormatReplace(_resourceCulture, PreferredAllocationAcceptable, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2, 
                    "{3}", arg3, 
                    "{4}", arg4, 
                    "{5}", arg5});
        }
        
        /// <summary>
        /// ItemCode and PriceList use bare tokens. The price check itself is not done here; the
        /// method only formats the message.
        /// </summary>
        public static string PriceIs0ForItemPriceListFormat(string ItemCode, string PriceList) {
            return ResourceStringFormatReplace(_resourceCulture, PriceIs0ForItemPriceList, new object[] { 
                    "{ItemCode}", ItemCode, 
                    "{PriceList}", PriceList});
        }
        
        /// <summary>
        /// One string under {priceListName:s}. The make-items variant below builds the same pair
        /// against its own template.
        /// </summary>
        public static string PriceListForBuyItemsDoesNotExistsInCoreSettingsFormat(string priceListName) {
            return ResourceStringFormatReplace(_resourceCulture, PriceListForBuyItemsDoesNotExistsInCoreSettings, new object[] { 
                    "{priceListName:s}", priceListName});
        }
        
        public static string PriceListForMakeItemsDoesNotExistsInCoreSettingsFormat(string priceListName) {
            return ResourceStringFormatReplace(_resourceCulture, PriceListForMakeItemsDoesNotExistsInCoreSettings, new object[] { 
                    "{priceListName:s}", priceListName});
        }
        
        /// <summary>
        /// Current and Total are ints under :i tokens, for example (3, 20) as {Current:i}→3 and
        /// {Total:i}→20. Nothing checks that Current does not exceed Total.
        /// </summary>
        public static string ProcessingExistingProductionOrdersFormat(int Current, int Total) {
            return ResourceStringFormatReplace(_resourceCulture, ProcessingExistingProductionOrders, new object[] { 
                    "{Current:i}", Current, 
                    "{Total:i}", Total});
        }
        
        /// <summary>
        /// Same Current/Total token pair as ProcessingExistingProductionOrdersFormat, against a
        /// different template.
        /// </summary>
        public static string ProcessingItemProductionRecommendationsFormat(int Current, int Total) {
            return ResourceStringFormatReplace(_resourceCulture, ProcessingItemProductionRecommendations, new object[] { 
                    "{Current:i}", Current, 
                    "{Total:i}", Total});
        }
        
        /// <summary>
        /// Five pairs: quantity is a decimal under :dc, and the two dates arrive as preformatted
        /// strings under :s, so their format is decided by the caller.
        /// </summary>
        public static string ProcurementGraphBarToolTipFormat(string orderType, string itemCode, decimal quantity, string beginDate, string dueDate) {
            return ResourceStringFormatReplace(_resourceCulture, ProcurementGraphBarToolTip, new object[] { 
                    "{orderType:s}", orderType, 
                    "{itemCode:s}", itemCode, 
                    "{quantity:dc}", quantity, 
                    "{beginDate:s}", beginDate, 
                    "{dueDate:s}", dueDate});
        }
        
        public static string ProdOrderDocNumProdCodeFormat(int docNum, string productNo) {
            return ResourceStringFormatReplace(_resourceCulture, ProdOrderDocNumProdCode, new object[] { 
                    "{docNum:i}", docNum, 
                    "{productNo:s}", productNo});
        }
        
        /// <summary>
        /// Extends ProdOrderDocNumProdCodeFormat's two pairs with an int line and a string
        /// itemCode, giving eight array elements in parameter order.
        /// </summary>
        public static string ProdOrderDocNumProdCodeLineItemCodeFormat(int docNum, string productNo, int line, string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, ProdOrderDocNumProdCodeLineItemCode, new object[] { 
                    "{docNum:i}", docNum, 
                    "{productNo:s}", productNo, 
                    "{line:i}", line, 
                    "{itemCode:s}", itemCode});
        }
        
        /// <summary>
        /// The largest array in this file: seven positional pairs, {0} to {6}, fourteen elements in
        /// all, filled strictly in parameter order.
        /// </summary>
        public static string ProdOrderLatestBeginDueIsDaysSafeDurationIsDaysPreferredStartWasThenFixedUpToFormat(object arg0, object arg1, object arg2, object arg3, object arg4, object arg5, object arg6) {
            return ResourceStringFormatReplace(_resourceCulture, ProdOrderLatestBeginDueIsDaysSafeDurationIsDaysPreferredStartWasThenFixedUpTo, new object[] { 
                    "{0}", arg0, 
                    "{1}", arg1, 
                    "{2}", arg2, 
                    "{3}", arg3, 
                    "{4}", arg4, 
                    "{5}", arg5, 
                    "{6}", arg6});
        }
        
        public static string ProdOrderOperationHasTempCodeForFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProdOrderOperationHasTempCodeFor, new object[] { 
                    "{0}", arg0});
        }
        
        /// <summary>
        /// docEntry is an int under :i and operationCode a string under :s. A missing or empty code
        /// is passed on as given.
        /// </summary>
        public static string ProdOrderOperationNotFoundFormat(int docEntry, string operationCode) {
            return ResourceStringFormatReplace(_resourceCulture, ProdOrderOperationNotFound, new object[] { 
                    "{docEntry:i}", docEntry, 
                    "{operationCode:s}", operationCode});
        }
        
        /// <summary>
        /// One positional pair. arg0 is typed object, so the caller may pass the document entry as
        /// an int or as text.
        /// </summary>
        public static string ProdOrderOperRowIsNullForProdOrderDocEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProdOrderOperRowIsNullForProdOrderDocEntry, new object[] { 
                    "{0}", arg0});
        }
    }
}
