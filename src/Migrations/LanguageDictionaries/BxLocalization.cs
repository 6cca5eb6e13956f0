/*
 * Exposes named, culture-specific text entries as static string properties of the partial class
 * LocalizedStrings2, and builds filled-in messages from some of them. Every property getter asks
 * ResourceManager for the entry keyed by the property's own name, in the culture held by
 * _resourceCulture, and keeps nothing, so each read repeats the lookup. Each Format method reads
 * one such entry and passes it to ResourceStringFormatReplace with _resourceCulture as the format
 * provider and a flat list of alternating placeholder tokens and values. That helper replaces
 * every token with its formatted value by plain text replacement, in the order the pairs are
 * given, and returns the result.
 */
namespace SolvaDex
{
    public partial class LocalizedStrings2
    {
        #region Public properties

        /// <summary>
        /// Static and read-only: the getter looks the entry up again on every access, so a caller
        /// sees the culture that _resourceCulture holds at the moment of the read, not one fixed
        /// when the class was first used.
        /// </summary>
        public static string UpdatingCreatedProductionOrders
        {
            // The key literal matches the property name exactly, but the compiler does not check
            // that pairing. If the entry in the resource data is renamed, this literal has to be
            // changed to match.
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UpdatingCreatedProductionOrders", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The text is returned raw. Any placeholders it holds stay unfilled unless a caller runs
        /// it through ResourceStringFormatReplace, as the Format methods further down do for their
        /// own entries.
        /// </summary>
        public static string UpdatingCreatedProductionOrdersStepOfCount
        {
            // global:: anchors the lookup at the root namespace, so a nested type or namespace
            // that is also called SolvaDex or LocalizedStrings2 cannot take over this call.
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UpdatingCreatedProductionOrdersStepOfCount", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// UpdatingProductionOrders and UpdatingCreatedProductionOrders are separate keys. Each
        /// resolves on its own, so editing the translation of one leaves the other unchanged.
        /// </summary>
        public static string UpdatingProductionOrders
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UpdatingProductionOrders", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The getter adds no separators, prefixes or trimming. Whatever layout the entry holds for
        /// the current culture reaches the caller exactly as stored.
        /// </summary>
        public static string UpdatingProductionOrdersForItemAndDocNum
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UpdatingProductionOrdersForItemAndDocNum", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Nothing here caches the returned string. Copying it into a static field elsewhere would
        /// freeze it in the culture that was active at that moment.
        /// </summary>
        public static string UpdatingProductionOrdersStepOfTotal
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UpdatingProductionOrdersStepOfTotal", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// A short entry behaves the same as a long one. The lookup cost is the same resource fetch
        /// on every get, so a caller in a tight loop may want to read it once into a local.
        /// </summary>
        public static string UpdatingRecipe
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UpdatingRecipe", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The value is treated as display text only. This getter does not parse or validate it as
        /// an address, so any check of its form is up to the caller.
        /// </summary>
        public static string URLOfBxBackOfficeServer
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("URLOfBxBackOfficeServer", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The key runs to the property's full length. A shortened literal would select a different
        /// entry, or none at all.
        /// </summary>
        public static string UseAllocationWindowDefLengthForMaterialAcc
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UseAllocationWindowDefLengthForMaterialAcc", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The upper-case letters in the name are kept the same in the key literal, because the
        /// lookup matches the key text as written.
        /// </summary>
        public static string UseBXMRP
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UseBXMRP", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Like every getter in this region, it passes _resourceCulture explicitly, so the thread's
        /// current UI culture is not what picks the translation here.
        /// </summary>
        public static string UsedItemSerialBatchQuantity
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UsedItemSerialBatchQuantity", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string UsedMaterials
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UsedMaterials", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// A message like this one is returned unfilled. No quantities are inserted, because this
        /// getter takes no arguments and calls no formatting helper.
        /// </summary>
        public static string UsedQuantityIsNotEqual
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UsedQuantityIsNotEqual", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string UseMissingCapacityReport
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UseMissingCapacityReport", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Two related entries, UseOperationParameters and UsesOperationParametersForPDC, differ in
        /// their key text, so each needs its own translation in the resource data.
        /// </summary>
        public static string UseOperationParameters
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UseOperationParameters", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string UseProductionOrderDocEntryAndLineForPDC
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UseProductionOrderDocEntryAndLineForPDC", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The key is cut short exactly as the property name is. Both must stay identical for the
        /// lookup to find the entry.
        /// </summary>
        public static string UserDefinedFormattedSearchRefreshSupportOnU
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UserDefinedFormattedSearchRefreshSupportOnU", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Long sentence-style keys are matched as whole literals. Changing one character in either
        /// the property name or the resource entry breaks the pairing unless the other is changed
        /// too.
        /// </summary>
        public static string UserHasCancelledDatabaseSetupRunningOfMelnomexBXAddOnHasStopped
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UserHasCancelledDatabaseSetupRunningOfMelnomexBXAddOnHasStopped", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Username and UsernameForSQLDatabase are distinct keys. Code that needs the longer label
        /// must read the second property, because there is no fallback from one to the other.
        /// </summary>
        public static string Username
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Username", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The returned string is only a label. This getter does not read or hold any credential.
        /// </summary>
        public static string UsernameForSQLDatabase
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UsernameForSQLDatabase", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string UserQueriesReInstalledSuccessfully
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UserQueriesReInstalledSuccessfully", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string UsesOperationParametersForPDC
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("UsesOperationParametersForPDC", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// ValidatingDatabase and ValidatingMatrixData are read the same way and differ only in the
        /// key literal passed to GetString.
        /// </summary>
        public static string ValidatingDatabase
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ValidatingDatabase", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string ValidatingMatrixData
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ValidatingMatrixData", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Success and error messages are separate entries. Choosing which one to show is left
        /// entirely to the caller, since these getters hold no state.
        /// </summary>
        public static string ValidationDoneSuccessfullyNoErrors
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ValidationDoneSuccessfullyNoErrors", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string ValidationErrorBasedOnUserQuery
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ValidationErrorBasedOnUserQuery", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The entry may contain placeholders judging by its wording, but this property returns it
        /// as stored. Filling it needs a call such as ResourceStringFormatReplace with the matching
        /// tokens.
        /// </summary>
        public static string ValidValueOfFieldCanNotBeAGivenValue
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ValidValueOfFieldCanNotBeAGivenValue", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string ValuationMethodShouldBeForOperations
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ValuationMethodShouldBeForOperations", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// A one-word key such as Value is still looked up in full on every access, the same as the
        /// long ones.
        /// </summary>
        public static string Value
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Value", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string ValueMustBePositive
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ValueMustBePositive", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The upper-case part of the key is kept exactly as in the property name, because the
        /// lookup matches the key text as written.
        /// </summary>
        public static string ValueOfTIMEFIELDMustBePositiveNumber
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ValueOfTIMEFIELDMustBePositiveNumber", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string Vendor
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Vendor", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The sentence-style key is returned verbatim in the current culture. No item or vendor
        /// codes are inserted here.
        /// </summary>
        public static string VendorHasNoLinkedCustomerNoMaterialHasBeenTransfered
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("VendorHasNoLinkedCustomerNoMaterialHasBeenTransfered", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string VendorRefNo
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("VendorRefNo", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string VerifyCompletedOK
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("VerifyCompletedOK", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// VerifyCompletedOK and VerifyFoundFollowingErrors are paired outcomes read through
        /// separate keys. Any list of errors would have to be appended by the caller.
        /// </summary>
        public static string VerifyFoundFollowingErrors
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("VerifyFoundFollowingErrors", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string VerifyingTables
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("VerifyingTables", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string Version
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Version", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// ViewGraph and ViewGrid differ by a single word in both the property and the key. Keep
        /// both literals in step if either label is renamed.
        /// </summary>
        public static string ViewGraph
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ViewGraph", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string ViewGrid
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ViewGrid", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string VirtualProdOrderCannotBeDisplayed
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("VirtualProdOrderCannotBeDisplayed", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The trailing _B is part of the key literal. Nothing here maps a one-letter code to this
        /// property or to VVSerialBatchType_S, so the caller makes that choice.
        /// </summary>
        public static string VVSerialBatchType_B
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("VVSerialBatchType_B", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The key differs from the previous one only in its final letter, so a mismatched suffix
        /// would return the other entry's text without any error.
        /// </summary>
        public static string VVSerialBatchType_S
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("VVSerialBatchType_S", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WaitingForDataToReceive
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WaitingForDataToReceive", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WantRemoveSerialOrBatchForItemFromGrid
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WantRemoveSerialOrBatchForItemFromGrid", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Question-style entries are returned as plain text. Showing a dialog and reading the
        /// answer are not done by this getter.
        /// </summary>
        public static string WantToDuplicateBoMFromProductForNewProduct
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WantToDuplicateBoMFromProductForNewProduct", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WantToRemoveObneTecDatabase
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WantToRemoveObneTecDatabase", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Warehouse, Whs, WhsCode and Whse further down are four independent keys. Changing the
        /// translation of one does not change the others.
        /// </summary>
        public static string Warehouse
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Warehouse", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WarehouseCellIsEmptyInTheMaterialGridLine
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarehouseCellIsEmptyInTheMaterialGridLine", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WarehouseConfiguredInSettingsDoesNotExists
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarehouseConfiguredInSettingsDoesNotExists", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WarehouseIsEmptyInProductsGridLine
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarehouseIsEmptyInProductsGridLine", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Warning is a separate key. The Warning-prefixed properties that follow do not build
        /// their text from it, because each reads its own whole entry.
        /// </summary>
        public static string Warning
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Warning", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WarningBeginDateIsEarlierThanToday
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarningBeginDateIsEarlierThanToday", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WarningEarliestBeginDateIsLaterThanDueDate
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarningEarliestBeginDateIsLaterThanDueDate", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WarningEarliestDueDateIsLaterThanDueDate
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarningEarliestDueDateIsLaterThanDueDate", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WarningEndDateIsLaterThanDueDate
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarningEndDateIsLaterThanDueDate", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The full key, including the setup path in its name, is matched as a literal. Shortening
        /// the property name without changing this literal would keep the lookup working but break
        /// the pairing by name.
        /// </summary>
        public static string WarningSQLDBUsernameIsNotFilledGoToAdministrationSetupGeneralBxSQLParams
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarningSQLDBUsernameIsNotFilledGoToAdministrationSetupGeneralBxSQLParams", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WarningThisProdOrderHasBookingsNotRunningReallocation
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarningThisProdOrderHasBookingsNotRunningReallocation", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The upper-case prefix is kept the same in the key literal. Writing it as Warning would
        /// look up a different entry.
        /// </summary>
        public static string WARNINGTooManyRowsForShiftPlanYear
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WARNINGTooManyRowsForShiftPlanYear", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WarningUnrepairedCountSOLReferencesCouldNo
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WarningUnrepairedCountSOLReferencesCouldNo", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// WCChartTip_AllocationFromToAlloc and its longer sibling are separate entries. A tooltip
        /// that needs the reduced form must read the second property.
        /// </summary>
        public static string WCChartTip_AllocationFromToAlloc
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WCChartTip_AllocationFromToAlloc", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WCChartTip_AllocationFromToAllocJustAllocationAndDateTime
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WCChartTip_AllocationFromToAllocJustAllocationAndDateTime", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WCTimeDiagram_ProdOrderDocNumLineWithOperationPart
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WCTimeDiagram_ProdOrderDocNumLineWithOperationPart", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Weekday names are read one key at a time in the current culture. This getter does not
        /// derive the name from a DayOfWeek value.
        /// </summary>
        public static string Wednesday
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Wednesday", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Week, Weeks and WeeksShort are separate keys, and this code chooses no singular or
        /// plural form. For example, a caller showing a count of 1 or of 3 has to pick the property
        /// itself.
        /// </summary>
        public static string Week
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Week", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string Weekend
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Weekend", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string Weeks
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Weeks", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WeeksShort
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WeeksShort", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WhenCalculatingPreferredDateThisFactorIsPercentage
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WhenCalculatingPreferredDateThisFactorIsPercentage", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Whs, WhsCode and Whse are distinct keys that resolve independently. Using the wrong
        /// property gives a different label, not an error.
        /// </summary>
        public static string Whs
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Whs", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WhsCode
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WhsCode", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string Whse
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Whse", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WindowDays
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WindowDays", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The key is kept exactly as the property name is spelled. Correcting the spelling in only
        /// one place would make the lookup miss.
        /// </summary>
        public static string WoringkHoursForDailyPlanProduction
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WoringkHoursForDailyPlanProduction", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenter
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenter", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// WorkCenterAllocationID and WorkCenterAllocationIdentification are distinct keys with
        /// their own translations, even though the names look alike.
        /// </summary>
        public static string WorkCenterAllocationID
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterAllocationID", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterAllocationIdentification
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterAllocationIdentification", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterAllocationRatio
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterAllocationRatio", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterAllocations
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterAllocations", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The two delete-warning entries are looked up separately. The CapSegs variant is not
        /// built by adding text to the plain one.
        /// </summary>
        public static string WorkCenterAllocationsCapSegsDeleteWarning
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterAllocationsCapSegsDeleteWarning", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterAllocationsDeleteWarning
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterAllocationsDeleteWarning", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterCapacityUsage
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterCapacityUsage", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Validation messages such as this one carry no work center code. The getter takes no
        /// arguments, so any code value must be added by the caller.
        /// </summary>
        public static string WorkCenterCodeAlreadyExists
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterCodeAlreadyExists", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterCodeDoesNotExist
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterCodeDoesNotExist", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterCodeIsMandatoryField
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterCodeIsMandatoryField", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterCodeIsMissing
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterCodeIsMissing", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterDoesNotSupportFeature
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterDoesNotSupportFeature", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterFeatureCanNotBeEmpty
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterFeatureCanNotBeEmpty", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterFeatureIsEmptyForOperation
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterFeatureIsEmptyForOperation", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterFeatures
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterFeatures", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterFieldIsAMandatoryField
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterFieldIsAMandatoryField", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// WorkCenterFrom and WorkCenterTo are separate keys. A caller building a range label joins
        /// them itself.
        /// </summary>
        public static string WorkCenterFrom
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterFrom", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterIsMandatoryButEmptyForOperation
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterIsMandatoryButEmptyForOperation", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The key is truncated in the same place as the property name, and the two must stay
        /// identical.
        /// </summary>
        public static string WorkCenterIsNotValidForTheGivenProductio
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterIsNotValidForTheGivenProductio", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterLogFrom
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterLogFrom", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterName
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterName", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterNameIsMissing
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterNameIsMissing", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenters
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenters", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The key is truncated in the same place as the property name, so the lookup depends on
        /// both keeping the same cut-off spelling.
        /// </summary>
        public static string WorkCenterShouldBeDefinedInIdentificationCo
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterShouldBeDefinedInIdentificationCo", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterTimeDiagram
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterTimeDiagram", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterTimeDiagramParameters
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterTimeDiagramParameters", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterTo
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterTo", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterUnavailability
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterUnavailability", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterUnavailabilityManagement
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterUnavailabilityManagement", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterUsage
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterUsage", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The chart title, its parameters caption and its tooltip are three keys, each read fresh
        /// on every access.
        /// </summary>
        public static string WorkCenterUsageChart
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterUsageChart", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterUsageChartParameters
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterUsageChartParameters", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkCenterUsageChartToolTip
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkCenterUsageChartToolTip", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WorkingDay
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkingDay", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The key is kept exactly as the property name is spelled, for the same reason as the
        /// daily-plan entry above: the literal must match the resource entry character for
        /// character.
        /// </summary>
        public static string WorkingkHoursForCooking
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WorkingkHoursForCooking", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The value is only the caption text for that option. Reading it does not turn any debug
        /// output on or off.
        /// </summary>
        public static string WriteUntranslatedLanguageStringsToDebugOutput
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WriteUntranslatedLanguageStringsToDebugOutput", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WrongClassType
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WrongClassType", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WrongPlanShiftmodelCode
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WrongPlanShiftmodelCode", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WrongResourceCode
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WrongResourceCode", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// WrongType and WrongClassType are separate keys. The getter does not inspect any type, it
        /// only returns the message.
        /// </summary>
        public static string WrongType
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WrongType", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string WrongWorkcenterCode
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("WrongWorkcenterCode", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// Year and Years are separate entries, with the same caller-side choice of form as the
        /// week entries.
        /// </summary>
        public static string Year
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Year", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string Years
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Years", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string Yes
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("Yes", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The upper-case word inside the key is kept as written, because the lookup matches the
        /// literal text.
        /// </summary>
        public static string YouCanOnlyAddItemTypeRowsInAPPSDatabase
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("YouCanOnlyAddItemTypeRowsInAPPSDatabase", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string YouCanSelectRowsForOnlyOneItem
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("YouCanSelectRowsForOnlyOneItem", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string YouChangedTheStateOfPhantomItemCheckboxDo
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("YouChangedTheStateOfPhantomItemCheckboxDo", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string YouDontHavePermissionToModifyPDCBookings
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("YouDontHavePermissionToModifyPDCBookings", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string YouMustCheckTheConfirmationCheckboxBeforePr
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("YouMustCheckTheConfirmationCheckboxBeforePr", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string YouMustCreateTheOrderUsingThisDialog
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("YouMustCreateTheOrderUsingThisDialog", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        public static string YouMustFirstUpdateAndCalculateThePlannedPr
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("YouMustFirstUpdateAndCalculateThePlannedPr", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// The key is truncated in the same place as the property name, and both must match
        /// exactly.
        /// </summary>
        public static string YouMustHaveHadSomeProblemsBecauseThisPerfoWOQ
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("YouMustHaveHadSomeProblemsBecauseThisPerfoWOQ", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }

        /// <summary>
        /// This is the last plain getter in the region. The helper below and the Format methods
        /// build on the same lookups.
        /// </summary>
        public static string ZoomToFit
        {
            get { return global::SolvaDex.LocalizedStrings2.ResourceManager.GetString("ZoomToFit", global::SolvaDex.LocalizedStrings2._resourceCulture); }
        }
        #endregion

        #region Helper methods
        /// <summary>
        /// Fills placeholders without string.Format parsing of text. Stray or unmatched braces in
        /// the resource text are left as they are and cannot raise a FormatException. parameters
        /// must alternate between a token string and its value, for example ("{0}", 5, "{1}", "x").
        /// An odd count throws IndexOutOfRangeException when the last token has no value. With an
        /// empty parameters array the text is returned unchanged, even if it is null.
        /// </summary>
        public static string ResourceStringFormatReplace(System.IFormatProvider formatProvider, string text, params object[] parameters)
        {
            // Steps by two so that i always points at a token and i + 1 at its value. Pairs are
            // handled strictly left to right, and later pairs see the output of earlier ones.
            for (int i = 0; i < parameters.Length; i += 2)
            {
                // The as-cast gives null when the token slot holds something other than a string.
                // The Replace call below then throws ArgumentNullException, so callers must pass
                // string tokens.
                string p = parameters[i + 0] as string;
                // The value stays an object here. Its text form is produced only when it is
                // inserted, through the supplied format provider.
                object obj = parameters[i + 1];
                // The format is the constant "{0}", so any suffix in the token, such as ":i" or
                // ":dc", is only matched as literal text and never used as a format specifier.
                // Example: with the token "{Current:i}" and the value 12, every occurrence of
                // "{Current:i}" becomes "12". A null value is inserted as an empty string. Replace
                // swaps all occurrences, and a token missing from the text leaves it unchanged.
                // Because later pairs work on this output, a value that contains a later token is
                // replaced too.
                text = text.Replace(p, string.Format(formatProvider, "{0}", obj));
            }
            // Returns the text after every pair has been applied. If parameters was empty, this is
            // the original reference.
            return text;
        }
        #endregion

        #region Public String.Format methods

        /// <summary>
        /// Passes _resourceCulture as the format provider, so the four object arguments are
        /// rendered with that culture's number and date conventions. The tokens "{0}" to "{3}" are
        /// replaced in that order.
        /// </summary>
        public static string AdjustingBeginDateOfFromToFormat(object arg0, object arg1, object arg2, object arg3)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AdjustingBeginDateOfFromTo, "{0}", arg0, "{1}", arg1, "{2}", arg2, "{3}", arg3);
        }

        /// <summary>
        /// Same shape as the four-argument variant but with three pairs. If the entry happened to
        /// contain "{3}", it would stay in the output as literal text.
        /// </summary>
        public static string AdjustingBeginDateOfToFormat(object arg0, object arg1, object arg2)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AdjustingBeginDateOfTo, "{0}", arg0, "{1}", arg1, "{2}", arg2);
        }

        /// <summary>
        /// The argument order decides which value lands in which index token. For example, swapping
        /// arg2 and arg3 at the call site swaps their places in the message, and nothing here
        /// checks that.
        /// </summary>
        public static string AdjustingDueDateOfFromToFormat(object arg0, object arg1, object arg2, object arg3)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AdjustingDueDateOfFromTo, "{0}", arg0, "{1}", arg1, "{2}", arg2, "{3}", arg3);
        }

        /// <summary>
        /// Two index tokens. A value for arg0 that itself contains "{1}" would be rewritten by the
        /// second pair, because the replacement runs in sequence.
        /// </summary>
        public static string AllBatchQuantityAlreadyUsedFormat(object arg0, object arg1)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AllBatchQuantityAlreadyUsed, "{0}", arg0, "{1}", arg1);
        }

        /// <summary>
        /// A single pair. A DateTime passed as arg0 is rendered by string.Format with
        /// _resourceCulture, so its layout follows that culture's default date and time pattern.
        /// </summary>
        public static string AllocatingFromDueDateBackwardsFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AllocatingFromDueDateBackwards, "{0}", arg0);
        }

        /// <summary>
        /// Same single-token pattern as the previous method, applied to a different entry. A null
        /// arg0 turns "{0}" into empty text.
        /// </summary>
        public static string AllocatingFromEarliestPossibleDateStartingFromDateFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AllocatingFromEarliestPossibleDateStartingFromDate, "{0}", arg0);
        }

        /// <summary>
        /// The int is boxed into the params array and matched against the named token
        /// "{Current:i}", not an index token. Current = 1234 becomes "1234", with no group
        /// separators, because "{0}" uses the general format.
        /// </summary>
        public static string AllocatingRecommendationFormat(int Current)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AllocatingRecommendation, "{Current:i}", Current);
        }

        /// <summary>
        /// One index token. Every occurrence of "{0}" in the entry receives the same rendered arg0.
        /// </summary>
        public static string AllocationERRORFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AllocationERROR, "{0}", arg0);
        }

        /// <summary>
        /// Accepts any object. For a negative number, the minus sign and digits come from
        /// _resourceCulture's number format.
        /// </summary>
        public static string AllocationWindowTimeIsNegativeForOperationFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AllocationWindowTimeIsNegativeForOperation, "{0}", arg0);
        }

        /// <summary>
        /// Same single-token fill. Whatever arg0's string form is under _resourceCulture is
        /// inserted without quoting.
        /// </summary>
        public static string AllocationWindowUoMHasNotBeenDefinedForOperationFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AllocationWindowUoMHasNotBeenDefinedForOperation, "{0}", arg0);
        }

        /// <summary>
        /// Six named tokens. The doubles are rendered by _resourceCulture, so JobTime = 2.5 shows
        /// as "2.5" or "2,5" depending on that culture's decimal separator. BreakType and
        /// IsParallel are inserted unchanged as strings. The ":d" suffixes are matched only as
        /// literal token text.
        /// </summary>
        public static string AllocParameters0Format(double QtyStep, double JobTime, double MinJobDuration, string BreakType, string IsParallel, double RawJobTimeMinuteEst)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AllocParameters0, "{QtyStep:d}", QtyStep, "{JobTime:d}", JobTime, "{MinJobDuration:d}", MinJobDuration, "{BreakType}", BreakType, "{IsParallel}", IsParallel, "{RawJobTimeMinuteEst:d}", RawJobTimeMinuteEst);
        }

