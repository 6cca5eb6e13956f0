/*
 * Exposes localized message texts from a resource store and fills them with values supplied by the
 * rest of the program. Each plain property looks up a template by a key string equal to its own
 * name, using the shared _resourceCulture field. Each method ending in Format hands such a
 * template to the shared ResourceStringFormatReplace helper, together with an object array. That
 * array alternates placeholder token and value, so its length is always twice the number of
 * placeholders. Tokens are either positional, such as {0} for object parameters, or named after
 * the parameter, sometimes with a suffix that follows the parameter's type.
 */
#pragma warning restore 1591
namespace SolvaDex
{
	public partial class LocalizedStrings2
	{
		/// <summary>
		/// Looks up the raw template under the key "SerialNumbersForItem". The lookup goes by the
		/// string literal, not by the property name, so renaming this property alone does not
		/// change which resource entry is read.
		/// </summary>
		public static string SerialNumbersForItem {
			// Nothing is cached here. Each read calls ResourceManager again with the current value
			// of _resourceCulture, so a culture change is picked up on the next read.
			get { return LocalizedStrings2.ResourceManager.GetString("SerialNumbersForItem", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Builds a one-pair array. For itemCode "A100" the helper receives the template plus
		/// ["{itemCode:s}", "A100"]. Across this class, the :s suffix appears only on tokens whose
		/// parameter is a string.
		/// </summary>
		public static string SerialNumbersForItemFormat(string itemCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.SerialNumbersForItem, new object[] {"{itemCode:s}", itemCode});
		}
		
		/// <summary>
		/// Raw template for the serial-number-in-another-booking message, read under a key
		/// identical to the property name.
		/// </summary>
		public static string SerialNumberUsedInAnotherJobCompletedBooking {
			get { return LocalizedStrings2.ResourceManager.GetString("SerialNumberUsedInAnotherJobCompletedBooking", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Positional form: arg0 is typed object, so any value, including null or a boxed number,
		/// goes into the array unchanged right after the token {0}.
		/// </summary>
		public static string SerialNumberUsedInAnotherJobCompletedBookingFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.SerialNumberUsedInAnotherJobCompletedBooking, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Template keyed "SerialOrBatchNumberNotSelected". The Format method below relies on it
		/// through this property rather than repeating the lookup.
		/// </summary>
		public static string SerialOrBatchNumberNotSelected {
			get { return LocalizedStrings2.ResourceManager.GetString("SerialOrBatchNumberNotSelected", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Single positional pair {0}/arg0. The template fetched through the property is passed as
		/// the second argument and the culture as the first, the same order used by every Format
		/// method here.
		/// </summary>
		public static string SerialOrBatchNumberNotSelectedFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.SerialOrBatchNumberNotSelected, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Key string and property name match character for character, as they do for each property
		/// in this class.
		/// </summary>
		public static string SerialOrBatchNumberWithItemNumberIsNotValidForThisProductionOrderOperation {
			get { return LocalizedStrings2.ResourceManager.GetString("SerialOrBatchNumberWithItemNumberIsNotValidForThisProductionOrderOperation", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Two positional pairs in a four-element array ["{0}", arg0, "{1}", arg1]. Swapping the
		/// arguments swaps which value is paired with which token.
		/// </summary>
		public static string SerialOrBatchNumberWithItemNumberIsNotValidForThisProductionOrderOperationFormat(object arg0, object arg1) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.SerialOrBatchNumberWithItemNumberIsNotValidForThisProductionOrderOperation, new object[] {"{0}", arg0, "{1}", arg1});
		}
		
		/// <summary>
		/// Template for a shift day type that cannot be removed because it is referenced elsewhere.
		/// </summary>
		public static string ShiftDayTypeCannotBeRemovedIsReferenced {
			get { return LocalizedStrings2.ResourceManager.GetString("ShiftDayTypeCannotBeRemovedIsReferenced", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Pairs {0} with arg0. The caller decides what to pass, since the parameter type is object
		/// and no conversion happens here.
		/// </summary>
		public static string ShiftDayTypeCannotBeRemovedIsReferencedFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ShiftDayTypeCannotBeRemovedIsReferenced, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Template keyed "ShiftDayTypeHasAlreadyBeenDefined", read fresh from the resource store
		/// on every access.
		/// </summary>
		public static string ShiftDayTypeHasAlreadyBeenDefined {
			get { return LocalizedStrings2.ResourceManager.GetString("ShiftDayTypeHasAlreadyBeenDefined", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// One positional pair. The resulting array is always two elements long, ["{0}", arg0].
		/// </summary>
		public static string ShiftDayTypeHasAlreadyBeenDefinedFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ShiftDayTypeHasAlreadyBeenDefined, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Template for the duplicate-shift-code message. The Format variant below is the one that
		/// fills it in.
		/// </summary>
		public static string ShiftHasAlreadyBeenDefinedDefineDifferentCode {
			get { return LocalizedStrings2.ResourceManager.GetString("ShiftHasAlreadyBeenDefinedDefineDifferentCode", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Wraps the template with a single {0} pair. Any null arg0 is forwarded as is; how it
		/// renders depends on the helper.
		/// </summary>
		public static string ShiftHasAlreadyBeenDefinedDefineDifferentCodeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ShiftHasAlreadyBeenDefinedDefineDifferentCode, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Key "ShiftModelIsEmptyWorkCenter". It is looked up with the same culture field the
		/// Format method passes on, so template and filling use one culture.
		/// </summary>
		public static string ShiftModelIsEmptyWorkCenter {
			get { return LocalizedStrings2.ResourceManager.GetString("ShiftModelIsEmptyWorkCenter", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Same single positional pattern: the token {0} first, then the value, in that order.
		/// </summary>
		public static string ShiftModelIsEmptyWorkCenterFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ShiftModelIsEmptyWorkCenter, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Template for the duplicate shift-plan code message.
		/// </summary>
		public static string ShiftPlanAlreadyDefinedUseDifferentCode {
			get { return LocalizedStrings2.ResourceManager.GetString("ShiftPlanAlreadyDefinedUseDifferentCode", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Builds ["{0}", arg0] around the ShiftPlanAlreadyDefinedUseDifferentCode template.
		/// </summary>
		public static string ShiftPlanAlreadyDefinedUseDifferentCodeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ShiftPlanAlreadyDefinedUseDifferentCode, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Raw template for a shift whose end time equals its start time.
		/// </summary>
		public static string ShiftToTimeMustBeDifferentThanFromTime {
			get { return LocalizedStrings2.ResourceManager.GetString("ShiftToTimeMustBeDifferentThanFromTime", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Named token rather than positional. For shiftCode "S1" the array is ["{shiftCode:s}",
		/// "S1"], and the token text must match what the resource template contains.
		/// </summary>
		public static string ShiftToTimeMustBeDifferentThanFromTimeFormat(string shiftCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ShiftToTimeMustBeDifferentThanFromTime, new object[] {"{shiftCode:s}", shiftCode});
		}
		
		/// <summary>
		/// Template for a shift whose end time is not later than its start time.
		/// </summary>
		public static string ShiftToTimeMustBeHigherThanFromTime {
			get { return LocalizedStrings2.ResourceManager.GetString("ShiftToTimeMustBeHigherThanFromTime", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Uses the same {shiftCode:s} token as the previous method, but with a different template.
		/// </summary>
		public static string ShiftToTimeMustBeHigherThanFromTimeFormat(string shiftCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ShiftToTimeMustBeHigherThanFromTime, new object[] {"{shiftCode:s}", shiftCode});
		}
		
		/// <summary>
		/// Template keyed "StageStarted".
		/// </summary>
		public static string StageStarted {
			get { return LocalizedStrings2.ResourceManager.GetString("StageStarted", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Single positional pair. A boxed value type passed as arg0 stays boxed inside the object
		/// array.
		/// </summary>
		public static string StageStartedFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.StageStarted, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Template keyed "StartingMRPScenario".
		/// </summary>
		public static string StartingMRPScenario {
			get { return LocalizedStrings2.ResourceManager.GetString("StartingMRPScenario", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Pairs {0} with arg0 for the scenario-start message.
		/// </summary>
		public static string StartingMRPScenarioFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.StartingMRPScenario, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Key literal keeps the trailing C exactly as the property name does.
		/// </summary>
		public static string StockForItemInWarehouseIsNegativeC {
			get { return LocalizedStrings2.ResourceManager.GetString("StockForItemInWarehouseIsNegativeC", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Three pairs, six elements. For ItemCode "X1", WHCode "01" and Quantity -5.0 the array is
		/// ["{ItemCode}", "X1", "{WHCode}", "01", "{Quantity:d}", -5.0]. The :d suffix goes with
		/// the double parameter, while the two string tokens carry no suffix.
		/// </summary>
		public static string StockForItemInWarehouseIsNegativeCFormat(string ItemCode, string WHCode, double Quantity) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.StockForItemInWarehouseIsNegativeC, new object[] {"{ItemCode}", ItemCode, "{WHCode}", WHCode, "{Quantity:d}", Quantity});
		}
		
		/// <summary>
		/// Template keyed "SumOfQtyOnOrdQtyToOrdIsGreaterThanPlQtyLine".
		/// </summary>
		public static string SumOfQtyOnOrdQtyToOrdIsGreaterThanPlQtyLine {
			get { return LocalizedStrings2.ResourceManager.GetString("SumOfQtyOnOrdQtyToOrdIsGreaterThanPlQtyLine", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// The int line is boxed into the array after {line:i}. Everywhere in this class, :i
		/// accompanies an int parameter.
		/// </summary>
		public static string SumOfQtyOnOrdQtyToOrdIsGreaterThanPlQtyLineFormat(int line) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.SumOfQtyOnOrdQtyToOrdIsGreaterThanPlQtyLine, new object[] {"{line:i}", line});
		}
		
		/// <summary>
		/// Template keyed "SupplierCodeFromTo".
		/// </summary>
		public static string SupplierCodeFromTo {
			get { return LocalizedStrings2.ResourceManager.GetString("SupplierCodeFromTo", LocalizedStrings2._resourceCulture); }
		}
		
		/// <summary>
		/// Three positional pairs. For ("A", "B", "C") the array is ["{0}", "A", "{1}", "B", "{2}",
		/// "C"], six elements in token-then-value order.
		/// </summary>
		public static string SupplierCodeFromToFormat(object arg0, object arg1, object arg2) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.SupplierCodeFromTo, new object[] {"{0}", arg0, "{1}", arg1, "{2}", arg2});
		}
		
		/// <summary>
		/// From here on the class shows only Format methods. Each reads its template through the
		/// LocalizedStrings2 property named like the method minus the Format suffix.
		/// </summary>
		public static string SupplierQuantityOnOrderWillExceedOperationQuantityWantToCreateNewPurchaseOrderFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.SupplierQuantityOnOrderWillExceedOperationQuantityWantToCreateNewPurchaseOrder, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single positional pair around the TeardownGapUoMHasnotBeenDefinedForOperation template.
		/// </summary>
		public static string TeardownGapUoMHasnotBeenDefinedForOperationFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TeardownGapUoMHasnotBeenDefinedForOperation, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Mixes an int token {Days:i} with a suffix-less string token {Date}. The date arrives as
		/// an already formatted string, and no date conversion happens here.
		/// </summary>
		public static string TestHelperDelayWillBeCalculatedForNowFormat(int Days, string Date) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TestHelperDelayWillBeCalculatedForNow, new object[] {"{Days:i}", Days, "{Date}", Date});
		}
		
		/// <summary>
		/// For fieldname "Qty" the array is ["{fieldname:s}", "Qty"].
		/// </summary>
		public static string TheFieldIsHiddenOrDisabledFormat(string fieldname) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheFieldIsHiddenOrDisabled, new object[] {"{fieldname:s}", fieldname});
		}
		
		/// <summary>
		/// Positional wrapper: arg0 fills {0} in the TheFollowingFeaturesHaveNotBeenDeleted
		/// template.
		/// </summary>
		public static string TheFollowingFeaturesHaveNotBeenDeletedFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheFollowingFeaturesHaveNotBeenDeleted, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// prodOrderList is one string, so any joining of several orders is done by the caller
		/// before this call.
		/// </summary>
		public static string TheFollowingProductionOrdersNeedToBeUpdatedDoYouWantObneTecToUpdateThemAutomaticallyFormat(string prodOrderList) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheFollowingProductionOrdersNeedToBeUpdatedDoYouWantObneTecToUpdateThemAutomatically, new object[] {"{prodOrderList:s}", prodOrderList});
		}
		
		/// <summary>
		/// Two named pairs in the order row then itemCode. The row index is an int under {row:i}
		/// and the code a string under {itemCode:s}.
		/// </summary>
		public static string TheItemIsBatchNumberedSoItsMilestoneTypeCanOnlyBeNoneFormat(int row, string itemCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheItemIsBatchNumberedSoItsMilestoneTypeCanOnlyBeNone, new object[] {"{row:i}", row, "{itemCode:s}", itemCode});
		}
		
		/// <summary>
		/// Same token set and order as the batch-numbered variant above, applied to the
		/// serial-numbered template.
		/// </summary>
		public static string TheItemIsSerialNumberedSoItsMilestoneTypeCanOnlyBeNoneFormat(int row, string itemCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheItemIsSerialNumberedSoItsMilestoneTypeCanOnlyBeNone, new object[] {"{row:i}", row, "{itemCode:s}", itemCode});
		}
		
		/// <summary>
		/// Three pairs with row in the middle. For ("I1", 3, "I2") the array is ["{rowItem:s}",
		/// "I1", "{row:i}", 3, "{primaryItem:s}", "I2"].
		/// </summary>
		public static string TheItemOfTheSelectedRowIsDifferentFromTheItemOfThePrimaryOrderRecommendationFormat(string rowItem, int row, string primaryItem) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheItemOfTheSelectedRowIsDifferentFromTheItemOfThePrimaryOrderRecommendation, new object[] {"{rowItem:s}", rowItem, "{row:i}", row, "{primaryItem:s}", primaryItem});
		}
		
		/// <summary>
		/// The int docEntry is boxed under {docEntry:i}.
		/// </summary>
		public static string TheProductionOrderIsNotReleasedForDocEntryFormat(int docEntry) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheProductionOrderIsNotReleasedForDocEntry, new object[] {"{docEntry:i}", docEntry});
		}
		
		/// <summary>
		/// Single int pair {lineNum:i}.
		/// </summary>
		public static string ThereIsNoLineNumberInTheGivenProductionFormat(int lineNum) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ThereIsNoLineNumberInTheGivenProduction, new object[] {"{lineNum:i}", lineNum});
		}
		
		/// <summary>
		/// Uses the same {docEntry:i} token as the not-released message, but a different template.
		/// </summary>
		public static string ThereIsNoProductionOrderForDocEntryFormat(int docEntry) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ThereIsNoProductionOrderForDocEntry, new object[] {"{docEntry:i}", docEntry});
		}
		
		/// <summary>
		/// Parameter order is warehouse then itemCode, and the array keeps that order.
		/// </summary>
		public static string ThereIsNoStockInForItemFormat(string warehouse, string itemCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ThereIsNoStockInForItem, new object[] {"{warehouse:s}", warehouse, "{itemCode:s}", itemCode});
		}
		
		/// <summary>
		/// count is an int, boxed under {count:i}. The value is passed unchanged, including zero or
		/// negative values.
		/// </summary>
		public static string ThereWereProductionOrdersWhichWereNotCreaFormat(int count) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ThereWereProductionOrdersWhichWereNotCrea, new object[] {"{count:i}", count});
		}
		
		/// <summary>
		/// bookings is a single string, so a list of bookings must already be joined by the caller.
		/// </summary>
		public static string TheseBookingsWereAlreadyProcessedFormat(string bookings) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheseBookingsWereAlreadyProcessed, new object[] {"{bookings:s}", bookings});
		}
		
		/// <summary>
		/// Both quantities are decimals under the :dc suffix. For 12.5m and 10m the array is
		/// ["{totalSelectedQuantity:dc}", 12.5m, "{plannedQuantity:dc}", 10m].
		/// </summary>
		public static string TheTotalSelectedQuantityWillExceedThePlannedQuantityAreYouSureYouWantToContinueFormat(decimal totalSelectedQuantity, decimal plannedQuantity) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheTotalSelectedQuantityWillExceedThePlannedQuantityAreYouSureYouWantToContinue, new object[] {"{totalSelectedQuantity:dc}", totalSelectedQuantity, "{plannedQuantity:dc}", plannedQuantity});
		}
		
		/// <summary>
		/// Same three-pair shape as the item comparison: a row value, the row index, then the
		/// primary value.
		/// </summary>
		public static string TheTypeOfTheSelectedRowIsDifferentFromTheTypeOfThePrimaryOrderRecommendationFormat(string rowType, int row, string primaryType) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheTypeOfTheSelectedRowIsDifferentFromTheTypeOfThePrimaryOrderRecommendation, new object[] {"{rowType:s}", rowType, "{row:i}", row, "{primaryType:s}", primaryType});
		}
		
		/// <summary>
		/// Vendor variant of the row-versus-primary comparison, with tokens {rowVendor:s}, {row:i}
		/// and {primaryVendor:s}.
		/// </summary>
		public static string TheVendorOfTheSelectedRowIsDifferentFromTheVendorOfThePrimaryOrderRecommendationFormat(string rowVendor, int row, string primaryVendor) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheVendorOfTheSelectedRowIsDifferentFromTheVendorOfThePrimaryOrderRecommendation, new object[] {"{rowVendor:s}", rowVendor, "{row:i}", row, "{primaryVendor:s}", primaryVendor});
		}
		
		/// <summary>
		/// Warehouse variant, with the same pattern and six-element array.
		/// </summary>
		public static string TheWarehouseOfTheSelectedRowIsDifferentFromTheWarehouseOfThePrimaryOrderRecommendationFormat(string rowWarehouse, int row, string primaryWarehouse) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TheWarehouseOfTheSelectedRowIsDifferentFromTheWarehouseOfThePrimaryOrderRecommendation, new object[] {"{rowWarehouse:s}", rowWarehouse, "{row:i}", row, "{primaryWarehouse:s}", primaryWarehouse});
		}
		
		/// <summary>
		/// One string pair {scenarioCode:s}. The confirmation wording comes entirely from the
		/// template.
		/// </summary>
		public static string ThisOperationCannotBeUndoneAreYouSureYouWantToDeleteTheScenarioFormat(string scenarioCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ThisOperationCannotBeUndoneAreYouSureYouWantToDeleteTheScenario, new object[] {"{scenarioCode:s}", scenarioCode});
		}
		
		/// <summary>
		/// Single positional pair. The method name is long, but the array is the usual two
		/// elements.
		/// </summary>
		public static string ThisVersionOfSBOFeaturesBugUserFieldsLostAfterGetByKeyReturnsNotFoundThisAddonWontWorkWithItProperlyFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ThisVersionOfSBOFeaturesBugUserFieldsLostAfterGetByKeyReturnsNotFoundThisAddonWontWorkWithItProperly, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Same shape as the previous method, over a different template key.
		/// </summary>
		public static string ThisVersionOfSBOMaybeFeaturesBugUserFieldsLostAfterGetByKeyReturnsNotFoundCanNotBeCheckedUnlessItemMasterDataTableIsEmptyFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ThisVersionOfSBOMaybeFeaturesBugUserFieldsLostAfterGetByKeyReturnsNotFoundCanNotBeCheckedUnlessItemMasterDataTableIsEmpty, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Two positional pairs, {0} and {1}.
		/// </summary>
		public static string TimeConflictBetweenLineLineFormat(object arg0, object arg1) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TimeConflictBetweenLineLine, new object[] {"{0}", arg0, "{1}", arg1});
		}
		
		/// <summary>
		/// Single {0} pair around the TitleChange template.
		/// </summary>
		public static string TitleChangeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TitleChange, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Five pairs, ten elements. The dates arrive as strings without a suffix, and the two
		/// doubles carry :d. For ("I1", "d1", "d2", 30.0, 24.0) the hour values follow their tokens
		/// in that order.
		/// </summary>
		public static string ToleranceTimeAppliedItemNegativeDateFormat(string ItemCode, string NegativeDate, string FulfillDate, double DiffHours, double MaxToleranceHours) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ToleranceTimeAppliedItemNegativeDate, new object[] {"{ItemCode}", ItemCode, "{NegativeDate}", NegativeDate, "{FulfillDate}", FulfillDate, "{DiffHours:d}", DiffHours, "{MaxToleranceHours:d}", MaxToleranceHours});
		}
		
		/// <summary>
		/// Three positional pairs around the ToolLogFrom template.
		/// </summary>
		public static string ToolLogFromFormat(object arg0, object arg1, object arg2) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ToolLogFrom, new object[] {"{0}", arg0, "{1}", arg1, "{2}", arg2});
		}
		
