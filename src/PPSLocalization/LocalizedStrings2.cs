/*
 * Each localized text entry is exposed as a read-only static string property, so callers read
 * LocalizedStrings2.ItemNo instead of passing key literals around. Every getter here works the
 * same way: it passes its own name, as a string literal, to ResourceManager.GetString along with
 * _resourceCulture, and returns whatever that lookup yields. The getters cache nothing, so each
 * read does a fresh lookup against the culture held at that moment. The properties share only the
 * ResourceManager and _resourceCulture members they read; they call nothing else and keep no state
 * of their own.
 */
using System.Resources;
using System.CodeDom.Compiler;

namespace SolvaDex
{
	/// <summary>
	///     A strongly-typed resource class, for looking up localized strings, etc.
	/// </summary>
	public partial class LocalizedStrings2
	{
		
		/// <summary>
		/// The key literal, not the property name, decides which entry is read. Renaming the
		/// property leaves the lookup intact. Changing the literal without renaming the resource
		/// entry makes the getter return null, because GetString yields null when no resource by
		/// that name exists anywhere in the culture fallback chain.
		/// </summary>
		public static string ItemGroupNotFoundForNumber {
			get {
				// If _resourceCulture is null, GetString uses the calling thread's
				// CultureInfo.CurrentUICulture instead. The same property can then return
				// different languages on threads whose UI cultures differ.
				return ResourceManager.GetString ("ItemGroupNotFoundForNumber", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Lookup falls back from the requested culture to its parent cultures and finally to the
		/// neutral resources. For example, if the culture is de-AT and the entry exists only in de
		/// and in the neutral resources, the de text is returned.
		/// </summary>
		public static string ItemIsNotBoundToDatasource {
			get {
				return ResourceManager.GetString ("ItemIsNotBoundToDatasource", _resourceCulture);
			}
		}
		
		/// <summary>
		/// ItemIsNotOperation and ItemNotOperation are separate keys. Each getter reads only its
		/// own entry, so editing the text of one leaves the other unchanged, and neither is used as
		/// a fallback for the other.
		/// </summary>
		public static string ItemIsNotOperation {
			get {
				return ResourceManager.GetString ("ItemIsNotOperation", _resourceCulture);
			}
		}
		
		public static string ItemIsNotOperationForLineOfProdOrder {
			get {
				return ResourceManager.GetString ("ItemIsNotOperationForLineOfProdOrder", _resourceCulture);
			}
		}
		
		/// <summary>
		/// ResourceManager keeps the resource sets it has already loaded. Repeated reads of this
		/// property therefore do not reread the resource data; only the name lookup inside the
		/// cached set is repeated.
		/// </summary>
		public static string ItemIsOperationButDoesntHaveOperationRecordItem {
			get {
				return ResourceManager.GetString ("ItemIsOperationButDoesntHaveOperationRecordItem", _resourceCulture);
			}
		}
		
		/// <summary>
		/// If the entry stored under this name is not a string, such as an image or another object
		/// in the same resource file, GetString throws InvalidOperationException instead of
		/// returning null.
		/// </summary>
		public static string ItemIsPurchaseItem {
			get {
				return ResourceManager.GetString ("ItemIsPurchaseItem", _resourceCulture);
			}
		}
		
		public static string ItemIsSetToMRPMakeButDoesntHaveBoMIsNotPurchasable {
			get {
				return ResourceManager.GetString ("ItemIsSetToMRPMakeButDoesntHaveBoMIsNotPurchasable", _resourceCulture);
			}
		}
		
		public static string ItemMustBeOperation {
			get {
				return ResourceManager.GetString ("ItemMustBeOperation", _resourceCulture);
			}
		}
		
		/// <summary>
		/// An entry stored with an empty value comes back as an empty string, not null. Callers can
		/// therefore tell an empty text from a missing entry by comparing the result with null.
		/// </summary>
		public static string ItemName {
			get {
				return ResourceManager.GetString ("ItemName", _resourceCulture);
			}
		}
		
		/// <summary>
		/// ItemName and ItemName0 are two independent keys. If the ItemName0 entry is missing, the
		/// result is null; it does not fall back to ItemName, because fallback runs over cultures,
		/// never over names.
		/// </summary>
		public static string ItemName0 {
			get {
				return ResourceManager.GetString ("ItemName0", _resourceCulture);
			}
		}
		
		public static string ItemNo {
			get {
				return ResourceManager.GetString ("ItemNo", _resourceCulture);
			}
		}
		
		public static string ItemNotFoundForCode {
			get {
				return ResourceManager.GetString ("ItemNotFoundForCode", _resourceCulture);
			}
		}
		
		public static string ItemNotOperation {
			get {
				return ResourceManager.GetString ("ItemNotOperation", _resourceCulture);
			}
		}
		
		public static string ItemNotValidMaterialForProductionOrderOperation {
			get {
				return ResourceManager.GetString ("ItemNotValidMaterialForProductionOrderOperation", _resourceCulture);
			}
		}
		
		public static string ItemNotValidProductForProductionOrderOperation {
			get {
				return ResourceManager.GetString ("ItemNotValidProductForProductionOrderOperation", _resourceCulture);
			}
		}
		
		public static string ItemProperties {
			get {
				return ResourceManager.GetString ("ItemProperties", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Properties appear in case-insensitive key order, which is why Items comes before
		/// ItemSeries. This order only helps reading; lookup goes purely by the key literal, so a
		/// property added anywhere in the class works the same.
		/// </summary>
		public static string Items {
			get {
				return ResourceManager.GetString ("Items", _resourceCulture);
			}
		}
		
		public static string ItemSeries {
			get {
				return ResourceManager.GetString ("ItemSeries", _resourceCulture);
			}
		}
		
		public static string ItemTo {
			get {
				return ResourceManager.GetString ("ItemTo", _resourceCulture);
			}
		}
		
		public static string ItemType {
			get {
				return ResourceManager.GetString ("ItemType", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Being static, the property needs no instance. Its value is computed on each read, so
		/// storing the result in a field captures the language at that moment and will not follow a
		/// later change of _resourceCulture or of the thread's UI culture.
		/// </summary>
		public static string JobAmount {
			get {
				return ResourceManager.GetString ("JobAmount", _resourceCulture);
			}
		}
		
		public static string JobCost {
			get {
				return ResourceManager.GetString ("JobCost", _resourceCulture);
			}
		}
		
		public static string JobRequirements {
			get {
				return ResourceManager.GetString ("JobRequirements", _resourceCulture);
			}
		}
		
		public static string JobRequirementsBase {
			get {
				return ResourceManager.GetString ("JobRequirementsBase", _resourceCulture);
			}
		}
		
		public static string JobRequirementsReport {
			get {
				return ResourceManager.GetString ("JobRequirementsReport", _resourceCulture);
			}
		}
		
		public static string JobRequirementsReportForm {
			get {
				return ResourceManager.GetString ("JobRequirementsReportForm", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Long keys like this one must match the resource name character for character. A single
		/// differing letter gives a null result, not an exception, so the mismatch shows up only
		/// where the text is displayed or used.
		/// </summary>
		public static string JobRequirementsReportOnlyWorksInOkModeAndForReleasedProductionOrders {
			get {
				return ResourceManager.GetString ("JobRequirementsReportOnlyWorksInOkModeAndForReleasedProductionOrders", _resourceCulture);
			}
		}
		
		public static string JobRequirementsReportParameters {
			get {
				return ResourceManager.GetString ("JobRequirementsReportParameters", _resourceCulture);
			}
		}
		
		public static string JobSchedulingControlPanel {
			get {
				return ResourceManager.GetString ("JobSchedulingControlPanel", _resourceCulture);
			}
		}
		
		public static string JobSchedulingReport {
			get {
				return ResourceManager.GetString ("JobSchedulingReport", _resourceCulture);
			}
		}
		
		public static string JobSchedulingReportTitle {
			get {
				return ResourceManager.GetString ("JobSchedulingReportTitle", _resourceCulture);
			}
		}
		
		public static string JobTime {
			get {
				return ResourceManager.GetString ("JobTime", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The text is returned exactly as stored, and this getter does no formatting. Any
		/// substitution of values into the text is up to the caller that receives the string.
		/// </summary>
		public static string JobTimeHasBeenChangedFromTo {
			get {
				return ResourceManager.GetString ("JobTimeHasBeenChangedFromTo", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The getter only returns message text. The condition its name describes is not checked
		/// here or anywhere else in this class.
		/// </summary>
		public static string JobTimeMustBeGreaterThan0 {
			get {
				return ResourceManager.GetString ("JobTimeMustBeGreaterThan0", _resourceCulture);
			}
		}
		
		public static string JournalRemark {
			get {
				return ResourceManager.GetString ("JournalRemark", _resourceCulture);
			}
		}
		
		public static string KeepCurrent {
			get {
				return ResourceManager.GetString ("KeepCurrent", _resourceCulture);
			}
		}
		
		public static string Keyboard {
			get {
				return ResourceManager.GetString ("Keyboard", _resourceCulture);
			}
		}
		
		/// <summary>
		/// If the manager finds no usable resource set for the requested culture or any fallback,
		/// including the neutral one, GetString throws MissingManifestResourceException instead of
		/// returning null. A read here can therefore throw even when the key literal is correct.
		/// </summary>
		public static string LanguageFileReloaded {
			get {
				return ResourceManager.GetString ("LanguageFileReloaded", _resourceCulture);
			}
		}
		
		public static string LanguageTranslationRequestLoggingEnabled {
			get {
				return ResourceManager.GetString ("LanguageTranslationRequestLoggingEnabled", _resourceCulture);
			}
		}
		
		public static string LastModifierUser {
			get {
				return ResourceManager.GetString ("LastModifierUser", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Texts for cultures other than the neutral one come from the satellite assemblies the
		/// manager locates. When a culture has no satellite assembly, the lookup moves on to the
		/// parent culture and does not fail.
		/// </summary>
		public static string LastPDCBookingDateForOperation {
			get {
				return ResourceManager.GetString ("LastPDCBookingDateForOperation", _resourceCulture);
			}
		}
		
		public static string LastPDCPostingForOperation {
			get {
				return ResourceManager.GetString ("LastPDCPostingForOperation", _resourceCulture);
			}
		}
		
		public static string LastPostingCode {
			get {
				return ResourceManager.GetString ("LastPostingCode", _resourceCulture);
			}
		}
		
		public static string LastPostingDate {
			get {
				return ResourceManager.GetString ("LastPostingDate", _resourceCulture);
			}
		}
		
		public static string LastPostingDateTime {
			get {
				return ResourceManager.GetString ("LastPostingDateTime", _resourceCulture);
			}
		}
		
		public static string LastPostingTime {
			get {
				return ResourceManager.GetString ("LastPostingTime", _resourceCulture);
			}
		}
		
		public static string LastRecord {
			get {
				return ResourceManager.GetString ("LastRecord", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The trailing W is part of the key literal as it stands. The resource entry must carry
		/// the same name, or this getter returns null.
		/// </summary>
		public static string LastRowShouldBeAnOperationForTheRecipeW {
			get {
				return ResourceManager.GetString ("LastRowShouldBeAnOperationForTheRecipeW", _resourceCulture);
			}
		}
		
		public static string LastVersions {
			get {
				return ResourceManager.GetString ("LastVersions", _resourceCulture);
			}
		}
		
		public static string LatestBeginDate {
			get {
				return ResourceManager.GetString ("LatestBeginDate", _resourceCulture);
			}
		}
		
		public static string LeadTimeMustBeANonNegativeNumber {
			get {
				return ResourceManager.GetString ("LeadTimeMustBeANonNegativeNumber", _resourceCulture);
			}
		}
		
		public static string Level {
			get {
				return ResourceManager.GetString ("Level", _resourceCulture);
			}
		}
		
		public static string LicenseAdministration {
			get {
				return ResourceManager.GetString ("LicenseAdministration", _resourceCulture);
			}
		}
		
		public static string Line {
			get {
				return ResourceManager.GetString ("Line", _resourceCulture);
			}
		}
		
		public static string LineID {
			get {
				return ResourceManager.GetString ("LineID", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Keys are not derived from property names at run time; each getter carries its own
		/// literal. The doubled Line in this name must therefore also appear in the resource
		/// entry's name for the lookup to succeed.
		/// </summary>
		public static string LineLineNumberCannotAllocateWorkCenterFor {
			get {
				return ResourceManager.GetString ("LineLineNumberCannotAllocateWorkCenterFor", _resourceCulture);
			}
		}
		
		public static string LineNo {
			get {
				return ResourceManager.GetString ("LineNo", _resourceCulture);
			}
		}
		
		public static string LineNumber {
			get {
				return ResourceManager.GetString ("LineNumber", _resourceCulture);
			}
		}
		
		public static string LineNumberShouldBeDefined {
			get {
				return ResourceManager.GetString ("LineNumberShouldBeDefined", _resourceCulture);
			}
		}
		
		public static string Link {
			get {
				return ResourceManager.GetString ("Link", _resourceCulture);
			}
		}
		
		public static string LinkingProductionOrderMaterialsToOperations {
			get {
				return ResourceManager.GetString ("LinkingProductionOrderMaterialsToOperations", _resourceCulture);
			}
		}
		
		public static string LinkProdOrderMaterialsToOperationsDone {
			get {
				return ResourceManager.GetString ("LinkProdOrderMaterialsToOperationsDone", _resourceCulture);
			}
		}
		
		public static string ListFeatures {
			get {
				return ResourceManager.GetString ("ListFeatures", _resourceCulture);
			}
		}
		
		public static string ListOfBusinessPartners {
			get {
				return ResourceManager.GetString ("ListOfBusinessPartners", _resourceCulture);
			}
		}
		
		public static string ListOfCalculatedBillOfMaterials {
			get {
				return ResourceManager.GetString ("ListOfCalculatedBillOfMaterials", _resourceCulture);
			}
		}
		
		public static string ListOfCalculatedProductionOrders {
			get {
				return ResourceManager.GetString ("ListOfCalculatedProductionOrders", _resourceCulture);
			}
		}
		
		public static string ListOfConstraints {
			get {
				return ResourceManager.GetString ("ListOfConstraints", _resourceCulture);
			}
		}
		
		/// <summary>
		/// ListOfConstraints and ListOfConstraints0 are separate entries with separate values.
		/// Changing the text of one has no effect on what the other property returns.
		/// </summary>
		public static string ListOfConstraints0 {
			get {
				return ResourceManager.GetString ("ListOfConstraints0", _resourceCulture);
			}
		}
		
		public static string ListOfEmployees {
			get {
				return ResourceManager.GetString ("ListOfEmployees", _resourceCulture);
			}
		}
		
		public static string ListOfEmployees0 {
			get {
				return ResourceManager.GetString ("ListOfEmployees0", _resourceCulture);
			}
		}
		
		public static string ListOfItems {
			get {
				return ResourceManager.GetString ("ListOfItems", _resourceCulture);
			}
		}
		
		public static string ListOfManufacturingOperations {
			get {
				return ResourceManager.GetString ("ListOfManufacturingOperations", _resourceCulture);
			}
		}
		
		public static string ListOfMTOScenarios {
			get {
				return ResourceManager.GetString ("ListOfMTOScenarios", _resourceCulture);
			}
		}
		
		public static string ListOfProductionOrder {
			get {
				return ResourceManager.GetString ("ListOfProductionOrder", _resourceCulture);
			}
		}
		
		public static string ListOfProfitCenters {
			get {
				return ResourceManager.GetString ("ListOfProfitCenters", _resourceCulture);
			}
		}
		
		public static string ListOfPurchaseOrders {
			get {
				return ResourceManager.GetString ("ListOfPurchaseOrders", _resourceCulture);
			}
		}
		
		public static string ListOfReasons {
			get {
				return ResourceManager.GetString ("ListOfReasons", _resourceCulture);
			}
		}
		
		/// <summary>
		/// There is no setter, so the text cannot be changed through this class. Changing what a
		/// property returns means editing the resource entry for each culture that defines it.
		/// </summary>
		public static string ListOfResourceIdentifiersIsEmpty {
			get {
				return ResourceManager.GetString ("ListOfResourceIdentifiersIsEmpty", _resourceCulture);
			}
		}
		
		public static string ListOfSalesOrders {
			get {
				return ResourceManager.GetString ("ListOfSalesOrders", _resourceCulture);
			}
		}
		
		public static string ListOfShiftDayTypes {
			get {
				return ResourceManager.GetString ("ListOfShiftDayTypes", _resourceCulture);
			}
		}
		
		public static string ListOfTools {
			get {
				return ResourceManager.GetString ("ListOfTools", _resourceCulture);
			}
		}
		
		public static string ListOfTools0 {
			get {
				return ResourceManager.GetString ("ListOfTools0", _resourceCulture);
			}
		}
		
		public static string ListOfWorkCenters {
			get {
				return ResourceManager.GetString ("ListOfWorkCenters", _resourceCulture);
			}
		}
		
		public static string ListOfWorkCenters0 {
			get {
				return ResourceManager.GetString ("ListOfWorkCenters0", _resourceCulture);
			}
		}
		
		public static string ListOfWorkCentersAndDaysToBeChanged {
			get {
				return ResourceManager.GetString ("ListOfWorkCentersAndDaysToBeChanged", _resourceCulture);
			}
		}
		
		public static string ListOperationConstraint {
			get {
				return ResourceManager.GetString ("ListOperationConstraint", _resourceCulture);
			}
		}
		
		public static string ListProductionOrdersLines {
			get {
				return ResourceManager.GetString ("ListProductionOrdersLines", _resourceCulture);
			}
		}
		
		public static string ListShiftModels {
			get {
				return ResourceManager.GetString ("ListShiftModels", _resourceCulture);
			}
		}
		
		public static string ListShiftPlans {
			get {
				return ResourceManager.GetString ("ListShiftPlans", _resourceCulture);
			}
		}
		
		public static string ListWorkCenters {
			get {
				return ResourceManager.GetString ("ListWorkCenters", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Short generic keys like Load share one namespace with every other entry in the resource
		/// file. Entry names must be unique there, so this key cannot also be used for a different
		/// text.
		/// </summary>
		public static string Load {
			get {
				return ResourceManager.GetString ("Load", _resourceCulture);
			}
		}
		
		public static string LoadBomUDF {
			get {
				return ResourceManager.GetString ("LoadBomUDF", _resourceCulture);
			}
		}
		
		public static string LoadFromBoM {
			get {
				return ResourceManager.GetString ("LoadFromBoM", _resourceCulture);
			}
		}
		
		public static string LoadingBoMComponentData {
			get {
				return ResourceManager.GetString ("LoadingBoMComponentData", _resourceCulture);
			}
		}
		
		public static string LoadingData {
			get {
				return ResourceManager.GetString ("LoadingData", _resourceCulture);
			}
		}
		
		public static string LoadingExtendedData {
			get {
				return ResourceManager.GetString ("LoadingExtendedData", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Reads of different properties do not depend on each other. Any property can be read
		/// first and in any order, because each getter performs a single independent lookup.
		/// </summary>
		public static string LoadingFormsFromSRFActive {
			get {
				return ResourceManager.GetString ("LoadingFormsFromSRFActive", _resourceCulture);
			}
		}
		
		public static string LoadingPlannedProductionOrdersFeaturesResources {
			get {
				return ResourceManager.GetString ("LoadingPlannedProductionOrdersFeaturesResources", _resourceCulture);
			}
		}
		
		public static string LoadingShiftPlanDays {
			get {
				return ResourceManager.GetString ("LoadingShiftPlanDays", _resourceCulture);
			}
		}
		
		public static string LoadSalesOrders {
			get {
				return ResourceManager.GetString ("LoadSalesOrders", _resourceCulture);
			}
		}
		
		public static string LoadTopOrders {
			get {
				return ResourceManager.GetString ("LoadTopOrders", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The MaCC prefix is treated as ordinary characters in the literal. This key and every
		/// longer MaCC key below each name one whole, separate entry; none is looked up by prefix.
		/// </summary>
		public static string MaCC {
			get {
				return ResourceManager.GetString ("MaCC", _resourceCulture);
			}
		}
		
		public static string MaCCAllCostTypes {
			get {
				return ResourceManager.GetString ("MaCCAllCostTypes", _resourceCulture);
			}
		}
		
		public static string MaCCBasedOnPriceList {
			get {
				return ResourceManager.GetString ("MaCCBasedOnPriceList", _resourceCulture);
			}
		}
		
		public static string MaCCByProductCostWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCByProductCostWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCByProductPriceWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCByProductPriceWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCByProductQuantityWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCByProductQuantityWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCCalculate {
			get {
				return ResourceManager.GetString ("MaCCCalculate", _resourceCulture);
			}
		}
		
		public static string MaCCCalculatedPrices {
			get {
				return ResourceManager.GetString ("MaCCCalculatedPrices", _resourceCulture);
			}
		}
		
		public static string MaCCCalculatePriceLists {
			get {
				return ResourceManager.GetString ("MaCCCalculatePriceLists", _resourceCulture);
			}
		}
		
		/// <summary>
		/// This literal spells the prefix MACC in capitals, unlike the MaCC keys around it. Name
		/// matching is case-sensitive unless the manager's IgnoreCase is set, so the resource entry
		/// must use the same capitals.
		/// </summary>
		public static string MACCCalculateProductionOrder {
			get {
				return ResourceManager.GetString ("MACCCalculateProductionOrder", _resourceCulture);
			}
		}
		
		public static string MaCCCalculateProductTrees {
			get {
				return ResourceManager.GetString ("MaCCCalculateProductTrees", _resourceCulture);
			}
		}
		
		public static string MaCCCalculateRecursively {
			get {
				return ResourceManager.GetString ("MaCCCalculateRecursively", _resourceCulture);
			}
		}
		
		public static string MaCCCalculationDate {
			get {
				return ResourceManager.GetString ("MaCCCalculationDate", _resourceCulture);
			}
		}
		
		public static string MaCCCalculationDetails {
			get {
				return ResourceManager.GetString ("MaCCCalculationDetails", _resourceCulture);
			}
		}
		
		public static string MaCCCalculationInProgress {
			get {
				return ResourceManager.GetString ("MaCCCalculationInProgress", _resourceCulture);
			}
		}
		
		public static string MaCCCalculationResult {
			get {
				return ResourceManager.GetString ("MaCCCalculationResult", _resourceCulture);
			}
		}
		
		public static string MaCCCalculations {
			get {
				return ResourceManager.GetString ("MaCCCalculations", _resourceCulture);
			}
		}
		
		public static string MaCCCheckAllModified {
			get {
				return ResourceManager.GetString ("MaCCCheckAllModified", _resourceCulture);
			}
		}
		
		public static string MaCCCheckAllModifiedExceptManual {
			get {
				return ResourceManager.GetString ("MaCCCheckAllModifiedExceptManual", _resourceCulture);
			}
		}
		
		public static string MaCCCollectCalculationDetails {
			get {
				return ResourceManager.GetString ("MaCCCollectCalculationDetails", _resourceCulture);
			}
		}
		
		public static string MaCCCostAmounts {
			get {
				return ResourceManager.GetString ("MaCCCostAmounts", _resourceCulture);
			}
		}
		
		public static string MaCCCostAmountsOfProductionOrder {
			get {
				return ResourceManager.GetString ("MaCCCostAmountsOfProductionOrder", _resourceCulture);
			}
		}
		
		public static string MaCCCostAmountsOfProductTree {
			get {
				return ResourceManager.GetString ("MaCCCostAmountsOfProductTree", _resourceCulture);
			}
		}
		
		public static string MaCCCostAmountsOfProfitCenter {
			get {
				return ResourceManager.GetString ("MaCCCostAmountsOfProfitCenter", _resourceCulture);
			}
		}
		
		public static string MaCCCostAmountsOfResourceFeature {
			get {
				return ResourceManager.GetString ("MaCCCostAmountsOfResourceFeature", _resourceCulture);
			}
		}
		
		public static string MaCCCostSchema {
			get {
				return ResourceManager.GetString ("MaCCCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCCostSchemaAlreadyExists {
			get {
				return ResourceManager.GetString ("MaCCCostSchemaAlreadyExists", _resourceCulture);
			}
		}
		
		public static string MaCCCostSchemaCannotBeDeletedHasReference {
			get {
				return ResourceManager.GetString ("MaCCCostSchemaCannotBeDeletedHasReference", _resourceCulture);
			}
		}
		
		public static string MaCCCostSchemaCode {
			get {
				return ResourceManager.GetString ("MaCCCostSchemaCode", _resourceCulture);
			}
		}
		
		public static string MaCCCostSchemaDoesntExist {
			get {
				return ResourceManager.GetString ("MaCCCostSchemaDoesntExist", _resourceCulture);
			}
		}
		
		public static string MaCCCostSchemaName {
			get {
				return ResourceManager.GetString ("MaCCCostSchemaName", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The lowercase "for" is part of this key. The property name, the literal and the resource
		/// entry must all agree on it, as with MaCCPriceSchemaNotFoundforItem further down.
		/// </summary>
		public static string MaCCCostSchemaNotFoundforItem {
			get {
				return ResourceManager.GetString ("MaCCCostSchemaNotFoundforItem", _resourceCulture);
			}
		}
		
		public static string MaCCCostSchemas {
			get {
				return ResourceManager.GetString ("MaCCCostSchemas", _resourceCulture);
			}
		}
		
		/// <summary>
		/// These getters return only the message text. Detecting a duplicated cost type, or any
		/// other condition named by a key in this group, happens outside this class.
		/// </summary>
		public static string MaCCCostTypeAppearsTwice {
			get {
				return ResourceManager.GetString ("MaCCCostTypeAppearsTwice", _resourceCulture);
			}
		}
		
		public static string MaCCCostTypeCannotBeDeletedHasReference {
			get {
				return ResourceManager.GetString ("MaCCCostTypeCannotBeDeletedHasReference", _resourceCulture);
			}
		}
		
		public static string MaCCCostTypeDoesntExist {
			get {
				return ResourceManager.GetString ("MaCCCostTypeDoesntExist", _resourceCulture);
			}
		}
		
		public static string MaCCCostTypeMustBeFilled {
			get {
				return ResourceManager.GetString ("MaCCCostTypeMustBeFilled", _resourceCulture);
			}
		}
		
		public static string MaCCCostTypePriceWithoutCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCCostTypePriceWithoutCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCCostTypes {
			get {
				return ResourceManager.GetString ("MaCCCostTypes", _resourceCulture);
			}
		}
		
		public static string MaCCCostTypeTimeUnitCannotBeEmpty {
			get {
				return ResourceManager.GetString ("MaCCCostTypeTimeUnitCannotBeEmpty", _resourceCulture);
			}
		}
		
		public static string MaCCCouldNotCalculateNewPriceForPriceList {
			get {
				return ResourceManager.GetString ("MaCCCouldNotCalculateNewPriceForPriceList", _resourceCulture);
			}
		}
		
		public static string MaCCCouldNotGetPriceOfItemFromPriceList {
			get {
				return ResourceManager.GetString ("MaCCCouldNotGetPriceOfItemFromPriceList", _resourceCulture);
			}
		}
		
		public static string MaCCCouldNotRecursivelyCalculatePriceOfItem {
			get {
				return ResourceManager.GetString ("MaCCCouldNotRecursivelyCalculatePriceOfItem", _resourceCulture);
			}
		}
		
		public static string MaCCCycleAmountWithoutCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCCycleAmountWithoutCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCCycleCountWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCCycleCountWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCDependantPriceListInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCDependantPriceListInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCDuplicatePriceListInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCDuplicatePriceListInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCErrorInCostSchemaLine {
			get {
				return ResourceManager.GetString ("MaCCErrorInCostSchemaLine", _resourceCulture);
			}
		}
		
		public static string MaCCErrorOccuredDuringCalculation {
			get {
				return ResourceManager.GetString ("MaCCErrorOccuredDuringCalculation", _resourceCulture);
			}
		}
		
		public static string MaCCErrorsOccuredDuringPriceListCalculation {
			get {
				return ResourceManager.GetString ("MaCCErrorsOccuredDuringPriceListCalculation", _resourceCulture);
			}
		}
		
		public static string MaCCFixAmountWithoutCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCFixAmountWithoutCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCInHouseCostWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCInHouseCostWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCInHousePriceWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCInHousePriceWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCInHouseQuantityWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCInHouseQuantityWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCIntermediateCostCannotBeDeletedHasReference {
			get {
				return ResourceManager.GetString ("MaCCIntermediateCostCannotBeDeletedHasReference", _resourceCulture);
			}
		}
		
		public static string MaCCIntermediateCosts {
			get {
				return ResourceManager.GetString ("MaCCIntermediateCosts", _resourceCulture);
			}
		}
		
		public static string MaCCInvalidCostSchemaInItem {
			get {
				return ResourceManager.GetString ("MaCCInvalidCostSchemaInItem", _resourceCulture);
			}
		}
		
		public static string MaCCInvalidCostSchemaInItemGroup {
			get {
				return ResourceManager.GetString ("MaCCInvalidCostSchemaInItemGroup", _resourceCulture);
			}
		}
		
		public static string MaCCInvalidLineReferenceInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCInvalidLineReferenceInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCInvalidPriceSchemaInItem {
			get {
				return ResourceManager.GetString ("MaCCInvalidPriceSchemaInItem", _resourceCulture);
			}
		}
		
		public static string MaCCInvalidPriceSchemaInItemGroup {
			get {
				return ResourceManager.GetString ("MaCCInvalidPriceSchemaInItemGroup", _resourceCulture);
			}
		}
		
		public static string MaCCJobAmountWithoutCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCJobAmountWithoutCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCJobTimeWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCJobTimeWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCListOfCostSchemas {
			get {
				return ResourceManager.GetString ("MaCCListOfCostSchemas", _resourceCulture);
			}
		}
		
		public static string MaCCListOfPriceSchemas {
			get {
				return ResourceManager.GetString ("MaCCListOfPriceSchemas", _resourceCulture);
			}
		}
		
		public static string MaCCMaterialCostWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCMaterialCostWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCNonExistentCostTypeReferenceInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCNonExistentCostTypeReferenceInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCNonExistentNameReferenceInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCNonExistentNameReferenceInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCNonExistentPriceListInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCNonExistentPriceListInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCNoProductTreeFound {
			get {
				return ResourceManager.GetString ("MaCCNoProductTreeFound", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The digits in this key are just characters of the name. The getter enforces no limit of
		/// any kind and returns the stored text unchanged.
		/// </summary>
		public static string MaCCOnly10SourcesInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCOnly10SourcesInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCOutsourcedQuantityWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCOutsourcedQuantityWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCOutsourcingCostWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCOutsourcingCostWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCOutsourcingPriceWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCOutsourcingPriceWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCPleaseEnterCostSchema {
			get {
				return ResourceManager.GetString ("MaCCPleaseEnterCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCPriceListCalculationDetails {
			get {
				return ResourceManager.GetString ("MaCCPriceListCalculationDetails", _resourceCulture);
			}
		}
		
		public static string MaCCPriceSchema {
			get {
				return ResourceManager.GetString ("MaCCPriceSchema", _resourceCulture);
			}
		}
		
		public static string MaCCPriceSchemaCannotBeDeletedHasReference {
			get {
				return ResourceManager.GetString ("MaCCPriceSchemaCannotBeDeletedHasReference", _resourceCulture);
			}
		}
		
		public static string MaCCPriceSchemaCode {
			get {
				return ResourceManager.GetString ("MaCCPriceSchemaCode", _resourceCulture);
			}
		}
		
		public static string MaCCPriceSchemaDoesntExist {
			get {
				return ResourceManager.GetString ("MaCCPriceSchemaDoesntExist", _resourceCulture);
			}
		}
		
		public static string MaCCPriceSchemaName {
			get {
				return ResourceManager.GetString ("MaCCPriceSchemaName", _resourceCulture);
			}
		}
		
		/// <summary>
		/// A culture that translates only some entries still works for the rest. Each missing entry
		/// falls back separately to the parent or neutral text, so one screen can show a mix of
		/// languages.
		/// </summary>
		public static string MaCCPriceSchemaNotFoundforItem {
			get {
				return ResourceManager.GetString ("MaCCPriceSchemaNotFoundforItem", _resourceCulture);
			}
		}
		
		public static string MaCCPriceSchemas {
			get {
				return ResourceManager.GetString ("MaCCPriceSchemas", _resourceCulture);
			}
		}
		
		public static string MaCCProductTreeCalculationResult {
			get {
				return ResourceManager.GetString ("MaCCProductTreeCalculationResult", _resourceCulture);
			}
		}
		
		public static string MaCCPurchasedQuantityWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCPurchasedQuantityWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCPurchasingCostWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCPurchasingCostWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCPurchasingPriceWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCPurchasingPriceWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCQuantityAmountWithoutCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCQuantityAmountWithoutCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCQuantityProducedWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCQuantityProducedWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Every MaCC getter uses the same _resourceCulture as the rest of the class. All messages
		/// in one read pass therefore come from the same culture, unless the value changes between
		/// reads.
		/// </summary>
		public static string MaCCRecurseSameSchema {
			get {
				return ResourceManager.GetString ("MaCCRecurseSameSchema", _resourceCulture);
			}
		}
		
		public static string MaCCSetupAmountWithoutCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCSetupAmountWithoutCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCSetupTimeWithCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCSetupTimeWithCostTypeInCostSchema", _resourceCulture);
			}
		}
		
		public static string MaCCSyntaxErrorInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCSyntaxErrorInCostSchema", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Like every entry above, this getter returns null when the resource is absent. Callers
		/// that call methods on the result or pass it on for formatting have to allow for that
		/// case.
		/// </summary>
		public static string MaCCTeardownAmountWithoutCostTypeInCostSchema {
			get {
				return ResourceManager.GetString ("MaCCTeardownAmountWithoutCostTypeInCostSchema", _resourceCulture);
			}
		}
	}
}
