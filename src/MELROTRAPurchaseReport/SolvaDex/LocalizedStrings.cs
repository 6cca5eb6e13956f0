/*
 * Exposes localized text as static read-only string properties, one per resource key, grouped by
 * key prefix: BXPPRODORDEROPER, BXPPRODORDEROPERPAR, BXPPRODORDEROPSU, BXPPRODORDERREQU and
 * BXPPRODTREEOPER. Each getter passes its own name, as a string literal, with the shared
 * _resourceCulture to ResourceManager.GetString and returns the result unchanged. Nothing is
 * cached here, so every read does a fresh lookup and picks up whatever _resourceCulture holds at
 * that moment. The properties need no particular call order and share no state beyond
 * ResourceManager and _resourceCulture.
 */
namespace SolvaDex
{
	public partial class LocalizedStrings
	{
		
		/// <summary>
		/// Reads the entry whose key is exactly this property's name. The getter has no setter, no
		/// fallback text and no local state, so its value depends only on the resource data and on
		/// _resourceCulture at the moment of the call. For example, if _resourceCulture is switched
		/// between two reads of this property, the two reads can return two different strings.
		/// </summary>
		public static string BXPPRODORDEROPER_BXPRowVr_C
		{
			get
			{
				// The key is a plain string literal, not derived from the property, so renaming
				// the property leaves the key unchanged. Keep the two identical, or the lookup
				// will target a key that may not exist. Whatever the lookup yields, including its
				// result for an unknown key, is returned as is, because this getter adds no
				// default.
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPRowVr_C", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPSafT2 and BXPSafTm, the next property, are separate keys that differ only in their
		/// last characters. Each is looked up on its own, so editing the stored text of one leaves
		/// the other untouched.
		/// </summary>
		public static string BXPPRODORDEROPER_BXPSafT2
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPSafT2", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPSafTm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPSafTm", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Properties are kept in alphabetical key order, ignoring case. For example, BXPState
		/// comes before BXPStDsc because, after the shared "St", 'a' sorts before 'd'. A new
		/// property placed by that rule sits next to its neighbours and is easy to find.
		/// </summary>
		public static string BXPPRODORDEROPER_BXPState
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPState", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPStDsc
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPStDsc", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPSupT2
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPSupT2", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPSupTm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPSupTm", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The suffix BXPTdTm also appears under BXPPRODTREEOPER further down. The table prefix
		/// keeps the keys distinct, so BXPPRODORDEROPER_BXPTdTm and BXPPRODTREEOPER_BXPTdTm are
		/// looked up independently and can carry different text.
		/// </summary>
		public static string BXPPRODORDEROPER_BXPTdTm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPTdTm", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPTdTm2
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPTdTm2", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPTearG
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPTearG", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPTGUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPTGUoM", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPTmBas
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPTmBas", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPTmUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPTmUoM", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPWCent sorts ahead of BXPWCNm only when case is ignored, because 'e' comes before 'n'.
		/// In a plain case-sensitive comparison the upper-case 'N' would come first. This shows
		/// that the order here is case-insensitive.
		/// </summary>
		public static string BXPPRODORDEROPER_BXPWCent
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPWCent", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPWCNm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPWCNm", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_BXPWnUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_BXPWnUoM", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Each group here closes with its Code entry, followed by a Name entry where one exists.
		/// These come after the field keys because, ignoring case, "Code" and "Name" sort after the
		/// shared "BXP" that begins every other field suffix.
		/// </summary>
		public static string BXPPRODORDEROPER_Code
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_Code", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPER_Name
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPER_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// A key with no underscore, here BXPPRODORDEROPERPAR, stands as the group's own entry and
		/// precedes every key built from it plus an underscore and a field suffix. It sorts after
		/// all the BXPPRODORDEROPER_ keys because, at the character after OPER, '_' is placed
		/// before the letter 'p'.
		/// </summary>
		public static string BXPPRODORDEROPERPAR
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPDfVal
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPDfVal", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPIsDel
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPIsDel", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPMaxVa
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPMaxVa", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPMinVa
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPMinVa", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPNR
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPNR", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPOpCod
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPOpCod", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPPDC is a full prefix of BXPPDCMa, so it sorts first. Resource lookup matches the
		/// whole key, so asking for BXPPDC never returns the text stored under BXPPDCMa, and the
		/// reverse holds as well.
		/// </summary>
		public static string BXPPRODORDEROPERPAR_BXPPDC
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPPDC", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPPDCMa
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPPDCMa", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPPName
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPPName", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPPrOOI
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPPrOOI", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPPTOPC
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPPTOPC", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPQA
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPQA", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPQAMan
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPQAMan", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Every getter in this class is static and takes no lock of its own. Concurrent reads from
		/// several threads each run the same lookup with whatever value _resourceCulture has at
		/// that instant.
		/// </summary>
		public static string BXPPRODORDEROPERPAR_BXPRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPRowVr", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The _C variant is its own key, looked up separately from BXPRowVr just above. The two
		/// getters share only ResourceManager and _resourceCulture, so one can return text while
		/// the other does not, depending on which entries the resources hold.
		/// </summary>
		public static string BXPPRODORDEROPERPAR_BXPRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPType
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPType", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPUoM", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The literal keeps the mixed-case spelling BXPVTypE exactly as the property name has it.
		/// When editing, keep the key character for character equal to the stored entry rather than
		/// normalizing its case.
		/// </summary>
		public static string BXPPRODORDEROPERPAR_BXPVTypE
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPVTypE", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_BXPVVal
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_BXPVVal", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_Code
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_Code", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPERPAR_Name
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPERPAR_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Starts the BXPPRODORDEROPSU group. It follows the BXPPRODORDEROPERPAR keys because,
		/// after the shared BXPPRODORDEROP, 'e' from OPER sorts before 's' from OPSU.
		/// </summary>
		public static string BXPPRODORDEROPSU
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPOpCod
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPOpCod", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPPlQty
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPPlQty", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPPrODE
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPPrODE", _resourceCulture);
			}
		}
		