		/// <summary>
		/// Single {0} pair around the TooLongName20ForBoMItemCode template. The length check itself
		/// is not done here.
		/// </summary>
		public static string TooLongName20ForBoMItemCodeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TooLongName20ForBoMItemCode, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Three positional pairs; the values follow the order arg0, arg1, arg2.
		/// </summary>
		public static string TotalQuantityEnteredWouldResultGreaterTotalPlannedQuantitySureValuesCorrectlyEnteredFormat(object arg0, object arg1, object arg2) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TotalQuantityEnteredWouldResultGreaterTotalPlannedQuantitySureValuesCorrectlyEntered, new object[] {"{0}", arg0, "{1}", arg1, "{2}", arg2});
		}
		
		/// <summary>
		/// Enabled is a string under the suffix-less token {Enabled}, so any bool has to be turned
		/// into text by the caller.
		/// </summary>
		public static string TransactionNotificationValidationEnabledFormat(string Enabled) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TransactionNotificationValidationEnabled, new object[] {"{Enabled}", Enabled});
		}
		
		/// <summary>
		/// Single {0} pair for the TroubleCode template.
		/// </summary>
		public static string TroubleCodeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.TroubleCode, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Two positional pairs around the UDSHasUnhandledDatatype template.
		/// </summary>
		public static string UDSHasUnhandledDatatypeFormat(object arg0, object arg1) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UDSHasUnhandledDatatype, new object[] {"{0}", arg0, "{1}", arg1});
		}
		
		/// <summary>
		/// Single {0} pair around the UnexpectedPrORowType template.
		/// </summary>
		public static string UnexpectedPrORowTypeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnexpectedPrORowType, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// row is an int under {row:i} and prodCode a string under {prodCode:s}, in that order.
		/// </summary>
		public static string UnfinishedProductMustBeFollowedByExactlyOneUnfinishedMaterialFormat(int row, string prodCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnfinishedProductMustBeFollowedByExactlyOneUnfinishedMaterial, new object[] {"{row:i}", row, "{prodCode:s}", prodCode});
		}
		
		/// <summary>
		/// Same two tokens as the method above, over a different template.
		/// </summary>
		public static string UnfinishedProductMustBeSituatedBetweenTwoOperationLinesFormat(int row, string prodCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnfinishedProductMustBeSituatedBetweenTwoOperationLines, new object[] {"{row:i}", row, "{prodCode:s}", prodCode});
		}
		
		/// <summary>
		/// Same row/prodCode pairing again, for the unit-price message.
		/// </summary>
		public static string UnitPriceShouldBeZeroForUnfinishedProductFormat(int row, string prodCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnitPriceShouldBeZeroForUnfinishedProduct, new object[] {"{row:i}", row, "{prodCode:s}", prodCode});
		}
		
		/// <summary>
		/// Single positional pair. The key spelling inside the property name is used exactly as it
		/// stands.
		/// </summary>
		public static string UnknownAllocationStragegyForProdOrderFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnknownAllocationStragegyForProdOrder, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {0} pair around the UnknownColID template.
		/// </summary>
		public static string UnknownColIDFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnknownColID, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Three positional pairs, six elements.
		/// </summary>
		public static string UnknownDataTypeForColumnInFormat(object arg0, object arg1, object arg2) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnknownDataTypeForColumnIn, new object[] {"{0}", arg0, "{1}", arg1, "{2}", arg2});
		}
		
		/// <summary>
		/// Single {0} pair around the UnknownFieldType template.
		/// </summary>
		public static string UnknownFieldTypeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnknownFieldType, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Two positional pairs around the UnknownResourceTypeForFixResourceRequirement template.
		/// </summary>
		public static string UnknownResourceTypeForFixResourceRequirementFormat(object arg0, object arg1) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnknownResourceTypeForFixResourceRequirement, new object[] {"{0}", arg0, "{1}", arg1});
		}
		
		/// <summary>
		/// Single {0} pair around the UnknownRowType template.
		/// </summary>
		public static string UnknownRowTypeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnknownRowType, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {0} pair around the UnsupportedDocType template.
		/// </summary>
		public static string UnsupportedDocTypeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnsupportedDocType, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {0} pair around the UnsupportedResourceType template.
		/// </summary>
		public static string UnsupportedResourceTypeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnsupportedResourceType, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {0} pair around the UnsupportedTreeTypeOnlyProductionTreeBoMsSupported template.
		/// </summary>
		public static string UnsupportedTreeTypeOnlyProductionTreeBoMsSupportedFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UnsupportedTreeTypeOnlyProductionTreeBoMsSupported, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Progress text with two ints. For step 2 and count 5 the array is ["{step:i}", 2,
		/// "{count:i}", 5]; no range check ties step to count.
		/// </summary>
		public static string UpdatingCreatedProductionOrdersStepOfCountFormat(int step, int count) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UpdatingCreatedProductionOrdersStepOfCount, new object[] {"{step:i}", step, "{count:i}", count});
		}
		
		/// <summary>
		/// date is already a string under {date:s}. docNum is the only int here, under {docNum:i}.
		/// </summary>
		public static string UpdatingProductionOrdersForItemAndDocNumFormat(string date, string item, int docNum) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UpdatingProductionOrdersForItemAndDocNum, new object[] {"{date:s}", date, "{item:s}", item, "{docNum:i}", docNum});
		}
		
		/// <summary>
		/// Same shape as the previous progress message, but the second token is {total:i} instead
		/// of {count:i}.
		/// </summary>
		public static string UpdatingProductionOrdersStepOfTotalFormat(int step, int total) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UpdatingProductionOrdersStepOfTotal, new object[] {"{step:i}", step, "{total:i}", total});
		}
		
		/// <summary>
		/// Three positional pairs around the UsedItemSerialBatchQuantity template.
		/// </summary>
		public static string UsedItemSerialBatchQuantityFormat(object arg0, object arg1, object arg2) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UsedItemSerialBatchQuantity, new object[] {"{0}", arg0, "{1}", arg1, "{2}", arg2});
		}
		
		/// <summary>
		/// Single {itemCode:s} pair.
		/// </summary>
		public static string UsedQuantityIsNotEqualFormat(string itemCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.UsedQuantityIsNotEqual, new object[] {"{itemCode:s}", itemCode});
		}
		
		/// <summary>
		/// userQuery is passed as one string under {userQuery:s}.
		/// </summary>
		public static string ValidationErrorBasedOnUserQueryFormat(string userQuery) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ValidationErrorBasedOnUserQuery, new object[] {"{userQuery:s}", userQuery});
		}
		
		/// <summary>
		/// Both tokens lack a suffix, and both parameters are strings.
		/// </summary>
		public static string ValidValueOfFieldCanNotBeAGivenValueFormat(string FieldName, string Value) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ValidValueOfFieldCanNotBeAGivenValue, new object[] {"{FieldName}", FieldName, "{Value}", Value});
		}
		
		/// <summary>
		/// Two string pairs, in the order valMethod then operationValMethod.
		/// </summary>
		public static string ValuationMethodShouldBeForOperationsFormat(string valMethod, string operationValMethod) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ValuationMethodShouldBeForOperations, new object[] {"{valMethod:s}", valMethod, "{operationValMethod:s}", operationValMethod});
		}
		
		/// <summary>
		/// Single {0} pair. The positivity check is not done here.
		/// </summary>
		public static string ValueOfTIMEFIELDMustBePositiveNumberFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.ValueOfTIMEFIELDMustBePositiveNumber, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {0} pair around the VendorHasNoLinkedCustomerNoMaterialHasBeenTransfered
		/// template.
		/// </summary>
		public static string VendorHasNoLinkedCustomerNoMaterialHasBeenTransferedFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.VendorHasNoLinkedCustomerNoMaterialHasBeenTransfered, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {0} pair. Any error list must arrive as one value in arg0.
		/// </summary>
		public static string VerifyFoundFollowingErrorsFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.VerifyFoundFollowingErrors, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Two positional pairs around the WantRemoveSerialOrBatchForItemFromGrid template.
		/// </summary>
		public static string WantRemoveSerialOrBatchForItemFromGridFormat(object arg0, object arg1) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WantRemoveSerialOrBatchForItemFromGrid, new object[] {"{0}", arg0, "{1}", arg1});
		}
		
		/// <summary>
		/// Two positional pairs. Their order decides which value fills {0} and which fills {1}.
		/// </summary>
		public static string WantToDuplicateBoMFromProductForNewProductFormat(object arg0, object arg1) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WantToDuplicateBoMFromProductForNewProduct, new object[] {"{0}", arg0, "{1}", arg1});
		}
		
		/// <summary>
		/// Token {LineNum:i} keeps the capitalization of the parameter name.
		/// </summary>
		public static string WarehouseCellIsEmptyInTheMaterialGridLineFormat(int LineNum) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WarehouseCellIsEmptyInTheMaterialGridLine, new object[] {"{LineNum:i}", LineNum});
		}
		
		/// <summary>
		/// Single {whCode:s} pair.
		/// </summary>
		public static string WarehouseConfiguredInSettingsDoesNotExistsFormat(string whCode) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WarehouseConfiguredInSettingsDoesNotExists, new object[] {"{whCode:s}", whCode});
		}
		
		/// <summary>
		/// Same {LineNum:i} token as the material-grid message, over the products-grid template.
		/// </summary>
		public static string WarehouseIsEmptyInProductsGridLineFormat(int LineNum) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WarehouseIsEmptyInProductsGridLine, new object[] {"{LineNum:i}", LineNum});
		}
		
		/// <summary>
		/// Two positional pairs around the WARNINGTooManyRowsForShiftPlanYear template.
		/// </summary>
		public static string WARNINGTooManyRowsForShiftPlanYearFormat(object arg0, object arg1) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WARNINGTooManyRowsForShiftPlanYear, new object[] {"{0}", arg0, "{1}", arg1});
		}
		
		/// <summary>
		/// notRepairedCount is an int, boxed under {notRepairedCount:i}.
		/// </summary>
		public static string WarningUnrepairedCountSOLReferencesCouldNoFormat(int notRepairedCount) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WarningUnrepairedCountSOLReferencesCouldNo, new object[] {"{notRepairedCount:i}", notRepairedCount});
		}
		
		/// <summary>
		/// Seven pairs, fourteen elements. Only prodOrdDN is an int; the quantities and the
		/// date-time range arrive as preformatted strings under suffix-less tokens.
		/// </summary>
		public static string WCChartTip_AllocationFromToAllocFormat(int prodOrdDN, string prCode, string ProductQuantity, string AllocID, string AllocQuantity, string DateTimeRangeString, string ProdPartString) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WCChartTip_AllocationFromToAlloc, new object[] {"{prodOrdDN:i}", prodOrdDN, "{prCode}", prCode, "{ProductQuantity}", ProductQuantity, "{AllocID}", AllocID, "{AllocQuantity}", AllocQuantity, "{DateTimeRangeString}", DateTimeRangeString, "{ProdPartString}", ProdPartString});
		}
		
		/// <summary>
		/// Shorter tooltip built from two of the tokens above, {AllocID} and {DateTimeRangeString},
		/// without suffixes.
		/// </summary>
		public static string WCChartTip_AllocationFromToAllocJustAllocationAndDateTimeFormat(string AllocID, string DateTimeRangeString) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WCChartTip_AllocationFromToAllocJustAllocationAndDateTime, new object[] {"{AllocID}", AllocID, "{DateTimeRangeString}", DateTimeRangeString});
		}
		
		/// <summary>
		/// Two ints, document number then line, each under an :i token.
		/// </summary>
		public static string WCTimeDiagram_ProdOrderDocNumLineWithOperationPartFormat(int ProdOrderDocNumber, int ProdOrderDocLine) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WCTimeDiagram_ProdOrderDocNumLineWithOperationPart, new object[] {"{ProdOrderDocNumber:i}", ProdOrderDocNumber, "{ProdOrderDocLine:i}", ProdOrderDocLine});
		}
		
		/// <summary>
		/// Single {0} pair around the WorkCenterAllocationID template.
		/// </summary>
		public static string WorkCenterAllocationIDFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WorkCenterAllocationID, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {0} pair around the WorkCenterCodeDoesNotExist template.
		/// </summary>
		public static string WorkCenterCodeDoesNotExistFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WorkCenterCodeDoesNotExist, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Two positional pairs around the WorkCenterDoesNotSupportFeature template.
		/// </summary>
		public static string WorkCenterDoesNotSupportFeatureFormat(object arg0, object arg1) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WorkCenterDoesNotSupportFeature, new object[] {"{0}", arg0, "{1}", arg1});
		}
		
		/// <summary>
		/// Single {0} pair around the WorkCenterFeatureIsEmptyForOperation template.
		/// </summary>
		public static string WorkCenterFeatureIsEmptyForOperationFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WorkCenterFeatureIsEmptyForOperation, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {0} pair around the WorkCenterIsMandatoryButEmptyForOperation template.
		/// </summary>
		public static string WorkCenterIsMandatoryButEmptyForOperationFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WorkCenterIsMandatoryButEmptyForOperation, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {wc:s} pair.
		/// </summary>
		public static string WorkCenterIsNotValidForTheGivenProductioFormat(string wc) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WorkCenterIsNotValidForTheGivenProductio, new object[] {"{wc:s}", wc});
		}
		
		/// <summary>
		/// Three positional pairs, the same shape as ToolLogFromFormat.
		/// </summary>
		public static string WorkCenterLogFromFormat(object arg0, object arg1, object arg2) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WorkCenterLogFrom, new object[] {"{0}", arg0, "{1}", arg1, "{2}", arg2});
		}
		
		/// <summary>
		/// Mixes three kinds of token: {ponum:i} with an int, {qty:dc} with a decimal, and
		/// suffix-less {item} and {oper} with strings. For (7, 2.5m, "I1", "OP") the array has
		/// eight elements.
		/// </summary>
		public static string WorkCenterUsageChartToolTipFormat(int ponum, decimal qty, string item, string oper) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WorkCenterUsageChartToolTip, new object[] {"{ponum:i}", ponum, "{qty:dc}", qty, "{item}", item, "{oper}", oper});
		}
		
		/// <summary>
		/// Single {0} pair around the WrongPlanShiftmodelCode template.
		/// </summary>
		public static string WrongPlanShiftmodelCodeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WrongPlanShiftmodelCode, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// Single {0} pair around the WrongWorkcenterCode template.
		/// </summary>
		public static string WrongWorkcenterCodeFormat(object arg0) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.WrongWorkcenterCode, new object[] {"{0}", arg0});
		}
		
		/// <summary>
		/// All three values are strings, the minute counts included, so any numeric formatting
		/// happens before this call.
		/// </summary>
		public static string YouMustHaveHadSomeProblemsBecauseThisPerfoWOQFormat(string realMinutes, string timeUnit, string expectedMinutes) {
			return LocalizedStrings2.ResourceStringFormatReplace(LocalizedStrings2._resourceCulture, LocalizedStrings2.YouMustHaveHadSomeProblemsBecauseThisPerfoWOQ, new object[] {"{realMinutes:s}", realMinutes, "{timeUnit:s}", timeUnit, "{expectedMinutes:s}", expectedMinutes});
		}
	}
}
#pragma warning restore 1591