        /// <summary>
        /// Six index tokens replaced from "{0}" upward. The entry must use exactly these tokens for
        /// each argument to appear.
        /// </summary>
        public static string AllocParameters1Format(object arg0, object arg1, object arg2, object arg3, object arg4, object arg5)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AllocParameters1, "{0}", arg0, "{1}", arg1, "{2}", arg2, "{3}", arg3, "{4}", arg4, "{5}", arg5);
        }

        /// <summary>
        /// amount is already a string, so the culture has no effect on it and it is inserted as
        /// given. The token to match is "{amount:s}".
        /// </summary>
        public static string AmountAndValueFormat(string amount)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AmountAndValue, "{amount:s}", amount);
        }

        /// <summary>
        /// Named tokens without suffixes, replaced in the order From, To, ReasonCode, ReasonText.
        /// For example, if From were the text "{To}", the second pair would then overwrite it with
        /// To's value.
        /// </summary>
        public static string AssemblyLineBreakFromToFormat(global::System.String From, global::System.String To, global::System.String ReasonCode, global::System.String ReasonText)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AssemblyLineBreakFromTo, "{From}", From, "{To}", To, "{ReasonCode}", ReasonCode, "{ReasonText}", ReasonText);
        }

        /// <summary>
        /// One index token. A bool arg0 is rendered by its own ToString as "True" or "False" and is
        /// not translated.
        /// </summary>
        public static string AutomatedDBConsistencyValidationEnabledFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.AutomatedDBConsistencyValidationEnabled, "{0}", arg0);
        }

        /// <summary>
        /// NegativeDate and BackorderDate are passed as strings, so their date layout is fixed by
        /// the caller. DiffDays = 3.0 renders as "3" and 1.5 as "1.5" or "1,5" under
        /// _resourceCulture.
        /// </summary>
        public static string BackorderTimeAppliedItemFormat(global::System.String ItemCode, global::System.String NegativeDate, global::System.String BackorderDate, global::System.Double DiffDays, global::System.Double BackorderDays)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BackorderTimeAppliedItem, "{ItemCode}", ItemCode, "{NegativeDate}", NegativeDate, "{BackorderDate}", BackorderDate, "{DiffDays:d}", DiffDays, "{BackorderDays:d}", BackorderDays);
        }

        /// <summary>
        /// Two index tokens, filled left to right with the usual sequential replacement.
        /// </summary>
        public static string BadResponseFromBxBackOfficeServerFormat(object arg0, object arg1)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BadResponseFromBxBackOfficeServer, "{0}", arg0, "{1}", arg1);
        }

        /// <summary>
        /// The int is inserted at every occurrence of "{proDocNum:i}". For example, 5012 becomes
        /// "5012".
        /// </summary>
        public static string BasedOnProductionOrderFormat(int proDocNum)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BasedOnProductionOrder, "{proDocNum:i}", proDocNum);
        }

        /// <summary>
        /// Both values are strings and are inserted verbatim. The tokens carry the ":s" suffix, so
        /// the entry must use "{time:s}" and "{comment:s}" exactly.
        /// </summary>
        public static string BATCHFIXFormat(string time, string comment)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BATCHFIX, "{time:s}", time, "{comment:s}", comment);
        }

        /// <summary>
        /// Single index token with object input, rendered through _resourceCulture.
        /// </summary>
        public static string BatchNumberNotSelectedFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BatchNumberNotSelected, "{0}", arg0);
        }

        /// <summary>
        /// itemCode replaces "{itemCode:s}" as given, and a null code leaves an empty spot in the
        /// message.
        /// </summary>
        public static string BatchNumbersForItemFormat(string itemCode)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BatchNumbersForItem, "{itemCode:s}", itemCode);
        }

        /// <summary>
        /// count is typed as a string here, so any number formatting is done by the caller before
        /// this call.
        /// </summary>
        public static string BillOfMaterialsFormat(string count)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BillOfMaterials, "{count:s}", count);
        }

        /// <summary>
        /// Two int tokens. repaired = 4 and total = 5 turn "{repaired:i}" into "4" and "{total:i}"
        /// into "5".
        /// </summary>
        public static string BillsOfMaterialsSuccessfullyRepairedFormat(int repaired, int total)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BillsOfMaterialsSuccessfullyRepaired, "{repaired:i}", repaired, "{total:i}", total);
        }

        /// <summary>
        /// One index token, the same fill as the other single-argument methods.
        /// </summary>
        public static string BinLocationNotFoundForCodeFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BinLocationNotFoundForCode, "{0}", arg0);
        }

        /// <summary>
        /// The decimals keep their scale when rendered, so blQty = 2.50m gives "2.50", or "2,50"
        /// under a culture with a comma separator. matCode is inserted as given.
        /// </summary>
        public static string BinLocationQuantityFromUserQueryDoesntMatchMaterialQuantityFormat(string matCode, decimal blQty, decimal matQty)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BinLocationQuantityFromUserQueryDoesntMatchMaterialQuantity, "{matCode:s}", matCode, "{blQty:dc}", blQty, "{matQty:dc}", matQty);
        }

        /// <summary>
        /// Same three-token layout as the material variant, with prodCode taking the place of
        /// matCode.
        /// </summary>
        public static string BinLocationQuantityFromUserQueryDoesntMatchProductQuantityFormat(string prodCode, decimal blQty, decimal prodQty)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BinLocationQuantityFromUserQueryDoesntMatchProductQuantity, "{prodCode:s}", prodCode, "{blQty:dc}", blQty, "{prodQty:dc}", prodQty);
        }

        /// <summary>
        /// One index token. A collection passed as arg0 would be rendered by its ToString, not
        /// listed element by element.
        /// </summary>
        public static string BlockingConstraintsFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BlockingConstraints, "{0}", arg0);
        }

        /// <summary>
        /// Same single-token fill for a different entry.
        /// </summary>
        public static string BlockingEmployeesFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BlockingEmployees, "{0}", arg0);
        }

        /// <summary>
        /// Same single-token fill for a different entry.
        /// </summary>
        public static string BlockingManufOpersFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BlockingManufOpers, "{0}", arg0);
        }

        /// <summary>
        /// Same single-token fill for a different entry.
        /// </summary>
        public static string BlockingToolsFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BlockingTools, "{0}", arg0);
        }

        /// <summary>
        /// Same single-token fill for a different entry.
        /// </summary>
        public static string BlockingWorkCentersFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BlockingWorkCenters, "{0}", arg0);
        }

        /// <summary>
        /// LineNumber is an int, so no decimal separator is involved. For example, 250 becomes
        /// "250".
        /// </summary>
        public static string BoMContainsTooManyLinesFormat(int LineNumber)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMContainsTooManyLines, "{LineNumber:i}", LineNumber);
        }

        /// <summary>
        /// One index token, rendered through _resourceCulture.
        /// </summary>
        public static string BOMForItemNotFoundFormat(object arg0)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BOMForItemNotFound, "{0}", arg0);
        }

        /// <summary>
        /// The token is "{row}", with no suffix, unlike the ":s" tokens elsewhere. It only matches
        /// if the entry uses exactly that text.
        /// </summary>
        public static string BoMImporterBomIsOverridenFormat(string row)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterBomIsOverriden, "{row}", row);
        }

        /// <summary>
        /// Replaces "{name}" first and then "{value}". A name argument that contains "{value}"
        /// would therefore end up showing the value argument in its place.
        /// </summary>
        public static string BoMImporterCantBeFoundFormat(string name, string value)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterCantBeFound, "{name}", name, "{value}", value);
        }

        /// <summary>
        /// Same name and value pairing and order as the previous method, applied to a different
        /// entry.
        /// </summary>
        public static string BoMImporterInvalidFormat(string name, string value)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterInvalid, "{name}", name, "{value}", value);
        }

        /// <summary>
        /// A single "{value}" token. The string is inserted unchanged.
        /// </summary>
        public static string BoMImporterIssueMethodInvalidFormat(string value)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterIssueMethodInvalid, "{value}", value);
        }

        /// <summary>
        /// Same name-then-value sequence, so the replacement order rule above applies here too.
        /// </summary>
        public static string BoMImporterOutOfRangeFormat(string name, string value)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterOutOfRange, "{name}", name, "{value}", value);
        }

        /// <summary>
        /// The int count replaces "{count:i}". For example, 0 still renders as "0", not as empty
        /// text.
        /// </summary>
        public static string BoMImporterProblemWithFeatureFormat(int count)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterProblemWithFeature, "{count:i}", count);
        }

        /// <summary>
        /// Both decimals keep their scale. sum = 10.0m renders as "10.0" and maxQuantity = 8m as
        /// "8".
        /// </summary>
        public static string BoMImporterQuantityMismatchFormat(decimal sum, decimal maxQuantity)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterQuantityMismatch, "{sum:dc}", sum, "{maxQuantity:dc}", maxQuantity);
        }

        /// <summary>
        /// Fills "{count:i}". Each of the three result-tab methods reads its own entry with the
        /// same token.
        /// </summary>
        public static string BoMImporterResultContentErrorsTabFormat(int count)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterResultContentErrorsTab, "{count:i}", count);
        }

        /// <summary>
        /// Same count token as the content-errors variant, filled into the format-errors entry.
        /// </summary>
        public static string BoMImporterResultFormatErrorsTabFormat(int count)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterResultFormatErrorsTab, "{count:i}", count);
        }

        /// <summary>
        /// Same count token, filled into the success-tab entry. For example, 7 becomes "7".
        /// </summary>
        public static string BoMImporterResultSuccessTabFormat(int count)
        {
            return global::SolvaDex.LocalizedStrings2.ResourceStringFormatReplace(_resourceCulture, global::SolvaDex.LocalizedStrings2.BoMImporterResultSuccessTab, "{count:i}", count);
        }
        #endregion
    }
}
