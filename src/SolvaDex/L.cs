/*
 * Builds message text for one culture by filling templates with caller-supplied values. Each
 * ...Format method reads its template from the static member of the same name without the suffix,
 * then passes that template, the shared _resourceCulture and an object array to
 * ResourceStringFormatReplace. The array holds token/value pairs, token first, so its length is
 * twice the number of placeholders. The plain properties from
 * RowMilestoneTypeCanOnlyBeMilestoneOrNoneForOperations onward read their template through
 * ResourceManager.GetString, using a literal key and the same culture, so each Format call does a
 * fresh lookup. The directive below suppresses the missing-XML-comment warning for the many public
 * members here.
 */
#pragma warning disable 1591

namespace SolvaDex {
    
    
    public partial class LocalizedStrings2 {
        
        /// <summary>
        /// Binds three named tokens: docEntry is an int paired with "{docEntry:i}", and workCenter
        /// and feature are strings under ":s" tokens. Across this class the suffix after the colon
        /// follows the parameter type: ":i" with int, ":s" with string and ":dc" with decimal.
        /// Token texts are separate string literals, so renaming a parameter leaves its token
        /// unchanged.
        /// </summary>
        public static string ProdOrderWorkCenterIsIncompatibleWithFeatureFormat(int docEntry, string workCenter, string feature) {
            // The template comes from the ProdOrderWorkCenterIsIncompatibleWithFeature member, so
            // the raw pattern is read on every call. The int is boxed into the object array, and
            // the helper receives the value itself, not its text.
            return ResourceStringFormatReplace(_resourceCulture, ProdOrderWorkCenterIsIncompatibleWithFeature, new object[] {
                    "{docEntry:i}",
                    docEntry,
                    "{workCenter:s}",
                    workCenter,
                    "{feature:s}",
                    feature});
        }
        
        /// <summary>
        /// The parameters are declared in reverse order, so the first argument fills "{1}" and the
        /// second fills "{0}". Example: ProductCodeDifferentFormat("A-100", "B-200") pairs "{1}"
        /// with "A-100" and "{0}" with "B-200". A caller who assumes the first argument is "{0}"
        /// will get the two values swapped in the message.
        /// </summary>
        public static string ProductCodeDifferentFormat(object arg1, object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProductCodeDifferent, new object[] {
                    "{1}",
                    arg1,
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// The array has one pair, two elements: "{0}" then arg0. Because arg0 is typed object, a
        /// number or date passed here reaches the helper as a boxed value, unformatted.
        /// </summary>
        public static string ProductionOrder1Format(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrder1, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Same one-pair shape as the method above, with ProductionOrderByProduct as the template;
        /// only the template member differs.
        /// </summary>
        public static string ProductionOrderByProductFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrderByProduct, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// The positional values are in ascending order: arg0 pairs with "{0}" and arg1 with "{1}",
        /// giving a four-element array.
        /// </summary>
        public static string ProductionOrderCalculatedBeginFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrderCalculatedBegin, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        /// <summary>
        /// Takes the document number as an int. ReceiptFromProductionUndoFormat takes its docNumber
        /// as a string under a ":s" token, so callers of the two need different argument types.
        /// </summary>
        public static string ProductionOrderCloseCorrectionFormat(int docNumber) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrderCloseCorrection, new object[] {
                    "{docNumber:i}",
                    docNumber});
        }
        
        /// <summary>
        /// The token "{LineNumber:i}" copies the capitalised parameter name. The int is passed
        /// through as given, so zero or negative values are not rejected here.
        /// </summary>
        public static string ProductionOrderContainsTooManyLinesFormat(int LineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrderContainsTooManyLines, new object[] {
                    "{LineNumber:i}",
                    LineNumber});
        }
        