		/// <summary>
		/// This group pairs several base keys with the same key plus _C, for example BXPPrODE,
		/// BXPPrODN, BXPPrOOI, BXPQtyOr, BXPQtyRc, BXPRowVr and BXPSuplR. Each half of a pair has
		/// its own property and its own literal, and neither getter falls back to the other.
		/// </summary>
		public static string BXPPRODORDEROPSU_BXPPrODE_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPPrODE_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPPrODN
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPPrODN", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPPrODN_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPPrODN_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPPrOOI
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPPrOOI", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPPrOOI_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPPrOOI_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPQtyOr
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPQtyOr", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPQtyOr_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPQtyOr_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPQtyQu
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPQtyQu", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPQtyRc
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPQtyRc", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPQtyRc_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPQtyRc_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPRowVr", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPRowVr_C", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPSupl sorts before BXPSuplN and BXPSuplR because it is a prefix of both. The same
		/// shorter-first rule places each base key directly ahead of its _C twin, as with BXPSuplR
		/// and BXPSuplR_C below.
		/// </summary>
		public static string BXPPRODORDEROPSU_BXPSupl
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPSupl", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPSuplN
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPSuplN", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPSuplR
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPSuplR", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_BXPSuplR_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_BXPSuplR_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_Code
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_Code", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDEROPSU_Name
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDEROPSU_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Starts the BXPPRODORDERREQU group. Like the other group heads, the bare table key goes
		/// through the same single lookup as the field keys, and this getter does not combine,
		/// cache or depend on their values.
		/// </summary>
		public static string BXPPRODORDERREQU
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPAmnt
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPAmnt", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPCsUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPCsUoM", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPFeat
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPFeat", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPFtNm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPFtNm", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPFtNm_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPFtNm_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPIsMRs
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPIsMRs", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPIsMRs_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPIsMRs_C", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPJbTIT comes before BXPJobC because, at the second letter after BXP, 'b' sorts before
		/// 'o'. The BXPJob keys that follow then order among themselves by their remaining letters:
		/// C, IO, IS, V.
		/// </summary>
		public static string BXPPRODORDERREQU_BXPJbTIT
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPJbTIT", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPJobC
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPJobC", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPJobIO
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPJobIO", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPJobIS
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPJobIS", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPJobV
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPJobV", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPNdJob
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPNdJob", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPNdJob_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPNdJob_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPNdSet
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPNdSet", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPNdSet_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPNdSet_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPNdTdw
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPNdTdw", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPNdTdw_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPNdTdw_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPOpCod
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPOpCod", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPPinWC, BXPPResN and BXPPrfWC show the case-insensitive order. Lower-cased, "pi"
		/// precedes "pr" and "pre" precedes "prf", so the upper-case R in BXPPResN does not move it
		/// ahead of BXPPinWC.
		/// </summary>
		public static string BXPPRODORDERREQU_BXPPinWC
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPinWC", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPResN
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPResN", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPResN_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPResN_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrfWC
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrfWC", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrfWC_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrfWC_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrODE
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrODE", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrODE_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrODE_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrODL
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrODL", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrODL_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrODL_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrODN
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrODN", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrODN_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrODN_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrOOI
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrOOI", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPPrOOI_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPPrOOI_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPResTy
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPResTy", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPResTy_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPResTy_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPRowIm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPRowIm", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPRowVr", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPSupCV
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPSupCV", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPSupSn
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPSupSn", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPSupTO
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPSupTO", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPSupTV
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPSupTV", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPSuTIH follows BXPSupTV because, at the third letter after BXP, 'p' sorts before 't'
		/// once case is ignored, even though the upper-case 'T' alone would sort before the
		/// lower-case 'p'.
		/// </summary>
		public static string BXPPRODORDERREQU_BXPSuTIH
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPSuTIH", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPTdSn
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPTdSn", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPTdTIT
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPTdTIT", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPTearC
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPTearC", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPTearO
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPTearO", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPTearV
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPTearV", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_BXPTmUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_BXPTmUoM", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_Code
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_Code", _resourceCulture);
			}
		}
		
		public static string BXPPRODORDERREQU_Name
		{
			get
			{
				return ResourceManager.GetString("BXPPRODORDERREQU_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Starts BXPPRODTREEOPER, the last group in this listing. Several of its suffixes, such as
		/// BXPSafTm, BXPSupTm, BXPTdTm and BXPTmUoM, repeat ones under BXPPRODORDEROPER, yet each
		/// prefix and suffix combination is a separate key with its own property and literal.
		/// </summary>
		public static string BXPPRODTREEOPER
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPAftT2
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPAftT2", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPAftTm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPAftTm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPAlWnd
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPAlWnd", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPBefm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPBefm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPBefm2
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPBefm2", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPFeat
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPFeat", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPFtNm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPFtNm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPHCRq
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPHCRq", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPHsERq
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPHsERq", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPHsTRq
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPHsTRq", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPIHQty
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPIHQty", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPIPOuU
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPIPOuU", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPIsMWC
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPIsMWC", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPIsOOp
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPIsOOp", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPIsOuS
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPIsOuS", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPIsPOp
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPIsPOp", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPJobT2
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPJobT2", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPJobTm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPJobTm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPMnJbQ
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPMnJbQ", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPMPCod follows BXPMnJbQ because, ignoring case, 'n' sorts before 'p' at the second
		/// letter after BXP. Likewise BXPMPNm precedes BXPMxPJQ because 'p' comes before 'x'.
		/// </summary>
		public static string BXPPRODTREEOPER_BXPMPCod
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPMPCod", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPMPNm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPMPNm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPMxPJQ
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPMxPJQ", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPMxPOp
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPMxPOp", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPOLDTM, BXPOlQty and BXPOlTm differ in case as well as letters. Ignoring case, they
		/// first differ at the third letter after BXP, where 'd' precedes 'q' and 'q' precedes 't',
		/// which fixes their order here.
		/// </summary>
		public static string BXPPRODTREEOPER_BXPOLDTM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOLDTM", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPOlQty
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOlQty", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPOlTm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOlTm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPOpBrk
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOpBrk", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPOpCod
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOpCod", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPOpDsc
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOpDsc", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPOpNam
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOpNam", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPOpQty
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOpQty", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPOTUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOTUoM", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPOuUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPOuUoM", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPPicNm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPPicNm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPPrfWC
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPPrfWC", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPRowVr", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPSafT2
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPSafT2", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPSafTm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPSafTm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPSupT2
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPSupT2", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPSupTm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPSupTm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPTdTm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPTdTm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPTdTm2
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPTdTm2", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPTearG
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPTearG", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPTGUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPTGUoM", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPTmBas
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPTmBas", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPTmUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPTmUoM", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPWCNm
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPWCNm", _resourceCulture);
			}
		}
		
		public static string BXPPRODTREEOPER_BXPWnUoM
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_BXPWnUoM", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Last property in the listing. Like the other Code entries, it follows its group's
		/// BXP-prefixed fields because 'c' sorts after 'b'. It reads through the same shared
		/// _resourceCulture as every getter above.
		/// </summary>
		public static string BXPPRODTREEOPER_Code
		{
			get
			{
				return ResourceManager.GetString("BXPPRODTREEOPER_Code", _resourceCulture);
			}
		}
	}
}
