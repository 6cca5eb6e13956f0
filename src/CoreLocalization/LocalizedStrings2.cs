#pragma warning disable 1591

namespace SolvaDex {
public partial class LocalizedStrings2
{
    /// <summary>
    /// Returns the text stored under the key "DatabaseCompatibilityTest01CompletedSuccessfully".
    /// Like every accessor here it has only a getter, so callers can read the text but never
    /// replace it. Changing the wording means editing the resource entry under the same key, not
    /// this code.
    /// </summary>
    public static string DatabaseCompatibilityTest01CompletedSuccessfully
    {
        get
        {
            // The literal key is the only link between this property and its stored text. Renaming
            // the property leaves the lookup working, but editing the string makes GetString
            // search for a different entry. The compiler does not check string literals, so a
            // mistyped key shows up only at run time.
            return ResourceManager.GetString("DatabaseCompatibilityTest01CompletedSuccessfully", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "DatabaseConsistencyValidationFailed". Only the text is
    /// fetched here. Whatever validation leads a caller to show it happens outside this property.
    /// </summary>
    public static string DatabaseConsistencyValidationFailed
    {
        get
        {
            // The culture argument is read from _resourceCulture on every call rather than
            // captured once. If that value changes between two reads of this property, the two
            // reads can return text in different languages.
            return ResourceManager.GetString("DatabaseConsistencyValidationFailed", _resourceCulture);
        }
    }
    
    public static string DatabaseConstraintsValidationTriggersDroppedSeeLogFileForMoreDetails
    {
        get
        {
            // Whatever GetString returns is passed straight back to the caller, with no null check
            // and no fallback text. A caller that needs a guaranteed non-empty message has to
            // handle that itself.
            return ResourceManager.GetString("DatabaseConstraintsValidationTriggersDroppedSeeLogFileForMoreDetails", _resourceCulture);
        }
    }
    
    public static string DatabaseConstraintsValidationTriggersInstalledSuccessfully
    {
        get
        {
            return ResourceManager.GetString("DatabaseConstraintsValidationTriggersInstalledSuccessfully", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "DatabaseCorruptedTheBxIDAlreadyAddedToDictionary". The
    /// duplicate detection that this text reports is not performed here; the property only supplies
    /// the wording.
    /// </summary>
    public static string DatabaseCorruptedTheBxIDAlreadyAddedToDictionary
    {
        get
        {
            return ResourceManager.GetString("DatabaseCorruptedTheBxIDAlreadyAddedToDictionary", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the prompt stored under
    /// "DatabaseIsTooOldRequiresUpgradeForMelnomexBXAddOnWantToSetupDatabaseNow". It is a separate
    /// key from the similar prompt at
    /// DatabaseRequiresSetupForMelnomexBXAddOnWantToSetupDatabaseNow. Editing one entry therefore
    /// never changes the other, even where the wording overlaps.
    /// </summary>
    public static string DatabaseIsTooOldRequiresUpgradeForMelnomexBXAddOnWantToSetupDatabaseNow
    {
        get
        {
            return ResourceManager.GetString("DatabaseIsTooOldRequiresUpgradeForMelnomexBXAddOnWantToSetupDatabaseNow", _resourceCulture);
        }
    }
    
    public static string DatabaseRequiresNewAddOn
    {
        get
        {
            return ResourceManager.GetString("DatabaseRequiresNewAddOn", _resourceCulture);
        }
    }
    
    public static string DatabaseRequiresSetupForMelnomexBXAddOnWantToSetupDatabaseNow
    {
        get
        {
            return ResourceManager.GetString("DatabaseRequiresSetupForMelnomexBXAddOnWantToSetupDatabaseNow", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the text stored under
    /// "DatabaseStructureForMelnomexBXAddOnHasBeenCreatedUpgradedRestartMelnomexBXAddOn". As with
    /// every accessor here, the getter performs a lookup on every read. A caller that shows the
    /// same text many times can read it once into a local.
    /// </summary>
    public static string DatabaseStructureForMelnomexBXAddOnHasBeenCreatedUpgradedRestartMelnomexBXAddOn
    {
        get
        {
            return ResourceManager.GetString("DatabaseStructureForMelnomexBXAddOnHasBeenCreatedUpgradedRestartMelnomexBXAddOn", _resourceCulture);
        }
    }
    
    public static string DatabaseStructureVerifiedReadyForUse
    {
        get
        {
            return ResourceManager.GetString("DatabaseStructureVerifiedReadyForUse", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the text stored under "DataRowUpdatedFor" unchanged. This getter performs no
    /// formatting, so any value a caller wants to place with the text must be added by that caller.
    /// </summary>
    public static string DataRowUpdatedFor
    {
        get
        {
            return ResourceManager.GetString("DataRowUpdatedFor", _resourceCulture);
        }
    }
    
    public static string DataSource
    {
        get
        {
            return ResourceManager.GetString("DataSource", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "DataTableOrderIsDifferentThanGridOrder". The property
    /// compares nothing itself; only the wording comes from here.
    /// </summary>
    public static string DataTableOrderIsDifferentThanGridOrder
    {
        get
        {
            return ResourceManager.GetString("DataTableOrderIsDifferentThanGridOrder", _resourceCulture);
        }
    }
    
    public static string DataWillBeDeleted
    {
        get
        {
            return ResourceManager.GetString("DataWillBeDeleted", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Date and Dates use two independent keys. Each returns whatever is stored under its own name,
    /// so translating one does not translate the other.
    /// </summary>
    public static string Date
    {
        get
        {
            return ResourceManager.GetString("Date", _resourceCulture);
        }
    }
    
    public static string DateFrom
    {
        get
        {
            return ResourceManager.GetString("DateFrom", _resourceCulture);
        }
    }
    
    public static string DateFromIsMandatoryField
    {
        get
        {
            return ResourceManager.GetString("DateFromIsMandatoryField", _resourceCulture);
        }
    }
    
    public static string DateIsMissing
    {
        get
        {
            return ResourceManager.GetString("DateIsMissing", _resourceCulture);
        }
    }
    
    public static string Dates
    {
        get
        {
            return ResourceManager.GetString("Dates", _resourceCulture);
        }
    }
    
    /// <summary>
    /// DateTimeFrom and DateTimeTo are looked up separately from DateFrom and DateTo. For example,
    /// reading DateFrom fetches "DateFrom", while DateTimeFrom fetches "DateTimeFrom", two distinct
    /// entries.
    /// </summary>
    public static string DateTimeFrom
    {
        get
        {
            return ResourceManager.GetString("DateTimeFrom", _resourceCulture);
        }
    }
    
    public static string DateTimeTo
    {
        get
        {
            return ResourceManager.GetString("DateTimeTo", _resourceCulture);
        }
    }
    
    public static string DateTo
    {
        get
        {
            return ResourceManager.GetString("DateTo", _resourceCulture);
        }
    }
    
    public static string DateToIsMandatoryField
    {
        get
        {
            return ResourceManager.GetString("DateToIsMandatoryField", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "DateToMustBeGreaterThanOrEqualToDateFrom". The date
    /// comparison it describes is not done here; this getter only supplies the text shown when some
    /// other code finds the rule broken.
    /// </summary>
    public static string DateToMustBeGreaterThanOrEqualToDateFrom
    {
        get
        {
            return ResourceManager.GetString("DateToMustBeGreaterThanOrEqualToDateFrom", _resourceCulture);
        }
    }
    
    public static string DateType
    {
        get
        {
            return ResourceManager.GetString("DateType", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Day, Days and DaysShort each read their own key. The short form is not derived from the long
    /// one, so each must exist on its own to be found.
    /// </summary>
    public static string Day
    {
        get
        {
            return ResourceManager.GetString("Day", _resourceCulture);
        }
    }
    
    public static string Days
    {
        get
        {
            return ResourceManager.GetString("Days", _resourceCulture);
        }
    }
    
    public static string DaysShort
    {
        get
        {
            return ResourceManager.GetString("DaysShort", _resourceCulture);
        }
    }
    
    public static string DBConnectionSetup
    {
        get
        {
            return ResourceManager.GetString("DBConnectionSetup", _resourceCulture);
        }
    }
    
    public static string DefaultBaseItemWarehouseForManagingRejected
    {
        get
        {
            return ResourceManager.GetString("DefaultBaseItemWarehouseForManagingRejected", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The property name and the key are both the abbreviated string
    /// "DefaultBaseItemWarehouseForManRejBatPDCSe". The two must stay character-for-character
    /// identical for the lookup to reach the intended entry.
    /// </summary>
    public static string DefaultBaseItemWarehouseForManRejBatPDCSe
    {
        get
        {
            // The key is passed exactly as written. Lengthening it to a fuller wording would make
            // GetString look for a different resource name.
            return ResourceManager.GetString("DefaultBaseItemWarehouseForManRejBatPDCSe", _resourceCulture);
        }
    }
    
    public static string DefaultLanguage
    {
        get
        {
            return ResourceManager.GetString("DefaultLanguage", _resourceCulture);
        }
    }
    
    public static string DefaultOutsourcingLeadTimeForMRP
    {
        get
        {
            return ResourceManager.GetString("DefaultOutsourcingLeadTimeForMRP", _resourceCulture);
        }
    }
    
    /// <summary>
    /// DefaultProductionWarehouseForManagingRejected and DefaultProductionWarehouseForManRejBatPDCS
    /// are separate keys with separate texts. Neither falls back to the other.
    /// </summary>
    public static string DefaultProductionWarehouseForManagingRejected
    {
        get
        {
            return ResourceManager.GetString("DefaultProductionWarehouseForManagingRejected", _resourceCulture);
        }
    }
    
    public static string DefaultProductionWarehouseForManRejBatPDCS
    {
        get
        {
            return ResourceManager.GetString("DefaultProductionWarehouseForManRejBatPDCS", _resourceCulture);
        }
    }
    
    public static string DefaultPrOrdAllocationStrategy
    {
        get
        {
            return ResourceManager.GetString("DefaultPrOrdAllocationStrategy", _resourceCulture);
        }
    }
    
    public static string DefaultTimeUoMForDisplay
    {
        get
        {
            return ResourceManager.GetString("DefaultTimeUoMForDisplay", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "DefaultTimeUoMInvalid". No unit of measure is checked
    /// here; the property only supplies the wording.
    /// </summary>
    public static string DefaultTimeUoMInvalid
    {
        get
        {
            return ResourceManager.GetString("DefaultTimeUoMInvalid", _resourceCulture);
        }
    }
    
    public static string DefaultToleranceTimeHoursWhileStockCanBe
    {
        get
        {
            return ResourceManager.GetString("DefaultToleranceTimeHoursWhileStockCanBe", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "DefaultValueCannotBeNull". Nothing in this getter tests
    /// any value for null apart from what GetString itself does with its arguments.
    /// </summary>
    public static string DefaultValueCannotBeNull
    {
        get
        {
            return ResourceManager.GetString("DefaultValueCannotBeNull", _resourceCulture);
        }
    }
    
    public static string DefaultWarehouseForManagingRejectedBatchedPD
    {
        get
        {
            return ResourceManager.GetString("DefaultWarehouseForManagingRejectedBatchedPD", _resourceCulture);
        }
    }
    
    public static string DefaultWarehouseForManRejBatPDCSetOnBXCo
    {
        get
        {
            return ResourceManager.GetString("DefaultWarehouseForManRejBatPDCSetOnBXCo", _resourceCulture);
        }
    }
    
    /// <summary>
    /// DefaultWarehouseForOperationItem and DefaultWarehouseForOperationItemSetOnBXCor read two
    /// different keys. A change to one entry leaves the other as it was.
    /// </summary>
    public static string DefaultWarehouseForOperationItem
    {
        get
        {
            return ResourceManager.GetString("DefaultWarehouseForOperationItem", _resourceCulture);
        }
    }
    
    public static string DefaultWarehouseForOperationItemSetOnBXCor
    {
        get
        {
            return ResourceManager.GetString("DefaultWarehouseForOperationItemSetOnBXCor", _resourceCulture);
        }
    }
    
    public static string DelayDays
    {
        get
        {
            return ResourceManager.GetString("DelayDays", _resourceCulture);
        }
    }
    
    public static string Delete
    {
        get
        {
            return ResourceManager.GetString("Delete", _resourceCulture);
        }
    }
    
    public static string DeleteScenario
    {
        get
        {
            return ResourceManager.GetString("DeleteScenario", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "DeletingRowsIsNotAllowedForMTOOrderRecomme". The key is
    /// the abbreviated string exactly as written; the row-deletion rule it names is enforced
    /// outside this property.
    /// </summary>
    public static string DeletingRowsIsNotAllowedForMTOOrderRecomme
    {
        get
        {
            return ResourceManager.GetString("DeletingRowsIsNotAllowedForMTOOrderRecomme", _resourceCulture);
        }
    }
    
    public static string DeliveredOutsourcedQuantity
    {
        get
        {
            return ResourceManager.GetString("DeliveredOutsourcedQuantity", _resourceCulture);
        }
    }
    
    public static string DeliverMaterial
    {
        get
        {
            return ResourceManager.GetString("DeliverMaterial", _resourceCulture);
        }
    }
    
    public static string DemoDataCreated
    {
        get
        {
            return ResourceManager.GetString("DemoDataCreated", _resourceCulture);
        }
    }
    
    public static string DemoModeIsNowStatus
    {
        get
        {
            return ResourceManager.GetString("DemoModeIsNowStatus", _resourceCulture);
        }
    }
    
    public static string Department
    {
        get
        {
            return ResourceManager.GetString("Department", _resourceCulture);
        }
    }
    
    public static string DescriptionAlreadyExistsInDatabasePleaseChangeIt
    {
        get
        {
            return ResourceManager.GetString("DescriptionAlreadyExistsInDatabasePleaseChangeIt", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the text stored under "DescriptionIsLongerThanCharactersWillBeTruncated". No length
    /// is measured and nothing is truncated here, and any character count a caller wants in the
    /// message must be supplied by that caller.
    /// </summary>
    public static string DescriptionIsLongerThanCharactersWillBeTruncated
    {
        get
        {
            return ResourceManager.GetString("DescriptionIsLongerThanCharactersWillBeTruncated", _resourceCulture);
        }
    }
    
    public static string DestinationQuantity
    {
        get
        {
            return ResourceManager.GetString("DestinationQuantity", _resourceCulture);
        }
    }
    
    public static string DestinationWarehouse
    {
        get
        {
            return ResourceManager.GetString("DestinationWarehouse", _resourceCulture);
        }
    }
    
    public static string DeviatesFromQuantityForCurrentBatch
    {
        get
        {
            return ResourceManager.GetString("DeviatesFromQuantityForCurrentBatch", _resourceCulture);
        }
    }
    
    /// <summary>
    /// DifferentOddEvenWeeks and EvenWeeks are independent keys. They return separate stored texts.
    /// </summary>
    public static string DifferentOddEvenWeeks
    {
        get
        {
            return ResourceManager.GetString("DifferentOddEvenWeeks", _resourceCulture);
        }
    }
    
    public static string Direction
    {
        get
        {
            return ResourceManager.GetString("Direction", _resourceCulture);
        }
    }
    
    public static string DisplayAfterMRP
    {
        get
        {
            return ResourceManager.GetString("DisplayAfterMRP", _resourceCulture);
        }
    }
    
    public static string DisplayDefaults
    {
        get
        {
            return ResourceManager.GetString("DisplayDefaults", _resourceCulture);
        }
    }
    
    public static string DisplayInTopDownOrder
    {
        get
        {
            return ResourceManager.GetString("DisplayInTopDownOrder", _resourceCulture);
        }
    }
    
    public static string Doc
    {
        get
        {
            return ResourceManager.GetString("Doc", _resourceCulture);
        }
    }
    
    /// <summary>
    /// DocEntriesDifferent and DocEntryDifferent differ only in plural form but are separate
    /// lookups. Each returns only what is stored under its own key.
    /// </summary>
    public static string DocEntriesDifferent
    {
        get
        {
            return ResourceManager.GetString("DocEntriesDifferent", _resourceCulture);
        }
    }
    
    public static string DocEntry
    {
        get
        {
            return ResourceManager.GetString("DocEntry", _resourceCulture);
        }
    }
    
    public static string DocEntryBeingClosedIs
    {
        get
        {
            return ResourceManager.GetString("DocEntryBeingClosedIs", _resourceCulture);
        }
    }
    
    public static string DocEntryDifferent
    {
        get
        {
            return ResourceManager.GetString("DocEntryDifferent", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under
    /// "DocEntryIsDifferentProductionOrderHasWhileOperationResourceRequirementHas" as is. The
    /// getter does no formatting, so any document entries a caller reports alongside it are
    /// combined by the caller.
    /// </summary>
    public static string DocEntryIsDifferentProductionOrderHasWhileOperationResourceRequirementHas
    {
        get
        {
            return ResourceManager.GetString("DocEntryIsDifferentProductionOrderHasWhileOperationResourceRequirementHas", _resourceCulture);
        }
    }
    
    public static string DocEntryNotFoundInTable
    {
        get
        {
            return ResourceManager.GetString("DocEntryNotFoundInTable", _resourceCulture);
        }
    }
    
    public static string DocLine
    {
        get
        {
            return ResourceManager.GetString("DocLine", _resourceCulture);
        }
    }
    
    public static string DocNum
    {
        get
        {
            return ResourceManager.GetString("DocNum", _resourceCulture);
        }
    }
    
    public static string DocNumBeingClosedIs
    {
        get
        {
            return ResourceManager.GetString("DocNumBeingClosedIs", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "DocNumberMustBeFilledIfDocEntryIsFilled". The dependency
    /// between the two fields is checked elsewhere; this property only provides the text.
    /// </summary>
    public static string DocNumberMustBeFilledIfDocEntryIsFilled
    {
        get
        {
            return ResourceManager.GetString("DocNumberMustBeFilledIfDocEntryIsFilled", _resourceCulture);
        }
    }
    
    public static string DocType
    {
        get
        {
            return ResourceManager.GetString("DocType", _resourceCulture);
        }
    }
    
    public static string Documentation
    {
        get
        {
            return ResourceManager.GetString("Documentation", _resourceCulture);
        }
    }
    
    public static string DocumentCouldNotBeUndone
    {
        get
        {
            return ResourceManager.GetString("DocumentCouldNotBeUndone", _resourceCulture);
        }
    }
    
    public static string DocumentDate
    {
        get
        {
            return ResourceManager.GetString("DocumentDate", _resourceCulture);
        }
    }
    
    public static string DocumentHasBeenSuccessfullyUndone
    {
        get
        {
            return ResourceManager.GetString("DocumentHasBeenSuccessfullyUndone", _resourceCulture);
        }
    }
    
    public static string DocumentNumber
    {
        get
        {
            return ResourceManager.GetString("DocumentNumber", _resourceCulture);
        }
    }
    
    public static string DocumentNumberOperationCode
    {
        get
        {
            return ResourceManager.GetString("DocumentNumberOperationCode", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Done and DoneHeader are separate keys. A header and a plain label can therefore carry
    /// different wording.
    /// </summary>
    public static string Done
    {
        get
        {
            return ResourceManager.GetString("Done", _resourceCulture);
        }
    }
    
    public static string DoneHeader
    {
        get
        {
            return ResourceManager.GetString("DoneHeader", _resourceCulture);
        }
    }
    
    public static string DoNotHaveRightToPerformDatabaseSetup
    {
        get
        {
            return ResourceManager.GetString("DoNotHaveRightToPerformDatabaseSetup", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The licence and permission accessors from here through DontHavePermissionsForThisForm each
    /// return one stored message. None of them checks a licence or a permission itself.
    /// </summary>
    public static string DontHaveLicenseForAddingEditingBoMsWithOperations
    {
        get
        {
            return ResourceManager.GetString("DontHaveLicenseForAddingEditingBoMsWithOperations", _resourceCulture);
        }
    }
    
    public static string DontHaveLicenseForAddingEditingProductionOrdersWithOperations
    {
        get
        {
            return ResourceManager.GetString("DontHaveLicenseForAddingEditingProductionOrdersWithOperations", _resourceCulture);
        }
    }
    
    public static string DontHaveLicenseForThisForm
    {
        get
        {
            return ResourceManager.GetString("DontHaveLicenseForThisForm", _resourceCulture);
        }
    }
    
    public static string DontHaveLicenseForThisFunction
    {
        get
        {
            return ResourceManager.GetString("DontHaveLicenseForThisFunction", _resourceCulture);
        }
    }
    
    public static string DontHavePermissionsForThisForm
    {
        get
        {
            return ResourceManager.GetString("DontHavePermissionsForThisForm", _resourceCulture);
        }
    }
    
    public static string DontReloadProductionOrderAfterAddOrUpdate
    {
        get
        {
            return ResourceManager.GetString("DontReloadProductionOrderAfterAddOrUpdate", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the text stored under "DotDotDot". Nothing here builds the text from characters; it
    /// is whatever the resource entry holds.
    /// </summary>
    public static string DotDotDot
    {
        get
        {
            return ResourceManager.GetString("DotDotDot", _resourceCulture);
        }
    }
    
    public static string DoYouReallyWantToCloseThisForm
    {
        get
        {
            return ResourceManager.GetString("DoYouReallyWantToCloseThisForm", _resourceCulture);
        }
    }
    
    public static string DoYouWantToSaveTheChanges
    {
        get
        {
            return ResourceManager.GetString("DoYouWantToSaveTheChanges", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the prompt stored under
    /// "DoYouWantToSaveTheProductionOrderAfterSavingObneTecWillCalculateAndAllocateTheProductionOrder".
    /// Asking the question and acting on the answer happen in the calling code.
    /// </summary>
    public static string DoYouWantToSaveTheProductionOrderAfterSavingObneTecWillCalculateAndAllocateTheProductionOrder
    {
        get
        {
            return ResourceManager.GetString("DoYouWantToSaveTheProductionOrderAfterSavingObneTecWillCalculateAndAllocateTheProductionOrder", _resourceCulture);
        }
    }
    
    public static string DragRelateEventForDARIDWithDroppedElement
    {
        get
        {
            return ResourceManager.GetString("DragRelateEventForDARIDWithDroppedElement", _resourceCulture);
        }
    }
    
    public static string DrawingPosNumber
    {
        get
        {
            return ResourceManager.GetString("DrawingPosNumber", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The DroppedElement and DroppedItem messages from here through DroppedItemIsNotUsedInAnyBoM
    /// each map to one key. The checks on a dropped element that choose which message to show are
    /// not made in these getters.
    /// </summary>
    public static string DroppedElementIsNotInventoryItemCode
    {
        get
        {
            return ResourceManager.GetString("DroppedElementIsNotInventoryItemCode", _resourceCulture);
        }
    }
    
    public static string DroppedElementIsNotItem
    {
        get
        {
            return ResourceManager.GetString("DroppedElementIsNotItem", _resourceCulture);
        }
    }
    
    public static string DroppedElementIsNotProductionOrderDocumentNumber
    {
        get
        {
            return ResourceManager.GetString("DroppedElementIsNotProductionOrderDocumentNumber", _resourceCulture);
        }
    }
    
    public static string DroppedItemHasNoBoM
    {
        get
        {
            return ResourceManager.GetString("DroppedItemHasNoBoM", _resourceCulture);
        }
    }
    
    public static string DroppedItemIsNotUsedInAnyBoM
    {
        get
        {
            return ResourceManager.GetString("DroppedItemIsNotUsedInAnyBoM", _resourceCulture);
        }
    }
    
    public static string DropShip
    {
        get
        {
            return ResourceManager.GetString("DropShip", _resourceCulture);
        }
    }
    
    public static string Due
    {
        get
        {
            return ResourceManager.GetString("Due", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Due_Date is the one accessor whose key differs from its name: an identifier cannot contain a
    /// space, so the property uses an underscore while the lookup uses "Due Date".
    /// </summary>
    public static string Due_Date
    {
        get
        {
            // For example, reading Due_Date fetches the entry "Due Date", while reading DueDate
            // fetches "DueDate". These are two separate entries, so their texts may differ, and
            // editing one leaves the other unchanged. Replacing the space with an underscore in
            // this literal would make the lookup search for a different name.
            return ResourceManager.GetString("Due Date", _resourceCulture);
        }
    }
    
    public static string DueDate
    {
        get
        {
            return ResourceManager.GetString("DueDate", _resourceCulture);
        }
    }
    
    public static string DueDateIsEmptyForLine
    {
        get
        {
            return ResourceManager.GetString("DueDateIsEmptyForLine", _resourceCulture);
        }
    }
    
    public static string DueDateOfTheOutsourcedOperationInLineIs
    {
        get
        {
            return ResourceManager.GetString("DueDateOfTheOutsourcedOperationInLineIs", _resourceCulture);
        }
    }
    
    /// <summary>
    /// DuplicateAllShiftPlansForNextYear and DuplicateAllShiftPlansForNextYearIsDone are separate
    /// keys. One does not supply the other's text.
    /// </summary>
    public static string DuplicateAllShiftPlansForNextYear
    {
        get
        {
            return ResourceManager.GetString("DuplicateAllShiftPlansForNextYear", _resourceCulture);
        }
    }
    
    public static string DuplicateAllShiftPlansForNextYearIsDone
    {
        get
        {
            return ResourceManager.GetString("DuplicateAllShiftPlansForNextYearIsDone", _resourceCulture);
        }
    }
    
    public static string DuplicatedBookingInIndenticalDirection
    {
        get
        {
            return ResourceManager.GetString("DuplicatedBookingInIndenticalDirection", _resourceCulture);
        }
    }
    
    public static string DuplicatingDaysForShiftPlan
    {
        get
        {
            return ResourceManager.GetString("DuplicatingDaysForShiftPlan", _resourceCulture);
        }
    }
    
    public static string DuplicationIsSupportedOnlyInOKModeSaveDataFirst
    {
        get
        {
            return ResourceManager.GetString("DuplicationIsSupportedOnlyInOKModeSaveDataFirst", _resourceCulture);
        }
    }
    
    public static string Duration
    {
        get
        {
            return ResourceManager.GetString("Duration", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The three duration messages from here through DurationIsNegativeForResourceSegment each read
    /// their own key. No duration is computed or compared in these getters.
    /// </summary>
    public static string DurationIsBadForResourceSegment
    {
        get
        {
            return ResourceManager.GetString("DurationIsBadForResourceSegment", _resourceCulture);
        }
    }
    
    public static string DurationIsNegativeForFreeSegment
    {
        get
        {
            return ResourceManager.GetString("DurationIsNegativeForFreeSegment", _resourceCulture);
        }
    }
    
    public static string DurationIsNegativeForResourceSegment
    {
        get
        {
            return ResourceManager.GetString("DurationIsNegativeForResourceSegment", _resourceCulture);
        }
    }
    
    public static string EarliestBeginDate
    {
        get
        {
            return ResourceManager.GetString("EarliestBeginDate", _resourceCulture);
        }
    }
    
    public static string EarliestDueDate
    {
        get
        {
            return ResourceManager.GetString("EarliestDueDate", _resourceCulture);
        }
    }
    
    public static string EarliestPossibleAllocationStartTimeFromNOW
    {
        get
        {
            return ResourceManager.GetString("EarliestPossibleAllocationStartTimeFromNOW", _resourceCulture);
        }
    }
    
    public static string Edit
    {
        get
        {
            return ResourceManager.GetString("Edit", _resourceCulture);
        }
    }
    
    public static string EditMode
    {
        get
        {
            return ResourceManager.GetString("EditMode", _resourceCulture);
        }
    }
    
    public static string EffectiveDueDateForProdOrderIs
    {
        get
        {
            return ResourceManager.GetString("EffectiveDueDateForProdOrderIs", _resourceCulture);
        }
    }
    
    public static string EmpID
    {
        get
        {
            return ResourceManager.GetString("EmpID", _resourceCulture);
        }
    }
    
    public static string Employee
    {
        get
        {
            return ResourceManager.GetString("Employee", _resourceCulture);
        }
    }
    
    public static string EmployeeCodeIsMissing
    {
        get
        {
            return ResourceManager.GetString("EmployeeCodeIsMissing", _resourceCulture);
        }
    }
    
    public static string EmployeeDoesNotHaveAttendancePlan
    {
        get
        {
            return ResourceManager.GetString("EmployeeDoesNotHaveAttendancePlan", _resourceCulture);
        }
    }
    
    public static string EmployeeFeatures
    {
        get
        {
            return ResourceManager.GetString("EmployeeFeatures", _resourceCulture);
        }
    }
    
    public static string EmployeeID
    {
        get
        {
            return ResourceManager.GetString("EmployeeID", _resourceCulture);
        }
    }
    
    public static string EmployeeIdentification
    {
        get
        {
            return ResourceManager.GetString("EmployeeIdentification", _resourceCulture);
        }
    }
    
    public static string EmployeeLogFrom
    {
        get
        {
            return ResourceManager.GetString("EmployeeLogFrom", _resourceCulture);
        }
    }
    
    public static string EmployeeNameIsMissing
    {
        get
        {
            return ResourceManager.GetString("EmployeeNameIsMissing", _resourceCulture);
        }
    }
    
    public static string Employees
    {
        get
        {
            return ResourceManager.GetString("Employees", _resourceCulture);
        }
    }
    
    public static string EmployeeToolTip
    {
        get
        {
            return ResourceManager.GetString("EmployeeToolTip", _resourceCulture);
        }
    }
    
    public static string EmpName
    {
        get
        {
            return ResourceManager.GetString("EmpName", _resourceCulture);
        }
    }
    
    public static string EmpPinCode
    {
        get
        {
            return ResourceManager.GetString("EmpPinCode", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the text stored under "EmptyProdOrderList". The property does not inspect any list;
    /// the caller decides when the list is empty.
    /// </summary>
    public static string EmptyProdOrderList
    {
        get
        {
            return ResourceManager.GetString("EmptyProdOrderList", _resourceCulture);
        }
    }
    
    public static string EnableEmployeeFilters
    {
        get
        {
            return ResourceManager.GetString("EnableEmployeeFilters", _resourceCulture);
        }
    }
    
    public static string EnableLegacyMode
    {
        get
        {
            return ResourceManager.GetString("EnableLegacyMode", _resourceCulture);
        }
    }
    
    public static string EnableProductionOrderHighlights
    {
        get
        {
            return ResourceManager.GetString("EnableProductionOrderHighlights", _resourceCulture);
        }
    }
    
    public static string EnableToolFilters
    {
        get
        {
            return ResourceManager.GetString("EnableToolFilters", _resourceCulture);
        }
    }
    
    public static string EnableUserDependentLanguage
    {
        get
        {
            return ResourceManager.GetString("EnableUserDependentLanguage", _resourceCulture);
        }
    }
    
    public static string EnableWorkCenterFilters
    {
        get
        {
            return ResourceManager.GetString("EnableWorkCenterFilters", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "EncodingOnlyAllowedForStrings". The type restriction it
    /// names is applied elsewhere; this getter only provides the wording.
    /// </summary>
    public static string EncodingOnlyAllowedForStrings
    {
        get
        {
            return ResourceManager.GetString("EncodingOnlyAllowedForStrings", _resourceCulture);
        }
    }
    
    public static string End
    {
        get
        {
            return ResourceManager.GetString("End", _resourceCulture);
        }
    }
    
    public static string EndDateFrom
    {
        get
        {
            return ResourceManager.GetString("EndDateFrom", _resourceCulture);
        }
    }
    
    public static string EndDateTo
    {
        get
        {
            return ResourceManager.GetString("EndDateTo", _resourceCulture);
        }
    }
    
    public static string EndOfMRP
    {
        get
        {
            return ResourceManager.GetString("EndOfMRP", _resourceCulture);
        }
    }
    
    public static string EnterDecimalValues
    {
        get
        {
            return ResourceManager.GetString("EnterDecimalValues", _resourceCulture);
        }
    }
    
    public static string EnterOperationQuantities
    {
        get
        {
            return ResourceManager.GetString("EnterOperationQuantities", _resourceCulture);
        }
    }
    
    public static string EnterProductCodeFirst
    {
        get
        {
            return ResourceManager.GetString("EnterProductCodeFirst", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Error and Error0 are two distinct keys. Reading Error fetches "Error" and reading Error0
    /// fetches "Error0", so their texts are independent.
    /// </summary>
    public static string Error
    {
        get
        {
            return ResourceManager.GetString("Error", _resourceCulture);
        }
    }
    
    public static string Error0
    {
        get
        {
            return ResourceManager.GetString("Error0", _resourceCulture);
        }
    }
    
    public static string ErrorList
    {
        get
        {
            return ResourceManager.GetString("ErrorList", _resourceCulture);
        }
    }
    
    public static string ErrorMessage
    {
        get
        {
            return ResourceManager.GetString("ErrorMessage", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under
    /// "ErrorNeed3ParametersSBOConnectionDatabaseUsernameDatabasePassword". No parameters are
    /// counted here; the property only supplies the text.
    /// </summary>
    public static string ErrorNeed3ParametersSBOConnectionDatabaseUsernameDatabasePassword
    {
        get
        {
            return ResourceManager.GetString("ErrorNeed3ParametersSBOConnectionDatabaseUsernameDatabasePassword", _resourceCulture);
        }
    }
    
    public static string ErrorsOnly
    {
        get
        {
            return ResourceManager.GetString("ErrorsOnly", _resourceCulture);
        }
    }
    
    public static string EventTracingEnabled
    {
        get
        {
            return ResourceManager.GetString("EventTracingEnabled", _resourceCulture);
        }
    }
    
    public static string EvenWeeks
    {
        get
        {
            return ResourceManager.GetString("EvenWeeks", _resourceCulture);
        }
    }
    
    public static string ExactlyMatch
    {
        get
        {
            return ResourceManager.GetString("ExactlyMatch", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under
    /// "ExactlyOneResourceRequirementMustBePresentInProdOrderLine". The count of requirements is
    /// checked outside this getter.
    /// </summary>
    public static string ExactlyOneResourceRequirementMustBePresentInProdOrderLine
    {
        get
        {
            return ResourceManager.GetString("ExactlyOneResourceRequirementMustBePresentInProdOrderLine", _resourceCulture);
        }
    }
    
    public static string ExpandAll
    {
        get
        {
            return ResourceManager.GetString("ExpandAll", _resourceCulture);
        }
    }
    
    public static string ExpandCollapseAll
    {
        get
        {
            return ResourceManager.GetString("ExpandCollapseAll", _resourceCulture);
        }
    }
    
    public static string ExpandedByDay
    {
        get
        {
            return ResourceManager.GetString("ExpandedByDay", _resourceCulture);
        }
    }
    
    public static string ExpandedByWorkCenter
    {
        get
        {
            return ResourceManager.GetString("ExpandedByWorkCenter", _resourceCulture);
        }
    }
    
    public static string ExpectedAppToBeBxPPSIDICoreClassType
    {
        get
        {
            return ResourceManager.GetString("ExpectedAppToBeBxPPSIDICoreClassType", _resourceCulture);
        }
    }
    
    public static string ExpectedDate
    {
        get
        {
            return ResourceManager.GetString("ExpectedDate", _resourceCulture);
        }
    }
    
    public static string ExpectedUserDefinedFieldAsParameter
    {
        get
        {
            return ResourceManager.GetString("ExpectedUserDefinedFieldAsParameter", _resourceCulture);
        }
    }
    
    public static string ExtendedByMelnomexBX
    {
        get
        {
            return ResourceManager.GetString("ExtendedByMelnomexBX", _resourceCulture);
        }
    }
    
    public static string ExtendedByMelnomexBXMTO
    {
        get
        {
            return ResourceManager.GetString("ExtendedByMelnomexBXMTO", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The Extra accessors from here through ExtraReleased each read a separate key. Adding a new
    /// one means adding both a property with its own literal and a matching resource entry.
    /// </summary>
    public static string ExtraClosed
    {
        get
        {
            return ResourceManager.GetString("ExtraClosed", _resourceCulture);
        }
    }
    
    public static string ExtraEmpty
    {
        get
        {
            return ResourceManager.GetString("ExtraEmpty", _resourceCulture);
        }
    }
    
    public static string ExtraMultiAllocated
    {
        get
        {
            return ResourceManager.GetString("ExtraMultiAllocated", _resourceCulture);
        }
    }
    
    public static string ExtraPlanned
    {
        get
        {
            return ResourceManager.GetString("ExtraPlanned", _resourceCulture);
        }
    }
    
    public static string ExtraRecommended
    {
        get
        {
            return ResourceManager.GetString("ExtraRecommended", _resourceCulture);
        }
    }
    
    public static string ExtraRecommendedVirtual
    {
        get
        {
            return ResourceManager.GetString("ExtraRecommendedVirtual", _resourceCulture);
        }
    }
    
    public static string ExtraReleased
    {
        get
        {
            return ResourceManager.GetString("ExtraReleased", _resourceCulture);
        }
    }
    
    /// <summary>
    /// ExtraValidationAfterMassPrO and ExtraValidationAfterMassProdOrderCreate look up two
    /// different keys. Despite their similar names, their texts can differ independently.
    /// </summary>
    public static string ExtraValidationAfterMassPrO
    {
        get
        {
            return ResourceManager.GetString("ExtraValidationAfterMassPrO", _resourceCulture);
        }
    }
    
    public static string ExtraValidationAfterMassProdOrderCreate
    {
        get
        {
            return ResourceManager.GetString("ExtraValidationAfterMassProdOrderCreate", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The F-prefixed Seconds accessors from here through F300Seconds each look up one key and
    /// return a string, not a number. No duration value can be read from them, and each entry is
    /// edited separately.
    /// </summary>
    public static string F005Seconds
    {
        get
        {
            return ResourceManager.GetString("F005Seconds", _resourceCulture);
        }
    }
    
    public static string F010Seconds
    {
        get
        {
            return ResourceManager.GetString("F010Seconds", _resourceCulture);
        }
    }
    
    public static string F030Seconds
    {
        get
        {
            return ResourceManager.GetString("F030Seconds", _resourceCulture);
        }
    }
    
    public static string F060Seconds
    {
        get
        {
            return ResourceManager.GetString("F060Seconds", _resourceCulture);
        }
    }
    
    public static string F300Seconds
    {
        get
        {
            return ResourceManager.GetString("F300Seconds", _resourceCulture);
        }
    }
    
    public static string FailedQuantity
    {
        get
        {
            return ResourceManager.GetString("FailedQuantity", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "FATALOperationTimesHaveNotBeenConvertedTo" unchanged. Any
    /// detail a caller attaches to it is added by that caller.
    /// </summary>
    public static string FATALOperationTimesHaveNotBeenConvertedTo
    {
        get
        {
            return ResourceManager.GetString("FATALOperationTimesHaveNotBeenConvertedTo", _resourceCulture);
        }
    }
    
    public static string Feature
    {
        get
        {
            return ResourceManager.GetString("Feature", _resourceCulture);
        }
    }
    
    public static string FeatureCannotBeAddedMultipleTimesToWorkCenter
    {
        get
        {
            return ResourceManager.GetString("FeatureCannotBeAddedMultipleTimesToWorkCenter", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The four messages from here through FeatureCanOnlyBeAddedToAnUnlimitedWorkCenter are
    /// independent lookups. The limited or unlimited rule they describe is not enforced in these
    /// getters.
    /// </summary>
    public static string FeatureCanOnlyBeAddedToALimitedResource
    {
        get
        {
            return ResourceManager.GetString("FeatureCanOnlyBeAddedToALimitedResource", _resourceCulture);
        }
    }
    
    public static string FeatureCanOnlyBeAddedToALimitedWorkCenter
    {
        get
        {
            return ResourceManager.GetString("FeatureCanOnlyBeAddedToALimitedWorkCenter", _resourceCulture);
        }
    }
    
    public static string FeatureCanOnlyBeAddedToAnUnlimitedResource
    {
        get
        {
            return ResourceManager.GetString("FeatureCanOnlyBeAddedToAnUnlimitedResource", _resourceCulture);
        }
    }
    
    public static string FeatureCanOnlyBeAddedToAnUnlimitedWorkCenter
    {
        get
        {
            return ResourceManager.GetString("FeatureCanOnlyBeAddedToAnUnlimitedWorkCenter", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The three FeatureCodeCouldNotBeRemoved messages each read their own key. Finding the
    /// references that block a removal happens outside this class.
    /// </summary>
    public static string FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreManufacturingOperations
    {
        get
        {
            return ResourceManager.GetString("FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreManufacturingOperations", _resourceCulture);
        }
    }
    
    public static string FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreResources
    {
        get
        {
            return ResourceManager.GetString("FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreResources", _resourceCulture);
        }
    }
    
    public static string FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreWorkCenters
    {
        get
        {
            return ResourceManager.GetString("FeatureCodeCouldNotBeRemovedIsReferencedByOneOrMoreWorkCenters", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "FeatureCodeInRowAlreadyExists". Duplicate detection is
    /// done by the caller, and any row number shown with it is supplied there.
    /// </summary>
    public static string FeatureCodeInRowAlreadyExists
    {
        get
        {
            return ResourceManager.GetString("FeatureCodeInRowAlreadyExists", _resourceCulture);
        }
    }
    
    public static string FeatureCodeIsMissingInRow
    {
        get
        {
            return ResourceManager.GetString("FeatureCodeIsMissingInRow", _resourceCulture);
        }
    }
    
    public static string FeatureIsMandatoryForNonFixResourceRequirement
    {
        get
        {
            return ResourceManager.GetString("FeatureIsMandatoryForNonFixResourceRequirement", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the message stored under "FeatureIsUsedInBOMOperationCannotBeRemoved" for the
    /// current _resourceCulture. Like every accessor here, it reads that culture on each call and
    /// returns the result without checking it.
    /// </summary>
    public static string FeatureIsUsedInBOMOperationCannotBeRemoved
    {
        get
        {
            return ResourceManager.GetString("FeatureIsUsedInBOMOperationCannotBeRemoved", _resourceCulture);
        }
    }
}
}
#pragma warning restore 1591
