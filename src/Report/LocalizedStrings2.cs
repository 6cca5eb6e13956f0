/*
 * Exposes localized texts as static read-only string properties. Each getter fetches one named
 * entry through the class-level ResourceManager, using the shared _resourceCulture member. Every
 * getter passes a key literal identical to its own property name, so reading FromDate returns
 * whatever GetString yields for the key "FromDate" and the current _resourceCulture. Nothing is
 * cached: every read repeats the lookup, so the culture in effect at read time decides the text.
 * The properties share no state besides those two members, need no call order, and are kept in
 * alphabetical order of their keys with letter case ignored.
 */
namespace SolvaDex {
public partial class LocalizedStrings2
{
    /// <summary>
    /// Static, so callers need no instance. The entry is found by the key literal alone. Renaming
    /// the property while leaving the literal keeps the lookup working. Editing only the literal
    /// makes the getter ask for a different entry.
    /// </summary>
    public static string FeatureIsUsedInOperationCannotBeRemoved
    {
        // Getter only, with no setter. The returned text can change only through the stored
        // resource entries or through _resourceCulture, never by assigning to the property.
        get
        {
            // Both arguments are read at call time; _resourceCulture is not captured by the
            // property. Changing it alters what the next read of this property and every other
            // property here returns.
            return ResourceManager.GetString("FeatureIsUsedInOperationCannotBeRemoved", _resourceCulture);
        }
    }
    /// <summary>
    /// Shares its first fifteen letters with the previous key and differs at "Production" versus
    /// "Operation". Because 'O' sorts before 'P', this entry comes second in the run.
    /// </summary>
    public static string FeatureIsUsedInProductionOrderOperationCannotBeRemoved
    {
        get
        {
            // Whatever GetString returns is handed straight back, with no fallback text, trimming
            // or formatting added. A caller that keeps the string keeps the text of the culture
            // that was active when it was read.
            return ResourceManager.GetString("FeatureIsUsedInProductionOrderOperationCannotBeRemoved", _resourceCulture);
        }
    }
    /// <summary>
    /// FeatureName and FeatureNameIsMissingInRow are separate entries. GetString matches a whole
    /// entry name, so reading the shorter key never yields the longer entry's text.
    /// </summary>
    public static string FeatureName
    {
        get
        {
            return ResourceManager.GetString("FeatureName", _resourceCulture);
        }
    }
    public static string FeatureNameIsMissingInRow
    {
        get
        {
            return ResourceManager.GetString("FeatureNameIsMissingInRow", _resourceCulture);
        }
    }
    /// <summary>
    /// Sorts after FeatureNameIsMissingInRow because the keys first differ at the eighth letter,
    /// 'a' in "FeatureNa" and 'o' in "FeatureNo".
    /// </summary>
    public static string FeatureNotImplemented
    {
        get
        {
            return ResourceManager.GetString("FeatureNotImplemented", _resourceCulture);
        }
    }
    public static string FeatureShouldBeFilledForPreferredWorkCenter
    {
        get
        {
            return ResourceManager.GetString("FeatureShouldBeFilledForPreferredWorkCenter", _resourceCulture);
        }
    }
    /// <summary>
    /// Opens the "Fi" keys, which all follow the "Fe" keys because 'e' comes before 'i'.
    /// </summary>
    public static string Field
    {
        get
        {
            return ResourceManager.GetString("Field", _resourceCulture);
        }
    }
    /// <summary>
    /// Comes after Field: comparing "Fiel" with "File", the fourth letters 'e' and 'l' decide.
    /// </summary>
    public static string FileName
    {
        get
        {
            return ResourceManager.GetString("FileName", _resourceCulture);
        }
    }
    /// <summary>
    /// A key sorts ahead of the longer keys that begin with it. Fill therefore precedes FillDaily,
    /// FillMonthly and FillWeekly, which then follow their own letters D, M and W.
    /// </summary>
    public static string Fill
    {
        get
        {
            return ResourceManager.GetString("Fill", _resourceCulture);
        }
    }
    public static string FillDaily
    {
        get
        {
            return ResourceManager.GetString("FillDaily", _resourceCulture);
        }
    }
    public static string FillMonthly
    {
        get
        {
            return ResourceManager.GetString("FillMonthly", _resourceCulture);
        }
    }
    public static string FillWeekly
    {
        get
        {
            return ResourceManager.GetString("FillWeekly", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows the Fill run because "Fill" and "Filt" differ at the fourth letter and 'l' comes
    /// before 't'.
    /// </summary>
    public static string Filters
    {
        get
        {
            return ResourceManager.GetString("Filters", _resourceCulture);
        }
    }
    public static string Find
    {
        get
        {
            return ResourceManager.GetString("Find", _resourceCulture);
        }
    }
    public static string FindItem
    {
        get
        {
            return ResourceManager.GetString("FindItem", _resourceCulture);
        }
    }
    /// <summary>
    /// This key and the next share everything up to "Before". From there "Adding" sorts ahead of
    /// "Modifying", and each remains its own resource entry.
    /// </summary>
    public static string FinishDuplicationFirstWithAddButtonBeforeAddingNewYears
    {
        get
        {
            return ResourceManager.GetString("FinishDuplicationFirstWithAddButtonBeforeAddingNewYears", _resourceCulture);
        }
    }
    public static string FinishDuplicationFirstWithAddButtonBeforeModifyingYears
    {
        get
        {
            return ResourceManager.GetString("FinishDuplicationFirstWithAddButtonBeforeModifyingYears", _resourceCulture);
        }
    }
    public static string FirstAllocation
    {
        get
        {
            return ResourceManager.GetString("FirstAllocation", _resourceCulture);
        }
    }
    /// <summary>
    /// The literal repeats the property name letter for letter. GetString matches the entry by this
    /// literal, so any respelling has to be made in the resource entry as well as here.
    /// </summary>
    public static string FirstDateWasEmptySubtitutingWithSeekFromDate
    {
        get
        {
            return ResourceManager.GetString("FirstDateWasEmptySubtitutingWithSeekFromDate", _resourceCulture);
        }
    }
    /// <summary>
    /// Placed between FirstDateWas… and FirstSelect… by the letter after "First": D, then R, then
    /// S.
    /// </summary>
    public static string FirstRecord
    {
        get
        {
            return ResourceManager.GetString("FirstRecord", _resourceCulture);
        }
    }
    public static string FirstSelectItemForRow
    {
        get
        {
            return ResourceManager.GetString("FirstSelectItemForRow", _resourceCulture);
        }
    }
    /// <summary>
    /// The two FirstSupplier keys match through "DoesntHave" and then split on "Linked" versus
    /// "Partner", which fixes this order.
    /// </summary>
    public static string FirstSupplierDoesntHaveLinkedCustomer
    {
        get
        {
            return ResourceManager.GetString("FirstSupplierDoesntHaveLinkedCustomer", _resourceCulture);
        }
    }
    public static string FirstSupplierDoesntHavePartnerWarehouse
    {
        get
        {
            return ResourceManager.GetString("FirstSupplierDoesntHavePartnerWarehouse", _resourceCulture);
        }
    }
    /// <summary>
    /// The "Fix" keys follow the "First" keys because "Fir" sorts before "Fix" ('r' before 'x').
    /// </summary>
    public static string FixAmount
    {
        get
        {
            return ResourceManager.GetString("FixAmount", _resourceCulture);
        }
    }
    public static string FixCost
    {
        get
        {
            return ResourceManager.GetString("FixCost", _resourceCulture);
        }
    }
    public static string FixingChainFor
    {
        get
        {
            return ResourceManager.GetString("FixingChainFor", _resourceCulture);
        }
    }
    public static string FixingUpProductionOrders
    {
        get
        {
            return ResourceManager.GetString("FixingUpProductionOrders", _resourceCulture);
        }
    }
    /// <summary>
    /// Shows that the ordering ignores case. FixingUp… precedes FK… because 'i' comes before 'k'. A
    /// plain ordinal comparison would put the uppercase 'K' ahead of the lowercase 'i' and reverse
    /// the pair.
    /// </summary>
    public static string FKConstraintsVerifiedSomeInvalid
    {
        get
        {
            return ResourceManager.GetString("FKConstraintsVerifiedSomeInvalid", _resourceCulture);
        }
    }
    /// <summary>
    /// The two FKConstraintsVerified keys differ only in their endings, "SomeInvalid" and "Valid";
    /// 'S' sorts before 'V'.
    /// </summary>
    public static string FKConstraintsVerifiedValid
    {
        get
        {
            return ResourceManager.GetString("FKConstraintsVerifiedValid", _resourceCulture);
        }
    }
    public static string FlexibleProduction
    {
        get
        {
            return ResourceManager.GetString("FlexibleProduction", _resourceCulture);
        }
    }
    /// <summary>
    /// The underscore inside the key is part of the entry name and is passed to GetString
    /// unchanged.
    /// </summary>
    public static string FolderIsOnlyUsableWithFrm_ProdOrderOperationDetailsParent
    {
        get
        {
            return ResourceManager.GetString("FolderIsOnlyUsableWithFrm_ProdOrderOperationDetailsParent", _resourceCulture);
        }
    }
    public static string FollowingColumnsMustBeEditable
    {
        get
        {
            return ResourceManager.GetString("FollowingColumnsMustBeEditable", _resourceCulture);
        }
    }
    public static string FollowingColumnsMustBeVisible
    {
        get
        {
            return ResourceManager.GetString("FollowingColumnsMustBeVisible", _resourceCulture);
        }
    }
    /// <summary>
    /// The "For" keys run ForceReallocation, Forecast, ForeigKey…, ForItem…, comparing "Forc",
    /// "Fore", "Forei" and "Fori" letter by letter with case ignored.
    /// </summary>
    public static string ForceReallocation
    {
        get
        {
            return ResourceManager.GetString("ForceReallocation", _resourceCulture);
        }
    }
    public static string Forecast
    {
        get
        {
            return ResourceManager.GetString("Forecast", _resourceCulture);
        }
    }
    /// <summary>
    /// Like every getter here, the literal matches the property name exactly. The resource entry
    /// must be named with these same letters for GetString to find it.
    /// </summary>
    public static string ForeigKeyConstraintsMissing
    {
        get
        {
            return ResourceManager.GetString("ForeigKeyConstraintsMissing", _resourceCulture);
        }
    }
    /// <summary>
    /// Sorts after ForeigKey… because, with case ignored, "Fore" and "Fori" differ at the fourth
    /// letter and 'e' precedes 'i'.
    /// </summary>
    public static string ForItemTheMilestoneSettingsAreIncorrectInTheBoM
    {
        get
        {
            return ResourceManager.GetString("ForItemTheMilestoneSettingsAreIncorrectInTheBoM", _resourceCulture);
        }
    }
    /// <summary>
    /// The uppercase run inside the key is kept as written. The getter applies no case conversion,
    /// so the entry name is used exactly as typed here.
    /// </summary>
    public static string FormCannotBeSwitchedIntoFINDMode
    {
        get
        {
            return ResourceManager.GetString("FormCannotBeSwitchedIntoFINDMode", _resourceCulture);
        }
    }
    public static string FormIsNotInOKMode
    {
        get
        {
            return ResourceManager.GetString("FormIsNotInOKMode", _resourceCulture);
        }
    }
    public static string FormsLoadedSavedFromSRFFilesWhenAvailable
    {
        get
        {
            return ResourceManager.GetString("FormsLoadedSavedFromSRFFilesWhenAvailable", _resourceCulture);
        }
    }
    /// <summary>
    /// The "FP" keys follow all "Fo" keys because 'o' comes before 'p' once case is ignored.
    /// </summary>
    public static string FPAllocationToolTipText
    {
        get
        {
            return ResourceManager.GetString("FPAllocationToolTipText", _resourceCulture);
        }
    }
    public static string FPLine
    {
        get
        {
            return ResourceManager.GetString("FPLine", _resourceCulture);
        }
    }
    /// <summary>
    /// This key ends in "Startend" while the next ends in "StartEnd". Neither getter normalizes
    /// case, so each literal must stay as it is to keep addressing its own entry.
    /// </summary>
    public static string FPPlannedStartend
    {
        get
        {
            return ResourceManager.GetString("FPPlannedStartend", _resourceCulture);
        }
    }
    public static string FPRealStartEnd
    {
        get
        {
            return ResourceManager.GetString("FPRealStartEnd", _resourceCulture);
        }
    }
    public static string Free
    {
        get
        {
            return ResourceManager.GetString("Free", _resourceCulture);
        }
    }
    /// <summary>
    /// Comes before FreeAmount: after "FreeA", 'l' sorts before 'm'.
    /// </summary>
    public static string FreeAllocationsAndRemoveCapacitySegmentsFinished
    {
        get
        {
            return ResourceManager.GetString("FreeAllocationsAndRemoveCapacitySegmentsFinished", _resourceCulture);
        }
    }
    public static string FreeAmount
    {
        get
        {
            return ResourceManager.GetString("FreeAmount", _resourceCulture);
        }
    }
    /// <summary>
    /// Reading this property does nothing except look up the text. It checks no parameter itself,
    /// and the message appears only where a caller chooses to use it.
    /// </summary>
    public static string FreeSegmentManagerParameterMustNotBeNull
    {
        get
        {
            return ResourceManager.GetString("FreeSegmentManagerParameterMustNotBeNull", _resourceCulture);
        }
    }
    /// <summary>
    /// Comes after the FreeSegment… key: "Free" and "Freq" differ at the fourth letter, and 'e'
    /// precedes 'q'.
    /// </summary>
    public static string Frequency
    {
        get
        {
            return ResourceManager.GetString("Frequency", _resourceCulture);
        }
    }
    public static string Friday
    {
        get
        {
            return ResourceManager.GetString("Friday", _resourceCulture);
        }
    }
    public static string FromDate
    {
        get
        {
            return ResourceManager.GetString("FromDate", _resourceCulture);
        }
    }
    /// <summary>
    /// FromDate, FromDateIsNull, FromDateToDateError and FromDay sort this way because the shorter
    /// key comes first, "FromDateI" precedes "FromDateT", and "FromDat" precedes "FromDay" ('t'
    /// before 'y').
    /// </summary>
    public static string FromDateIsNull
    {
        get
        {
            return ResourceManager.GetString("FromDateIsNull", _resourceCulture);
        }
    }
    public static string FromDateToDateError
    {
        get
        {
            return ResourceManager.GetString("FromDateToDateError", _resourceCulture);
        }
    }
    public static string FromDay
    {
        get
        {
            return ResourceManager.GetString("FromDay", _resourceCulture);
        }
    }
    /// <summary>
    /// Placed after FromDay because "FromD" sorts before "FromT".
    /// </summary>
    public static string FromTheStartOfTheDay
    {
        get
        {
            return ResourceManager.GetString("FromTheStartOfTheDay", _resourceCulture);
        }
    }
    public static string FromYearIsDifferent
    {
        get
        {
            return ResourceManager.GetString("FromYearIsDifferent", _resourceCulture);
        }
    }
    public static string Full
    {
        get
        {
            return ResourceManager.GetString("Full", _resourceCulture);
        }
    }
    /// <summary>
    /// The three Function keys order as "FunctionIsAp", "FunctionIsAv", "FunctionO", decided first
    /// by 'p' against 'v', then by "Is" against "Only".
    /// </summary>
    public static string FunctionIsApplicableOnlyForReleasedProductionOrders
    {
        get
        {
            return ResourceManager.GetString("FunctionIsApplicableOnlyForReleasedProductionOrders", _resourceCulture);
        }
    }
    public static string FunctionIsAvailableInOKOrUpdateMode
    {
        get
        {
            return ResourceManager.GetString("FunctionIsAvailableInOKOrUpdateMode", _resourceCulture);
        }
    }
    public static string FunctionOnlyAvailableForOperations
    {
        get
        {
            return ResourceManager.GetString("FunctionOnlyAvailableForOperations", _resourceCulture);
        }
    }
    /// <summary>
    /// Opens the G keys. General, Generating and GeneratingResourceCapacities come before GetByKey…
    /// because "Gen" sorts before "Get".
    /// </summary>
    public static string General
    {
        get
        {
            return ResourceManager.GetString("General", _resourceCulture);
        }
    }
    public static string Generating
    {
        get
        {
            return ResourceManager.GetString("Generating", _resourceCulture);
        }
    }
    public static string GeneratingResourceCapacities
    {
        get
        {
            return ResourceManager.GetString("GeneratingResourceCapacities", _resourceCulture);
        }
    }
    /// <summary>
    /// Each access performs the same single GetString call as every other property. Reading it
    /// repeatedly in a loop repeats the lookup each time rather than reusing an earlier result.
    /// </summary>
    public static string GetByKeyFatalFailureCannotFindBoMFor
    {
        get
        {
            return ResourceManager.GetString("GetByKeyFatalFailureCannotFindBoMFor", _resourceCulture);
        }
    }
    public static string GoodJobFasterThanNormalWorkerSureValuesCorrectlyEntered
    {
        get
        {
            return ResourceManager.GetString("GoodJobFasterThanNormalWorkerSureValuesCorrectlyEntered", _resourceCulture);
        }
    }
    /// <summary>
    /// The key is passed exactly as written. Its meaning lives only in the resource entry it names.
    /// </summary>
    public static string GoodJobYouAreSignificantlyFasterThanANormWOQ
    {
        get
        {
            return ResourceManager.GetString("GoodJobYouAreSignificantlyFasterThanANormWOQ", _resourceCulture);
        }
    }
    /// <summary>
    /// GoodQuantity precedes GoodsIssueUndo because "GoodQ" and "GoodS" differ at the fifth letter,
    /// with 'q' before 's'.
    /// </summary>
    public static string GoodQuantity
    {
        get
        {
            return ResourceManager.GetString("GoodQuantity", _resourceCulture);
        }
    }
    public static string GoodsIssueUndo
    {
        get
        {
            return ResourceManager.GetString("GoodsIssueUndo", _resourceCulture);
        }
    }
    /// <summary>
    /// GoodsReceiptPO precedes the longer key that begins with it. GoodsReceiptUndo follows both,
    /// since "GoodsReceiptP" sorts before "GoodsReceiptU".
    /// </summary>
    public static string GoodsReceiptPO
    {
        get
        {
            return ResourceManager.GetString("GoodsReceiptPO", _resourceCulture);
        }
    }
    /// <summary>
    /// The key ends exactly where the property name ends. GetString matches whole entry names, so
    /// the resource entry must carry this same ending.
    /// </summary>
    public static string GoodsReceiptPODocumentsExistForThisProducti
    {
        get
        {
            return ResourceManager.GetString("GoodsReceiptPODocumentsExistForThisProducti", _resourceCulture);
        }
    }
    public static string GoodsReceiptUndo
    {
        get
        {
            return ResourceManager.GetString("GoodsReceiptUndo", _resourceCulture);
        }
    }
    public static string GraphFilter
    {
        get
        {
            return ResourceManager.GetString("GraphFilter", _resourceCulture);
        }
    }
    /// <summary>
    /// Falls between GraphFilter and GraphScale: with case ignored, "Graphf", "Graphi" and "Graphs"
    /// differ at the sixth letter, in the order f, i, s.
    /// </summary>
    public static string GraphicsFilesExtensions
    {
        get
        {
            return ResourceManager.GetString("GraphicsFilesExtensions", _resourceCulture);
        }
    }
    public static string GraphScale
    {
        get
        {
            return ResourceManager.GetString("GraphScale", _resourceCulture);
        }
    }
    public static string Group
    {
        get
        {
            return ResourceManager.GetString("Group", _resourceCulture);
        }
    }
    public static string GroupDays
    {
        get
        {
            return ResourceManager.GetString("GroupDays", _resourceCulture);
        }
    }
    /// <summary>
    /// Comes after GroupDays because "Groupd" sorts before "Groupe". The GroupedBy… keys then
    /// follow Grouped as longer keys sharing its start.
    /// </summary>
    public static string Grouped
    {
        get
        {
            return ResourceManager.GetString("Grouped", _resourceCulture);
        }
    }
    public static string GroupedByBatches
    {
        get
        {
            return ResourceManager.GetString("GroupedByBatches", _resourceCulture);
        }
    }
    public static string GroupedByEmployees
    {
        get
        {
            return ResourceManager.GetString("GroupedByEmployees", _resourceCulture);
        }
    }
    public static string GroupedByWorkCenters
    {
        get
        {
            return ResourceManager.GetString("GroupedByWorkCenters", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows the GroupedBy… keys because, case ignored, "Groupe" sorts before "Groupr".
    /// </summary>
    public static string GroupRecommendations
    {
        get
        {
            return ResourceManager.GetString("GroupRecommendations", _resourceCulture);
        }
    }
    public static string GroupRecommendationsForScenario
    {
        get
        {
            return ResourceManager.GetString("GroupRecommendationsForScenario", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows GroupRecommendationsForScenario because "Groupr" sorts before "Groups".
    /// </summary>
    public static string GroupsHaveBeenCreated
    {
        get
        {
            return ResourceManager.GetString("GroupsHaveBeenCreated", _resourceCulture);
        }
    }
    public static string HideSubassemblyOrders
    {
        get
        {
            return ResourceManager.GetString("HideSubassemblyOrders", _resourceCulture);
        }
    }
    public static string HideUndone
    {
        get
        {
            return ResourceManager.GetString("HideUndone", _resourceCulture);
        }
    }
    public static string HighlightAll
    {
        get
        {
            return ResourceManager.GetString("HighlightAll", _resourceCulture);
        }
    }
    public static string HistoricData
    {
        get
        {
            return ResourceManager.GetString("HistoricData", _resourceCulture);
        }
    }
    public static string Holiday
    {
        get
        {
            return ResourceManager.GetString("Holiday", _resourceCulture);
        }
    }
    /// <summary>
    /// Hourly, Hours and HoursShort order as "Hourl" before "Hours", then Hours before the longer
    /// key that starts with it.
    /// </summary>
    public static string Hourly
    {
        get
        {
            return ResourceManager.GetString("Hourly", _resourceCulture);
        }
    }
    public static string Hours
    {
        get
        {
            return ResourceManager.GetString("Hours", _resourceCulture);
        }
    }
    public static string HoursShort
    {
        get
        {
            return ResourceManager.GetString("HoursShort", _resourceCulture);
        }
    }
    public static string IAcknowledgeThatTheseShiftChangesMayAffect
    {
        get
        {
            return ResourceManager.GetString("IAcknowledgeThatTheseShiftChangesMayAffect", _resourceCulture);
        }
    }
    public static string IdentificationCode
    {
        get
        {
            return ResourceManager.GetString("IdentificationCode", _resourceCulture);
        }
    }
    /// <summary>
    /// Precedes the Ignore keys because "If" sorts before "Ig".
    /// </summary>
    public static string IfEnabledPDCUsesLocalTransactions
    {
        get
        {
            return ResourceManager.GetString("IfEnabledPDCUsesLocalTransactions", _resourceCulture);
        }
    }
    public static string Ignore
    {
        get
        {
            return ResourceManager.GetString("Ignore", _resourceCulture);
        }
    }
    public static string IgnoreDueDate
    {
        get
        {
            return ResourceManager.GetString("IgnoreDueDate", _resourceCulture);
        }
    }
    public static string IgnoreProperties
    {
        get
        {
            return ResourceManager.GetString("IgnoreProperties", _resourceCulture);
        }
    }
    public static string IgnoreStartDate
    {
        get
        {
            return ResourceManager.GetString("IgnoreStartDate", _resourceCulture);
        }
    }
    public static string IgnoreWarehouses
    {
        get
        {
            return ResourceManager.GetString("IgnoreWarehouses", _resourceCulture);
        }
    }
    public static string ImageDirectoryDoesntExist
    {
        get
        {
            return ResourceManager.GetString("ImageDirectoryDoesntExist", _resourceCulture);
        }
    }
    /// <summary>
    /// Sits between ImageDirectoryDoesntExist and the Importer keys, since "Ima", "Imm" and "Imp"
    /// differ at the third letter in the order a, m, p.
    /// </summary>
    public static string ImmediateReleaseAfterAdd
    {
        get
        {
            return ResourceManager.GetString("ImmediateReleaseAfterAdd", _resourceCulture);
        }
    }
    /// <summary>
    /// Opens a run of keys sharing the prefix "Importer". A new key with that prefix belongs inside
    /// the run, placed by the letters that follow "Importer".
    /// </summary>
    public static string ImporterCanOnlyBeYOrN
    {
        get
        {
            return ResourceManager.GetString("ImporterCanOnlyBeYOrN", _resourceCulture);
        }
    }
    public static string ImporterFeatureNotFound
    {
        get
        {
            return ResourceManager.GetString("ImporterFeatureNotFound", _resourceCulture);
        }
    }
    public static string ImporterInProgress
    {
        get
        {
            return ResourceManager.GetString("ImporterInProgress", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows ImporterInProgress because, case ignored, "ImporterInp" sorts before "ImporterInv".
    /// </summary>
    public static string ImporterInvalidSubtype
    {
        get
        {
            return ResourceManager.GetString("ImporterInvalidSubtype", _resourceCulture);
        }
    }
    public static string ImporterItemCodeEmpty
    {
        get
        {
            return ResourceManager.GetString("ImporterItemCodeEmpty", _resourceCulture);
        }
    }
    public static string ImporterLastRow
    {
        get
        {
            return ResourceManager.GetString("ImporterLastRow", _resourceCulture);
        }
    }
    public static string ImporterLineShort
    {
        get
        {
            return ResourceManager.GetString("ImporterLineShort", _resourceCulture);
        }
    }
    public static string ImporterMandatory
    {
        get
        {
            return ResourceManager.GetString("ImporterMandatory", _resourceCulture);
        }
    }
    public static string ImporterNotAllowed
    {
        get
        {
            return ResourceManager.GetString("ImporterNotAllowed", _resourceCulture);
        }
    }
    public static string ImporterNotSupportedRowType
    {
        get
        {
            return ResourceManager.GetString("ImporterNotSupportedRowType", _resourceCulture);
        }
    }
    public static string ImporterObjectEmpty
    {
        get
        {
            return ResourceManager.GetString("ImporterObjectEmpty", _resourceCulture);
        }
    }
    public static string ImporterObjectHeaderEmpty
    {
        get
        {
            return ResourceManager.GetString("ImporterObjectHeaderEmpty", _resourceCulture);
        }
    }
    public static string ImporterParameterWindow
    {
        get
        {
            return ResourceManager.GetString("ImporterParameterWindow", _resourceCulture);
        }
    }
    /// <summary>
    /// The phase keys differ only in their digit. Characters compare one at a time, so "1" places
    /// Phase1 before Phase2.
    /// </summary>
    public static string ImporterPhase1StatusUpdate
    {
        get
        {
            return ResourceManager.GetString("ImporterPhase1StatusUpdate", _resourceCulture);
        }
    }
    public static string ImporterPhase2StatusUpdate
    {
        get
        {
            return ResourceManager.GetString("ImporterPhase2StatusUpdate", _resourceCulture);
        }
    }
    public static string ImporterResults
    {
        get
        {
            return ResourceManager.GetString("ImporterResults", _resourceCulture);
        }
    }
    /// <summary>
    /// ImporterResults precedes this key because, after "ImporterResult", 's' sorts before 'W' when
    /// case is ignored. ResultWithErrors then precedes ResultWithoutError, since 'E' comes before
    /// 'o'.
    /// </summary>
    public static string ImporterResultWithErrors
    {
        get
        {
            return ResourceManager.GetString("ImporterResultWithErrors", _resourceCulture);
        }
    }
    public static string ImporterResultWithoutError
    {
        get
        {
            return ResourceManager.GetString("ImporterResultWithoutError", _resourceCulture);
        }
    }
    public static string ImporterRow
    {
        get
        {
            return ResourceManager.GetString("ImporterRow", _resourceCulture);
        }
    }
    /// <summary>
    /// ImporterRow, ImporterRowSubtype and ImporterRowSubtypeEmpty each extend the one before. Each
    /// shorter key is listed first and remains a separate entry.
    /// </summary>
    public static string ImporterRowSubtype
    {
        get
        {
            return ResourceManager.GetString("ImporterRowSubtype", _resourceCulture);
        }
    }
    public static string ImporterRowSubtypeEmpty
    {
        get
        {
            return ResourceManager.GetString("ImporterRowSubtypeEmpty", _resourceCulture);
        }
    }
    public static string ImporterStarting
    {
        get
        {
            return ResourceManager.GetString("ImporterStarting", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows ImporterStarting because "ImporterStarti" sorts before "ImporterStartP".
    /// </summary>
    public static string ImporterStartPhase1
    {
        get
        {
            return ResourceManager.GetString("ImporterStartPhase1", _resourceCulture);
        }
    }
    public static string ImporterStartPhase2
    {
        get
        {
            return ResourceManager.GetString("ImporterStartPhase2", _resourceCulture);
        }
    }
    public static string ImporterSurplusValues
    {
        get
        {
            return ResourceManager.GetString("ImporterSurplusValues", _resourceCulture);
        }
    }
    public static string ImporterValueCantBeConverted
    {
        get
        {
            return ResourceManager.GetString("ImporterValueCantBeConverted", _resourceCulture);
        }
    }
    public static string In
    {
        get
        {
            return ResourceManager.GetString("In", _resourceCulture);
        }
    }
    public static string InBaseItemWarehouses
    {
        get
        {
            return ResourceManager.GetString("InBaseItemWarehouses", _resourceCulture);
        }
    }
    /// <summary>
    /// IncludeOutsource… follows InBaseItemWarehouses because "InB" sorts before "Inc".
    /// IncMaterialRequirements and InconsistentState then follow as "Incl", "Incm", "Inco".
    /// </summary>
    public static string IncludeOutsourceOperationsInJobRequirementsReport
    {
        get
        {
            return ResourceManager.GetString("IncludeOutsourceOperationsInJobRequirementsReport", _resourceCulture);
        }
    }
    public static string IncMaterialRequirements
    {
        get
        {
            return ResourceManager.GetString("IncMaterialRequirements", _resourceCulture);
        }
    }
    public static string InconsistentState
    {
        get
        {
            return ResourceManager.GetString("InconsistentState", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows InconsistentState although its fourth letter is uppercase: case is ignored, so "Inc"
    /// sorts before "InH".
    /// </summary>
    public static string InHouseCost
    {
        get
        {
            return ResourceManager.GetString("InHouseCost", _resourceCulture);
        }
    }
    public static string InHousePrice
    {
        get
        {
            return ResourceManager.GetString("InHousePrice", _resourceCulture);
        }
    }
    /// <summary>
    /// The key keeps its lowercase 'h', unlike the neighbouring InHouse keys, and is passed as
    /// written. It sorts between InHousePrice and InHouseQuantity because "inhousep" precedes
    /// "inhouseq", and "inhouseqt" precedes "inhousequ".
    /// </summary>
    public static string InhouseQtyAllocatedFromTo
    {
        get
        {
            return ResourceManager.GetString("InhouseQtyAllocatedFromTo", _resourceCulture);
        }
    }
    public static string InHouseQuantity
    {
        get
        {
            return ResourceManager.GetString("InHouseQuantity", _resourceCulture);
        }
    }
    /// <summary>
    /// InPercent and InProductionWarehouses come after all InHouse keys, since "InH" sorts before
    /// "InP". Between them, "InPe" precedes "InPr".
    /// </summary>
    public static string InPercent
    {
        get
        {
            return ResourceManager.GetString("InPercent", _resourceCulture);
        }
    }
    public static string InProductionWarehouses
    {
        get
        {
            return ResourceManager.GetString("InProductionWarehouses", _resourceCulture);
        }
    }
    /// <summary>
    /// Inserted precedes the Inserting… keys because "Inserte" sorts before "Insertin". The
    /// Inserting… keys then follow the letter after "Inserting".
    /// </summary>
    public static string Inserted
    {
        get
        {
            return ResourceManager.GetString("Inserted", _resourceCulture);
        }
    }
    public static string InsertingBoMs
    {
        get
        {
            return ResourceManager.GetString("InsertingBoMs", _resourceCulture);
        }
    }
    public static string InsertingDayType
    {
        get
        {
            return ResourceManager.GetString("InsertingDayType", _resourceCulture);
        }
    }
    public static string InsertingMaterials
    {
        get
        {
            return ResourceManager.GetString("InsertingMaterials", _resourceCulture);
        }
    }
    public static string InsertingOperations
    {
        get
        {
            return ResourceManager.GetString("InsertingOperations", _resourceCulture);
        }
    }
    public static string InsertingSalesItems
    {
        get
        {
            return ResourceManager.GetString("InsertingSalesItems", _resourceCulture);
        }
    }
    public static string InsertingShift
    {
        get
        {
            return ResourceManager.GetString("InsertingShift", _resourceCulture);
        }
    }
    public static string InsertingShiftPlan
    {
        get
        {
            return ResourceManager.GetString("InsertingShiftPlan", _resourceCulture);
        }
    }
    public static string InsertingWorkCenter
    {
        get
        {
            return ResourceManager.GetString("InsertingWorkCenter", _resourceCulture);
        }
    }
    public static string InsertingWorkCenterFeatures
    {
        get
        {
            return ResourceManager.GetString("InsertingWorkCenterFeatures", _resourceCulture);
        }
    }
    public static string InsertingYearForShiftPlan
    {
        get
        {
            return ResourceManager.GetString("InsertingYearForShiftPlan", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows the Inserting… keys because "Inse" sorts before "Inst".
    /// </summary>
    public static string InstallForeignKeys
    {
        get
        {
            return ResourceManager.GetString("InstallForeignKeys", _resourceCulture);
        }
    }
    public static string InstallTransactionNotification
    {
        get
        {
            return ResourceManager.GetString("InstallTransactionNotification", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows InstallTransactionNotification because "Instal" and "Instan" differ at the sixth
    /// letter, with 'l' before 'n'. The literal keeps the property's spelling exactly.
    /// </summary>
    public static string InstanciateNewCurrentDataRowNeedsToBeOverridden
    {
        get
        {
            return ResourceManager.GetString("InstanciateNewCurrentDataRowNeedsToBeOverridden", _resourceCulture);
        }
    }
    public static string IntersectOfProductionOrderAndResourceFilters
    {
        get
        {
            return ResourceManager.GetString("IntersectOfProductionOrderAndResourceFilters", _resourceCulture);
        }
    }
    /// <summary>
    /// The getter imposes no length on the key. This long literal reaches GetString unchanged, like
    /// the short ones.
    /// </summary>
    public static string InvalidAllocationOfResourceCapacitySegmentAllocationTimeFromToSegmentCodeSegmentTimeFromTo
    {
        get
        {
            return ResourceManager.GetString("InvalidAllocationOfResourceCapacitySegmentAllocationTimeFromToSegmentCodeSegmentTimeFromTo", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows the longer InvalidAllocation… key because "InvalidAl" sorts before "InvalidAm".
    /// </summary>
    public static string InvalidAmountValue
    {
        get
        {
            return ResourceManager.GetString("InvalidAmountValue", _resourceCulture);
        }
    }
    /// <summary>
    /// InvalidFreeSegment… precedes InvalidFromToDateTimes because "Fre" sorts before "Fro" ('e'
    /// before 'o').
    /// </summary>
    public static string InvalidFreeSegmentToTimeLessThanFrom
    {
        get
        {
            return ResourceManager.GetString("InvalidFreeSegmentToTimeLessThanFrom", _resourceCulture);
        }
    }
    public static string InvalidFromToDateTimes
    {
        get
        {
            return ResourceManager.GetString("InvalidFromToDateTimes", _resourceCulture);
        }
    }
    public static string InvalidMRPID
    {
        get
        {
            return ResourceManager.GetString("InvalidMRPID", _resourceCulture);
        }
    }
    /// <summary>
    /// The two InvalidProductionOrder keys split at "DocEntries" versus "IDs"; 'D' precedes 'I'.
    /// </summary>
    public static string InvalidProductionOrderDocEntriesInQueryResult
    {
        get
        {
            return ResourceManager.GetString("InvalidProductionOrderDocEntriesInQueryResult", _resourceCulture);
        }
    }
    public static string InvalidProductionOrderIDsInQueryResults
    {
        get
        {
            return ResourceManager.GetString("InvalidProductionOrderIDsInQueryResults", _resourceCulture);
        }
    }
    public static string InvalidResourceSegmentToTimeLessThanFrom
    {
        get
        {
            return ResourceManager.GetString("InvalidResourceSegmentToTimeLessThanFrom", _resourceCulture);
        }
    }
    public static string InvalidScheduledTimesInTheSetting
    {
        get
        {
            return ResourceManager.GetString("InvalidScheduledTimesInTheSetting", _resourceCulture);
        }
    }
    /// <summary>
    /// InvalidShiftDayType precedes InvalidShiftPlan on 'D' against 'P'. Both follow
    /// InvalidScheduled… because "InvalidSc" sorts before "InvalidSh".
    /// </summary>
    public static string InvalidShiftDayType
    {
        get
        {
            return ResourceManager.GetString("InvalidShiftDayType", _resourceCulture);
        }
    }
    public static string InvalidShiftPlan
    {
        get
        {
            return ResourceManager.GetString("InvalidShiftPlan", _resourceCulture);
        }
    }
    public static string InvalidTimeFormat
    {
        get
        {
            return ResourceManager.GetString("InvalidTimeFormat", _resourceCulture);
        }
    }
    public static string InvalidTimePeriodValue
    {
        get
        {
            return ResourceManager.GetString("InvalidTimePeriodValue", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows the Invalid keys because "Invali" sorts before "Invent".
    /// </summary>
    public static string InventoryManagementForOutsourcing
    {
        get
        {
            return ResourceManager.GetString("InventoryManagementForOutsourcing", _resourceCulture);
        }
    }
    public static string InventoryTransfer
    {
        get
        {
            return ResourceManager.GetString("InventoryTransfer", _resourceCulture);
        }
    }
    public static string InventoryTransferList
    {
        get
        {
            return ResourceManager.GetString("InventoryTransferList", _resourceCulture);
        }
    }
    public static string InventoryUoMIsEmptyForItem
    {
        get
        {
            return ResourceManager.GetString("InventoryUoMIsEmptyForItem", _resourceCulture);
        }
    }
    /// <summary>
    /// Closes the "Inv" keys. "Invent" sorts before "Invert" ('n' before 'r').
    /// </summary>
    public static string InvertSelection
    {
        get
        {
            return ResourceManager.GetString("InvertSelection", _resourceCulture);
        }
    }
    public static string IsAutoRoll
    {
        get
        {
            return ResourceManager.GetString("IsAutoRoll", _resourceCulture);
        }
    }
    public static string IsCommitted
    {
        get
        {
            return ResourceManager.GetString("IsCommitted", _resourceCulture);
        }
    }
    public static string IsMandatoryWorkCenter
    {
        get
        {
            return ResourceManager.GetString("IsMandatoryWorkCenter", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows IsMandatoryWorkCenter because, case ignored, "IsMa" sorts before "IsMt".
    /// </summary>
    public static string IsMTO
    {
        get
        {
            return ResourceManager.GetString("IsMTO", _resourceCulture);
        }
    }
    public static string IsNotAVendor
    {
        get
        {
            return ResourceManager.GetString("IsNotAVendor", _resourceCulture);
        }
    }
    public static string IsOverlappingOperation
    {
        get
        {
            return ResourceManager.GetString("IsOverlappingOperation", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows IsOverlappingOperation because "IsOverl" sorts before "IsOvert".
    /// </summary>
    public static string IsOvertimeIncluded
    {
        get
        {
            return ResourceManager.GetString("IsOvertimeIncluded", _resourceCulture);
        }
    }
    public static string IsParallelOperation
    {
        get
        {
            return ResourceManager.GetString("IsParallelOperation", _resourceCulture);
        }
    }
    /// <summary>
    /// The two IsPDCWizard keys differ at the character after "For". The digit '8' sorts before the
    /// letter 'H', so this entry comes first.
    /// </summary>
    public static string IsPDCWizardFor800600Enabled
    {
        get
        {
            return ResourceManager.GetString("IsPDCWizardFor800600Enabled", _resourceCulture);
        }
    }
    public static string IsPDCWizardForHDEnabled
    {
        get
        {
            return ResourceManager.GetString("IsPDCWizardForHDEnabled", _resourceCulture);
        }
    }
    public static string IsRejected
    {
        get
        {
            return ResourceManager.GetString("IsRejected", _resourceCulture);
        }
    }
    public static string IsSerialBatchPDCEnabled
    {
        get
        {
            return ResourceManager.GetString("IsSerialBatchPDCEnabled", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows IsSerialBatchPDCEnabled because, case ignored, "IsSe" and "IsSu" differ at the
    /// fourth letter, with 'e' before 'u'.
    /// </summary>
    public static string IssuedItemSerialBatchQuantity
    {
        get
        {
            return ResourceManager.GetString("IssuedItemSerialBatchQuantity", _resourceCulture);
        }
    }
    public static string IssuedMaterials
    {
        get
        {
            return ResourceManager.GetString("IssuedMaterials", _resourceCulture);
        }
    }
    public static string IssuedProducts
    {
        get
        {
            return ResourceManager.GetString("IssuedProducts", _resourceCulture);
        }
    }
    public static string IssuedQuantity
    {
        get
        {
            return ResourceManager.GetString("IssuedQuantity", _resourceCulture);
        }
    }
    /// <summary>
    /// The IssueFor… and IssueMethod… keys follow the Issued… keys because "Issued" sorts before
    /// "IssueF" ('d' before 'f'). "IssueF" in turn precedes "IssueM".
    /// </summary>
    public static string IssueForProduction
    {
        get
        {
            return ResourceManager.GetString("IssueForProduction", _resourceCulture);
        }
    }
    public static string IssueForProductionUndo
    {
        get
        {
            return ResourceManager.GetString("IssueForProductionUndo", _resourceCulture);
        }
    }
    public static string IssueMethod
    {
        get
        {
            return ResourceManager.GetString("IssueMethod", _resourceCulture);
        }
    }
    public static string IssueMethodIsUndefinedForRow
    {
        get
        {
            return ResourceManager.GetString("IssueMethodIsUndefinedForRow", _resourceCulture);
        }
    }
    /// <summary>
    /// The two "MustBeBackflushForThe" keys differ only in their last word. "ByProduct" sorts
    /// before "UnfinishedProduct".
    /// </summary>
    public static string IssueMethodMustBeBackflushForTheByProduct
    {
        get
        {
            return ResourceManager.GetString("IssueMethodMustBeBackflushForTheByProduct", _resourceCulture);
        }
    }
    public static string IssueMethodMustBeBackflushForTheUnfinishedProduct
    {
        get
        {
            return ResourceManager.GetString("IssueMethodMustBeBackflushForTheUnfinishedProduct", _resourceCulture);
        }
    }
    public static string Item
    {
        get
        {
            return ResourceManager.GetString("Item", _resourceCulture);
        }
    }
    public static string ItemAlreadyExists
    {
        get
        {
            return ResourceManager.GetString("ItemAlreadyExists", _resourceCulture);
        }
    }
    public static string ItemAlreadyExistsCannotBeChangedIntoOperation
    {
        get
        {
            return ResourceManager.GetString("ItemAlreadyExistsCannotBeChangedIntoOperation", _resourceCulture);
        }
    }
    /// <summary>
    /// Precedes ItemCode because "ItemCa" sorts before "ItemCo".
    /// </summary>
    public static string ItemCantBeDeletedBecauseOfCalcRes
    {
        get
        {
            return ResourceManager.GetString("ItemCantBeDeletedBecauseOfCalcRes", _resourceCulture);
        }
    }
    public static string ItemCode
    {
        get
        {
            return ResourceManager.GetString("ItemCode", _resourceCulture);
        }
    }
    /// <summary>
    /// A separate entry from ItemCode. It follows ItemCode as a longer key starting with it, and
    /// precedes ItemCodeInMatrix… because the digit '0' sorts before the letter 'I'.
    /// </summary>
    public static string ItemCode0
    {
        get
        {
            return ResourceManager.GetString("ItemCode0", _resourceCulture);
        }
    }
    public static string ItemCodeInMatrixIsDifferentFromBoMRowItemForRow
    {
        get
        {
            return ResourceManager.GetString("ItemCodeInMatrixIsDifferentFromBoMRowItemForRow", _resourceCulture);
        }
    }
    /// <summary>
    /// The literal repeats the property name letter for letter. GetString finds the entry only
    /// under exactly these letters.
    /// </summary>
    public static string ItemCodeMayNotBeModifiedForMTORecommmendations
    {
        get
        {
            return ResourceManager.GetString("ItemCodeMayNotBeModifiedForMTORecommmendations", _resourceCulture);
        }
    }
    public static string ItemCodeShouldBelongToAnOperationForRowTypeOperation
    {
        get
        {
            return ResourceManager.GetString("ItemCodeShouldBelongToAnOperationForRowTypeOperation", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows the ItemCode… keys because "ItemCod" sorts before "ItemCos".
    /// </summary>
    public static string ItemCostHasntBeenDefinedForItem
    {
        get
        {
            return ResourceManager.GetString("ItemCostHasntBeenDefinedForItem", _resourceCulture);
        }
    }
    public static string ItemDescription
    {
        get
        {
            return ResourceManager.GetString("ItemDescription", _resourceCulture);
        }
    }
    public static string ItemFoundForOperationCodeNotOperation
    {
        get
        {
            return ResourceManager.GetString("ItemFoundForOperationCodeNotOperation", _resourceCulture);
        }
    }
    public static string ItemFoundIsNotOperationItem
    {
        get
        {
            return ResourceManager.GetString("ItemFoundIsNotOperationItem", _resourceCulture);
        }
    }
    /// <summary>
    /// Follows the ItemFound… keys because "ItemFo" sorts before "ItemFr".
    /// </summary>
    public static string ItemFrom
    {
        get
        {
            return ResourceManager.GetString("ItemFrom", _resourceCulture);
        }
    }
    public static string ItemGroup
    {
        get
        {
            return ResourceManager.GetString("ItemGroup", _resourceCulture);
        }
    }
    /// <summary>
    /// The ItemGroup keys run from the bare key through "DoesntExist…" to "ForOperation", ordered
    /// by the letter after "ItemGroup", D before F.
    /// </summary>
    public static string ItemGroupDoesntExistDoYouWantToCreate
    {
        get
        {
            return ResourceManager.GetString("ItemGroupDoesntExistDoYouWantToCreate", _resourceCulture);
        }
    }
    public static string ItemGroupForOperation
    {
        get
        {
            // As with every getter here, the text comes back exactly as GetString supplies it. A
            // caller that combines it with other values does that work itself.
            return ResourceManager.GetString("ItemGroupForOperation", _resourceCulture);
        }
    }
}
}