        /// <summary>
        /// Takes one positional object. The method does no checking, so a null arg0 is placed in
        /// the array as null.
        /// </summary>
        public static string ProductionOrderLineNotOperationForObjEntryFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrderLineNotOperationForObjEntry, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Same one-pair positional shape, read against the
        /// ProductionOrderOperationHasTemporaryCodeForRow template.
        /// </summary>
        public static string ProductionOrderOperationHasTemporaryCodeForRowFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrderOperationHasTemporaryCodeForRow, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// count is an int bound to "{count:i}". Zero and negative values pass through unchanged.
        /// </summary>
        public static string ProductionOrdersHaveBeenCreatedFormat(int count) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrdersHaveBeenCreated, new object[] {
                    "{count:i}",
                    count});
        }
        
        /// <summary>
        /// Two int pairs. For a run that fixed 3 of 10 orders, the array is {"{repaired:i}", 3,
        /// "{total:i}", 10}. Nothing here checks that repaired does not exceed total.
        /// </summary>
        public static string ProductionOrdersSuccessfullyRepairedFormat(int repaired, int total) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrdersSuccessfullyRepaired, new object[] {
                    "{repaired:i}",
                    repaired,
                    "{total:i}",
                    total});
        }
        
        /// <summary>
        /// The token is "{docnum:i}" with a lowercase n, while the next method uses "{docNum:i}".
        /// They are distinct literals, each passed alongside its own template member.
        /// </summary>
        public static string ProductionOrderStatusHasBeenChangedForDocNuFormat(int docnum) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrderStatusHasBeenChangedForDocNu, new object[] {
                    "{docnum:i}",
                    docnum});
        }
        
        /// <summary>
        /// This method and the next each take a single int, one under the docNum token and one
        /// under the docEntry token. Both are plain ints, so passing a document number where an
        /// entry id belongs compiles without complaint. Callers have to pick the right identifier
        /// themselves.
        /// </summary>
        public static string ProductionOrderWithDocNumDoesntExistFormat(int docNum) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrderWithDocNumDoesntExist, new object[] {
                    "{docNum:i}",
                    docNum});
        }
        
        /// <summary>
        /// Same shape as the previous method, but the value is bound to "{docEntry:i}" and the
        /// template is ProductionOrderWithIDDoesntExist.
        /// </summary>
        public static string ProductionOrderWithIDDoesntExistFormat(int docEntry) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionOrderWithIDDoesntExist, new object[] {
                    "{docEntry:i}",
                    docEntry});
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}" for the ProductionUoMMustBeEmptyForOperation
        /// template.
        /// </summary>
        public static string ProductionUoMMustBeEmptyForOperationFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProductionUoMMustBeEmptyForOperation, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Two positional values in ascending order, four array elements.
        /// </summary>
        public static string ProductIssuedQuantityFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, ProductIssuedQuantity, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        /// <summary>
        /// Mixes types: itemcode and objEntry are strings and reqqty is a decimal under ":dc".
        /// objEntry is a string here, even though entry values elsewhere in this class are int, so
        /// callers convert it to text before calling. The decimal is boxed as is, and no rounding
        /// happens in this method.
        /// </summary>
        public static string ProductItemCodeObjEntryReqQtyDoesnFormat(string itemcode, string objEntry, decimal reqqty) {
            return ResourceStringFormatReplace(_resourceCulture, ProductItemCodeObjEntryReqQtyDoesn, new object[] {
                    "{itemcode:s}",
                    itemcode,
                    "{objEntry:s}",
                    objEntry,
                    "{reqqty:dc}",
                    reqqty});
        }
        
        /// <summary>
        /// The token "{shift}" has no type suffix, unlike most named tokens in this class. The
        /// string is passed exactly as given, including null.
        /// </summary>
        public static string ProductiveRatioCouldNotBeNegativeFormat(string shift) {
            return ResourceStringFormatReplace(_resourceCulture, ProductiveRatioCouldNotBeNegative, new object[] {
                    "{shift}",
                    shift});
        }
        
        /// <summary>
        /// Builds nine pairs, eighteen elements. Only prodOrder is an int. DATETIMERANGE, ProdRatio
        /// and the four Is... flags all arrive as strings under tokens without suffixes, so the
        /// caller formats any date range, ratio or yes/no value before calling.
        /// </summary>
        public static string ProductiveRatioProducttiveUnlimitedOvertimeAllocFormat(int prodOrder, string productCode, string DATETIMERANGE, string ProdRatio, string IsProductive, string IsUnlimited, string IsOvertime, string IsClosed, string ProdPartString) {
            return ResourceStringFormatReplace(_resourceCulture, ProductiveRatioProducttiveUnlimitedOvertimeAlloc, new object[] {
                    "{prodOrder:i}",
                    prodOrder,
                    "{productCode}",
                    productCode,
                    "{DATETIMERANGE}",
                    DATETIMERANGE,
                    "{ProdRatio}",
                    ProdRatio,
                    "{IsProductive}",
                    IsProductive,
                    "{IsUnlimited}",
                    IsUnlimited,
                    "{IsOvertime}",
                    IsOvertime,
                    "{IsClosed}",
                    IsClosed,
                    "{ProdPartString}",
                    ProdPartString});
        }
        
        /// <summary>
        /// Uses the same tokens as the method above, minus prodOrder, productCode and
        /// ProdPartString, which leaves six pairs and twelve elements. It reads a separate
        /// template, so the caller decides which of the two variants applies.
        /// </summary>
        public static string ProductiveRatioProducttiveUnlimitedOvertimeAllocNoProdOrderAndNoProductCodeFormat(string DATETIMERANGE, string ProdRatio, string IsProductive, string IsUnlimited, string IsOvertime, string IsClosed) {
            return ResourceStringFormatReplace(_resourceCulture, ProductiveRatioProducttiveUnlimitedOvertimeAllocNoProdOrderAndNoProductCode, new object[] {
                    "{DATETIMERANGE}",
                    DATETIMERANGE,
                    "{ProdRatio}",
                    ProdRatio,
                    "{IsProductive}",
                    IsProductive,
                    "{IsUnlimited}",
                    IsUnlimited,
                    "{IsOvertime}",
                    IsOvertime,
                    "{IsClosed}",
                    IsClosed});
        }
        
        /// <summary>
        /// Keeps only the DATETIMERANGE pair from the family above, as a single pre-formatted
        /// string.
        /// </summary>
        public static string ProductiveRatioProducttiveUnlimitedOvertimeAllocUnavailableFormat(string DATETIMERANGE) {
            return ResourceStringFormatReplace(_resourceCulture, ProductiveRatioProducttiveUnlimitedOvertimeAllocUnavailable, new object[] {
                    "{DATETIMERANGE}",
                    DATETIMERANGE});
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}" for the ProductLineNotFoundForCode template.
        /// </summary>
        public static string ProductLineNotFoundForCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProductLineNotFoundForCode, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Four positional values in ascending order, eight elements. The method only builds text
        /// and compares none of the quantities; any check against the planned quantity happens
        /// before this is called.
        /// </summary>
        public static string ProductTotalQuantityEnteredWouldResultInGreaterTotalThanPlannedQuantitySureThatValuesCorrectlyEnteredFormat(object arg0, object arg1, object arg2, object arg3) {
            return ResourceStringFormatReplace(_resourceCulture, ProductTotalQuantityEnteredWouldResultInGreaterTotalThanPlannedQuantitySureThatValuesCorrectlyEntered, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1,
                    "{2}",
                    arg2,
                    "{3}",
                    arg3});
        }
        
        /// <summary>
        /// Takes one positional object; the array is the same two-element shape as the other
        /// single-value methods.
        /// </summary>
        public static string ProductTypeMandatoryForBoMOperationProductFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ProductTypeMandatoryForBoMOperationProduct, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Six pairs mixing decimals (oOpQty, puLQty), strings (operation, itemCode) and ints
        /// (lineNumber, docNum). The two decimals are the first and fifth arguments, and the two
        /// ints sit between them. Because lineNumber and docNum are both int, swapping them at a
        /// call site compiles silently.
        /// </summary>
        public static string PurchaseOrderLineQuantityIsDifferentFromTh2Format(decimal oOpQty, string operation, int lineNumber, int docNum, decimal puLQty, string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, PurchaseOrderLineQuantityIsDifferentFromTh2, new object[] {
                    "{oOpQty:dc}",
                    oOpQty,
                    "{operation:s}",
                    operation,
                    "{lineNumber:i}",
                    lineNumber,
                    "{docNum:i}",
                    docNum,
                    "{puLQty:dc}",
                    puLQty,
                    "{itemCode:s}",
                    itemCode});
        }
        
        /// <summary>
        /// All three values, including both dates, are strings under ":s" tokens, so the date
        /// format shown in the message is whatever the caller produced.
        /// </summary>
        public static string QuantityIsAvailableEarliestWithMaterialAccountAtDateFormat(string QuantityStr, string AvailableDate, string SeekFromDate) {
            return ResourceStringFormatReplace(_resourceCulture, QuantityIsAvailableEarliestWithMaterialAccountAtDate, new object[] {
                    "{QuantityStr:s}",
                    QuantityStr,
                    "{AvailableDate:s}",
                    AvailableDate,
                    "{SeekFromDate:s}",
                    SeekFromDate});
        }
        
        /// <summary>
        /// A single int pair. The parameter is named line and the token matches it.
        /// </summary>
        public static string QuantityMustBeGreaterThanZeroInLineFormat(int line) {
            return ResourceStringFormatReplace(_resourceCulture, QuantityMustBeGreaterThanZeroInLine, new object[] {
                    "{line:i}",
                    line});
        }
        
        /// <summary>
        /// This method and the next two share the signature (int row, string prodCode) and the same
        /// two tokens. They differ only in which template member they read, so replacing one call
        /// with another compiles without any type error.
        /// </summary>
        public static string QuantityMustBeNegativeForTheByProductFormat(int row, string prodCode) {
            return ResourceStringFormatReplace(_resourceCulture, QuantityMustBeNegativeForTheByProduct, new object[] {
                    "{row:i}",
                    row,
                    "{prodCode:s}",
                    prodCode});
        }
        
        /// <summary>
        /// Same two pairs as the method above; only the
        /// QuantityMustBeNegativeForTheUnfinishedProduct template differs.
        /// </summary>
        public static string QuantityMustBeNegativeForTheUnfinishedProductFormat(int row, string prodCode) {
            return ResourceStringFormatReplace(_resourceCulture, QuantityMustBeNegativeForTheUnfinishedProduct, new object[] {
                    "{row:i}",
                    row,
                    "{prodCode:s}",
                    prodCode});
        }
        
        /// <summary>
        /// Same two pairs again, read against the
        /// QuantityMustMatchMainQuantityForTheUnfinishedProduct template.
        /// </summary>
        public static string QuantityMustMatchMainQuantityForTheUnfinishedProductFormat(int row, string prodCode) {
            return ResourceStringFormatReplace(_resourceCulture, QuantityMustMatchMainQuantityForTheUnfinishedProduct, new object[] {
                    "{row:i}",
                    row,
                    "{prodCode:s}",
                    prodCode});
        }
        
        /// <summary>
        /// Three positional values, six elements, bound "{0}" through "{2}" in argument order.
        /// </summary>
        public static string QUANTITYWouldBeAvailableAtIfPurchasedFormat(object arg0, object arg1, object arg2) {
            return ResourceStringFormatReplace(_resourceCulture, QUANTITYWouldBeAvailableAtIfPurchased, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1,
                    "{2}",
                    arg2});
        }
        
        /// <summary>
        /// Progress pair. Step 2 of 5 gives {"{step:i}", 2, "{count:i}", 5}. The step's base, zero
        /// or one, is set by the caller.
        /// </summary>
        public static string ReallocatingProductionOrdersStepOfCountFormat(int step, int count) {
            return ResourceStringFormatReplace(_resourceCulture, ReallocatingProductionOrdersStepOfCount, new object[] {
                    "{step:i}",
                    step,
                    "{count:i}",
                    count});
        }
        
        /// <summary>
        /// Takes one positional object for the
        /// ReasonCodeCouldNotBeRemovedIsReferencedByOneOrMoreResources template.
        /// </summary>
        public static string ReasonCodeCouldNotBeRemovedIsReferencedByOneOrMoreResourcesFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ReasonCodeCouldNotBeRemovedIsReferencedByOneOrMoreResources, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string ReasoningProdOrderAllocatorEnabledFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ReasoningProdOrderAllocatorEnabled, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// The document number is an int under "{proDocNum:i}".
        /// </summary>
        public static string ReceiptFromProductionStockAdjustmentForProductionOrderOperationFormat(int proDocNum) {
            return ResourceStringFormatReplace(_resourceCulture, ReceiptFromProductionStockAdjustmentForProductionOrderOperation, new object[] {
                    "{proDocNum:i}",
                    proDocNum});
        }
        
        /// <summary>
        /// Unlike ProductionOrderCloseCorrectionFormat, the document number here is a string under
        /// a ":s" token, so callers pass it as text.
        /// </summary>
        public static string ReceiptFromProductionUndoFormat(string docNumber) {
            return ResourceStringFormatReplace(_resourceCulture, ReceiptFromProductionUndo, new object[] {
                    "{docNumber:s}",
                    docNumber});
        }
        
        /// <summary>
        /// Both quantities are strings, so the number of decimals and the separators come from the
        /// caller's formatting, not from this method.
        /// </summary>
        public static string ReceivedQuantityOfPlannedQuantityFormat(string recvQty, string plannedQty) {
            return ResourceStringFormatReplace(_resourceCulture, ReceivedQuantityOfPlannedQuantity, new object[] {
                    "{recvQty:s}",
                    recvQty,
                    "{plannedQty:s}",
                    plannedQty});
        }
        
        /// <summary>
        /// A single string pair keyed "{itemCode:s}".
        /// </summary>
        public static string RecipeAlreadyExistsForItemCodeFormat(string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, RecipeAlreadyExistsForItemCode, new object[] {
                    "{itemCode:s}",
                    itemCode});
        }
        
        /// <summary>
        /// Two count pairs. With 7 released and 2 failed, the array is {"{success:i}", 7,
        /// "{fails:i}", 2}.
        /// </summary>
        public static string RecipesReleasedNotReleasedBecauseOfErroFormat(int success, int fails) {
            return ResourceStringFormatReplace(_resourceCulture, RecipesReleasedNotReleasedBecauseOfErro, new object[] {
                    "{success:i}",
                    success,
                    "{fails:i}",
                    fails});
        }
        
        /// <summary>
        /// Combines an int entry and a string code into two pairs.
        /// </summary>
        public static string RecommendationNotFoundForSOLReferenceFormat(int docEntry, string code) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendationNotFoundForSOLReference, new object[] {
                    "{docEntry:i}",
                    docEntry,
                    "{code:s}",
                    code});
        }
        
        /// <summary>
        /// This method and the next take the same single int under the same "{docEntry:i}" token.
        /// Only the template member differs, so the call chosen alone decides which message text
        /// appears.
        /// </summary>
        public static string RecommendationNumberIsCreatedInMTOButStillOpenInSBOFormat(int docEntry) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendationNumberIsCreatedInMTOButStillOpenInSBO, new object[] {
                    "{docEntry:i}",
                    docEntry});
        }
        
        /// <summary>
        /// Mirror of the method above, reading the
        /// RecommendationNumberIsCreatedInSBOButStillOpenInMTO template.
        /// </summary>
        public static string RecommendationNumberIsCreatedInSBOButStillOpenInMTOFormat(int docEntry) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendationNumberIsCreatedInSBOButStillOpenInMTO, new object[] {
                    "{docEntry:i}",
                    docEntry});
        }
        
        /// <summary>
        /// Five positional values in ascending order, ten elements.
        /// RecommendationReasonIsProductionOrderFormat, ...IsSalesForecastFormat and
        /// ...IsSalesOrderFormat below have this exact shape and differ only by template.
        /// </summary>
        public static string RecommendationReasonIsARReserveInvoiceFormat(object arg0, object arg1, object arg2, object arg3, object arg4) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendationReasonIsARReserveInvoice, new object[] {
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
        
        /// <summary>
        /// The single-value member of the reason family: one positional object, two elements.
        /// </summary>
        public static string RecommendationReasonIsMinimalStockOfFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendationReasonIsMinimalStockOf, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Same five-value shape as RecommendationReasonIsARReserveInvoiceFormat.
        /// </summary>
        public static string RecommendationReasonIsProductionOrderFormat(object arg0, object arg1, object arg2, object arg3, object arg4) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendationReasonIsProductionOrder, new object[] {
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
        
        /// <summary>
        /// Same five-value positional shape, read against the RecommendationReasonIsSalesForecast
        /// template.
        /// </summary>
        public static string RecommendationReasonIsSalesForecastFormat(object arg0, object arg1, object arg2, object arg3, object arg4) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendationReasonIsSalesForecast, new object[] {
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
        
        /// <summary>
        /// Same five-value positional shape, read against the RecommendationReasonIsSalesOrder
        /// template.
        /// </summary>
        public static string RecommendationReasonIsSalesOrderFormat(object arg0, object arg1, object arg2, object arg3, object arg4) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendationReasonIsSalesOrder, new object[] {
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
        
        /// <summary>
        /// Two int pairs: primaryCount and recomCount.
        /// </summary>
        public static string RecommendationsHaveBeenSplitFormat(int primaryCount, int recomCount) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendationsHaveBeenSplit, new object[] {
                    "{primaryCount:i}",
                    primaryCount,
                    "{recomCount:i}",
                    recomCount});
        }
        
        /// <summary>
        /// Seven positional values, "{0}" to "{6}", fourteen elements. The purchase-order variant
        /// below takes one fewer and stops at "{5}", so the two are not interchangeable at call
        /// sites.
        /// </summary>
        public static string RecommendingProductionOrderOrigQtyOfDueFormat(object arg0, object arg1, object arg2, object arg3, object arg4, object arg5, object arg6) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendingProductionOrderOrigQtyOfDue, new object[] {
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
                    arg5,
                    "{6}",
                    arg6});
        }
        
        /// <summary>
        /// Six positional values in ascending order, twelve elements.
        /// </summary>
        public static string RecommendingPurchaseOrderOrigQtyOfDueFormat(object arg0, object arg1, object arg2, object arg3, object arg4, object arg5) {
            return ResourceStringFormatReplace(_resourceCulture, RecommendingPurchaseOrderOrigQtyOfDue, new object[] {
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
        
        /// <summary>
        /// A single int pair under "{count:i}".
        /// </summary>
        public static string ReferencesHaveBeenSuccessfullyFixedFormat(int count) {
            return ResourceStringFormatReplace(_resourceCulture, ReferencesHaveBeenSuccessfullyFixed, new object[] {
                    "{count:i}",
                    count});
        }
        
        /// <summary>
        /// Binds a string itemCode, an int version and a string userQueryName as three pairs.
        /// version is typed int, so a textual version label would not compile here.
        /// </summary>
        public static string ReleaseToBoMFailedForRecipeBecauseOfUQFormat(string itemCode, int version, string userQueryName) {
            return ResourceStringFormatReplace(_resourceCulture, ReleaseToBoMFailedForRecipeBecauseOfUQ, new object[] {
                    "{itemCode:s}",
                    itemCode,
                    "{version:i}",
                    version,
                    "{userQueryName:s}",
                    userQueryName});
        }
        
        /// <summary>
        /// date is a string, while index and count are ints. Releasing item 4 of 12 gives
        /// {"{date:s}", date, "{item:s}", item, "{index:i}", 4, "{count:i}", 12}.
        /// </summary>
        public static string ReleasingForItemFormat(string date, string item, int index, int count) {
            return ResourceStringFormatReplace(_resourceCulture, ReleasingForItem, new object[] {
                    "{date:s}",
                    date,
                    "{item:s}",
                    item,
                    "{index:i}",
                    index,
                    "{count:i}",
                    count});
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string RemovedFromOperationsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RemovedFromOperations, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Eight pairs, sixteen elements: a named int token comes first, then seven positional
        /// objects. The positional numbering starts at "{0}" after the named token, so arg0 is the
        /// second value in the array, not the first.
        /// </summary>
        public static string RemovingProductionOrderOriginalQuantityOfOnDueFormat(int ProdOrderDocNumber, object arg0, object arg1, object arg2, object arg3, object arg4, object arg5, object arg6) {
            return ResourceStringFormatReplace(_resourceCulture, RemovingProductionOrderOriginalQuantityOfOnDue, new object[] {
                    "{ProdOrderDocNumber:i}",
                    ProdOrderDocNumber,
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
                    arg5,
                    "{6}",
                    arg6});
        }
        
        /// <summary>
        /// Same shape as the production-order variant above, including the ProdOrderDocNumber
        /// parameter and token. Only the RemovingPurchaseOrderOriginalQuantityOfOnDue template
        /// differs.
        /// </summary>
        public static string RemovingPurchaseOrderOriginalQuantityOfOnDueFormat(int ProdOrderDocNumber, object arg0, object arg1, object arg2, object arg3, object arg4, object arg5, object arg6) {
            return ResourceStringFormatReplace(_resourceCulture, RemovingPurchaseOrderOriginalQuantityOfOnDue, new object[] {
                    "{ProdOrderDocNumber:i}",
                    ProdOrderDocNumber,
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
                    arg5,
                    "{6}",
                    arg6});
        }
        
        /// <summary>
        /// This method and RepairingProductionOrdersStepOfTotalFormat have identical signatures and
        /// tokens, and each reads its own template.
        /// </summary>
        public static string RepairingAllProductionOrdersStepOfTotalFormat(int step, int total) {
            return ResourceStringFormatReplace(_resourceCulture, RepairingAllProductionOrdersStepOfTotal, new object[] {
                    "{step:i}",
                    step,
                    "{total:i}",
                    total});
        }
        
        /// <summary>
        /// Puts a string productCode first, then the step and total ints, making three pairs.
        /// </summary>
        public static string RepairingBillsOfMaterialsStepOfTotalFormat(string productCode, int step, int total) {
            return ResourceStringFormatReplace(_resourceCulture, RepairingBillsOfMaterialsStepOfTotal, new object[] {
                    "{productCode:s}",
                    productCode,
                    "{step:i}",
                    step,
                    "{total:i}",
                    total});
        }
        
        /// <summary>
        /// Same pairs as RepairingAllProductionOrdersStepOfTotalFormat, read against the
        /// RepairingProductionOrdersStepOfTotal template.
        /// </summary>
        public static string RepairingProductionOrdersStepOfTotalFormat(int step, int total) {
            return ResourceStringFormatReplace(_resourceCulture, RepairingProductionOrdersStepOfTotal, new object[] {
                    "{step:i}",
                    step,
                    "{total:i}",
                    total});
        }
        
        /// <summary>
        /// The token "{Code}" has no type suffix, and the capitalised parameter name is copied into
        /// it.
        /// </summary>
        public static string ResCapSegErrorSegmentNotLoadedFormat(string Code) {
            return ResourceStringFormatReplace(_resourceCulture, ResCapSegErrorSegmentNotLoaded, new object[] {
                    "{Code}",
                    Code});
        }
        
        /// <summary>
        /// Takes one positional object for the ResourceFeatureDoesntHaveLinkedWorkCenter template.
        /// </summary>
        public static string ResourceFeatureDoesntHaveLinkedWorkCenterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ResourceFeatureDoesntHaveLinkedWorkCenter, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string ResourceFeaturesQueryLinkedNotImplementedYetForResourceTypeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ResourceFeaturesQueryLinkedNotImplementedYetForResourceType, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string ResourceRequirementsArrayIsEmptyForProdOrderLineFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ResourceRequirementsArrayIsEmptyForProdOrderLine, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// A single int row pair.
        /// </summary>
        public static string ResourceTypeIsMissingInRowFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, ResourceTypeIsMissingInRow, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// The shortest pairing in the class: one "{0}" value read against the Row template.
        /// </summary>
        public static string RowFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, Row, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// One positional object; RowEmployeeIDIsMissingFormat and the RowPosting...Format methods
        /// below have the same shape.
        /// </summary>
        public static string RowAllocationCodeIsMissingFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowAllocationCodeIsMissing, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// An int row is used here, while the neighbouring RowAllocationCodeIsMissingFormat takes
        /// an object under "{0}". Row-numbered messages in this class use both styles, so the
        /// signature tells which one applies.
        /// </summary>
        public static string RowCannotBeFollowedByMoreThanOneUnfinishedProductFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowCannotBeFollowedByMoreThanOneUnfinishedProduct, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// A single int row pair.
        /// </summary>
        public static string RowCannotContainBothUnfinishedAndMainProductsFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowCannotContainBothUnfinishedAndMainProducts, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string RowCompletedQuantityIsNegativeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowCompletedQuantityIsNegative, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// An int row and a string prodCode, as two pairs.
        /// </summary>
        public static string RowContainsUnfinishedProductButProductIsAlreadyPartOfAnotherOperationFormat(int row, string prodCode) {
            return ResourceStringFormatReplace(_resourceCulture, RowContainsUnfinishedProductButProductIsAlreadyPartOfAnotherOperation, new object[] {
                    "{row:i}",
                    row,
                    "{prodCode:s}",
                    prodCode});
        }
        
        /// <summary>
        /// A single int row pair for the RowCostCannotHaveMilestoneType template.
        /// </summary>
        public static string RowCostCannotHaveMilestoneTypeFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowCostCannotHaveMilestoneType, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// A single int row pair for the RowCostIssueMethodMustBeBackflush template.
        /// </summary>
        public static string RowCostIssueMethodMustBeBackflushFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowCostIssueMethodMustBeBackflush, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string RowEmployeeIDIsMissingFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowEmployeeIDIsMissing, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// Two positional values in ascending order, four elements.
        /// </summary>
        public static string RowHasProdOrderOperationWithCodeButRowIsNotMarkedAsOperationRowFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, RowHasProdOrderOperationWithCodeButRowIsNotMarkedAsOperationRow, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        /// <summary>
        /// A single int row pair.
        /// </summary>
        public static string RowHasTempCodeForObjEntryFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowHasTempCodeForObjEntry, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// A single int row pair.
        /// </summary>
        public static string RowIsLastOperationRowCannotContainUnfinishedProductFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowIsLastOperationRowCannotContainUnfinishedProduct, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// A single int row pair.
        /// </summary>
        public static string RowIssueTypeMustBeManualForSupplierFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowIssueTypeMustBeManualForSupplier, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string RowMachineDurationIsNegativeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowMachineDurationIsNegative, new object[] {
                    "{0}",
                    arg0});
        }
        
        /// <summary>
        /// A single int row pair.
        /// </summary>
        public static string RowMilestoneGroupMustBeEmptyIfNoMilestoneTypeIsSelectedFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowMilestoneGroupMustBeEmptyIfNoMilestoneTypeIsSelected, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// The getter passes a string literal equal to the property name, together with
        /// _resourceCulture, to ResourceManager.GetString. The key is a literal, so renaming the
        /// property does not rename the key, and the literal must keep matching the resource entry.
        /// Every property from here to the end follows this pattern.
        /// </summary>
        public static string RowMilestoneTypeCanOnlyBeMilestoneOrNoneForOperations {
            get {
                // Nothing is cached, so each read repeats the lookup. The Format method below
                // reads this getter once per call.
                return ResourceManager.GetString("RowMilestoneTypeCanOnlyBeMilestoneOrNoneForOperations", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the template through the property above, then binds row to "{row:i}".
        /// </summary>
        public static string RowMilestoneTypeCanOnlyBeMilestoneOrNoneForOperationsFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowMilestoneTypeCanOnlyBeMilestoneOrNoneForOperations, new object[] {
                    "{row:i}",
                    row});
        }
        
        /// <summary>
        /// The key literal matches the property name character for character, following the same
        /// rule as the properties above.
        /// </summary>
        public static string RowMilestoneTypeMustBeMilestoneOperationHasPositiveInHouseQuantity {
            get {
                return ResourceManager.GetString("RowMilestoneTypeMustBeMilestoneOperationHasPositiveInHouseQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Fills the template from the property above with a single int row pair.
        /// </summary>
        public static string RowMilestoneTypeMustBeMilestoneOperationHasPositiveInHouseQuantityFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowMilestoneTypeMustBeMilestoneOperationHasPositiveInHouseQuantity, new object[] {
                    "{row:i}",
                    row});
        }
        
        public static string RowMilestoneTypeOnlyAvailableForOperations {
            get {
                return ResourceManager.GetString("RowMilestoneTypeOnlyAvailableForOperations", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Fills the template from the property above with a single int row pair.
        /// </summary>
        public static string RowMilestoneTypeOnlyAvailableForOperationsFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowMilestoneTypeOnlyAvailableForOperations, new object[] {
                    "{row:i}",
                    row});
        }
        
        public static string RowMiletoneTypeMustbeNoneItsIssueTypeIsBackflush {
            get {
                return ResourceManager.GetString("RowMiletoneTypeMustbeNoneItsIssueTypeIsBackflush", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads its template through the property above, whose key literal repeats that property's
        /// own spelling, and binds row as an int.
        /// </summary>
        public static string RowMiletoneTypeMustbeNoneItsIssueTypeIsBackflushFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowMiletoneTypeMustbeNoneItsIssueTypeIsBackflush, new object[] {
                    "{row:i}",
                    row});
        }
        
        public static string RowMustBeFollowedByUnfinishedProductBecauseOutsourced {
            get {
                return ResourceManager.GetString("RowMustBeFollowedByUnfinishedProductBecauseOutsourced", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Fills the template from the property above with a single int row pair.
        /// </summary>
        public static string RowMustBeFollowedByUnfinishedProductBecauseOutsourcedFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowMustBeFollowedByUnfinishedProductBecauseOutsourced, new object[] {
                    "{row:i}",
                    row});
        }
        
        public static string RowOnlyLastOperationCanContainMainProduct {
            get {
                return ResourceManager.GetString("RowOnlyLastOperationCanContainMainProduct", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Fills the template from the property above with a single int row pair.
        /// </summary>
        public static string RowOnlyLastOperationCanContainMainProductFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowOnlyLastOperationCanContainMainProduct, new object[] {
                    "{row:i}",
                    row});
        }
        
        public static string RowOperationShouldBeMilestonedItsOutsourced {
            get {
                return ResourceManager.GetString("RowOperationShouldBeMilestonedItsOutsourced", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Fills the template from the property above with a single int row pair.
        /// </summary>
        public static string RowOperationShouldBeMilestonedItsOutsourcedFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowOperationShouldBeMilestonedItsOutsourced, new object[] {
                    "{row:i}",
                    row});
        }
        
        public static string RowPersonDurationIsNegative {
            get {
                return ResourceManager.GetString("RowPersonDurationIsNegative", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the row-numbered neighbours, this one takes an object bound positionally to
        /// "{0}".
        /// </summary>
        public static string RowPersonDurationIsNegativeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowPersonDurationIsNegative, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string RowPostingCodeIsMissing {
            get {
                return ResourceManager.GetString("RowPostingCodeIsMissing", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes one positional object. This method and the two RowPosting...Format methods after
        /// it share this shape.
        /// </summary>
        public static string RowPostingCodeIsMissingFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowPostingCodeIsMissing, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string RowPostingDateIsMissing {
            get {
                return ResourceManager.GetString("RowPostingDateIsMissing", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Same one-object shape, read against the RowPostingDateIsMissing template.
        /// </summary>
        public static string RowPostingDateIsMissingFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowPostingDateIsMissing, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string RowPostingTimeIsMissing {
            get {
                return ResourceManager.GetString("RowPostingTimeIsMissing", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Same one-object shape, read against the RowPostingTimeIsMissing template.
        /// </summary>
        public static string RowPostingTimeIsMissingFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowPostingTimeIsMissing, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string RowProductionOrderDocEntryDocLineAndWo {
            get {
                return ResourceManager.GetString("RowProductionOrderDocEntryDocLineAndWo", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string RowProductionOrderDocEntryDocLineAndWoFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowProductionOrderDocEntryDocLineAndWo, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string RowProductShouldBeMilestonedOperationIsOutsourced {
            get {
                return ResourceManager.GetString("RowProductShouldBeMilestonedOperationIsOutsourced", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Binds two pairs: an int row and a string prodCode.
        /// </summary>
        public static string RowProductShouldBeMilestonedOperationIsOutsourcedFormat(int row, string prodCode) {
            return ResourceStringFormatReplace(_resourceCulture, RowProductShouldBeMilestonedOperationIsOutsourced, new object[] {
                    "{row:i}",
                    row,
                    "{prodCode:s}",
                    prodCode});
        }
        
        public static string RowRejectedQuantityIsNegative {
            get {
                return ResourceManager.GetString("RowRejectedQuantityIsNegative", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string RowRejectedQuantityIsNegativeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowRejectedQuantityIsNegative, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string RowsCanceled {
            get {
                return ResourceManager.GetString("RowsCanceled", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The parameter is named row, and the value goes under "{row:i}" as an int.
        /// </summary>
        public static string RowsCanceledFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowsCanceled, new object[] {
                    "{row:i}",
                    row});
        }
        
        public static string RowShiftMustBeUniqueInShiftDayType {
            get {
                return ResourceManager.GetString("RowShiftMustBeUniqueInShiftDayType", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes one positional object, bound to "{0}".
        /// </summary>
        public static string RowShiftMustBeUniqueInShiftDayTypeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RowShiftMustBeUniqueInShiftDayType, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string RowSupplierCodeMustBeUnique {
            get {
                return ResourceManager.GetString("RowSupplierCodeMustBeUnique", _resourceCulture);
            }
        }
        
        /// <summary>
        /// A single int row pair.
        /// </summary>
        public static string RowSupplierCodeMustBeUniqueFormat(int row) {
            return ResourceStringFormatReplace(_resourceCulture, RowSupplierCodeMustBeUnique, new object[] {
                    "{row:i}",
                    row});
        }
        
        public static string RowUnfinishedMaterialMustBePrecededByExactlyOneCorrespondingUnfinishedProduct {
            get {
                return ResourceManager.GetString("RowUnfinishedMaterialMustBePrecededByExactlyOneCorrespondingUnfinishedProduct", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Binds an int row and a string matCode. The next method has the same signature and tokens
        /// with a different template.
        /// </summary>
        public static string RowUnfinishedMaterialMustBePrecededByExactlyOneCorrespondingUnfinishedProductFormat(int row, string matCode) {
            return ResourceStringFormatReplace(_resourceCulture, RowUnfinishedMaterialMustBePrecededByExactlyOneCorrespondingUnfinishedProduct, new object[] {
                    "{row:i}",
                    row,
                    "{matCode:s}",
                    matCode});
        }
        
        public static string RowUnfinishedMaterialMustHaveSameQuantityAsCorrespondingUnfinishedProduct {
            get {
                return ResourceManager.GetString("RowUnfinishedMaterialMustHaveSameQuantityAsCorrespondingUnfinishedProduct", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Same two pairs as the method above, read against the
        /// RowUnfinishedMaterialMustHaveSameQuantityAsCorrespondingUnfinishedProduct template.
        /// </summary>
        public static string RowUnfinishedMaterialMustHaveSameQuantityAsCorrespondingUnfinishedProductFormat(int row, string matCode) {
            return ResourceStringFormatReplace(_resourceCulture, RowUnfinishedMaterialMustHaveSameQuantityAsCorrespondingUnfinishedProduct, new object[] {
                    "{row:i}",
                    row,
                    "{matCode:s}",
                    matCode});
        }
        
        public static string RowUnfinishedProductMustBeFollowedByCorrespondingUnfinishedMaterial {
            get {
                return ResourceManager.GetString("RowUnfinishedProductMustBeFollowedByCorrespondingUnfinishedMaterial", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Two positional objects in ascending order, with no named row token.
        /// </summary>
        public static string RowUnfinishedProductMustBeFollowedByCorrespondingUnfinishedMaterialFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, RowUnfinishedProductMustBeFollowedByCorrespondingUnfinishedMaterial, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string RunningMRP {
            get {
                return ResourceManager.GetString("RunningMRP", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes one positional object for the RunningMRP template.
        /// </summary>
        public static string RunningMRPFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, RunningMRP, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string SBO91ErrorCheck {
            get {
                return ResourceManager.GetString("SBO91ErrorCheck", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The tokens "{boms}" and "{pos}" have no suffix, and both values are strings the caller
        /// has already assembled.
        /// </summary>
        public static string SBO91ErrorCheckFormat(string boms, string pos) {
            return ResourceStringFormatReplace(_resourceCulture, SBO91ErrorCheck, new object[] {
                    "{boms}",
                    boms,
                    "{pos}",
                    pos});
        }
        
        public static string SBOImagePathNotExists {
            get {
                return ResourceManager.GetString("SBOImagePathNotExists", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes one positional object. SBOImagePathNotValidFormat below has the same shape with
        /// its own template.
        /// </summary>
        public static string SBOImagePathNotExistsFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, SBOImagePathNotExists, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string SBOImagePathNotValid {
            get {
                return ResourceManager.GetString("SBOImagePathNotValid", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Same one-object shape, read against the SBOImagePathNotValid template.
        /// </summary>
        public static string SBOImagePathNotValidFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, SBOImagePathNotValid, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string ScenarioHasBeenSuccessfullyRemoved {
            get {
                return ResourceManager.GetString("ScenarioHasBeenSuccessfullyRemoved", _resourceCulture);
            }
        }
        
        /// <summary>
        /// A single string pair under "{scenarioCode:s}".
        /// </summary>
        public static string ScenarioHasBeenSuccessfullyRemovedFormat(string scenarioCode) {
            return ResourceStringFormatReplace(_resourceCulture, ScenarioHasBeenSuccessfullyRemoved, new object[] {
                    "{scenarioCode:s}",
                    scenarioCode});
        }
        
        public static string ScrapQuantity {
            get {
                return ResourceManager.GetString("ScrapQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes one positional object, so the caller chooses the quantity's type and formatting.
        /// </summary>
        public static string ScrapQuantityFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, ScrapQuantity, new object[] {
                    "{0}",
                    arg0});
        }
        
        public static string SequenceDiagramToolTipAllocation {
            get {
                return ResourceManager.GetString("SequenceDiagramToolTipAllocation", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Five string pairs, ten elements. amount is also a string, so its number format is fixed
        /// before this method runs.
        /// </summary>
        public static string SequenceDiagramToolTipAllocationFormat(string allocationCode, string operationState, string resourceCode, string resourceType, string amount) {
            return ResourceStringFormatReplace(_resourceCulture, SequenceDiagramToolTipAllocation, new object[] {
                    "{allocationCode:s}",
                    allocationCode,
                    "{operationState:s}",
                    operationState,
                    "{resourceCode:s}",
                    resourceCode,
                    "{resourceType:s}",
                    resourceType,
                    "{amount:s}",
                    amount});
        }
        
        public static string SequenceMaximumIsReachedForSequenceStart {
            get {
                return ResourceManager.GetString("SequenceMaximumIsReachedForSequenceStart", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Two positional values in ascending order, four elements.
        /// </summary>
        public static string SequenceMaximumIsReachedForSequenceStartFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, SequenceMaximumIsReachedForSequenceStart, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string SerialBatchQuantityFromUserQueryDoesntMatchMaterialQuantity {
            get {
                return ResourceManager.GetString("SerialBatchQuantityFromUserQueryDoesntMatchMaterialQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        /// A string matCode and two decimals under ":dc". With sbQty 4 and matQty 5, the array is
        /// {"{matCode:s}", matCode, "{sbQty:dc}", 4m, "{matQty:dc}", 5m}. Nothing is compared here;
        /// the mismatch is found by the caller.
        /// </summary>
        public static string SerialBatchQuantityFromUserQueryDoesntMatchMaterialQuantityFormat(string matCode, decimal sbQty, decimal matQty) {
            return ResourceStringFormatReplace(_resourceCulture, SerialBatchQuantityFromUserQueryDoesntMatchMaterialQuantity, new object[] {
                    "{matCode:s}",
                    matCode,
                    "{sbQty:dc}",
                    sbQty,
                    "{matQty:dc}",
                    matQty});
        }
        
        public static string SerialBatchQuantityFromUserQueryDoesntMatchProductQuantity {
            get {
                return ResourceManager.GetString("SerialBatchQuantityFromUserQueryDoesntMatchProductQuantity", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The product counterpart of the method above: the same decimal pair under sbQty and
        /// prodQty tokens, with prodCode as the string.
        /// </summary>
        public static string SerialBatchQuantityFromUserQueryDoesntMatchProductQuantityFormat(string prodCode, decimal sbQty, decimal prodQty) {
            return ResourceStringFormatReplace(_resourceCulture, SerialBatchQuantityFromUserQueryDoesntMatchProductQuantity, new object[] {
                    "{prodCode:s}",
                    prodCode,
                    "{sbQty:dc}",
                    sbQty,
                    "{prodQty:dc}",
                    prodQty});
        }
        
        public static string SerialNumberAlreadyUsed {
            get {
                return ResourceManager.GetString("SerialNumberAlreadyUsed", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Two positional values in ascending order, four elements.
        /// </summary>
        public static string SerialNumberAlreadyUsedFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, SerialNumberAlreadyUsed, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string SerialNumberForItemNotValidForProductionOrderOperation {
            get {
                return ResourceManager.GetString("SerialNumberForItemNotValidForProductionOrderOperation", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Two positional values in ascending order, read against the
        /// SerialNumberForItemNotValidForProductionOrderOperation template.
        /// </summary>
        public static string SerialNumberForItemNotValidForProductionOrderOperationFormat(object arg0, object arg1) {
            return ResourceStringFormatReplace(_resourceCulture, SerialNumberForItemNotValidForProductionOrderOperation, new object[] {
                    "{0}",
                    arg0,
                    "{1}",
                    arg1});
        }
        
        public static string SerialNumberNotValid {
            get {
                return ResourceManager.GetString("SerialNumberNotValid", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The final pairing: one positional object read against the SerialNumberNotValid template
        /// through the property just above.
        /// </summary>
        public static string SerialNumberNotValidFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, SerialNumberNotValid, new object[] {
                    "{0}",
                    arg0});
        }
    }
}
