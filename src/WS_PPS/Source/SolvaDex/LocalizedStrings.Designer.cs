namespace SolvaDex {
    
    
    public partial class LocalizedStrings {
        
        public static string VVOrderType_E {
            get {
                return ResourceManager.GetString("VVOrderType_E", _resourceCulture);
            }
        }
        
        public static string VVOrderType_I {
            get {
                return ResourceManager.GetString("VVOrderType_I", _resourceCulture);
            }
        }
        
        public static string VVOrderType_M {
            get {
                return ResourceManager.GetString("VVOrderType_M", _resourceCulture);
            }
        }
        
        public static string VVOrderType_P {
            get {
                return ResourceManager.GetString("VVOrderType_P", _resourceCulture);
            }
        }
        
        public static string VVOrderType_Q {
            get {
                return ResourceManager.GetString("VVOrderType_Q", _resourceCulture);
            }
        }
        
        public static string VVOrderType_R {
            get {
                return ResourceManager.GetString("VVOrderType_R", _resourceCulture);
            }
        }
        
        public static string VVOrderType_S {
            get {
                return ResourceManager.GetString("VVOrderType_S", _resourceCulture);
            }
        }
        
        public static string VVOrderType_T {
            get {
                return ResourceManager.GetString("VVOrderType_T", _resourceCulture);
            }
        }
        
        public static string VVOrderType_U {
            get {
                return ResourceManager.GetString("VVOrderType_U", _resourceCulture);
            }
        }
        
        public static string VVOrderType_W {
            get {
                return ResourceManager.GetString("VVOrderType_W", _resourceCulture);
            }
        }
        
        public static string VVOverbookingPermission_0 {
            get {
                return ResourceManager.GetString("VVOverbookingPermission_0", _resourceCulture);
            }
        }
        
        public static string VVOverbookingPermission_1 {
            get {
                return ResourceManager.GetString("VVOverbookingPermission_1", _resourceCulture);
            }
        }
        
        public static string VVOverbookingPermission_2 {
            get {
                return ResourceManager.GetString("VVOverbookingPermission_2", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_0 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_0", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_10 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_10", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_11 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_11", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_12 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_12", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_13 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_13", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_14 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_14", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_15 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_15", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_16 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_16", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_17 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_17", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_18 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_18", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_19 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_19", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_3 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_3", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_4 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_4", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_5 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_5", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_6 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_6", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_7 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_7", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_8 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_8", _resourceCulture);
            }
        }
        
        public static string VVPDCPostingCode_9 {
            get {
                return ResourceManager.GetString("VVPDCPostingCode_9", _resourceCulture);
            }
        }
        
        public static string VVPDCProcessState_0 {
            get {
                return ResourceManager.GetString("VVPDCProcessState_0", _resourceCulture);
            }
        }
        
        public static string VVPDCProcessState_1 {
            get {
                return ResourceManager.GetString("VVPDCProcessState_1", _resourceCulture);
            }
        }
        
        public static string VVPDCProcessState_2 {
            get {
                return ResourceManager.GetString("VVPDCProcessState_2", _resourceCulture);
            }
        }
        
        public static string VVPDCProcessState_3 {
            get {
                return ResourceManager.GetString("VVPDCProcessState_3", _resourceCulture);
            }
        }
        
        public static string VVPDCTransactionType_0 {
            get {
                return ResourceManager.GetString("VVPDCTransactionType_0", _resourceCulture);
            }
        }
        
        public static string VVPDCTransactionType_1 {
            get {
                return ResourceManager.GetString("VVPDCTransactionType_1", _resourceCulture);
            }
        }
        
        public static string VVPDCTransactionType_2 {
            get {
                return ResourceManager.GetString("VVPDCTransactionType_2", _resourceCulture);
            }
        }
        
        public static string VVPDCTransactionType_3 {
            get {
                return ResourceManager.GetString("VVPDCTransactionType_3", _resourceCulture);
            }
        }
        
        public static string VVPDCTransactionType_4 {
            get {
                return ResourceManager.GetString("VVPDCTransactionType_4", _resourceCulture);
            }
        }
        
        public static string VVPDCTransactionType_5 {
            get {
                return ResourceManager.GetString("VVPDCTransactionType_5", _resourceCulture);
            }
        }
        
        public static string VVPlanningSystem_M {
            get {
                return ResourceManager.GetString("VVPlanningSystem_M", _resourceCulture);
            }
        }
        
        public static string VVPlanningSystem_N {
            get {
                return ResourceManager.GetString("VVPlanningSystem_N", _resourceCulture);
            }
        }
        
        public static string VVProcurementMethod_B {
            get {
                return ResourceManager.GetString("VVProcurementMethod_B", _resourceCulture);
            }
        }
        
        public static string VVProcurementMethod_M {
            get {
                return ResourceManager.GetString("VVProcurementMethod_M", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderAllocationState_0 {
            get {
                return ResourceManager.GetString("VVProductionOrderAllocationState_0", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderAllocationState_1 {
            get {
                return ResourceManager.GetString("VVProductionOrderAllocationState_1", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderAllocationState_2 {
            get {
                return ResourceManager.GetString("VVProductionOrderAllocationState_2", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderCalculationType_0 {
            get {
                return ResourceManager.GetString("VVProductionOrderCalculationType_0", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderCalculationType_1 {
            get {
                return ResourceManager.GetString("VVProductionOrderCalculationType_1", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderCalculationType_2 {
            get {
                return ResourceManager.GetString("VVProductionOrderCalculationType_2", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderCalculationType_3 {
            get {
                return ResourceManager.GetString("VVProductionOrderCalculationType_3", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderCreateState_0 {
            get {
                return ResourceManager.GetString("VVProductionOrderCreateState_0", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderCreateState_1 {
            get {
                return ResourceManager.GetString("VVProductionOrderCreateState_1", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderOrigin_M {
            get {
                return ResourceManager.GetString("VVProductionOrderOrigin_M", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderOrigin_R {
            get {
                return ResourceManager.GetString("VVProductionOrderOrigin_R", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderOrigin_S {
            get {
                return ResourceManager.GetString("VVProductionOrderOrigin_S", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderPmxStatus_C {
            get {
                return ResourceManager.GetString("VVProductionOrderPmxStatus_C", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderPmxStatus_H {
            get {
                return ResourceManager.GetString("VVProductionOrderPmxStatus_H", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderPmxStatus_P {
            get {
                return ResourceManager.GetString("VVProductionOrderPmxStatus_P", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderPmxStatus_S {
            get {
                return ResourceManager.GetString("VVProductionOrderPmxStatus_S", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderStatus_C {
            get {
                return ResourceManager.GetString("VVProductionOrderStatus_C", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderStatus_L {
            get {
                return ResourceManager.GetString("VVProductionOrderStatus_L", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderStatus_P {
            get {
                return ResourceManager.GetString("VVProductionOrderStatus_P", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderStatus_R {
            get {
                return ResourceManager.GetString("VVProductionOrderStatus_R", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderType_D {
            get {
                return ResourceManager.GetString("VVProductionOrderType_D", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderType_P {
            get {
                return ResourceManager.GetString("VVProductionOrderType_P", _resourceCulture);
            }
        }
        
        public static string VVProductionOrderType_S {
            get {
                return ResourceManager.GetString("VVProductionOrderType_S", _resourceCulture);
            }
        }
        
        public static string VVProductType_0 {
            get {
                return ResourceManager.GetString("VVProductType_0", _resourceCulture);
            }
        }
        
        public static string VVProductType_1 {
            get {
                return ResourceManager.GetString("VVProductType_1", _resourceCulture);
            }
        }
        
        public static string VVProductType_2 {
            get {
                return ResourceManager.GetString("VVProductType_2", _resourceCulture);
            }
        }
        
        public static string VVProductType_3 {
            get {
                return ResourceManager.GetString("VVProductType_3", _resourceCulture);
            }
        }
        
        public static string VVPurchaseOrderStatus_C {
            get {
                return ResourceManager.GetString("VVPurchaseOrderStatus_C", _resourceCulture);
            }
        }
        
        public static string VVPurchaseOrderStatus_O {
            get {
                return ResourceManager.GetString("VVPurchaseOrderStatus_O", _resourceCulture);
            }
        }
        
        public static string VVQAJournalRowType_0 {
            get {
                return ResourceManager.GetString("VVQAJournalRowType_0", _resourceCulture);
            }
        }
        
        public static string VVQAJournalRowType_1 {
            get {
                return ResourceManager.GetString("VVQAJournalRowType_1", _resourceCulture);
            }
        }
        
        public static string VVQAJournalRowType_2 {
            get {
                return ResourceManager.GetString("VVQAJournalRowType_2", _resourceCulture);
            }
        }
        
        public static string VVQAJournalRowType_3 {
            get {
                return ResourceManager.GetString("VVQAJournalRowType_3", _resourceCulture);
            }
        }
        
        public static string VVQualityCode_E {
            get {
                return ResourceManager.GetString("VVQualityCode_E", _resourceCulture);
            }
        }
        
        public static string VVQualityCode_N {
            get {
                return ResourceManager.GetString("VVQualityCode_N", _resourceCulture);
            }
        }
        
        public static string VVQualityCode_O {
            get {
                return ResourceManager.GetString("VVQualityCode_O", _resourceCulture);
            }
        }
        
        public static string VVQualityCode_R {
            get {
                return ResourceManager.GetString("VVQualityCode_R", _resourceCulture);
            }
        }
        
        public static string VVReceiptFromProductionTransactionType_C {
            get {
                return ResourceManager.GetString("VVReceiptFromProductionTransactionType_C", _resourceCulture);
            }
        }
        
        public static string VVReceiptFromProductionTransactionType_R {
            get {
                return ResourceManager.GetString("VVReceiptFromProductionTransactionType_R", _resourceCulture);
            }
        }
        
        public static string VVRecipeQuantityMode_0 {
            get {
                return ResourceManager.GetString("VVRecipeQuantityMode_0", _resourceCulture);
            }
        }
        
        public static string VVRecipeQuantityMode_1 {
            get {
                return ResourceManager.GetString("VVRecipeQuantityMode_1", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_0 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_0", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_1 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_1", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_2 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_2", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_3 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_3", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_4 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_4", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_5 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_5", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_6 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_6", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_7 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_7", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_8 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_8", _resourceCulture);
            }
        }
        
        public static string VVReschedulingOrderState_9 {
            get {
                return ResourceManager.GetString("VVReschedulingOrderState_9", _resourceCulture);
            }
        }
        
        public static string VVReschedulingRowType_0 {
            get {
                return ResourceManager.GetString("VVReschedulingRowType_0", _resourceCulture);
            }
        }
        
        public static string VVReschedulingRowType_1 {
            get {
                return ResourceManager.GetString("VVReschedulingRowType_1", _resourceCulture);
            }
        }
        
        public static string VVReschedulingRowType_2 {
            get {
                return ResourceManager.GetString("VVReschedulingRowType_2", _resourceCulture);
            }
        }
        
        public static string VVReschedulingRowType_3 {
            get {
                return ResourceManager.GetString("VVReschedulingRowType_3", _resourceCulture);
            }
        }
        
        public static string VVRestrictedTransactionsType_0 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_0", _resourceCulture);
            }
        }
        
        public static string VVRestrictedTransactionsType_1 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_1", _resourceCulture);
            }
        }
        
        public static string VVRestrictedTransactionsType_2 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_2", _resourceCulture);
            }
        }
        
        public static string VVRestrictedTransactionsType_3 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_3", _resourceCulture);
            }
        }
        
        public static string VVRestrictedTransactionsType_4 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_4", _resourceCulture);
            }
        }
        
        public static string VVRoundingMethod_0 {
            get {
                return ResourceManager.GetString("VVRoundingMethod_0", _resourceCulture);
            }
        }
        
        public static string VVRoundingMethod_1 {
            get {
                return ResourceManager.GetString("VVRoundingMethod_1", _resourceCulture);
            }
        }
        
        public static string VVRoundingMethod_2 {
            get {
                return ResourceManager.GetString("VVRoundingMethod_2", _resourceCulture);
            }
        }
        
        public static string VVRoundingMethod_3 {
            get {
                return ResourceManager.GetString("VVRoundingMethod_3", _resourceCulture);
            }
        }
        
        public static string VVRoundingMethod_4 {
            get {
                return ResourceManager.GetString("VVRoundingMethod_4", _resourceCulture);
            }
        }
        
        public static string VVRoundingMethod_5 {
            get {
                return ResourceManager.GetString("VVRoundingMethod_5", _resourceCulture);
            }
        }
        
        public static string VVRoundingRule_C {
            get {
                return ResourceManager.GetString("VVRoundingRule_C", _resourceCulture);
            }
        }
        
        public static string VVRoundingRule_F {
            get {
                return ResourceManager.GetString("VVRoundingRule_F", _resourceCulture);
            }
        }
        
        public static string VVRoundingRule_R {
            get {
                return ResourceManager.GetString("VVRoundingRule_R", _resourceCulture);
            }
        }
        
        public static string VVSalesOrderStatus_C {
            get {
                return ResourceManager.GetString("VVSalesOrderStatus_C", _resourceCulture);
            }
        }
        
        public static string VVSalesOrderStatus_O {
            get {
                return ResourceManager.GetString("VVSalesOrderStatus_O", _resourceCulture);
            }
        }
        
        public static string VVSerialBatch_0 {
            get {
                return ResourceManager.GetString("VVSerialBatch_0", _resourceCulture);
            }
        }
        
        public static string VVSerialBatch_1 {
            get {
                return ResourceManager.GetString("VVSerialBatch_1", _resourceCulture);
            }
        }
        
        public static string VVSerialBatch_2 {
            get {
                return ResourceManager.GetString("VVSerialBatch_2", _resourceCulture);
            }
        }
        
        public static string VVSerialNumberSatus_0 {
            get {
                return ResourceManager.GetString("VVSerialNumberSatus_0", _resourceCulture);
            }
        }
        
        public static string VVSerialNumberSatus_1 {
            get {
                return ResourceManager.GetString("VVSerialNumberSatus_1", _resourceCulture);
            }
        }
        
        public static string VVShiftChangeStatus_1 {
            get {
                return ResourceManager.GetString("VVShiftChangeStatus_1", _resourceCulture);
            }
        }
        
        public static string VVShiftChangeStatus_2 {
            get {
                return ResourceManager.GetString("VVShiftChangeStatus_2", _resourceCulture);
            }
        }
        
        public static string VVShiftChangeStatus_3 {
            get {
                return ResourceManager.GetString("VVShiftChangeStatus_3", _resourceCulture);
            }
        }
        
        public static string VVShiftChangeType_0 {
            get {
                return ResourceManager.GetString("VVShiftChangeType_0", _resourceCulture);
            }
        }
        
        public static string VVShiftChangeType_1 {
            get {
                return ResourceManager.GetString("VVShiftChangeType_1", _resourceCulture);
            }
        }
        
        public static string VVShiftChangeType_2 {
            get {
                return ResourceManager.GetString("VVShiftChangeType_2", _resourceCulture);
            }
        }
        
        public static string VVTreeTypes_A {
            get {
                return ResourceManager.GetString("VVTreeTypes_A", _resourceCulture);
            }
        }
        
        public static string VVTreeTypes_I {
            get {
                return ResourceManager.GetString("VVTreeTypes_I", _resourceCulture);
            }
        }
        
        public static string VVTreeTypes_N {
            get {
                return ResourceManager.GetString("VVTreeTypes_N", _resourceCulture);
            }
        }
        
        public static string VVTreeTypes_P {
            get {
                return ResourceManager.GetString("VVTreeTypes_P", _resourceCulture);
            }
        }
        
        public static string VVTreeTypes_S {
            get {
                return ResourceManager.GetString("VVTreeTypes_S", _resourceCulture);
            }
        }
        
        public static string VVTreeTypes_T {
            get {
                return ResourceManager.GetString("VVTreeTypes_T", _resourceCulture);
            }
        }
        
        public static string VVUnitConversionType_0 {
            get {
                return ResourceManager.GetString("VVUnitConversionType_0", _resourceCulture);
            }
        }
        
        public static string VVUnitConversionType_1 {
            get {
                return ResourceManager.GetString("VVUnitConversionType_1", _resourceCulture);
            }
        }
        
        public static string VVUnitConversionType_2 {
            get {
                return ResourceManager.GetString("VVUnitConversionType_2", _resourceCulture);
            }
        }
        
        public static string VVUnitConversionType_3 {
            get {
                return ResourceManager.GetString("VVUnitConversionType_3", _resourceCulture);
            }
        }
        
        public static string VVUnitConversionType_4 {
            get {
                return ResourceManager.GetString("VVUnitConversionType_4", _resourceCulture);
            }
        }
        
        public static string VVUnitConversionType_5 {
            get {
                return ResourceManager.GetString("VVUnitConversionType_5", _resourceCulture);
            }
        }
        
        public static string VVUnitDimension_0 {
            get {
                return ResourceManager.GetString("VVUnitDimension_0", _resourceCulture);
            }
        }
        
        public static string VVUnitDimension_1 {
            get {
                return ResourceManager.GetString("VVUnitDimension_1", _resourceCulture);
            }
        }
        
        public static string VVUnitDimension_2 {
            get {
                return ResourceManager.GetString("VVUnitDimension_2", _resourceCulture);
            }
        }
        
        public static string VVUnitDimension_3 {
            get {
                return ResourceManager.GetString("VVUnitDimension_3", _resourceCulture);
            }
        }
        
        public static string VVWCJournalEntryReason_E {
            get {
                return ResourceManager.GetString("VVWCJournalEntryReason_E", _resourceCulture);
            }
        }
        
        public static string VVWCJournalEntryReason_M {
            get {
                return ResourceManager.GetString("VVWCJournalEntryReason_M", _resourceCulture);
            }
        }
        
        public static string VVWCJournalEntryReason_N {
            get {
                return ResourceManager.GetString("VVWCJournalEntryReason_N", _resourceCulture);
            }
        }
        
        public static string VVWCJournalEntryState_C {
            get {
                return ResourceManager.GetString("VVWCJournalEntryState_C", _resourceCulture);
            }
        }
        
        public static string VVWCJournalEntryState_N {
            get {
                return ResourceManager.GetString("VVWCJournalEntryState_N", _resourceCulture);
            }
        }
        
        public static string VVWCJournalEntryState_O {
            get {
                return ResourceManager.GetString("VVWCJournalEntryState_O", _resourceCulture);
            }
        }
        
        public static string VVWCJournalEntryType_E {
            get {
                return ResourceManager.GetString("VVWCJournalEntryType_E", _resourceCulture);
            }
        }
        
        public static string VVWCJournalEntryType_I {
            get {
                return ResourceManager.GetString("VVWCJournalEntryType_I", _resourceCulture);
            }
        }
        
        public static string VVWCJournalEntryType_N {
            get {
                return ResourceManager.GetString("VVWCJournalEntryType_N", _resourceCulture);
            }
        }
        
        public static string VVWorkJournalPostingCode_20 {
            get {
                return ResourceManager.GetString("VVWorkJournalPostingCode_20", _resourceCulture);
            }
        }
        
        public static string VVWorkJournalPostingCode_21 {
            get {
                return ResourceManager.GetString("VVWorkJournalPostingCode_21", _resourceCulture);
            }
        }
        
        public static string WOR1 {
            get {
                return ResourceManager.GetString("WOR1", _resourceCulture);
            }
        }
        
        public static string WOR1_BaseQty {
            get {
                return ResourceManager.GetString("WOR1_BaseQty", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPBxID {
            get {
                return ResourceManager.GetString("WOR1_BXPBxID", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPCommt {
            get {
                return ResourceManager.GetString("WOR1_BXPCommt", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPCoQty {
            get {
                return ResourceManager.GetString("WOR1_BXPCoQty", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPCOSQ {
            get {
                return ResourceManager.GetString("WOR1_BXPCOSQ", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPCOSQ_C {
            get {
                return ResourceManager.GetString("WOR1_BXPCOSQ_C", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPCSize {
            get {
                return ResourceManager.GetString("WOR1_BXPCSize", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPDocNm {
            get {
                return ResourceManager.GetString("WOR1_BXPDocNm", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPDocNm_C {
            get {
                return ResourceManager.GetString("WOR1_BXPDocNm_C", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPDOSQ {
            get {
                return ResourceManager.GetString("WOR1_BXPDOSQ", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPDrawP {
            get {
                return ResourceManager.GetString("WOR1_BXPDrawP", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPDueDt {
            get {
                return ResourceManager.GetString("WOR1_BXPDueDt", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPDueTm {
            get {
                return ResourceManager.GetString("WOR1_BXPDueTm", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPItmNm {
            get {
                return ResourceManager.GetString("WOR1_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPIvUoM {
            get {
                return ResourceManager.GetString("WOR1_BXPIvUoM", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPManPl {
            get {
                return ResourceManager.GetString("WOR1_BXPManPl", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPMPCod {
            get {
                return ResourceManager.GetString("WOR1_BXPMPCod", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPMPNam {
            get {
                return ResourceManager.GetString("WOR1_BXPMPNam", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPMRPRs {
            get {
                return ResourceManager.GetString("WOR1_BXPMRPRs", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPMSGrp {
            get {
                return ResourceManager.GetString("WOR1_BXPMSGrp", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPMSTyp {
            get {
                return ResourceManager.GetString("WOR1_BXPMSTyp", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPMTOSc {
            get {
                return ResourceManager.GetString("WOR1_BXPMTOSc", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPOpCod {
            get {
                return ResourceManager.GetString("WOR1_BXPOpCod", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPOpNam {
            get {
                return ResourceManager.GetString("WOR1_BXPOpNam", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPOpRef {
            get {
                return ResourceManager.GetString("WOR1_BXPOpRef", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPOQOrd {
            get {
                return ResourceManager.GetString("WOR1_BXPOQOrd", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPPlOQt {
            get {
                return ResourceManager.GetString("WOR1_BXPPlOQt", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPPlOQt_C {
            get {
                return ResourceManager.GetString("WOR1_BXPPlOQt_C", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPProfC {
            get {
                return ResourceManager.GetString("WOR1_BXPProfC", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPRejQt {
            get {
                return ResourceManager.GetString("WOR1_BXPRejQt", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPRejWH {
            get {
                return ResourceManager.GetString("WOR1_BXPRejWH", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPRejWH_C {
            get {
                return ResourceManager.GetString("WOR1_BXPRejWH_C", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPRjOsQ {
            get {
                return ResourceManager.GetString("WOR1_BXPRjOsQ", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPRjOsQ_C {
            get {
                return ResourceManager.GetString("WOR1_BXPRjOsQ_C", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPRowIm {
            get {
                return ResourceManager.GetString("WOR1_BXPRowIm", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPRowIm_C {
            get {
                return ResourceManager.GetString("WOR1_BXPRowIm_C", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPRowTy {
            get {
                return ResourceManager.GetString("WOR1_BXPRowTy", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPRowTy_C {
            get {
                return ResourceManager.GetString("WOR1_BXPRowTy_C", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPWCent {
            get {
                return ResourceManager.GetString("WOR1_BXPWCent", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPWCLst {
            get {
                return ResourceManager.GetString("WOR1_BXPWCLst", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPWCNm {
            get {
                return ResourceManager.GetString("WOR1_BXPWCNm", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPWhsNm {
            get {
                return ResourceManager.GetString("WOR1_BXPWhsNm", _resourceCulture);
            }
        }
        
        public static string WOR1_DocEntry {
            get {
                return ResourceManager.GetString("WOR1_DocEntry", _resourceCulture);
            }
        }
        
        public static string WOR1_IssuedQty {
            get {
                return ResourceManager.GetString("WOR1_IssuedQty", _resourceCulture);
            }
        }
        
        public static string WOR1_IssueType {
            get {
                return ResourceManager.GetString("WOR1_IssueType", _resourceCulture);
            }
        }
        
        public static string WOR1_ItemCode {
            get {
                return ResourceManager.GetString("WOR1_ItemCode", _resourceCulture);
            }
        }
        
        public static string WOR1_LineNum {
            get {
                return ResourceManager.GetString("WOR1_LineNum", _resourceCulture);
            }
        }
        
        public static string WOR1_OcrCode {
            get {
                return ResourceManager.GetString("WOR1_OcrCode", _resourceCulture);
            }
        }
        
        public static string WOR1_PlannedQty {
            get {
                return ResourceManager.GetString("WOR1_PlannedQty", _resourceCulture);
            }
        }
        
        public static string WOR1_VisOrder {
            get {
                return ResourceManager.GetString("WOR1_VisOrder", _resourceCulture);
            }
        }
        
        public static string WOR1_wareHouse {
            get {
                return ResourceManager.GetString("WOR1_wareHouse", _resourceCulture);
            }
        }
        
        public static string WTR1 {
            get {
                return ResourceManager.GetString("WTR1", _resourceCulture);
            }
        }
    }
}
