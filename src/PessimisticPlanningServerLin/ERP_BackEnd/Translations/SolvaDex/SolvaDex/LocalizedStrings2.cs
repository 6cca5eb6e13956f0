/*
 * Exposes localized texts as static read-only string properties of the partial class
 * LocalizedStrings2. Each property fetches one named entry through
 * LocalizedStrings2.ResourceManager, using the culture held in LocalizedStrings2._resourceCulture.
 * Every getter passes its own property name as the key and returns the lookup result directly. The
 * properties share no state beyond those two class members, so they can be read in any order and
 * none depends on another having been read first.
 */
namespace SolvaDex
{
	public partial class LocalizedStrings2
	{
		/// <summary>
		/// Every getter in this block has the same shape: the literal key equals the property name.
		/// Renaming only the property leaves the key unchanged. Renaming only the key makes the
		/// lookup look for a different entry name.
		/// </summary>
		public static string CFG_TCPDCGlobalScreenTimeout
		{
			// The getter has no backing field. Each read performs a new lookup, so a change to
			// _resourceCulture between two reads can make them return different text.
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCGlobalScreenTimeout", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Keys ending in Description come in pairs with the key of the same stem, as here with
		/// CFG_TCPDCGlobalScreenTimeout. Each member of the pair is its own lookup, and nothing in
		/// these getters ties one to the other.
		/// </summary>
		public static string CFG_TCPDCGlobalScreenTimeoutDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCGlobalScreenTimeoutDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Reading this property returns only the text stored under the key. It does not query,
		/// enforce or change any login setting whose name the key carries.
		/// </summary>
		public static string CFG_TCPDCLoginIsPasswordProtected
		{
			get
			{
				// The culture argument is read from _resourceCulture at the moment of the call,
				// not captured when the class is loaded.
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCLoginIsPasswordProtected", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// No validation or transformation is done on the result. Trimming, casing and formatting
		/// stay exactly as stored for the resolved culture.
		/// </summary>
		public static string CFG_TCPDCLogoutAfterBooking
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCLogoutAfterBooking", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the Description half of the CFG_TCPDCLogoutAfterBooking pair directly above.
		/// Keep both keys in step if either entry is renamed.
		/// </summary>
		public static string CFG_TCPDCLogoutAfterBookingDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCLogoutAfterBookingDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Key length is not limited here. The whole string is handed to GetString and must match
		/// the resource entry name exactly.
		/// </summary>
		public static string CFG_TCPDCModifiableWorkCenterUponStartSetupJob
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCModifiableWorkCenterUponStartSetupJob", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CFG_TCPDCModifiableWorkCenterUponStartSetupJobDescription
		{
			get
			{
				// The + "" joins two string constants, which the C# compiler folds into a single
				// constant. The key seen at run time is therefore exactly the property name, with
				// no extra cost per read.
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCModifiableWorkCenterUponStartSetupJobDescription" +
                        "", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Whatever GetString yields for this key, including the case where the active culture has
		/// no text for it, reaches the caller unchanged, because no fallback value is supplied
		/// here.
		/// </summary>
		public static string CFG_TCPDCOnlyJobsOnRunningJobs
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCOnlyJobsOnRunningJobs", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The key text carries no logic. Whether only planned setups are allowed is decided
		/// wherever that setting is read, not by this getter.
		/// </summary>
		public static string CFG_TCPDCPlannedSetupsOnly
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCPlannedSetupsOnly", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This pairs with CFG_TCPDCPlannedSetupsOnly above through the Description suffix on the
		/// same stem.
		/// </summary>
		public static string CFG_TCPDCPlannedSetupsOnlyDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCPlannedSetupsOnlyDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// No Description property is read beside this key within this block. Only the single text
		/// is looked up.
		/// </summary>
		public static string CFG_TCPDCPreFillBinLocationAvailableQuantities
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCPreFillBinLocationAvailableQuantities", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The three PreFill keys are independent lookups. Sharing a prefix does not group them in
		/// any way the code relies on.
		/// </summary>
		public static string CFG_TCPDCPreFillPlannedByProductQuantities
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCPreFillPlannedByProductQuantities", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Like the other Description keys, this one returns a separate resource string, so an
		/// empty or absent description does not affect the label key above it.
		/// </summary>
		public static string CFG_TCPDCPreFillPlannedByProductQuantitiesDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCPreFillPlannedByProductQuantitiesDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The word Material in the key is plain text. No material data is touched by the getter.
		/// </summary>
		public static string CFG_TCPDCPreFillPlannedMaterialQuantities
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCPreFillPlannedMaterialQuantities", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the Description half of CFG_TCPDCPreFillPlannedMaterialQuantities.
		/// </summary>
		public static string CFG_TCPDCPreFillPlannedMaterialQuantitiesDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCPreFillPlannedMaterialQuantitiesDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Despite URL in the name, the getter returns localized text stored under this key, not a
		/// configured address. No URL parsing or validation takes place here.
		/// </summary>
		public static string CFG_TCPDCServiceBrokerURLBase
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCServiceBrokerURLBase", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the description paired with CFG_TCPDCServiceBrokerURLBase. It is another plain
		/// lookup with the same culture argument.
		/// </summary>
		public static string CFG_TCPDCServiceBrokerURLBaseDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCServiceBrokerURLBaseDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The result is a string, not a boolean. Any enabled or disabled state implied by the key
		/// name is not represented by this property.
		/// </summary>
		public static string CFG_TCPDCSetupBookingsEnabled
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSetupBookingsEnabled", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This pairs with CFG_TCPDCSetupBookingsEnabled through the Description suffix.
		/// </summary>
		public static string CFG_TCPDCSetupBookingsEnabledDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSetupBookingsEnabledDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The Skip keys that follow differ only in their middle words. A one-word slip when
		/// editing any of them sends the lookup to a different entry.
		/// </summary>
		public static string CFG_TCPDCSkipByProductQuantitiesScreen
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSkipByProductQuantitiesScreen", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the description for CFG_TCPDCSkipByProductQuantitiesScreen. It is looked up on
		/// each read rather than stored.
		/// </summary>
		public static string CFG_TCPDCSkipByProductQuantitiesScreenDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSkipByProductQuantitiesScreenDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is an independent lookup with the same pattern. Reading it does not change which
		/// screens are shown.
		/// </summary>
		public static string CFG_TCPDCSkipMaterialQuantitiesScreen
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSkipMaterialQuantitiesScreen", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This pairs with CFG_TCPDCSkipMaterialQuantitiesScreen directly above.
		/// </summary>
		public static string CFG_TCPDCSkipMaterialQuantitiesScreenDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSkipMaterialQuantitiesScreenDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Material and Product serial batch keys are kept apart. This one reads the Material
		/// variant only.
		/// </summary>
		public static string CFG_TCPDCSkipMaterialSerialBatchQuantitiesScreen
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSkipMaterialSerialBatchQuantitiesScreen", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CFG_TCPDCSkipMaterialSerialBatchQuantitiesScreenDescription
		{
			get
			{
				// As in the other split literal, the + "" is folded at compile time, so the key is
				// exactly CFG_TCPDCSkipMaterialSerialBatchQuantitiesScreenDescription.
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSkipMaterialSerialBatchQuantitiesScreenDescription" +
                        "", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the Product counterpart to the Material serial batch key above, with its own
		/// separate resource entry.
		/// </summary>
		public static string CFG_TCPDCSkipProductSerialBatchQuantitiesScreen
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSkipProductSerialBatchQuantitiesScreen", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the description paired with CFG_TCPDCSkipProductSerialBatchQuantitiesScreen. It
		/// is written as a single literal, unlike its Material counterpart, and resolves the same
		/// way.
		/// </summary>
		public static string CFG_TCPDCSkipProductSerialBatchQuantitiesScreenDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCSkipProductSerialBatchQuantitiesScreenDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The getter returns the label text only. It does not decide whether a service broker is
		/// used.
		/// </summary>
		public static string CFG_TCPDCUseServiceBroker
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCUseServiceBroker", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This pairs with CFG_TCPDCUseServiceBroker.
		/// </summary>
		public static string CFG_TCPDCUseServiceBrokerDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCUseServiceBrokerDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The returned text has no effect on permissions. Which workers may modify bookings is
		/// decided outside this getter.
		/// </summary>
		public static string CFG_TCPDCWorkerCanModifyBookings
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCWorkerCanModifyBookings", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the Description half of CFG_TCPDCWorkerCanModifyBookings and closes the
		/// CFG_TCPDC group.
		/// </summary>
		public static string CFG_TCPDCWorkerCanModifyBookingsDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPDCWorkerCanModifyBookingsDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Keys switch here from the CFG_TCPDC prefix to CFG_TCPTM. The prefix is part of the key
		/// string and must be kept exactly, because the lookup matches the whole name.
		/// </summary>
		public static string CFG_TCPTMAutomaticEntryCorrectionDuration
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPTMAutomaticEntryCorrectionDuration", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Interval and Duration are two separate keys. Swapping them at a call site would show the
		/// wrong text without any error from this code.
		/// </summary>
		public static string CFG_TCPTMAutomaticEntryCorrectionInterval
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPTMAutomaticEntryCorrectionInterval", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// No Description partner is looked up next to this key. Only the one text is returned.
		/// </summary>
		public static string CFG_TCPTMDisableLeaveOnPendingOperations
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPTMDisableLeaveOnPendingOperations", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This key shares the AutomaticEntryCorrection stem with the two above, but each is
		/// resolved on its own.
		/// </summary>
		public static string CFG_TCPTMEnableAutomaticEntryCorrection
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPTMEnableAutomaticEntryCorrection", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The returned text does not enforce anything. The enforcement named in the key happens
		/// elsewhere, if at all.
		/// </summary>
		public static string CFG_TCPTMEnforceInOutBookings
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPTMEnforceInOutBookings", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the description paired with CFG_TCPTMEnforceInOutBookings.
		/// </summary>
		public static string CFG_TCPTMEnforceInOutBookingsDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPTMEnforceInOutBookingsDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Only the label is supplied. Whether a reason is actually required on logout is not
		/// checked here.
		/// </summary>
		public static string CFG_TCPTMMandatoryReasonOnLoggingOut
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPTMMandatoryReasonOnLoggingOut", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CFG_TCPTMMandatoryReasonOnLoggingOutDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPTMMandatoryReasonOnLoggingOutDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the last CFG_TCPTM key, resolved with the same culture as the rest.
		/// </summary>
		public static string CFG_TCPTMShowOriginalTimeOnLastAction
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCPTMShowOriginalTimeOnLastAction", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The role keys that follow return texts only. They carry no role identifiers and grant
		/// nothing.
		/// </summary>
		public static string CFG_TCQCRole
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCQCRole", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This pairs with CFG_TCQCRole through the Description suffix.
		/// </summary>
		public static string CFG_TCQCRoleDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCQCRoleDescription", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CFG_TCWMRole
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCWMRole", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the description for CFG_TCWMRole. It is a separate entry, so a missing
		/// translation here leaves the role label itself untouched.
		/// </summary>
		public static string CFG_TCWMRoleDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TCWMRoleDescription", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This key is written in upper case. Its spelling, case included, is what gets passed to
		/// GetString.
		/// </summary>
		public static string CFG_THINCLIENT
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_THINCLIENT", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The trailing digit is part of the key, so CFG_THINCLIENT2 reads a different entry from
		/// CFG_THINCLIENT.
		/// </summary>
		public static string CFG_THINCLIENT2
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_THINCLIENT2", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CFG_TransactionNotification
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_TransactionNotification", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CFG_UserDefinedFormattedSearchSupport
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_UserDefinedFormattedSearchSupport", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The getter returns text for this key only. No timeout value is read or applied here.
		/// </summary>
		public static string CFG_ValidatorSQLTimeout
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_ValidatorSQLTimeout", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CFG_WCAdminCRole
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_WCAdminCRole", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is the description paired with CFG_WCAdminCRole.
		/// </summary>
		public static string CFG_WCAdminCRoleDescription
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_WCAdminCRoleDescription", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CFG_WorkCenterTimeDiagramUnitW
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFG_WorkCenterTimeDiagramUnitW", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This key has no underscore after CFG, unlike the CFG_ keys above. The lookup uses the
		/// name exactly as written, spelling included, so it must match the resource entry
		/// character for character.
		/// </summary>
		public static string CFGProdOrderSimlifiedOutsourcing
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFGProdOrderSimlifiedOutsourcing", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CFGProductionOrder
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFGProductionOrder", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The CFL prefix differs from CFG. It is read like any other key and implies no grouping
		/// in the code.
		/// </summary>
		public static string CFLNotImplementedYetForResourceType
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CFLNotImplementedYetForResourceType", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChainFix
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChainFix", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// ChainFix and ChainFixResult are two distinct entries, and the getters do not combine
		/// them.
		/// </summary>
		public static string ChainFixResult
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChainFixResult", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Chaining
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Chaining", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChainingForItem
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChainingForItem", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Changed
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Changed", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The key keeps the spelling Quanitty. The property name and the resource entry must stay
		/// identical, so changing the spelling on one side only would make the lookup miss.
		/// </summary>
		public static string ChangeQuanittyIsMoreThanTheStockQuantity
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangeQuanittyIsMoreThanTheStockQuantity", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChangeQuantity
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangeQuantity", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChangeReason
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangeReason", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Only the message text is supplied. The emptiness check that would lead to showing it is
		/// not performed by this getter.
		/// </summary>
		public static string ChangeReasonMustNotBeEmpty
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangeReasonMustNotBeEmpty", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChangeSelected
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangeSelected", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The text is returned regardless of any read-only state. Blocking changes is left to the
		/// code that shows this message.
		/// </summary>
		public static string ChangesNotAllowedInReadOnlyMode
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangesNotAllowedInReadOnlyMode", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChangeSummary
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangeSummary", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChangesWillBeAppliedAtNextConnectionToCompany
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangesWillBeAppliedAtNextConnectionToCompany", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The key names a question, but the getter only returns its wording. No shift data is
		/// touched and no answer is collected here.
		/// </summary>
		public static string ChangesWillRegenerateShiftDataDoYouWantToContinue
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangesWillRegenerateShiftDataDoYouWantToContinue", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChangingDescriptionsOfUserTablesUserDataFieldsValidValues
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChangingDescriptionsOfUserTablesUserDataFieldsValidValues", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Check
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Check", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CheckForAmounts
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CheckForAmounts", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This key ends at Capaci as written, and the lookup needs that exact text.
		/// </summary>
		public static string CheckingWhetherChangesAffectWorkCenterCapaci
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CheckingWhetherChangesAffectWorkCenterCapaci", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The Choose keys from here down are independent prompts, each resolved separately with
		/// the shared culture.
		/// </summary>
		public static string ChooseConstraint
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseConstraint", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseEmployee
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseEmployee", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseMTOScenario
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseMTOScenario", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseProblemReason
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseProblemReason", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseProductionOrderOperation
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseProductionOrderOperation", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseReason
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseReason", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseResourceFeature
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseResourceFeature", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseShiftDayType
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseShiftDayType", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseShiftPlan
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseShiftPlan", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseTool
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseTool", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseWorkCenter
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseWorkCenter", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChooseWorkCenterAllocation
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChooseWorkCenterAllocation", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ChosenItem
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ChosenItem", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// No dependency check runs here. This getter returns only the message text for the key.
		/// </summary>
		public static string CircularDependencyFound
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CircularDependencyFound", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Clear
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Clear", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ClearSelection
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ClearSelection", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Close
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Close", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Closed
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Closed", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Closing
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Closing", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The getter applies no formatting. Any step or count values a caller combines with this
		/// text are added by that caller.
		/// </summary>
		public static string ClosingProductionOrderAllocationsStepOfCount
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ClosingProductionOrderAllocationsStepOfCount", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CockpitUDFsForFiltering
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CockpitUDFsForFiltering", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CodeCannotBeEmptyInRow
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CodeCannotBeEmptyInRow", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The 8 in the key is only part of its name. No length check on any code happens in this
		/// getter, and editing a limit elsewhere does not change this text.
		/// </summary>
		public static string CodeCannotBeLongerThan8Characters
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CodeCannotBeLongerThan8Characters", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CodeConflictInRows
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CodeConflictInRows", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Uniqueness is not tested here. The property only provides the wording for that case.
		/// </summary>
		public static string CodeMustBeUnique
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CodeMustBeUnique", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CodeNotInteger
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CodeNotInteger", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CollapseAll
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CollapseAll", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CollectedItems
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CollectedItems", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Collecting
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Collecting", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CollectingItems
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CollectingItems", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CollectingParameters
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CollectingParameters", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CollectingParametersFromScenario
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CollectingParametersFromScenario", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CollectingProductionOrders
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CollectingProductionOrders", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CollectingResourcePlans
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CollectingResourcePlans", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ColorMode
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ColorMode", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Comment
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Comment", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// CompanyHolidayCodeIsEmpty and CompanyHolidaysCodeIsEmpty differ by one letter. They are
		/// distinct keys that may resolve to different texts.
		/// </summary>
		public static string CompanyHolidayCodeIsEmpty
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CompanyHolidayCodeIsEmpty", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CompanyHolidaysCodeIsEmpty
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CompanyHolidaysCodeIsEmpty", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CompletedQuantity
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CompletedQuantity", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The text is returned as stored, and no quantities are inserted by this getter.
		/// </summary>
		public static string CompletedQuantityOfPlannedQuantity
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CompletedQuantityOfPlannedQuantity", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ComponentProductionReport
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ComponentProductionReport", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Configuration
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Configuration", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Confirm
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Confirm", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Confirmation
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Confirmation", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConflictingProdOrders
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConflictingProdOrders", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConflictingUnavs
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConflictingUnavs", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConsignationSize
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConsignationSize", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Constraint
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Constraint", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// This is a long key treated like any other. It is passed whole to GetString, with no
		/// truncation.
		/// </summary>
		public static string ConstraintAndToolResourcesCurrentlyNotSupportedForFixResourceRequirement
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstraintAndToolResourcesCurrentlyNotSupportedForFixResourceRequirement", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConstraintCodeIsMissing
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstraintCodeIsMissing", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConstraintFeatures
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstraintFeatures", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConstraintLogFrom
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstraintLogFrom", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConstraintNameIsMissing
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstraintNameIsMissing", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Constraints
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Constraints", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The Constructing keys below name different forms. Each reads its own entry, and nothing
		/// here builds a form.
		/// </summary>
		public static string ConstructingExtendedBillOfMaterialsForm
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstructingExtendedBillOfMaterialsForm", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConstructingExtendedGoodsReceiptPOForm
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstructingExtendedGoodsReceiptPOForm", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConstructingExtendedProductionOrderForm
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstructingExtendedProductionOrderForm", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConstructingExtendedPurchaseOrderForm
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstructingExtendedPurchaseOrderForm", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConstructingExtendedSalesOrderForm
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstructingExtendedSalesOrderForm", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConstructingExtendedSalesQuotationForm
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConstructingExtendedSalesQuotationForm", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConversionTimeCalculateErrorForPoPositionWCGItem
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConversionTimeCalculateErrorForPoPositionWCGItem", LocalizedStrings2._resourceCulture);
			}
		}

		public static string ConversionTypeNotSupported
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("ConversionTypeNotSupported", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CookingForTheWholeWeek
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CookingForTheWholeWeek", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Copy
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Copy", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Cost
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Cost", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CostAmountsAreSupportedOnlyForWorkCenters
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CostAmountsAreSupportedOnlyForWorkCenters", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CostTypePrice
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CostTypePrice", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotCompensateStocksForPDCOrOutsourcingOperations
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotCompensateStocksForPDCOrOutsourcingOperations", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The text is returned as stored. No connection attempt or credential check is made by
		/// this getter.
		/// </summary>
		public static string CouldNotConnectToDatabaseMaybeGivenUsernameOrPasswordIsInvalid
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotConnectToDatabaseMaybeGivenUsernameOrPasswordIsInvalid", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotCreateItemForOperation
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotCreateItemForOperation", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotCreatePurchaseOrder
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotCreatePurchaseOrder", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Only the message is returned. No configuration entry is decoded in this code.
		/// </summary>
		public static string CouldNotDecodeConfigurationEntry
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotDecodeConfigurationEntry", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotDeleteScenario
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotDeleteScenario", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotDuplicateItem
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotDuplicateItem", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotFindBillOfMaterials
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotFindBillOfMaterials", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotFindCompanyLogo
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotFindCompanyLogo", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotFindItem
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotFindItem", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotFindSegmentsForAllocation
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotFindSegmentsForAllocation", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The three CouldNotFindTheGenerated keys that follow differ only in their last words, and
		/// each is looked up on its own.
		/// </summary>
		public static string CouldNotFindTheGeneratedProductionOrder
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotFindTheGeneratedProductionOrder", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotFindTheGeneratedPurchaseOrderLine
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotFindTheGeneratedPurchaseOrderLine", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotFindTheGeneratedPurchaseQuotationLine
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotFindTheGeneratedPurchaseQuotationLine", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotFindTheGeneratedPurchaseRequestLine
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotFindTheGeneratedPurchaseRequestLine", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldNotUpdateItem
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldNotUpdateItem", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Couldnt is spelled without an apostrophe in this key and in those just below. That exact
		/// spelling is what the lookup compares.
		/// </summary>
		public static string CouldntCancelProductionOrder
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldntCancelProductionOrder", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldntCloseProductionOrder
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldntCloseProductionOrder", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldntCreateItemGroup
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldntCreateItemGroup", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldntLoadAllShiftPlanDayRowsForCode
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldntLoadAllShiftPlanDayRowsForCode", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CouldntUndoPDCBooking
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CouldntUndoPDCBooking", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Create
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Create", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CreateReworkOrder
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreateReworkOrder", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Creating
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Creating", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// Bx is kept as it appears in the key, and the getter creates no directory.
		/// </summary>
		public static string CreatingBxBitmapDirectory
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreatingBxBitmapDirectory", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CreatingProdOrdersProgressForComponent
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreatingProdOrdersProgressForComponent", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CreatingProdOrdersProgressForMainProduct
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreatingProdOrdersProgressForMainProduct", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CreatingProductionOrders
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreatingProductionOrders", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CreatingProductionOrdersProgressForItem
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreatingProductionOrdersProgressForItem", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CreatingRecommendations
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreatingRecommendations", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CreatingUpgradingDatabase
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreatingUpgradingDatabase", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CreationTime
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreationTime", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CreatorUser
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CreatorUser", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Currency
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Currency", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CurrentPostingCode
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CurrentPostingCode", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CurrentPostingDateTime
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CurrentPostingDateTime", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// No date comparison is done here. The getter supplies only the message for that rule.
		/// </summary>
		public static string CurrentPostingDateTimeCannotBePreviousToLastPostingDateTime
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CurrentPostingDateTimeCannotBePreviousToLastPostingDateTime", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CustomCode
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CustomCode", LocalizedStrings2._resourceCulture);
			}
		}

		public static string Customer
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Customer", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CustomerCodeAndName
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CustomerCodeAndName", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CustomerMaterial
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CustomerMaterial", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The trailing underscore makes this a separate key from CustomerMaterial. The two lookups
		/// are independent and may return different texts.
		/// </summary>
		public static string CustomerMaterial_
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CustomerMaterial_", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CustomersPriceListIsNotInTheItemsPriceSchema
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CustomersPriceListIsNotInTheItemsPriceSchema", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CycleAmount
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CycleAmount", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CycleCost
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CycleCost", LocalizedStrings2._resourceCulture);
			}
		}

		public static string CycleCount
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("CycleCount", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The Daily keys below are plain lookups with the shared culture. Reading them triggers no
		/// planning or saving.
		/// </summary>
		public static string Daily
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("Daily", LocalizedStrings2._resourceCulture);
			}
		}

		public static string DailyPlanPreview
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("DailyPlanPreview", LocalizedStrings2._resourceCulture);
			}
		}

		public static string DailyPlansSavedSuccessfully
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("DailyPlansSavedSuccessfully", LocalizedStrings2._resourceCulture);
			}
		}

		public static string DailyProductionPlan
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("DailyProductionPlan", LocalizedStrings2._resourceCulture);
			}
		}

		public static string DailySequence
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("DailySequence", LocalizedStrings2._resourceCulture);
			}
		}

		/// <summary>
		/// The getter returns only the message. Whether backup checking is disabled is not tested
		/// here, and the key's spelling, with its lower-case b, must stay as written for the lookup
		/// to match.
		/// </summary>
		public static string DatabasebackupCheckingDisabledInDebugMode
		{
			get
			{
				return LocalizedStrings2.ResourceManager.GetString("DatabasebackupCheckingDisabledInDebugMode", LocalizedStrings2._resourceCulture);
			}
		}
    }
}
