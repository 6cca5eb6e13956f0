/*
 * Exposes localized text entries as read-only static string properties of LocalizedStrings2, one
 * property per resource key. Every getter passes its key literal and the class-level
 * _resourceCulture to ResourceManager.GetString and returns the result directly, with no caching,
 * formatting or fallback text of its own. The lookup runs on each read, so the text always
 * reflects whatever _resourceCulture holds at that moment. The properties share no state apart
 * from ResourceManager and _resourceCulture, hold nothing between calls, and can be read in any
 * order.
 */
namespace SolvaDex {
    public partial class LocalizedStrings2 {
        
        /// <summary>
        /// Each read calls ResourceManager.GetString again with the literal key and the current
        /// _resourceCulture, and nothing is stored per property. If _resourceCulture is changed
        /// between two reads of this property, the second read looks the key up under the new
        /// culture and can return different text from the first.
        /// </summary>
        public static string NoWorkCenterChangeWithUseProductionOrderDocEntryAndLineForPDC {
            // Only a get accessor is declared, so callers cannot assign the text from code.
            // Changing what this property returns means editing the stored entry for the key, not
            // this class.
            get {
                // The string literal passed here decides which entry is fetched, not the property
                // name. Renaming the property leaves the lookup as it was, but editing this
                // literal points the getter at a different entry.
                return ResourceManager.GetString("NoWorkCenterChangeWithUseProductionOrderDocEntryAndLineForPDC", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key writes "WorkCenter" with a capital C, while the key of
        /// NoWorkcenterFoundToDisplay below writes "Workcenter". Each literal therefore has to be
        /// copied character for character when an entry is added or renamed, or the two sides stop
        /// matching.
        /// </summary>
        public static string NoWorkCenterFoundForCode {
            get {
                // The value from GetString is returned as it comes: nothing here trims it, fills
                // in values or replaces a null. Whatever the lookup yields, null included, reaches
                // the caller.
                return ResourceManager.GetString("NoWorkCenterFoundForCode", _resourceCulture);
            }
        }
        
        public static string NoWorkCenterFoundForFixResourceRequirement {
            get {
                return ResourceManager.GetString("NoWorkCenterFoundForFixResourceRequirement", _resourceCulture);
            }
        }
        
        public static string NoWorkcenterFoundToDisplay {
            get {
                return ResourceManager.GetString("NoWorkcenterFoundToDisplay", _resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other getters, this one forwards only its own key, so the property name and
        /// the key can drift apart without any compile-time error. Keeping them identical lets a
        /// search for either one find both.
        /// </summary>
        public static string NoWorkCenterRequirementsDefinedForOperation {
            get {
                return ResourceManager.GetString("NoWorkCenterRequirementsDefinedForOperation", _resourceCulture);
            }
        }
        
        public static string NullIHQtyForOutsourcing {
            get {
                return ResourceManager.GetString("NullIHQtyForOutsourcing", _resourceCulture);
            }
        }
        
        public static string NumberNeitherBatchNorSerialNumber {
            get {
                return ResourceManager.GetString("NumberNeitherBatchNorSerialNumber", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the key are the same long identifier. Its length does not matter
        /// here, because the getter passes only the literal to the lookup.
        /// </summary>
        public static string NumberOfMatrixRowsDifferentFromRetrievedBoMRowsForBoMRowsMatrixRows {
            get {
                return ResourceManager.GetString("NumberOfMatrixRowsDifferentFromRetrievedBoMRowsForBoMRowsMatrixRows", _resourceCulture);
            }
        }
        
        public static string NumberOfProductionOrders {
            get {
                return ResourceManager.GetString("NumberOfProductionOrders", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ObjEntry, ObjEntryIsMandatory and the longer variant below share a prefix but are three
        /// separate keys. Each getter fetches only its own entry, so editing the text of one leaves
        /// the others unchanged.
        /// </summary>
        public static string ObjEntry {
            get {
                return ResourceManager.GetString("ObjEntry", _resourceCulture);
            }
        }
        
        public static string ObjEntryIsMandatory {
            get {
                return ResourceManager.GetString("ObjEntryIsMandatory", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal keeps "Resouyrce" exactly as the property name does. Lookup uses the
        /// literal, so the stored entry name has to match this spelling. Changing only one side
        /// makes the two differ.
        /// </summary>
        public static string ObjEntryIsMandatoryForProdOrderOperationResouyrceRequirement {
            get {
                return ResourceManager.GetString("ObjEntryIsMandatoryForProdOrderOperationResouyrceRequirement", _resourceCulture);
            }
        }
        
        public static string OddWeeks {
            get {
                return ResourceManager.GetString("OddWeeks", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the property is static, callers read it as LocalizedStrings2.Ok without creating
        /// an instance. Each such read performs a fresh lookup.
        /// </summary>
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", _resourceCulture);
            }
        }
        
        public static string OldBatchNumber {
            get {
                return ResourceManager.GetString("OldBatchNumber", _resourceCulture);
            }
        }
        
        public static string OnHand {
            get {
                return ResourceManager.GetString("OnHand", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and OperationLinesSupportedOnlyInProductionBoMs further down are independent
        /// entries, even though their names mirror each other. Each is fetched on its own key.
        /// </summary>
        public static string OnlyMaterialLinesSupportedForNonProductionBoM {
            get {
                return ResourceManager.GetString("OnlyMaterialLinesSupportedForNonProductionBoM", _resourceCulture);
            }
        }
        
        public static string OnlyOneMRPCanRunAtSameTime {
            get {
                return ResourceManager.GetString("OnlyOneMRPCanRunAtSameTime", _resourceCulture);
            }
        }
        
        public static string OnlyPartialJobAndCompletedJobBookingsCanBe {
            get {
                return ResourceManager.GetString("OnlyPartialJobAndCompletedJobBookingsCanBe", _resourceCulture);
            }
        }
        
        public static string OnlyPDCBookingsWithoutInventoryTransactionsCanBeUndone {
            get {
                return ResourceManager.GetString("OnlyPDCBookingsWithoutInventoryTransactionsCanBeUndone", _resourceCulture);
            }
        }
        
        public static string OnlySalesAndProductionOrderTypeAllowed {
            get {
                return ResourceManager.GetString("OnlySalesAndProductionOrderTypeAllowed", _resourceCulture);
            }
        }
        
        public static string OnlyTotal {
            get {
                return ResourceManager.GetString("OnlyTotal", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and OnlyWorkCentersSupportedForNow below differ only in their wording. Neither
        /// getter falls back to the other, so a missing entry affects only the property that names
        /// it.
        /// </summary>
        public static string OnlyWorkCentersEmployeesSupportedInThisReleaseOfAddOn {
            get {
                return ResourceManager.GetString("OnlyWorkCentersEmployeesSupportedInThisReleaseOfAddOn", _resourceCulture);
            }
        }
        
        public static string OnlyWorkCentersSupportedForNow {
            get {
                return ResourceManager.GetString("OnlyWorkCentersSupportedForNow", _resourceCulture);
            }
        }
        
        public static string OnlyWorksForWorkcenterResources {
            get {
                return ResourceManager.GetString("OnlyWorksForWorkcenterResources", _resourceCulture);
            }
        }
        
        public static string OnOrder {
            get {
                return ResourceManager.GetString("OnOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OpenJob, OpenSetup and OpenTeardown below follow the same pattern with different
        /// literals. Adding another of the family means a new property whose literal matches the
        /// new entry exactly.
        /// </summary>
        public static string OpenJob {
            get {
                return ResourceManager.GetString("OpenJob", _resourceCulture);
            }
        }
        
        public static string OpenQuantity {
            get {
                return ResourceManager.GetString("OpenQuantity", _resourceCulture);
            }
        }
        
        public static string OpenSetup {
            get {
                return ResourceManager.GetString("OpenSetup", _resourceCulture);
            }
        }
        
        public static string OpenStockTransfers {
            get {
                return ResourceManager.GetString("OpenStockTransfers", _resourceCulture);
            }
        }
        
        public static string OpenTeardown {
            get {
                return ResourceManager.GetString("OpenTeardown", _resourceCulture);
            }
        }
        
        /// <summary>
        /// "Operation" and "Operations" further down differ by one trailing letter but are two
        /// separate keys. Swapping the literals would silently exchange the texts the two
        /// properties return.
        /// </summary>
        public static string Operation {
            get {
                return ResourceManager.GetString("Operation", _resourceCulture);
            }
        }
        
        public static string OperationAllInhouseAllocatedFromTo {
            get {
                return ResourceManager.GetString("OperationAllInhouseAllocatedFromTo", _resourceCulture);
            }
        }
        
        public static string OperationAllOutsourcedFromTo {
            get {
                return ResourceManager.GetString("OperationAllOutsourcedFromTo", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one only forwards its key. Any check about whether
        /// something already exists is done by callers, not by this property.
        /// </summary>
        public static string OperationAlreadyExists {
            get {
                return ResourceManager.GetString("OperationAlreadyExists", _resourceCulture);
            }
        }
        
        public static string OperationBreakIsEmptyForOperation {
            get {
                return ResourceManager.GetString("OperationBreakIsEmptyForOperation", _resourceCulture);
            }
        }
        
        public static string OperationBreakType {
            get {
                return ResourceManager.GetString("OperationBreakType", _resourceCulture);
            }
        }
        
        public static string OperationBreakTypeMustBeSet {
            get {
                return ResourceManager.GetString("OperationBreakTypeMustBeSet", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "Connect" exactly as the property name does. It must be kept as written
        /// so that it matches the stored entry.
        /// </summary>
        public static string OperationCantBeDeletedBecauseItIsConnect {
            get {
                return ResourceManager.GetString("OperationCantBeDeletedBecauseItIsConnect", _resourceCulture);
            }
        }
        
        public static string OperationCantBeDeletedBecauseThereIsAPD {
            get {
                return ResourceManager.GetString("OperationCantBeDeletedBecauseThereIsAPD", _resourceCulture);
            }
        }
        
        public static string OperationCode {
            get {
                return ResourceManager.GetString("OperationCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OperationCode and OperationCodeAndName are separate entries. Reading this property does
        /// not combine the texts of OperationCode and OperationName.
        /// </summary>
        public static string OperationCodeAndName {
            get {
                return ResourceManager.GetString("OperationCodeAndName", _resourceCulture);
            }
        }
        
        public static string OperationCodeDifferentForObjEntry {
            get {
                return ResourceManager.GetString("OperationCodeDifferentForObjEntry", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This and the next two keys share the prefix OperationCodeIsDifferentForObjEntry. Each is
        /// looked up by its full literal, so a near-match on the prefix does not return one of the
        /// others.
        /// </summary>
        public static string OperationCodeIsDifferentForObjEntryInBoMLineItemCodeInBoMOperationOperationCodeIs {
            get {
                return ResourceManager.GetString("OperationCodeIsDifferentForObjEntryInBoMLineItemCodeInBoMOperationOperationCodeIs", _resourceCulture);
            }
        }
        
        public static string OperationCodeIsDifferentForObjEntryInProductionOrderOperationOperationCodeInProductionOrderOperationRequirementOperationCode {
            get {
                return ResourceManager.GetString("OperationCodeIsDifferentForObjEntryInProductionOrderOperationOperationCodeInProductionOrderOperationRequirementOperationCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name is written in one piece, while its key literal below is split across
        /// two lines.
        /// </summary>
        public static string OperationCodeIsDifferentForObjEntryInProductTreeOperationOperationCodeInProductTreeOperationRequirementOperationCodeIs {
            get {
                // The two literals are joined at compile time into a single key.
                // "...ProductTreeOperati" plus "onRequirementOperationCodeIs" gives
                // "...ProductTreeOperationRequirementOperationCodeIs", the same text as the
                // property name. The split point has no meaning; only the joined string must match
                // the entry.
                return ResourceManager.GetString("OperationCodeIsDifferentForObjEntryInProductTreeOperationOperationCodeInProductTreeOperati" +
                        "onRequirementOperationCodeIs", _resourceCulture);
            }
        }
        
        public static string OperationCodeIsMandatory {
            get {
                return ResourceManager.GetString("OperationCodeIsMandatory", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and OperationCodeIsMandatoryForBoMOperationResourceRequirement below differ
        /// only in their final words. A lookup on one never returns the text of the other.
        /// </summary>
        public static string OperationCodeIsMandatoryForBoMOperation {
            get {
                return ResourceManager.GetString("OperationCodeIsMandatoryForBoMOperation", _resourceCulture);
            }
        }
        
        public static string OperationCodeIsMandatoryForBoMOperationResourceRequirement {
            get {
                return ResourceManager.GetString("OperationCodeIsMandatoryForBoMOperationResourceRequirement", _resourceCulture);
            }
        }
        
        public static string OperationCodeMandatoryForProdOperation {
            get {
                return ResourceManager.GetString("OperationCodeMandatoryForProdOperation", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal keeps "Resorce" as written in the property name. The entry name has to carry
        /// the same spelling for this getter to find it.
        /// </summary>
        public static string OperationCodeNotDefinedForOperationResorceRequirement {
            get {
                return ResourceManager.GetString("OperationCodeNotDefinedForOperationResorceRequirement", _resourceCulture);
            }
        }
        
        public static string OperationCost {
            get {
                return ResourceManager.GetString("OperationCost", _resourceCulture);
            }
        }
        
        public static string OperationDelayPrognosis {
            get {
                return ResourceManager.GetString("OperationDelayPrognosis", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OperationFrom and OperationTo further down are read separately. Pairing them in a
        /// display is up to callers, since each getter returns only its own entry.
        /// </summary>
        public static string OperationFrom {
            get {
                return ResourceManager.GetString("OperationFrom", _resourceCulture);
            }
        }
        
        public static string OperationGranularity {
            get {
                return ResourceManager.GetString("OperationGranularity", _resourceCulture);
            }
        }
        
        public static string OperationHasBeenSuccessfullyCreated {
            get {
                return ResourceManager.GetString("OperationHasBeenSuccessfullyCreated", _resourceCulture);
            }
        }
        
        public static string OperationInhouseQtyOutsourcedQtyAllocatedOutsourcedFromTo {
            get {
                return ResourceManager.GetString("OperationInhouseQtyOutsourcedQtyAllocatedOutsourcedFromTo", _resourceCulture);
            }
        }
        
        public static string OperationIsNoLongerSupported {
            get {
                return ResourceManager.GetString("OperationIsNoLongerSupported", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "Operatio" exactly as the property name does. The literal must stay
        /// identical to the stored entry for the lookup to hit.
        /// </summary>
        public static string OperationItemDoesntHaveManufacturingOperatio {
            get {
                return ResourceManager.GetString("OperationItemDoesntHaveManufacturingOperatio", _resourceCulture);
            }
        }
        
        public static string OperationItemGroup {
            get {
                return ResourceManager.GetString("OperationItemGroup", _resourceCulture);
            }
        }
        
        public static string OperationItemGroupDoesntExistDoYouWantTo {
            get {
                return ResourceManager.GetString("OperationItemGroupDoesntExistDoYouWantTo", _resourceCulture);
            }
        }
        
        public static string OperationItemsItemsPerPuchaseUnitProperty {
            get {
                return ResourceManager.GetString("OperationItemsItemsPerPuchaseUnitProperty", _resourceCulture);
            }
        }
        
        public static string OperationItemValuationMethod {
            get {
                return ResourceManager.GetString("OperationItemValuationMethod", _resourceCulture);
            }
        }
        
        public static string OperationItemValuationMethodWouldDifferFromWantedValuationMethod {
            get {
                return ResourceManager.GetString("OperationItemValuationMethodWouldDifferFromWantedValuationMethod", _resourceCulture);
            }
        }
        
        public static string OperationLabel {
            get {
                return ResourceManager.GetString("OperationLabel", _resourceCulture);
            }
        }
        
        public static string OperationLinesSupportedOnlyInProductionBoMs {
            get {
                return ResourceManager.GetString("OperationLinesSupportedOnlyInProductionBoMs", _resourceCulture);
            }
        }
        
        public static string OperationName {
            get {
                return ResourceManager.GetString("OperationName", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is fetched only when the property is read, so nothing about the entry is
        /// checked at class load.
        /// </summary>
        public static string OperationObjectIsNotInitializedForBoMLine {
            get {
                return ResourceManager.GetString("OperationObjectIsNotInitializedForBoMLine", _resourceCulture);
            }
        }
        
        public static string OperationQuantities {
            get {
                return ResourceManager.GetString("OperationQuantities", _resourceCulture);
            }
        }
        
        public static string Operations {
            get {
                return ResourceManager.GetString("Operations", _resourceCulture);
            }
        }
        
        public static string OperationsSequenceDiagram {
            get {
                return ResourceManager.GetString("OperationsSequenceDiagram", _resourceCulture);
            }
        }
        
        public static string OperationsShouldBeAssignedToAWarehouse {
            get {
                return ResourceManager.GetString("OperationsShouldBeAssignedToAWarehouse", _resourceCulture);
            }
        }
        
        public static string OperationTimeUOM {
            get {
                return ResourceManager.GetString("OperationTimeUOM", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key writes "UoM" in mixed case, while OperationTimeUOM just above writes "UOM". The
        /// literals are kept as they are, since each must match its own entry character for
        /// character.
        /// </summary>
        public static string OperationTimeUoMIsEmptyForOperation {
            get {
                return ResourceManager.GetString("OperationTimeUoMIsEmptyForOperation", _resourceCulture);
            }
        }
        
        public static string OperationTo {
            get {
                return ResourceManager.GetString("OperationTo", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the longer OperationWithBxIDCantBeModifiedBecauseFollowing below are
        /// distinct entries. Calling code chooses between them; this getter always returns only its
        /// own.
        /// </summary>
        public static string OperationWithBxIDCantBeModifiedBecause {
            get {
                return ResourceManager.GetString("OperationWithBxIDCantBeModifiedBecause", _resourceCulture);
            }
        }
        
        public static string OperationWithBxIDCantBeModifiedBecauseFollowing {
            get {
                return ResourceManager.GetString("OperationWithBxIDCantBeModifiedBecauseFollowing", _resourceCulture);
            }
        }
        
        public static string OpRefIsDifferentCurrentOpRefIsNewOpRefIsForLineOfProdOrder {
            get {
                return ResourceManager.GetString("OpRefIsDifferentCurrentOpRefIsNewOpRefIsForLineOfProdOrder", _resourceCulture);
            }
        }
        
        public static string Options {
            get {
                return ResourceManager.GetString("Options", _resourceCulture);
            }
        }
        
        /// <summary>
        /// "Or" and "OR_" below are different literals and therefore separate lookups. Each can
        /// return its own text, and neither getter reads the other's entry.
        /// </summary>
        public static string Or {
            get {
                return ResourceManager.GetString("Or", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing underscore is part of the key literal, so it must appear in the stored
        /// entry name as well.
        /// </summary>
        public static string OR_ {
            get {
                return ResourceManager.GetString("OR_", _resourceCulture);
            }
        }
        
        public static string OrderByTimeDescending {
            get {
                return ResourceManager.GetString("OrderByTimeDescending", _resourceCulture);
            }
        }
        
        public static string OrderColumn {
            get {
                return ResourceManager.GetString("OrderColumn", _resourceCulture);
            }
        }
        
        public static string OrderDate {
            get {
                return ResourceManager.GetString("OrderDate", _resourceCulture);
            }
        }
        
        public static string OrderedQuantity {
            get {
                return ResourceManager.GetString("OrderedQuantity", _resourceCulture);
            }
        }
        
        public static string OrderingSequence {
            get {
                return ResourceManager.GetString("OrderingSequence", _resourceCulture);
            }
        }
        
        public static string OrderLine {
            get {
                return ResourceManager.GetString("OrderLine", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OrderMultipleProdUoM, OrderMultipleProdUoM1, OrderMultipleProdUoM1Per2 and
        /// OrderMultipleProdUoM1Per4 are four separate keys. The suffixes are just characters of
        /// each literal, and each getter fetches exactly one of them.
        /// </summary>
        public static string OrderMultipleProdUoM {
            get {
                return ResourceManager.GetString("OrderMultipleProdUoM", _resourceCulture);
            }
        }
        
        public static string OrderMultipleProdUoM1 {
            get {
                return ResourceManager.GetString("OrderMultipleProdUoM1", _resourceCulture);
            }
        }
        
        public static string OrderMultipleProdUoM1Per2 {
            get {
                return ResourceManager.GetString("OrderMultipleProdUoM1Per2", _resourceCulture);
            }
        }
        
        public static string OrderMultipleProdUoM1Per4 {
            get {
                return ResourceManager.GetString("OrderMultipleProdUoM1Per4", _resourceCulture);
            }
        }
        
        public static string OrderNumber {
            get {
                return ResourceManager.GetString("OrderNumber", _resourceCulture);
            }
        }
        
        public static string OrderRecommendation {
            get {
                return ResourceManager.GetString("OrderRecommendation", _resourceCulture);
            }
        }
        
        public static string OrderType {
            get {
                return ResourceManager.GetString("OrderType", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps "Recommmendations" as the property name writes it. The entry name must
        /// match this literal exactly.
        /// </summary>
        public static string OrderTypeMayNotBeModifiedForMTORecommmendations {
            get {
                return ResourceManager.GetString("OrderTypeMayNotBeModifiedForMTORecommmendations", _resourceCulture);
            }
        }
        
        public static string OrdQtyCantBeLessThanDelQty {
            get {
                return ResourceManager.GetString("OrdQtyCantBeLessThanDelQty", _resourceCulture);
            }
        }
        
        public static string Out {
            get {
                return ResourceManager.GetString("Out", _resourceCulture);
            }
        }
        
        public static string Outsourcable {
            get {
                return ResourceManager.GetString("Outsourcable", _resourceCulture);
            }
        }
        
        public static string Outsourced {
            get {
                return ResourceManager.GetString("Outsourced", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Outsourced and Outsourced0 are two distinct keys that differ only by the trailing digit.
        /// Each property returns its own entry, and the digit is part of the literal.
        /// </summary>
        public static string Outsourced0 {
            get {
                return ResourceManager.GetString("Outsourced0", _resourceCulture);
            }
        }
        
        public static string OutsourcedManufacturingOverview {
            get {
                return ResourceManager.GetString("OutsourcedManufacturingOverview", _resourceCulture);
            }
        }
        
        public static string OutsourcedManufacturingOverviewChart {
            get {
                return ResourceManager.GetString("OutsourcedManufacturingOverviewChart", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key, the chart key and the overview key above share a prefix but are looked up
        /// independently. Editing one entry does not change what the other two properties return.
        /// </summary>
        public static string OutsourcedManufacturingOverviewChartToolTip {
            get {
                return ResourceManager.GetString("OutsourcedManufacturingOverviewChartToolTip", _resourceCulture);
            }
        }
        
        public static string OutsourcedOperationCannotBePrecededByABackflushMaterial {
            get {
                return ResourceManager.GetString("OutsourcedOperationCannotBePrecededByABackflushMaterial", _resourceCulture);
            }
        }
        
        public static string OutsourcedProductionOrdersCreation {
            get {
                return ResourceManager.GetString("OutsourcedProductionOrdersCreation", _resourceCulture);
            }
        }
        
        public static string OutsourcedQuantity {
            get {
                return ResourceManager.GetString("OutsourcedQuantity", _resourceCulture);
            }
        }
        
        public static string Outsourcing {
            get {
                return ResourceManager.GetString("Outsourcing", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OutsourcingAllocatedFromTo0 and OutsourcingAllocatedFromTo1 below are separate keys that
        /// differ only in their last character. Exchanging their literals would swap the two texts
        /// without any error.
        /// </summary>
        public static string OutsourcingAllocatedFromTo0 {
            get {
                return ResourceManager.GetString("OutsourcingAllocatedFromTo0", _resourceCulture);
            }
        }
        
        public static string OutsourcingAllocatedFromTo1 {
            get {
                return ResourceManager.GetString("OutsourcingAllocatedFromTo1", _resourceCulture);
            }
        }
        
        public static string OutsourcingCost {
            get {
                return ResourceManager.GetString("OutsourcingCost", _resourceCulture);
            }
        }
        
        public static string OutsourcingDeliveryNote {
            get {
                return ResourceManager.GetString("OutsourcingDeliveryNote", _resourceCulture);
            }
        }
        
        public static string OutsourcingDeliveryNoteBase {
            get {
                return ResourceManager.GetString("OutsourcingDeliveryNoteBase", _resourceCulture);
            }
        }
        
        public static string OutsourcingDeliveryNoteParameters {
            get {
                return ResourceManager.GetString("OutsourcingDeliveryNoteParameters", _resourceCulture);
            }
        }
        
        public static string OutsourcingOrderForProductionOrderFromOutsourcingSupplier {
            get {
                return ResourceManager.GetString("OutsourcingOrderForProductionOrderFromOutsourcingSupplier", _resourceCulture);
            }
        }
        
        public static string OutsourcingPrice {
            get {
                return ResourceManager.GetString("OutsourcingPrice", _resourceCulture);
            }
        }
        
        public static string OutsourcingStockAdjustmentForProductionOrderOperation {
            get {
                return ResourceManager.GetString("OutsourcingStockAdjustmentForProductionOrderOperation", _resourceCulture);
            }
        }
        
        public static string OutsourcingUOM {
            get {
                return ResourceManager.GetString("OutsourcingUOM", _resourceCulture);
            }
        }
        
        public static string OverlappingQty {
            get {
                return ResourceManager.GetString("OverlappingQty", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "Overl" exactly as the property name does. It is kept unchanged so that
        /// it keeps matching its entry.
        /// </summary>
        public static string OverlappingTimeSlidingToMinutesOverl {
            get {
                return ResourceManager.GetString("OverlappingTimeSlidingToMinutesOverl", _resourceCulture);
            }
        }
        
        public static string OverrideChildBoMBaseQuantities {
            get {
                return ResourceManager.GetString("OverrideChildBoMBaseQuantities", _resourceCulture);
            }
        }
        
        /// <summary>
        /// "Overtime" here and in OvertimeAllocated, OvertimeFree and OvertimeUnavailable is
        /// written with a lowercase t, while OverTimePlanned and OverTimeRecommended use a capital
        /// T. Each literal has to keep the casing of its own entry.
        /// </summary>
        public static string Overtime {
            get {
                return ResourceManager.GetString("Overtime", _resourceCulture);
            }
        }
        
        public static string OvertimeAllocated {
            get {
                return ResourceManager.GetString("OvertimeAllocated", _resourceCulture);
            }
        }
        
        public static string OvertimeFree {
            get {
                return ResourceManager.GetString("OvertimeFree", _resourceCulture);
            }
        }
        
        public static string OverTimePlanned {
            get {
                return ResourceManager.GetString("OverTimePlanned", _resourceCulture);
            }
        }
        
        public static string OverTimeRecommended {
            get {
                return ResourceManager.GetString("OverTimeRecommended", _resourceCulture);
            }
        }
        
        public static string OvertimeUnavailable {
            get {
                return ResourceManager.GetString("OvertimeUnavailable", _resourceCulture);
            }
        }
        
        public static string Package {
            get {
                return ResourceManager.GetString("Package", _resourceCulture);
            }
        }
        
        public static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter forwards only the key, like the others. It reads no input or configuration
        /// and returns the stored entry text for that key.
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", _resourceCulture);
            }
        }
        
        /// <summary>
        /// A separate key from Password above. The two properties return independent entries.
        /// </summary>
        public static string PasswordForSQLDatabase {
            get {
                return ResourceManager.GetString("PasswordForSQLDatabase", _resourceCulture);
            }
        }
        
        public static string Past {
            get {
                return ResourceManager.GetString("Past", _resourceCulture);
            }
        }
        
        public static string PastData {
            get {
                return ResourceManager.GetString("PastData", _resourceCulture);
            }
        }
        
        public static string PastDue {
            get {
                return ResourceManager.GetString("PastDue", _resourceCulture);
            }
        }
        
        public static string Pause {
            get {
                return ResourceManager.GetString("Pause", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PDC and the many PDC-prefixed keys below are each looked up by their full literal. A
        /// prefix match does not return any of the others.
        /// </summary>
        public static string PDC {
            get {
                return ResourceManager.GetString("PDC", _resourceCulture);
            }
        }
        
        public static string PDCActivities {
            get {
                return ResourceManager.GetString("PDCActivities", _resourceCulture);
            }
        }
        
        public static string PDCAdministration {
            get {
                return ResourceManager.GetString("PDCAdministration", _resourceCulture);
            }
        }
        
        public static string PDCAllowUndoDescription {
            get {
                return ResourceManager.GetString("PDCAllowUndoDescription", _resourceCulture);
            }
        }
        
        public static string PDCBookDurationInBreakBookingsDescription {
            get {
                return ResourceManager.GetString("PDCBookDurationInBreakBookingsDescription", _resourceCulture);
            }
        }
        
        public static string PDCBookingAdded {
            get {
                return ResourceManager.GetString("PDCBookingAdded", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the key is long, its literal below is split into two parts that must join back
        /// into this exact name.
        /// </summary>
        public static string PDCBookingAtLineCouldNotBeInsertedBecauseSomeOfTheMilestonedMaterialsOrProductsAreManagedBySerialOrBatchNumbers {
            get {
                // The compiler joins "...AreManag" and "edBySerialOrBatchNumbers" into one
                // constant, "...AreManagedBySerialOrBatchNumbers". That is identical to the
                // property name and is passed as one key. Re-wrapping the literal at another point
                // leaves the key the same, as long as no character is added or lost.
                return ResourceManager.GetString("PDCBookingAtLineCouldNotBeInsertedBecauseSomeOfTheMilestonedMaterialsOrProductsAreManag" +
                        "edBySerialOrBatchNumbers", _resourceCulture);
            }
        }
        
        public static string PDCBookingCouldNotBeUndone {
            get {
                return ResourceManager.GetString("PDCBookingCouldNotBeUndone", _resourceCulture);
            }
        }
        
        public static string PDCBookingForProductionOrderOperation {
            get {
                return ResourceManager.GetString("PDCBookingForProductionOrderOperation", _resourceCulture);
            }
        }
        
        public static string PDCBookingHasBeenChangedSuccessfully {
            get {
                return ResourceManager.GetString("PDCBookingHasBeenChangedSuccessfully", _resourceCulture);
            }
        }
        
        public static string PDCBookingHasBeenSuccessfullyUndone {
            get {
                return ResourceManager.GetString("PDCBookingHasBeenSuccessfullyUndone", _resourceCulture);
            }
        }
        
        public static string PDCBookingHasBeenSuccessfullyUndoneButSomeStatisticalValuesCouldNotBeUpdated {
            get {
                return ResourceManager.GetString("PDCBookingHasBeenSuccessfullyUndoneButSomeStatisticalValuesCouldNotBeUpdated", _resourceCulture);
            }
        }
        
        public static string PDCBookingPostingCodeSelection {
            get {
                return ResourceManager.GetString("PDCBookingPostingCodeSelection", _resourceCulture);
            }
        }
        
        public static string PDCBookings {
            get {
                return ResourceManager.GetString("PDCBookings", _resourceCulture);
            }
        }
        
        public static string PDCBookingsAdministration {
            get {
                return ResourceManager.GetString("PDCBookingsAdministration", _resourceCulture);
            }
        }
        
        public static string PDCBookingsAdministrationModifyBooking {
            get {
                return ResourceManager.GetString("PDCBookingsAdministrationModifyBooking", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is fetched like any other entry. This getter does not inspect or react to the
        /// condition the key's name describes.
        /// </summary>
        public static string PDCBookingSetInventoryProcessShouldOnlyBeInvokedWithNonNullErrorMessage {
            get {
                return ResourceManager.GetString("PDCBookingSetInventoryProcessShouldOnlyBeInvokedWithNonNullErrorMessage", _resourceCulture);
            }
        }
        
        public static string PDCBookingsExistForThisProductionOrderRowsCannotBeDeleted {
            get {
                return ResourceManager.GetString("PDCBookingsExistForThisProductionOrderRowsCannotBeDeleted", _resourceCulture);
            }
        }
        
        public static string PDCBookingsOfficeTerminal {
            get {
                return ResourceManager.GetString("PDCBookingsOfficeTerminal", _resourceCulture);
            }
        }
        
        public static string PDCBookingsSuccessfullyCreated {
            get {
                return ResourceManager.GetString("PDCBookingsSuccessfullyCreated", _resourceCulture);
            }
        }
        
        public static string PDCDeleteAllocationLastDate {
            get {
                return ResourceManager.GetString("PDCDeleteAllocationLastDate", _resourceCulture);
            }
        }
        
        public static string PDCErrorProdOrder {
            get {
                return ResourceManager.GetString("PDCErrorProdOrder", _resourceCulture);
            }
        }
        
        public static string PDCOverbookingPermission {
            get {
                return ResourceManager.GetString("PDCOverbookingPermission", _resourceCulture);
            }
        }
        
        public static string PDCOverbookingPermissionDesc {
            get {
                return ResourceManager.GetString("PDCOverbookingPermissionDesc", _resourceCulture);
            }
        }
        
        public static string PDCQuantitiesModifiedProductQuantitiesReinitializedWarning {
            get {
                return ResourceManager.GetString("PDCQuantitiesModifiedProductQuantitiesReinitializedWarning", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PDCRedo and PDCUndo below are separate entries. Reading one never triggers a lookup of
        /// the other.
        /// </summary>
        public static string PDCRedo {
            get {
                return ResourceManager.GetString("PDCRedo", _resourceCulture);
            }
        }
        
        public static string PDCSheet {
            get {
                return ResourceManager.GetString("PDCSheet", _resourceCulture);
            }
        }
        
        public static string PDCSheetBase {
            get {
                return ResourceManager.GetString("PDCSheetBase", _resourceCulture);
            }
        }
        
        public static string PDCSheetGenerator {
            get {
                return ResourceManager.GetString("PDCSheetGenerator", _resourceCulture);
            }
        }
        
        public static string PDCSheetGeneratorParameters {
            get {
                return ResourceManager.GetString("PDCSheetGeneratorParameters", _resourceCulture);
            }
        }
        
        public static string PDCStockAdjustmentForProductionOrderOperation {
            get {
                return ResourceManager.GetString("PDCStockAdjustmentForProductionOrderOperation", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and PDCTooGoodPerformanceTreshold below keep "Treshold" as written. Both
        /// literals must match their stored entries with that spelling.
        /// </summary>
        public static string PDCTooBadPerformanceTreshold {
            get {
                return ResourceManager.GetString("PDCTooBadPerformanceTreshold", _resourceCulture);
            }
        }
        
        public static string PDCTooGoodPerformanceTreshold {
            get {
                return ResourceManager.GetString("PDCTooGoodPerformanceTreshold", _resourceCulture);
            }
        }
        
        public static string PDCTransactionConfirmation {
            get {
                return ResourceManager.GetString("PDCTransactionConfirmation", _resourceCulture);
            }
        }
        
        public static string PDCUndo {
            get {
                return ResourceManager.GetString("PDCUndo", _resourceCulture);
            }
        }
        
        public static string PDCUndoCouldNotCalculateTheComponentCost {
            get {
                return ResourceManager.GetString("PDCUndoCouldNotCalculateTheComponentCost", _resourceCulture);
            }
        }
        
        public static string PDCUndoMessageBoxWarning {
            get {
                return ResourceManager.GetString("PDCUndoMessageBoxWarning", _resourceCulture);
            }
        }
        
        public static string PDCUndoOnlyNoTransactionDescription {
            get {
                return ResourceManager.GetString("PDCUndoOnlyNoTransactionDescription", _resourceCulture);
            }
        }
        
        public static string PDCUsedMaterials {
            get {
                return ResourceManager.GetString("PDCUsedMaterials", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned value is the stored entry text only. This getter neither parses nor runs
        /// it, and whatever uses the text does so outside this property.
        /// </summary>
        public static string PDCUserValidationSQL {
            get {
                return ResourceManager.GetString("PDCUserValidationSQL", _resourceCulture);
            }
        }
        
        public static string Pegging {
            get {
                return ResourceManager.GetString("Pegging", _resourceCulture);
            }
        }
        
        public static string PeggingInformation {
            get {
                return ResourceManager.GetString("PeggingInformation", _resourceCulture);
            }
        }
        
        public static string Percent {
            get {
                return ResourceManager.GetString("Percent", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and PercentMustBeGreaterThanZeroInLine below are distinct. Callers pick between
        /// them, and no value is compared against zero in this property.
        /// </summary>
        public static string PercentMustBeGreaterThanZero {
            get {
                return ResourceManager.GetString("PercentMustBeGreaterThanZero", _resourceCulture);
            }
        }
        
        public static string PercentMustBeGreaterThanZeroInLine {
            get {
                return ResourceManager.GetString("PercentMustBeGreaterThanZeroInLine", _resourceCulture);
            }
        }
        
        public static string PerformanceWorseThanExpectedSureValuesCorrectlyEntered {
            get {
                return ResourceManager.GetString("PerformanceWorseThanExpectedSureValuesCorrectlyEntered", _resourceCulture);
            }
        }
        
        public static string Period {
            get {
                return ResourceManager.GetString("Period", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PeriodFrom and PeriodTo below, like Period above, are fetched one key at a time.
        /// </summary>
        public static string PeriodFrom {
            get {
                return ResourceManager.GetString("PeriodFrom", _resourceCulture);
            }
        }
        
        public static string PeriodTo {
            get {
                return ResourceManager.GetString("PeriodTo", _resourceCulture);
            }
        }
        
        public static string PerShift {
            get {
                return ResourceManager.GetString("PerShift", _resourceCulture);
            }
        }
        
        public static string PersonDuration {
            get {
                return ResourceManager.GetString("PersonDuration", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PersonDuration and PersonDuration0 are separate keys that differ only by the trailing
        /// digit, which is part of the literal.
        /// </summary>
        public static string PersonDuration0 {
            get {
                return ResourceManager.GetString("PersonDuration0", _resourceCulture);
            }
        }
        
        public static string PhantomItem {
            get {
                return ResourceManager.GetString("PhantomItem", _resourceCulture);
            }
        }
        
        public static string PictureColumnHeader {
            get {
                return ResourceManager.GetString("PictureColumnHeader", _resourceCulture);
            }
        }
        
        public static string PinCode {
            get {
                return ResourceManager.GetString("PinCode", _resourceCulture);
            }
        }
        
        public static string PinningAndRelocatingOperations {
            get {
                return ResourceManager.GetString("PinningAndRelocatingOperations", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PlanDay and PlannedDay below are separate keys with similar names. Exchanging their
        /// literals would swap the returned texts without any compile-time error.
        /// </summary>
        public static string PlanDay {
            get {
                return ResourceManager.GetString("PlanDay", _resourceCulture);
            }
        }
        
        public static string PlanHeader {
            get {
                return ResourceManager.GetString("PlanHeader", _resourceCulture);
            }
        }
        
        public static string Planned {
            get {
                return ResourceManager.GetString("Planned", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PlannedAssemblyFinish and PlannedAssemblyStart below are independent lookups. Each reads
        /// _resourceCulture at the moment it is called.
        /// </summary>
        public static string PlannedAssemblyFinish {
            get {
                return ResourceManager.GetString("PlannedAssemblyFinish", _resourceCulture);
            }
        }
        
        public static string PlannedAssemblyStart {
            get {
                return ResourceManager.GetString("PlannedAssemblyStart", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other getters here, this one returns the current-culture text on each read.
        /// Code that keeps the returned string holds the text from that moment, and it will not
        /// follow a later change to _resourceCulture.
        /// </summary>
        public static string PlannedDay {
            get {
                return ResourceManager.GetString("PlannedDay", _resourceCulture);
            }
        }
    }
}
