/*
 * Provides localized texts as static read-only string properties, each of which fetches one named
 * entry by calling ResourceManager.GetString with its key and the culture held in
 * _resourceCulture. No getter stores its result, so every read does a fresh lookup and reflects
 * whatever _resourceCulture holds at that moment. The getters share only ResourceManager and
 * _resourceCulture. Both must be usable when any getter runs, and no other call order is needed.
 * The entries are kept in case-insensitive alphabetical order of their keys, so the keys without
 * the CFG_ prefix come first and the CFG_ keys follow.
 */
namespace SolvaDex {
using System.CodeDom.Compiler;
using System.Resources;
    
    
    public partial class LocalizedStrings2 {
        
        /// <summary>
        /// The literal passed to GetString is the lookup key, and it has the same text as the
        /// property name. Renaming only the property leaves the lookup unchanged, while editing
        /// only the literal changes which entry is read. The two are therefore kept in step by
        /// hand, here and in every getter below.
        /// </summary>
        public static string CannotUpdateUserQueries {
            get {
                // _resourceCulture is read on each call rather than captured when the class is
                // first used. Assigning it a different culture changes what this getter and every
                // other getter in the class return from the next read onward.
                return ResourceManager.GetString("CannotUpdateUserQueries", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The property has only a getter, so callers can read the text but cannot assign it.
        /// CannotVisualizeNoninventoryItems sits above CannotVisualizeOperations because, after the
        /// shared CannotVisualize, N sorts before O.
        /// </summary>
        public static string CannotVisualizeNoninventoryItems {
            get {
                return ResourceManager.GetString("CannotVisualizeNoninventoryItems", _resourceCulture);
            }
        }
        
        public static string CannotVisualizeOperations {
            get {
                return ResourceManager.GetString("CannotVisualizeOperations", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter hands back the stored text unchanged. Nothing here inserts values into it, so
        /// any filling-in is done wherever the returned string is used.
        /// </summary>
        public static string CannotWriteMRPResultsToFile {
            get {
                return ResourceManager.GetString("CannotWriteMRPResultsToFile", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a single key despite its length. The whole literal, word for word, is what the
        /// lookup matches, so shortening the property name without changing the literal leaves the
        /// lookup pointing at the long key.
        /// </summary>
        public static string CannotWriteQuantityBecauseSBOWouldRoundItTo {
            get {
                return ResourceManager.GetString("CannotWriteQuantityBecauseSBOWouldRoundItTo", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The CanOnly keys follow the Cannot keys because, compared without regard to case, the
        /// fourth letter n of Cannot comes before the o of CanOnly.
        /// </summary>
        public static string CanOnlyCreateOneManufacturingOperationAtTime {
            get {
                return ResourceManager.GetString("CanOnlyCreateOneManufacturingOperationAtTime", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CanOnlyDisplayAllocationsForReleasedProductionOrders sorts before
        /// CanOnlyDisplayAllocationStatusForPlannedOrReleasedProductionOrders. Both share
        /// CanOnlyDisplayAllocationS, and the next letters, f and t, decide the order.
        /// </summary>
        public static string CanOnlyDisplayAllocationsForReleasedProductionOrders {
            get {
                return ResourceManager.GetString("CanOnlyDisplayAllocationsForReleasedProductionOrders", _resourceCulture);
            }
        }
        
        public static string CanOnlyDisplayAllocationStatusForPlannedOrReleasedProductionOrders {
            get {
                return ResourceManager.GetString("CanOnlyDisplayAllocationStatusForPlannedOrReleasedProductionOrders", _resourceCulture);
            }
        }
        
        public static string CanOnlyGenerateResourceCapacityForWorkCenters {
            get {
                return ResourceManager.GetString("CanOnlyGenerateResourceCapacityForWorkCenters", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CanOnlySetClosedCancelled sits between the Generate and Visualize keys because, after
        /// CanOnly, the letters g, s and v come in that order.
        /// </summary>
        public static string CanOnlySetClosedCancelled {
            get {
                return ResourceManager.GetString("CanOnlySetClosedCancelled", _resourceCulture);
            }
        }
        
        public static string CanOnlyVisualizeAllocatedProductionOrders {
            get {
                return ResourceManager.GetString("CanOnlyVisualizeAllocatedProductionOrders", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate key from CanOnlyVisualizeAllocatedProductionOrders, even though that
        /// name is a prefix of this one. Each lookup asks for its exact key, so reading the shorter
        /// property never returns this longer entry's text. A key that another key begins with
        /// sorts first.
        /// </summary>
        public static string CanOnlyVisualizeAllocatedProductionOrdersDueDateBeginDateMustBeFilled {
            get {
                return ResourceManager.GetString("CanOnlyVisualizeAllocatedProductionOrdersDueDateBeginDateMustBeFilled", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CanOnlyVisualizeInOKOrViewMode follows both Allocated keys because, after the shared
        /// CanOnlyVisualize, A sorts before I.
        /// </summary>
        public static string CanOnlyVisualizeInOKOrViewMode {
            get {
                return ResourceManager.GetString("CanOnlyVisualizeInOKOrViewMode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key begins with Cant rather than Cannot. It sorts after every CanOnly key because,
        /// in the fourth position, o comes before t.
        /// </summary>
        public static string CantPerformBookingInTheFuture {
            get {
                return ResourceManager.GetString("CantPerformBookingInTheFuture", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CantPerformTransactionForBatchSerialItem follows CantPerformBookingInTheFuture because,
        /// after CantPerform, B sorts before T.
        /// </summary>
        public static string CantPerformTransactionForBatchSerialItem {
            get {
                return ResourceManager.GetString("CantPerformTransactionForBatchSerialItem", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CapacitiesSuccessfullyRepaired comes before CapacityButton because, after the shared
        /// Capacit, i sorts before y.
        /// </summary>
        public static string CapacitiesSuccessfullyRepaired {
            get {
                return ResourceManager.GetString("CapacitiesSuccessfullyRepaired", _resourceCulture);
            }
        }
        
        public static string CapacityButton {
            get {
                return ResourceManager.GetString("CapacityButton", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CapacityButton, CapacityInterval and CapacityUoM share the Capacity prefix and are
        /// ordered by the letter that follows it: B, I, U.
        /// </summary>
        public static string CapacityInterval {
            get {
                return ResourceManager.GetString("CapacityInterval", _resourceCulture);
            }
        }
        
        public static string CapacityUoM {
            get {
                return ResourceManager.GetString("CapacityUoM", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CategoryCodeIDNotFound sits between the Capacity keys and the CellValue keys because
        /// cap, cat and cel come in that order.
        /// </summary>
        public static string CategoryCodeIDNotFound {
            get {
                return ResourceManager.GetString("CategoryCodeIDNotFound", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The CellValueFor…IsDifferentNewValueIsButFound keys below differ only in their middle
        /// segment: IssueMethod, MilestoneGroup, MilestoneType, ObjEntry, OpRef and UnitPrice. Each
        /// is a separate entry, so a message for another segment needs its own key and its own
        /// property.
        /// </summary>
        public static string CellValueForIssueMethodIsDifferentNewValueIsButFound {
            get {
                return ResourceManager.GetString("CellValueForIssueMethodIsDifferentNewValueIsButFound", _resourceCulture);
            }
        }
        
        /// <summary>
        /// MilestoneGroup precedes MilestoneType because, after Milestone, G sorts before T.
        /// </summary>
        public static string CellValueForMilestoneGroupIsDifferentNewValueIsButFound {
            get {
                return ResourceManager.GetString("CellValueForMilestoneGroupIsDifferentNewValueIsButFound", _resourceCulture);
            }
        }
        
        public static string CellValueForMilestoneTypeIsDifferentNewValueIsButFound {
            get {
                return ResourceManager.GetString("CellValueForMilestoneTypeIsDifferentNewValueIsButFound", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ObjEntry comes before OpRef because, after the shared O, b sorts before p.
        /// </summary>
        public static string CellValueForObjEntryIsDifferentNewValueIsButFound {
            get {
                return ResourceManager.GetString("CellValueForObjEntryIsDifferentNewValueIsButFound", _resourceCulture);
            }
        }
        
        public static string CellValueForOpRefIsDifferentNewValueIsButFound {
            get {
                return ResourceManager.GetString("CellValueForOpRefIsDifferentNewValueIsButFound", _resourceCulture);
            }
        }
        
        /// <summary>
        /// UnitPrice is the last of the CellValueFor keys. The CFG_ keys follow because cel sorts
        /// before cfg.
        /// </summary>
        public static string CellValueForUnitPriceIsDifferentNewValueIsButFound {
            get {
                return ResourceManager.GetString("CellValueForUnitPriceIsDifferentNewValueIsButFound", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_3rdPartyScheduler_LastRead is the first CFG_ key because a digit sorts before any
        /// letter. Its partner, ending in LastWrite, follows because R comes before W.
        /// </summary>
        public static string CFG_3rdPartyScheduler_LastRead {
            get {
                return ResourceManager.GetString("CFG_3rdPartyScheduler_LastRead", _resourceCulture);
            }
        }
        
        public static string CFG_3rdPartyScheduler_LastWrite {
            get {
                return ResourceManager.GetString("CFG_3rdPartyScheduler_LastWrite", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_AllowMTOOrderTypeChange precedes CFG_AllowReschedulePOOnShiftCapacityShrunk because,
        /// after Allow, M sorts before R.
        /// </summary>
        public static string CFG_AllowMTOOrderTypeChange {
            get {
                return ResourceManager.GetString("CFG_AllowMTOOrderTypeChange", _resourceCulture);
            }
        }
        
        public static string CFG_AllowReschedulePOOnShiftCapacityShrunk {
            get {
                return ResourceManager.GetString("CFG_AllowReschedulePOOnShiftCapacityShrunk", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_BoMAutoMilestone and CFG_BoMRowSlowLimit are ordered by the letter after BoM, with A
        /// before R.
        /// </summary>
        public static string CFG_BoMAutoMilestone {
            get {
                return ResourceManager.GetString("CFG_BoMAutoMilestone", _resourceCulture);
            }
        }
        
        public static string CFG_BoMRowSlowLimit {
            get {
                return ResourceManager.GetString("CFG_BoMRowSlowLimit", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This Description key pairs with CFG_BoMRowSlowLimit directly above it. The two are
        /// independent entries, so changing one text does not change the other.
        /// </summary>
        public static string CFG_BoMRowSlowLimitDescription {
            get {
                return ResourceManager.GetString("CFG_BoMRowSlowLimitDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_BXDatabaseVersion follows the BoM keys only under a case-insensitive comparison,
        /// where bom sorts before bx. Under a character-code comparison, the uppercase X would put
        /// BX ahead of BoM.
        /// </summary>
        public static string CFG_BXDatabaseVersion {
            get {
                return ResourceManager.GetString("CFG_BXDatabaseVersion", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_CompatibilityModeForActiveXComponents precedes CFG_CopyBitmapsManually because com
        /// sorts before cop.
        /// </summary>
        public static string CFG_CompatibilityModeForActiveXComponents {
            get {
                return ResourceManager.GetString("CFG_CompatibilityModeForActiveXComponents", _resourceCulture);
            }
        }
        
        public static string CFG_CopyBitmapsManually {
            get {
                return ResourceManager.GetString("CFG_CopyBitmapsManually", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in the short suffix Desc, while others, such as
        /// CFG_BoMRowSlowLimitDescription, end in Description. Both forms occur, so the suffix of a
        /// new or renamed key has to be copied from its entry rather than inferred from a
        /// neighbour.
        /// </summary>
        public static string CFG_CopyBitmapsManuallyDesc {
            get {
                return ResourceManager.GetString("CFG_CopyBitmapsManuallyDesc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_CSQuoteItemPropertyNumber falls between the CopyBitmaps keys and CFG_CustomSettings
        /// because co, cs and cu sort in that order regardless of case.
        /// </summary>
        public static string CFG_CSQuoteItemPropertyNumber {
            get {
                return ResourceManager.GetString("CFG_CSQuoteItemPropertyNumber", _resourceCulture);
            }
        }
        
        public static string CFG_CustomSettings {
            get {
                return ResourceManager.GetString("CFG_CustomSettings", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_DefaultAttendanceModel and CFG_DefaultOutsourcingLeadTime are ordered by the letter
        /// after Default, with A before O.
        /// </summary>
        public static string CFG_DefaultAttendanceModel {
            get {
                return ResourceManager.GetString("CFG_DefaultAttendanceModel", _resourceCulture);
            }
        }
        
        public static string CFG_DefaultOutsourcingLeadTime {
            get {
                return ResourceManager.GetString("CFG_DefaultOutsourcingLeadTime", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The four CFG_DocSeries_ keys differ only after the underscore, and they sort as
        /// GoodsIssue, GoodsReceipt, IssueForProduction and ReceiptFromProduction. The underscore
        /// is part of each key's text.
        /// </summary>
        public static string CFG_DocSeries_GoodsIssue {
            get {
                return ResourceManager.GetString("CFG_DocSeries_GoodsIssue", _resourceCulture);
            }
        }
        
        public static string CFG_DocSeries_GoodsReceipt {
            get {
                return ResourceManager.GetString("CFG_DocSeries_GoodsReceipt", _resourceCulture);
            }
        }
        
        public static string CFG_DocSeries_IssueForProduction {
            get {
                return ResourceManager.GetString("CFG_DocSeries_IssueForProduction", _resourceCulture);
            }
        }
        
        public static string CFG_DocSeries_ReceiptFromProduction {
            get {
                return ResourceManager.GetString("CFG_DocSeries_ReceiptFromProduction", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_EmployeeCodeField precedes CFG_EnableLostAllocationsInPDCShopFloorWizard because em
        /// sorts before en.
        /// </summary>
        public static string CFG_EmployeeCodeField {
            get {
                return ResourceManager.GetString("CFG_EmployeeCodeField", _resourceCulture);
            }
        }
        
        public static string CFG_EnableLostAllocationsInPDCShopFloorWizard {
            get {
                return ResourceManager.GetString("CFG_EnableLostAllocationsInPDCShopFloorWizard", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The three CFG_FlexProd keys come before CFG_FOOD because fl sorts before fo.
        /// </summary>
        public static string CFG_FlexProdDailyPlanGridExtraColumns {
            get {
                return ResourceManager.GetString("CFG_FlexProdDailyPlanGridExtraColumns", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_FlexProdScheduler_LastRunDate and CFG_FlexProdScheduler_LastRunTime are separate
        /// entries. Reading one never returns the other's text, and Date sorts before Time.
        /// </summary>
        public static string CFG_FlexProdScheduler_LastRunDate {
            get {
                return ResourceManager.GetString("CFG_FlexProdScheduler_LastRunDate", _resourceCulture);
            }
        }
        
        public static string CFG_FlexProdScheduler_LastRunTime {
            get {
                return ResourceManager.GetString("CFG_FlexProdScheduler_LastRunTime", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_FOOD and CFG_FoodModule differ in letter case as well as length, and they are two
        /// distinct literals, so each getter asks for its own key. Compared without regard to case,
        /// the shorter one, which is a prefix of the longer, comes first.
        /// </summary>
        public static string CFG_FOOD {
            get {
                return ResourceManager.GetString("CFG_FOOD", _resourceCulture);
            }
        }
        
        public static string CFG_FoodModule {
            get {
                return ResourceManager.GetString("CFG_FoodModule", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The three CFG_FP…ItemGroup keys follow CFG_FoodModule because fo sorts before fp. Among
        /// themselves they run BaseMaterial, Component, MainProduct.
        /// </summary>
        public static string CFG_FPBaseMaterialItemGroup {
            get {
                return ResourceManager.GetString("CFG_FPBaseMaterialItemGroup", _resourceCulture);
            }
        }
        
        public static string CFG_FPComponentItemGroup {
            get {
                return ResourceManager.GetString("CFG_FPComponentItemGroup", _resourceCulture);
            }
        }
        
        public static string CFG_FPMainProductItemGroup {
            get {
                return ResourceManager.GetString("CFG_FPMainProductItemGroup", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits are part of this key's text. They sort before the H of the next key,
        /// CFG_IsPDCWizardForHDEnabled.
        /// </summary>
        public static string CFG_IsPDCWizardFor800600Enabled {
            get {
                return ResourceManager.GetString("CFG_IsPDCWizardFor800600Enabled", _resourceCulture);
            }
        }
        
        public static string CFG_IsPDCWizardForHDEnabled {
            get {
                return ResourceManager.GetString("CFG_IsPDCWizardForHDEnabled", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_IsSerialBatchPDCEnabled follows the two IsPDCWizard keys because isp sorts before
        /// iss.
        /// </summary>
        public static string CFG_IsSerialBatchPDCEnabled {
            get {
                return ResourceManager.GetString("CFG_IsSerialBatchPDCEnabled", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Each CFG_JSCPAlign key is followed directly by its Desc key. Here a setting and its Desc
        /// text stay adjacent, with GapMinutes before MaxDays.
        /// </summary>
        public static string CFG_JSCPAlignGapMinutes {
            get {
                return ResourceManager.GetString("CFG_JSCPAlignGapMinutes", _resourceCulture);
            }
        }
        
        public static string CFG_JSCPAlignGapMinutesDesc {
            get {
                return ResourceManager.GetString("CFG_JSCPAlignGapMinutesDesc", _resourceCulture);
            }
        }
        
        public static string CFG_JSCPAlignMaxDays {
            get {
                return ResourceManager.GetString("CFG_JSCPAlignMaxDays", _resourceCulture);
            }
        }
        
        public static string CFG_JSCPAlignMaxDaysDesc {
            get {
                return ResourceManager.GetString("CFG_JSCPAlignMaxDaysDesc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The Description key comes before CFG_LeadTimeIsBackorderTime because D sorts before T.
        /// Adjacency alone therefore does not show which key a description accompanies.
        /// </summary>
        public static string CFG_LeadTimeIsBackorderDescription {
            get {
                return ResourceManager.GetString("CFG_LeadTimeIsBackorderDescription", _resourceCulture);
            }
        }
        
        public static string CFG_LeadTimeIsBackorderTime {
            get {
                return ResourceManager.GetString("CFG_LeadTimeIsBackorderTime", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_LimitNumberOfRowsAboveSpecialProdOrderValid follows the LeadTime keys because lea
        /// sorts before lim.
        /// </summary>
        public static string CFG_LimitNumberOfRowsAboveSpecialProdOrderValid {
            get {
                return ResourceManager.GetString("CFG_LimitNumberOfRowsAboveSpecialProdOrderValid", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains a second underscore after MaCC. All of it, underscores included, is
        /// the lookup text, and its Desc partner follows directly.
        /// </summary>
        public static string CFG_MaCC_SeparatedOutsourcing {
            get {
                return ResourceManager.GetString("CFG_MaCC_SeparatedOutsourcing", _resourceCulture);
            }
        }
        
        public static string CFG_MaCC_SeparatedOutsourcingDesc {
            get {
                return ResourceManager.GetString("CFG_MaCC_SeparatedOutsourcingDesc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MasterData sits after the MaCC pair and before CFG_MaxGridRows because mac, mas and
        /// max sort in that order.
        /// </summary>
        public static string CFG_MasterData {
            get {
                return ResourceManager.GetString("CFG_MasterData", _resourceCulture);
            }
        }
        
        public static string CFG_MaxGridRows {
            get {
                return ResourceManager.GetString("CFG_MaxGridRows", _resourceCulture);
            }
        }
        
        public static string CFG_MaxGridRowsDescription {
            get {
                return ResourceManager.GetString("CFG_MaxGridRowsDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MRP is a key in its own right and also the prefix of every CFG_MRP key that follows.
        /// The shortest key with that prefix sorts before the longer ones.
        /// </summary>
        public static string CFG_MRP {
            get {
                return ResourceManager.GetString("CFG_MRP", _resourceCulture);
            }
        }
        
        public static string CFG_MRPAllocationTeardownGap {
            get {
                return ResourceManager.GetString("CFG_MRPAllocationTeardownGap", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MRPDueDateWeight, CFG_MRPFragmentationWeight and CFG_MRPTotalTimeWeight share the
        /// Weight ending. Each is looked up separately and placed by its own letters, not grouped
        /// together.
        /// </summary>
        public static string CFG_MRPDueDateWeight {
            get {
                return ResourceManager.GetString("CFG_MRPDueDateWeight", _resourceCulture);
            }
        }
        
        public static string CFG_MRPEarliestAllocationFromHours {
            get {
                return ResourceManager.GetString("CFG_MRPEarliestAllocationFromHours", _resourceCulture);
            }
        }
        
        public static string CFG_MRPExportResourcePlan {
            get {
                return ResourceManager.GetString("CFG_MRPExportResourcePlan", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The Desc key directly follows CFG_MRPExportResourcePlan, whose full text it extends.
        /// </summary>
        public static string CFG_MRPExportResourcePlanDesc {
            get {
                return ResourceManager.GetString("CFG_MRPExportResourcePlanDesc", _resourceCulture);
            }
        }
        
        public static string CFG_MRPForceReallocationIfPDCBookings {
            get {
                return ResourceManager.GetString("CFG_MRPForceReallocationIfPDCBookings", _resourceCulture);
            }
        }
        
        public static string CFG_MRPFragmentationWeight {
            get {
                return ResourceManager.GetString("CFG_MRPFragmentationWeight", _resourceCulture);
            }
        }
        
        public static string CFG_MRPIgnoreNonApprovedOrders {
            get {
                return ResourceManager.GetString("CFG_MRPIgnoreNonApprovedOrders", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MRPIgnoreNonApprovedOrdersDescription follows its shorter counterpart because a key
        /// that another key begins with sorts first.
        /// </summary>
        public static string CFG_MRPIgnoreNonApprovedOrdersDescription {
            get {
                return ResourceManager.GetString("CFG_MRPIgnoreNonApprovedOrdersDescription", _resourceCulture);
            }
        }
        
        public static string CFG_MRPMaxDelayForPreferredWorkCenter {
            get {
                return ResourceManager.GetString("CFG_MRPMaxDelayForPreferredWorkCenter", _resourceCulture);
            }
        }
        
        public static string CFG_MRPProdOrderSafeComplFactor {
            get {
                return ResourceManager.GetString("CFG_MRPProdOrderSafeComplFactor", _resourceCulture);
            }
        }
        
        public static string CFG_MRPResultsWinFormDef {
            get {
                return ResourceManager.GetString("CFG_MRPResultsWinFormDef", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MRPSeekBackMaxDays precedes CFG_MRPSeekForwardMaxDays because, after Seek, B sorts
        /// before F.
        /// </summary>
        public static string CFG_MRPSeekBackMaxDays {
            get {
                return ResourceManager.GetString("CFG_MRPSeekBackMaxDays", _resourceCulture);
            }
        }
        
        public static string CFG_MRPSeekForwardMaxDays {
            get {
                return ResourceManager.GetString("CFG_MRPSeekForwardMaxDays", _resourceCulture);
            }
        }
        
        public static string CFG_MRPToleranceTimeHours {
            get {
                return ResourceManager.GetString("CFG_MRPToleranceTimeHours", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MRPTotalTimeWeight follows CFG_MRPToleranceTimeHours because tol sorts before tot.
        /// </summary>
        public static string CFG_MRPTotalTimeWeight {
            get {
                return ResourceManager.GetString("CFG_MRPTotalTimeWeight", _resourceCulture);
            }
        }
        
        public static string CFG_MRPUseMultiDimensionAllocation {
            get {
                return ResourceManager.GetString("CFG_MRPUseMultiDimensionAllocation", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last CFG_MRP key. CFG_MTO comes next because, after the shared M, r sorts
        /// before t.
        /// </summary>
        public static string CFG_MRPUseMultiDimensionAllocationDescription {
            get {
                return ResourceManager.GetString("CFG_MRPUseMultiDimensionAllocationDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Like CFG_MRP, CFG_MTO is both a key and the prefix of the keys below it, so it comes
        /// first among them.
        /// </summary>
        public static string CFG_MTO {
            get {
                return ResourceManager.GetString("CFG_MTO", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Most CFG_MTO keys below are paired with a Desc or Description key placed directly after
        /// them. Each member of a pair is looked up on its own.
        /// </summary>
        public static string CFG_MTOAdvRecommendation {
            get {
                return ResourceManager.GetString("CFG_MTOAdvRecommendation", _resourceCulture);
            }
        }
        
        public static string CFG_MTOAdvRecommendationDesc {
            get {
                return ResourceManager.GetString("CFG_MTOAdvRecommendationDesc", _resourceCulture);
            }
        }
        
        public static string CFG_MTOAutoGroup {
            get {
                return ResourceManager.GetString("CFG_MTOAutoGroup", _resourceCulture);
            }
        }
        
        public static string CFG_MTOAutoGroupDesc {
            get {
                return ResourceManager.GetString("CFG_MTOAutoGroupDesc", _resourceCulture);
            }
        }
        
        public static string CFG_MTOAutoRoll {
            get {
                return ResourceManager.GetString("CFG_MTOAutoRoll", _resourceCulture);
            }
        }
        
        public static string CFG_MTOAutoRollDesc {
            get {
                return ResourceManager.GetString("CFG_MTOAutoRollDesc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MTODelayEarlyErrorTreshold and CFG_MTODelayLateErrorTreshold, each with a
        /// Description key, make four entries in a row. Early sorts before Late.
        /// </summary>
        public static string CFG_MTODelayEarlyErrorTreshold {
            get {
                return ResourceManager.GetString("CFG_MTODelayEarlyErrorTreshold", _resourceCulture);
            }
        }
        
        public static string CFG_MTODelayEarlyErrorTresholdDescription {
            get {
                return ResourceManager.GetString("CFG_MTODelayEarlyErrorTresholdDescription", _resourceCulture);
            }
        }
        
        public static string CFG_MTODelayLateErrorTreshold {
            get {
                return ResourceManager.GetString("CFG_MTODelayLateErrorTreshold", _resourceCulture);
            }
        }
        
        public static string CFG_MTODelayLateErrorTresholdDescription {
            get {
                return ResourceManager.GetString("CFG_MTODelayLateErrorTresholdDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MTOFromProductionOrder and its Desc key sit between the Delay keys and the Move keys
        /// because d, f and m sort in that order.
        /// </summary>
        public static string CFG_MTOFromProductionOrder {
            get {
                return ResourceManager.GetString("CFG_MTOFromProductionOrder", _resourceCulture);
            }
        }
        
        public static string CFG_MTOFromProductionOrderDesc {
            get {
                return ResourceManager.GetString("CFG_MTOFromProductionOrderDesc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MTOMoveEarliest precedes CFG_MTOMoveLatest because, after Move, E sorts before L.
        /// Each is followed by its Desc key.
        /// </summary>
        public static string CFG_MTOMoveEarliest {
            get {
                return ResourceManager.GetString("CFG_MTOMoveEarliest", _resourceCulture);
            }
        }
        
        public static string CFG_MTOMoveEarliestDesc {
            get {
                return ResourceManager.GetString("CFG_MTOMoveEarliestDesc", _resourceCulture);
            }
        }
        
        public static string CFG_MTOMoveLatest {
            get {
                return ResourceManager.GetString("CFG_MTOMoveLatest", _resourceCulture);
            }
        }
        
        public static string CFG_MTOMoveLatestDesc {
            get {
                return ResourceManager.GetString("CFG_MTOMoveLatestDesc", _resourceCulture);
            }
        }
        
        public static string CFG_MTOQuotationHorizon {
            get {
                return ResourceManager.GetString("CFG_MTOQuotationHorizon", _resourceCulture);
            }
        }
        
        public static string CFG_MTOQuotationHorizonDesc {
            get {
                return ResourceManager.GetString("CFG_MTOQuotationHorizonDesc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_MTOShowStockInformation is a prefix of the next key, so it sorts first, yet the two
        /// remain separate entries with separate texts.
        /// </summary>
        public static string CFG_MTOShowStockInformation {
            get {
                return ResourceManager.GetString("CFG_MTOShowStockInformation", _resourceCulture);
            }
        }
        
        public static string CFG_MTOShowStockInformationOnRecommendationForm {
            get {
                return ResourceManager.GetString("CFG_MTOShowStockInformationOnRecommendationForm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits and letters of this key are matched exactly. Its Description key follows
        /// directly, and CFG_PDC comes after the pair because o sorts before p.
        /// </summary>
        public static string CFG_OperationTimeUnitsInSecondsInDB {
            get {
                return ResourceManager.GetString("CFG_OperationTimeUnitsInSecondsInDB", _resourceCulture);
            }
        }
        
        public static string CFG_OperationTimeUnitsInSecondsInDBDescription {
            get {
                return ResourceManager.GetString("CFG_OperationTimeUnitsInSecondsInDBDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_PDC is both a key and the prefix of the CFG_PDC keys below it. The CFG_PDCProcessor
        /// keys form the largest run among them.
        /// </summary>
        public static string CFG_PDC {
            get {
                return ResourceManager.GetString("CFG_PDC", _resourceCulture);
            }
        }
        
        public static string CFG_PDCAllowUndo {
            get {
                return ResourceManager.GetString("CFG_PDCAllowUndo", _resourceCulture);
            }
        }
        
        public static string CFG_PDCBookDurationInBreakBookings {
            get {
                return ResourceManager.GetString("CFG_PDCBookDurationInBreakBookings", _resourceCulture);
            }
        }
        
        public static string CFG_PDCProcessorBlockMinutes {
            get {
                return ResourceManager.GetString("CFG_PDCProcessorBlockMinutes", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The CFG_PDCProcessorBlock keys run Minutes, StartDate, StartTime. Date sorts before
        /// Time, so StartDate comes above StartTime.
        /// </summary>
        public static string CFG_PDCProcessorBlockStartDate {
            get {
                return ResourceManager.GetString("CFG_PDCProcessorBlockStartDate", _resourceCulture);
            }
        }
        
        public static string CFG_PDCProcessorBlockStartTime {
            get {
                return ResourceManager.GetString("CFG_PDCProcessorBlockStartTime", _resourceCulture);
            }
        }
        
        public static string CFG_PDCProcessorIntervalTime {
            get {
                return ResourceManager.GetString("CFG_PDCProcessorIntervalTime", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_PDCProcessorLastRunDate and CFG_PDCProcessorLastRunTime are two lookups. Code that
        /// needs both reads both properties.
        /// </summary>
        public static string CFG_PDCProcessorLastRunDate {
            get {
                return ResourceManager.GetString("CFG_PDCProcessorLastRunDate", _resourceCulture);
            }
        }
        
        public static string CFG_PDCProcessorLastRunTime {
            get {
                return ResourceManager.GetString("CFG_PDCProcessorLastRunTime", _resourceCulture);
            }
        }
        
        public static string CFG_PDCProcessorRetryTimes {
            get {
                return ResourceManager.GetString("CFG_PDCProcessorRetryTimes", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The Desc key directly follows CFG_PDCProcessorRetryTimes, in the same pairing used
        /// elsewhere in this class.
        /// </summary>
        public static string CFG_PDCProcessorRetryTimesDesc {
            get {
                return ResourceManager.GetString("CFG_PDCProcessorRetryTimesDesc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_PDCTooBadPerformanceThreshold precedes CFG_PDCTooGoodPerformanceThreshold because,
        /// after Too, B sorts before G.
        /// </summary>
        public static string CFG_PDCTooBadPerformanceThreshold {
            get {
                return ResourceManager.GetString("CFG_PDCTooBadPerformanceThreshold", _resourceCulture);
            }
        }
        
        public static string CFG_PDCTooGoodPerformanceThreshold {
            get {
                return ResourceManager.GetString("CFG_PDCTooGoodPerformanceThreshold", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_PDCUndoOnlyNoTransaction follows the Too keys and precedes CFG_PDCUseDirectState
        /// because to, un and us sort in that order.
        /// </summary>
        public static string CFG_PDCUndoOnlyNoTransaction {
            get {
                return ResourceManager.GetString("CFG_PDCUndoOnlyNoTransaction", _resourceCulture);
            }
        }
        
        public static string CFG_PDCUseDirectState {
            get {
                return ResourceManager.GetString("CFG_PDCUseDirectState", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_PriceLstForNonPerpInvForBuy and its Make counterpart differ only in their last word.
        /// They sort after every CFG_PDC key because pd sorts before pr.
        /// </summary>
        public static string CFG_PriceLstForNonPerpInvForBuy {
            get {
                return ResourceManager.GetString("CFG_PriceLstForNonPerpInvForBuy", _resourceCulture);
            }
        }
        
        public static string CFG_PriceLstForNonPerpInvForMake {
            get {
                return ResourceManager.GetString("CFG_PriceLstForNonPerpInvForMake", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The CFG_ProdOrder keys follow the PriceLst pair because pri sorts before pro.
        /// </summary>
        public static string CFG_ProdOrderConsiderStartDate {
            get {
                return ResourceManager.GetString("CFG_ProdOrderConsiderStartDate", _resourceCulture);
            }
        }
        
        public static string CFG_ProdOrderConsiderStartDateDesc {
            get {
                return ResourceManager.GetString("CFG_ProdOrderConsiderStartDateDesc", _resourceCulture);
            }
        }
        
        public static string CFG_ProdOrderOperEditableIfHasBookings {
            get {
                return ResourceManager.GetString("CFG_ProdOrderOperEditableIfHasBookings", _resourceCulture);
            }
        }
        
        public static string CFG_ProdOrderRowSlowLimit {
            get {
                return ResourceManager.GetString("CFG_ProdOrderRowSlowLimit", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_ProdOrderRunAllocationInSeparateThread and its Description key come last among the
        /// ProdOrder keys, after RowSlowLimit, because ro sorts before ru.
        /// </summary>
        public static string CFG_ProdOrderRunAllocationInSeparateThread {
            get {
                return ResourceManager.GetString("CFG_ProdOrderRunAllocationInSeparateThread", _resourceCulture);
            }
        }
        
        public static string CFG_ProdOrderRunAllocationInSeparateThreadDescription {
            get {
                return ResourceManager.GetString("CFG_ProdOrderRunAllocationInSeparateThreadDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_ReworkOrderSpecialBoMItemCode precedes CFG_RunMRPInSeparateThread because re sorts
        /// before ru.
        /// </summary>
        public static string CFG_ReworkOrderSpecialBoMItemCode {
            get {
                return ResourceManager.GetString("CFG_ReworkOrderSpecialBoMItemCode", _resourceCulture);
            }
        }
        
        public static string CFG_RunMRPInSeparateThread {
            get {
                return ResourceManager.GetString("CFG_RunMRPInSeparateThread", _resourceCulture);
            }
        }
        
        public static string CFG_RunMRPInSeparateThreadDescription {
            get {
                return ResourceManager.GetString("CFG_RunMRPInSeparateThreadDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_SkipMTOFromNormalMRP comes before the CFG_SQ pair because sk sorts before sq.
        /// </summary>
        public static string CFG_SkipMTOFromNormalMRP {
            get {
                return ResourceManager.GetString("CFG_SkipMTOFromNormalMRP", _resourceCulture);
            }
        }
        
        public static string CFG_SQSimulationType {
            get {
                return ResourceManager.GetString("CFG_SQSimulationType", _resourceCulture);
            }
        }
        
        public static string CFG_SQSimulationTypeDesc {
            get {
                return ResourceManager.GetString("CFG_SQSimulationTypeDesc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The CFG_SRF keys come before the other CFG_SR keys because, after SR, F sorts before L.
        /// CFG_SRF is not a prefix that those keys share.
        /// </summary>
        public static string CFG_SRFClearCacheOnStart {
            get {
                return ResourceManager.GetString("CFG_SRFClearCacheOnStart", _resourceCulture);
            }
        }
        
        public static string CFG_SRFClearCacheOnStartDesc {
            get {
                return ResourceManager.GetString("CFG_SRFClearCacheOnStartDesc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The remaining CFG_SR keys run LastExecution, Machine, Query, Recipient and Times, in the
        /// order of their first letter after SR.
        /// </summary>
        public static string CFG_SRLastExecution {
            get {
                return ResourceManager.GetString("CFG_SRLastExecution", _resourceCulture);
            }
        }
        
        public static string CFG_SRMachine {
            get {
                return ResourceManager.GetString("CFG_SRMachine", _resourceCulture);
            }
        }
        
        public static string CFG_SRQuery {
            get {
                return ResourceManager.GetString("CFG_SRQuery", _resourceCulture);
            }
        }
        
        public static string CFG_SRRecipient {
            get {
                return ResourceManager.GetString("CFG_SRRecipient", _resourceCulture);
            }
        }
        
        public static string CFG_SRTimes {
            get {
                return ResourceManager.GetString("CFG_SRTimes", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_TCCustomizationFolder opens the CFG_TC keys because c sorts before the E of the
        /// Enable keys.
        /// </summary>
        public static string CFG_TCCustomizationFolder {
            get {
                return ResourceManager.GetString("CFG_TCCustomizationFolder", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The six CFG_TCEnable keys run PDC, PTM, QC, WCJ, WCT and WM. Each is followed by its
        /// Description key, giving twelve getters in this run.
        /// </summary>
        public static string CFG_TCEnablePDC {
            get {
                return ResourceManager.GetString("CFG_TCEnablePDC", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnablePDCDescription {
            get {
                return ResourceManager.GetString("CFG_TCEnablePDCDescription", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnablePTM {
            get {
                return ResourceManager.GetString("CFG_TCEnablePTM", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnablePTMDescription {
            get {
                return ResourceManager.GetString("CFG_TCEnablePTMDescription", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnableQC {
            get {
                return ResourceManager.GetString("CFG_TCEnableQC", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnableQCDescription {
            get {
                return ResourceManager.GetString("CFG_TCEnableQCDescription", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnableWCJ {
            get {
                return ResourceManager.GetString("CFG_TCEnableWCJ", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnableWCJDescription {
            get {
                return ResourceManager.GetString("CFG_TCEnableWCJDescription", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnableWCT {
            get {
                return ResourceManager.GetString("CFG_TCEnableWCT", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnableWCTDescription {
            get {
                return ResourceManager.GetString("CFG_TCEnableWCTDescription", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnableWM {
            get {
                return ResourceManager.GetString("CFG_TCEnableWM", _resourceCulture);
            }
        }
        
        public static string CFG_TCEnableWMDescription {
            get {
                return ResourceManager.GetString("CFG_TCEnableWMDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The CFG_TCPDC keys follow every CFG_TCEnable key because e sorts before p. Several of
        /// them, but not all, have a Description key directly after them.
        /// </summary>
        public static string CFG_TCPDCApproverCanModifyBookings {
            get {
                return ResourceManager.GetString("CFG_TCPDCApproverCanModifyBookings", _resourceCulture);
            }
        }
        
        public static string CFG_TCPDCApproverCanModifyBookingsDescription {
            get {
                return ResourceManager.GetString("CFG_TCPDCApproverCanModifyBookingsDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_TCPDCCanInsertNewMaterialsIntoPO has no Description key beside it. Each key stands
        /// alone, and a base key does not imply a Description key.
        /// </summary>
        public static string CFG_TCPDCCanInsertNewMaterialsIntoPO {
            get {
                return ResourceManager.GetString("CFG_TCPDCCanInsertNewMaterialsIntoPO", _resourceCulture);
            }
        }
        
        public static string CFG_TCPDCCustomValidationUserQueriesEnabled {
            get {
                return ResourceManager.GetString("CFG_TCPDCCustomValidationUserQueriesEnabled", _resourceCulture);
            }
        }
        
        public static string CFG_TCPDCCustomValidationUserQueriesEnabledDescription {
            get {
                return ResourceManager.GetString("CFG_TCPDCCustomValidationUserQueriesEnabledDescription", _resourceCulture);
            }
        }
        
        public static string CFG_TCPDCEmployeeApproverRole {
            get {
                return ResourceManager.GetString("CFG_TCPDCEmployeeApproverRole", _resourceCulture);
            }
        }
        
        public static string CFG_TCPDCEmployeeApproverRoleDescription {
            get {
                return ResourceManager.GetString("CFG_TCPDCEmployeeApproverRoleDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CFG_TCPDCEnablePartialBookAndStay precedes CFG_TCPDCEnforcePlannedSetups because ena
        /// sorts before enf.
        /// </summary>
        public static string CFG_TCPDCEnablePartialBookAndStay {
            get {
                return ResourceManager.GetString("CFG_TCPDCEnablePartialBookAndStay", _resourceCulture);
            }
        }
        
        public static string CFG_TCPDCEnforcePlannedSetups {
            get {
                return ResourceManager.GetString("CFG_TCPDCEnforcePlannedSetups", _resourceCulture);
            }
        }
        
        public static string CFG_TCPDCEnforcePlannedSetupsDescription {
            get {
                return ResourceManager.GetString("CFG_TCPDCEnforcePlannedSetupsDescription", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The two ForceEnter…SerialBatchQuantities keys differ only in Material versus Product,
        /// and M sorts before P.
        /// </summary>
        public static string CFG_TCPDCForceEnterMaterialSerialBatchQuantities {
            get {
                return ResourceManager.GetString("CFG_TCPDCForceEnterMaterialSerialBatchQuantities", _resourceCulture);
            }
        }
        
        public static string CFG_TCPDCForceEnterProductSerialBatchQuantities {
            get {
                return ResourceManager.GetString("CFG_TCPDCForceEnterProductSerialBatchQuantities", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last pair in the class. A new key that sorts after
        /// CFG_TCPDCGlobalIdleTimeoutDescription goes below this getter to keep the
        /// case-insensitive order.
        /// </summary>
        public static string CFG_TCPDCGlobalIdleTimeout {
            get {
                return ResourceManager.GetString("CFG_TCPDCGlobalIdleTimeout", _resourceCulture);
            }
        }
        
        public static string CFG_TCPDCGlobalIdleTimeoutDescription {
            get {
                return ResourceManager.GetString("CFG_TCPDCGlobalIdleTimeoutDescription", _resourceCulture);
            }
        }
    }
}
