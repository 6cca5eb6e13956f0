/*
 * Supplies localized text through static, read-only string properties of LocalizedStrings. Every
 * getter passes a fixed key literal, spelled like its property name, together with the shared
 * _resourceCulture to ResourceManager.GetString, and returns the result as is. The properties fall
 * into eight groups by key prefix, listed alphabetically from BXPMISCAPINF to BXPMRPRESPLAN.
 * Within a group they are sorted by the key text after the BXP or IXTENOR segment, ignoring case,
 * with Code and Name placed last where they occur. No state is written and nothing is cached, so
 * the getters need only ResourceManager and _resourceCulture to be usable when a property is read.
 */
namespace SolvaDex
{
	public partial class LocalizedStrings
	{
		
		/// <summary>
		/// Each property reads one entry, and its key is the literal string in its getter. The
		/// literal repeats the property name but is not derived from it. Renaming the property
		/// leaves the looked-up key unchanged. Editing the literal alone changes which resource
		/// entry is read, and it still compiles without complaint.
		/// </summary>
		public static string BXPMISCAPINF_BXPMScCd
		{
			// The getter has no backing field and keeps no copy of what it returns, so each read
			// does a new lookup. A change to the shared _resourceCulture is therefore seen by the
			// very next read of any property.
			get
			{
				// The arguments are the fixed key and the shared culture. The call's result goes
				// straight back to the caller with no null check, trimming or fallback text, so
				// whatever ResourceManager yields for a key it cannot resolve is exactly what
				// callers receive.
				return ResourceManager.GetString("BXPMISCAPINF_BXPMScCd", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPINF_IXTENORQty
		{
			get
			{
				// IXTENORQty also appears under BXPMRPDTR and BXPMRPRESPLAN; the prefix keeps the
				// three lookups apart, so each can carry its own text.
				return ResourceManager.GetString("BXPMISCAPINF_IXTENORQty", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPINF_IXTENORRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPINF_IXTENORRowVr", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Keys ending in _C are separate entries from their unsuffixed partners.
		/// BXPMISCAPINF_IXTENORRowVr_C and BXPMISCAPINF_IXTENORRowVr are looked up independently
		/// and may hold different text, so neither property can stand in for the other.
		/// </summary>
		public static string BXPMISCAPINF_IXTENORRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPINF_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPINF_BXPWCCod
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPINF_BXPWCCod", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPINF_BXPWCNam
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPINF_BXPWCNam", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPINF_BXPWHCod
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPINF_BXPWHCod", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Code and Name keys end every group before BXPMRPRESPLAN. The same suffixes recur under
		/// several prefixes, but the prefix is part of the key. BXPMISCAPINF_Code and
		/// BXPMISCAPREP_Code are therefore two distinct entries that can be translated differently.
		/// </summary>
		public static string BXPMISCAPINF_Code
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPINF_Code", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPINF_Name
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPINF_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// From this group on, each group opens with a property whose key is the bare prefix with
		/// no underscore suffix. Here the key is just BXPMISCAPREP, which is a different entry from
		/// any BXPMISCAPREP_ key.
		/// </summary>
		public static string BXPMISCAPREP
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Inside a group, entries follow the key text after the BXP or IXTENOR segment, ignoring
		/// letter case. Here that gives AATot, AHTot, ALSTR, ALTot, ASTot, ECNS2, ECNSe, then Feat
		/// (from IXTENORFeat), FHTot and FrDat. Placing a new property by that rule keeps it easy
		/// to find; the order has no effect on lookups.
		/// </summary>
		public static string BXPMISCAPREP_BXPAATot
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPAATot", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPAHTot
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPAHTot", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPALSTR
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPALSTR", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPALTot
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPALTot", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPASTot
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPASTot", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPECNS2 and BXPECNSe differ only in their last character. Each getter names its own
		/// entry, so mixing them up would still compile and would return the neighbouring text
		/// rather than fail.
		/// </summary>
		public static string BXPMISCAPREP_BXPECNS2
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPECNS2", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPECNSe
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPECNSe", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORFeat
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORFeat", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPFHTot
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPFHTot", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORFrDat
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORFrDat", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORFrTim
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORFrTim", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPFSTot
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPFSTot", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORMisC2
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORMisC2", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORMisCS
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORMisCS", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPMScCd also appears under BXPMISCAPINF. Because the prefix differs, it is a separate
		/// lookup, and changing the text of one entry leaves the other unchanged.
		/// </summary>
		public static string BXPMISCAPREP_BXPMScCd
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPMScCd", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPOPCOD
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPOPCOD", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPOPNam
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPOPNam", _resourceCulture);
			}
		}
		
		/// <summary>
		/// IXTENORPlQty sits before BXPPOQty because, with case ignored, PlQty precedes POQty: l
		/// comes before o.
		/// </summary>
		public static string BXPMISCAPREP_IXTENORPlQty
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORPlQty", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPPOQty
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPPOQty", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORPosC
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORPosC", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPPRCOD
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPPRCOD", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPPRNAM
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPPRNAM", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPPRODD
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPPRODD", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPPRODE
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPPRODE", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPPRODL
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPPRODL", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPPRODN
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPPRODN", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPPRODT
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPPRODT", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORResTy
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORResTy", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The IXTENORRowVr and IXTENORRowVr_C pair occurs in each of the eight prefix groups, as
		/// two adjacent properties with the group prefix in front. Each pair reads its own two
		/// entries.
		/// </summary>
		public static string BXPMISCAPREP_IXTENORRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORSchDt
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORSchDt", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORSchTm
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORSchTm", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_BXPSHTot
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_BXPSHTot", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORToDat
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORToDat", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_IXTENORToTim
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_IXTENORToTim", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_Code
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_Code", _resourceCulture);
			}
		}
		
		public static string BXPMISCAPREP_Name
		{
			get
			{
				return ResourceManager.GetString("BXPMISCAPREP_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The BXPMISSPARTSREP group starts here, again with a property whose key is the bare
		/// prefix. Its suffixed keys follow in the same sorted order.
		/// </summary>
		public static string BXPMISSPARTSREP
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORDueDt
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORDueDt", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORDueTm
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORDueTm", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORItmCd
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORItmCd", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORItmNm
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORItmNm", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENOROrdID
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENOROrdID", _resourceCulture);
			}
		}
		
		/// <summary>
		/// In this group many keys come in pairs: OrdID, OrdLn, OrdNm, QtyCm, QtyOr, QtySt, RowVr
		/// and Whse each have a second key with _C appended. The two members of a pair sit next to
		/// each other, with the plain key first, because a key that is a prefix of another sorts
		/// ahead of it.
		/// </summary>
		public static string BXPMISSPARTSREP_IXTENOROrdID_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENOROrdID_C", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENOROrdLn
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENOROrdLn", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENOROrdLn_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENOROrdLn_C", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENOROrdNm
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENOROrdNm", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENOROrdNm_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENOROrdNm_C", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENOROrdTy
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENOROrdTy", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORQtyCm
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORQtyCm", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORQtyCm_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORQtyCm_C", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORQtyOr
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORQtyOr", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORQtyOr_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORQtyOr_C", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORQtySt
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORQtySt", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORQtySt_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORQtySt_C", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		/// <summary>
		/// IXTENORSupl and IXTENORSuplN are two keys where one is a prefix of the other. The getter
		/// passes its full literal, so GetString is asked for exactly that string and not the
		/// longer or shorter one.
		/// </summary>
		public static string BXPMISSPARTSREP_IXTENORSupl
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORSupl", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORSuplN
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORSuplN", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORWhse
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORWhse", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_IXTENORWhse_C
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_IXTENORWhse_C", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_Code
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_Code", _resourceCulture);
			}
		}
		
		public static string BXPMISSPARTSREP_Name
		{
			get
			{
				return ResourceManager.GetString("BXPMISSPARTSREP_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The BXPMRPDTR group opens with its bare-prefix key. Its entries mix IXTENOR and BXP
		/// segments, such as IXTENORDate next to BXPID, yet they still follow the suffix order
		/// Comm, Date, ID, ItmCd, LgStt, Qty.
		/// </summary>
		public static string BXPMRPDTR
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_IXTENORComm
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_IXTENORComm", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_IXTENORDate
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_IXTENORDate", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_BXPID
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_BXPID", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_IXTENORItmCd
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_IXTENORItmCd", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_IXTENORLgStt
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_IXTENORLgStt", _resourceCulture);
			}
		}
		
		/// <summary>
		/// This BXPMRPDTR_IXTENORQty lookup is independent of the BXPMISCAPINF and BXPMRPRESPLAN
		/// keys that end the same way.
		/// </summary>
		public static string BXPMRPDTR_IXTENORQty
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_IXTENORQty", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_IXTENORRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_IXTENORRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_IXTENORTime
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_IXTENORTime", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPTRTyp sorts after IXTENORTime because, with case ignored, TRTyp and Time share the T
		/// and then r follows i.
		/// </summary>
		public static string BXPMRPDTR_BXPTRTyp
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_BXPTRTyp", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_Code
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_Code", _resourceCulture);
			}
		}
		
		public static string BXPMRPDTR_Name
		{
			get
			{
				return ResourceManager.GetString("BXPMRPDTR_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The BXPMRPERL group begins here with its bare-prefix key and runs through Type, Code and
		/// Name.
		/// </summary>
		public static string BXPMRPERL
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL", _resourceCulture);
			}
		}
		
		public static string BXPMRPERL_IXTENORDetMs
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL_IXTENORDetMs", _resourceCulture);
			}
		}
		
		public static string BXPMRPERL_IXTENORMesg
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL_IXTENORMesg", _resourceCulture);
			}
		}
		
		public static string BXPMRPERL_BXPPRODE
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL_BXPPRODE", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The key ends in a lowercase n, unlike BXPMISCAPREP_BXPPRODN, and the getter passes this
		/// exact spelling. Whether a lookup treats case as significant is decided by
		/// ResourceManager, not by this getter. Keeping the literal identical to the entry name,
		/// letter for letter, avoids depending on that.
		/// </summary>
		public static string BXPMRPERL_BXPPRODn
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL_BXPPRODn", _resourceCulture);
			}
		}
		
		public static string BXPMRPERL_IXTENORRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMRPERL_IXTENORRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMRPERL_IXTENORType
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL_IXTENORType", _resourceCulture);
			}
		}
		
		public static string BXPMRPERL_Code
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL_Code", _resourceCulture);
			}
		}
		
		public static string BXPMRPERL_Name
		{
			get
			{
				return ResourceManager.GetString("BXPMRPERL_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPMRPGSRP is a short group: besides the bare-prefix key it has IsRun, the RowVr pair,
		/// StTxt, Code and Name.
		/// </summary>
		public static string BXPMRPGSRP
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRP", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRP_IXTENORIsRun
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRP_IXTENORIsRun", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRP_IXTENORRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRP_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRP_IXTENORRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRP_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRP_IXTENORStTxt
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRP_IXTENORStTxt", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRP_Code
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRP_Code", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRP_Name
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRP_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPMRPGSRQ differs from BXPMRPGSRP by one letter, and both groups share the RowVr,
		/// RowVr_C, Code and Name suffixes. A one-letter slip in a literal can therefore resolve to
		/// the sibling group's entry and return its text without any error.
		/// </summary>
		public static string BXPMRPGSRQ
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRQ", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRQ_BXPMRPID
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRQ_BXPMRPID", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRQ_IXTENORRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRQ_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRQ_IXTENORRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRQ_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRQ_Code
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRQ_Code", _resourceCulture);
			}
		}
		
		public static string BXPMRPGSRQ_Name
		{
			get
			{
				return ResourceManager.GetString("BXPMRPGSRQ_Name", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPMRPRESPLAN is the largest group. It opens with its bare-prefix key and, unlike the
		/// earlier groups, ends with IXTENORUoM rather than Code and Name.
		/// </summary>
		public static string BXPMRPRESPLAN
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Keys here often come in triples ending D, DT and T, such as IXTENORBegD, IXTENORBegDT
		/// and IXTENORBegT. The same pattern repeats for Due and End and for the BXPE, BXPL and
		/// BXPP keys. Each member of a triple is its own entry.
		/// </summary>
		public static string BXPMRPRESPLAN_IXTENORBegD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORBegD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORBegDT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORBegDT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORBegT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORBegT", _resourceCulture);
			}
		}
		
		/// <summary>
		/// IXTENORDeltaQ, IXTENORJobQ and IXTENORTotalQ end in Q like IXTENORQty, but they are
		/// distinct keys, and each getter returns text for its own entry only.
		/// </summary>
		public static string BXPMRPRESPLAN_IXTENORDeltaQ
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORDeltaQ", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORDocE
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORDocE", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORDocL
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORDocL", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORDocN
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORDocN", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORDueD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORDueD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORDueDT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORDueDT", _resourceCulture);
			}
		}
		
		/// <summary>
		/// DueRefC and DueRefI sort between DueDT and DueT. Comparing character by character after
		/// Due, r comes after d and before t.
		/// </summary>
		public static string BXPMRPRESPLAN_IXTENORDueRefC
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORDueRefC", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORDueRefI
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORDueRefI", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORDueT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORDueT", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPEBegD follows IXTENORDueT in the sort. Once the BXP or IXTENOR segment is set aside,
		/// the keys read EBegD and DueT, and E comes after D.
		/// </summary>
		public static string BXPMRPRESPLAN_BXPEBegD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPEBegD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPEBegDT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPEBegDT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPEBegT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPEBegT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPEDueD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPEDueD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPEDueDT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPEDueDT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPEDueT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPEDueT", _resourceCulture);
			}
		}
		
		/// <summary>
		/// IXTENOREndD comes after the BXPE entries because EndD and EBegD share the E and then n
		/// follows b. Likewise, EDueD follows EBegD because d follows b.
		/// </summary>
		public static string BXPMRPRESPLAN_IXTENOREndD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENOREndD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENOREndDT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENOREndDT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENOREndT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENOREndT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORForeC
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORForeC", _resourceCulture);
			}
		}
		
		/// <summary>
		/// IXTENORIsBUoM and IXTENORUoM, which ends the group, are two different keys. The shared
		/// UoM ending does not link them; each getter reads only its own literal.
		/// </summary>
		public static string BXPMRPRESPLAN_IXTENORIsBUoM
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORIsBUoM", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORJobD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORJobD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORJobQ
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORJobQ", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORJobT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORJobT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPLBegD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPLBegD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPLBegDT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPLBegDT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPLBegT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPLBegT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPLDueD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPLDueD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPLDueDT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPLDueDT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPLDueT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPLDueT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORMainPC
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORMainPC", _resourceCulture);
			}
		}
		
		/// <summary>
		/// BXPMTOOT sits after IXTENORMainPC because, with case ignored, MTOOT and MainPC share the
		/// M and then t follows a.
		/// </summary>
		public static string BXPMRPRESPLAN_BXPMTOOT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPMTOOT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENOROperC
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENOROperC", _resourceCulture);
			}
		}
		
		/// <summary>
		/// IXTENOROpResT follows IXTENOROperC because OpResT and OperC agree on op and then r
		/// follows e.
		/// </summary>
		public static string BXPMRPRESPLAN_IXTENOROpResT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENOROpResT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENOROrdO
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENOROrdO", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPPBegD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPPBegD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPPBegDT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPPBegDT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPPBegT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPPBegT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPPDueD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPPDueD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPPDueDT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPPDueDT", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_BXPPDueT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_BXPPDueT", _resourceCulture);
			}
		}
		
		/// <summary>
		/// IXTENORPlanI, IXTENORPrjI and IXTENORPrjO sort as PlanI, PrjI, PrjO because l comes
		/// before r.
		/// </summary>
		public static string BXPMRPRESPLAN_IXTENORPlanI
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORPlanI", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORPrjI
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORPrjI", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORPrjO
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORPrjO", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORQty
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORQty", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORRefOpC
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORRefOpC", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORReqRefC
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORReqRefC", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORReqRefI
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORReqRefI", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORResC
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORResC", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORResT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORResT", _resourceCulture);
			}
		}
		
		/// <summary>
		/// IXTENORResult follows IXTENORResT because ResT and Result agree on res and then u
		/// follows t.
		/// </summary>
		public static string BXPMRPRESPLAN_IXTENORResult
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORResult", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORRowVr
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORRowVr_C
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORSafeD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORSafeD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORScC
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORScC", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORScI
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORScI", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORSetupD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORSetupD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORState
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORState", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORTearD
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORTearD", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORTotalQ
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORTotalQ", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORTreeT
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORTreeT", _resourceCulture);
			}
		}
		
		/// <summary>
		/// This is the last property of the class. A new string needs both a getter here with its
		/// literal key and a matching entry in the resources ResourceManager reads; the property
		/// alone creates no entry.
		/// </summary>
		public static string BXPMRPRESPLAN_IXTENORUoM
		{
			get
			{
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORUoM", _resourceCulture);
			}
		}
	}
}
