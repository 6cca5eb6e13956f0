/*
 * Exposes read-only static string properties, each of which fetches one named text entry through
 * the class's shared ResourceManager for the culture held in _resourceCulture. Every getter is the
 * same one-line lookup, and its key literal spells the property's own name, so callers use
 * compile-checked member names instead of typing key strings. Nothing is cached or changed here:
 * each read performs a fresh lookup and returns the result as is. ResourceManager and
 * _resourceCulture are declared in another part of this partial class and are the only state these
 * getters share, so a change to _resourceCulture affects every later read from any property.
 */
namespace SolvaDex {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings {
        
        /// <summary>
        /// Keys are grouped by the prefix before the first underscore. These six share BXPSTLR and
        /// include the four suffixes _BXPRowVr, _BXPRowVr_C, _Code and _Name, which recur in every
        /// BXP-prefixed group below, beside group-specific ones such as BXPQty and BXPToWH.
        /// </summary>
        public static string BXPSTLR_BXPQty {
            get {
                // The key is passed verbatim, so it must match the stored entry's spelling
                // exactly. The literal and the property name are independent tokens. Renaming the
                // property leaves the lookup unchanged, but editing only the literal points it at
                // a different entry, and no compiler check catches that. Each call goes back to
                // ResourceManager, so the cost and any failure of the lookup come with every read.
                return ResourceManager.GetString("BXPSTLR_BXPQty", _resourceCulture);
            }
        }
        
        public static string BXPSTLR_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPSTLR_BXPRowVr", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The _C entry is its own key, not a form derived from BXPSTLR_BXPRowVr. The two are
        /// looked up independently and may hold unrelated texts, so code that needs both must read
        /// both properties.
        /// </summary>
        public static string BXPSTLR_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPSTLR_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPSTLR_BXPToWH {
            get {
                return ResourceManager.GetString("BXPSTLR_BXPToWH", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Whatever GetString yields for this key, including its result for an absent entry, is
        /// returned unchanged, because no getter in this class substitutes a default or falls back
        /// to another key.
        /// </summary>
        public static string BXPSTLR_Code {
            get {
                return ResourceManager.GetString("BXPSTLR_Code", _resourceCulture);
            }
        }
        
        public static string BXPSTLR_Name {
            get {
                return ResourceManager.GetString("BXPSTLR_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This property's key is the bare prefix with no underscore suffix, and such a key heads
        /// this group and most that follow. It is an entry of its own and has no link in code to
        /// the suffixed entries. BXPSTR has thirteen keys in total, counting this one.
        /// </summary>
        public static string BXPSTR {
            get {
                // The getter reads _resourceCulture at call time rather than capturing it, so the
                // same property can return different text before and after that field changes. For
                // example, reading BXPSTR, assigning another culture to _resourceCulture, and
                // reading BXPSTR again performs two lookups under two cultures.
                return ResourceManager.GetString("BXPSTR", _resourceCulture);
            }
        }
        
        public static string BXPSTR_BXPComnt {
            get {
                return ResourceManager.GetString("BXPSTR_BXPComnt", _resourceCulture);
            }
        }
        
        /// <summary>
        /// No getter keeps any state of its own, so concurrent reads from several threads depend
        /// only on how ResourceManager and _resourceCulture behave.
        /// </summary>
        public static string BXPSTR_BXPDocDt {
            get {
                return ResourceManager.GetString("BXPSTR_BXPDocDt", _resourceCulture);
            }
        }
        
        public static string BXPSTR_BXPFrmWH {
            get {
                return ResourceManager.GetString("BXPSTR_BXPFrmWH", _resourceCulture);
            }
        }
        
        public static string BXPSTR_BXPJrnMm {
            get {
                return ResourceManager.GetString("BXPSTR_BXPJrnMm", _resourceCulture);
            }
        }
        
        public static string BXPSTR_BXPPuOLE {
            get {
                return ResourceManager.GetString("BXPSTR_BXPPuOLE", _resourceCulture);
            }
        }
        
        public static string BXPSTR_BXPRef2 {
            get {
                return ResourceManager.GetString("BXPSTR_BXPRef2", _resourceCulture);
            }
        }
        
        public static string BXPSTR_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPSTR_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPSTR_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPSTR_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPSTR_BXPSupl {
            get {
                return ResourceManager.GetString("BXPSTR_BXPSupl", _resourceCulture);
            }
        }
        
        public static string BXPSTR_BXPThrEx {
            get {
                return ResourceManager.GetString("BXPSTR_BXPThrEx", _resourceCulture);
            }
        }
        
        public static string BXPSTR_Code {
            get {
                return ResourceManager.GetString("BXPSTR_Code", _resourceCulture);
            }
        }
        
        public static string BXPSTR_Name {
            get {
                return ResourceManager.GetString("BXPSTR_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This group has six keys: the bare prefix, the shared RowVr pair, Code, Name, and one
        /// group-specific suffix, BXPTmInS.
        /// </summary>
        public static string BXPTIMEUNITS {
            get {
                return ResourceManager.GetString("BXPTIMEUNITS", _resourceCulture);
            }
        }
        
        public static string BXPTIMEUNITS_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPTIMEUNITS_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPTIMEUNITS_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPTIMEUNITS_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPTIMEUNITS_BXPTmInS {
            get {
                return ResourceManager.GetString("BXPTIMEUNITS_BXPTmInS", _resourceCulture);
            }
        }
        
        public static string BXPTIMEUNITS_Code {
            get {
                return ResourceManager.GetString("BXPTIMEUNITS_Code", _resourceCulture);
            }
        }
        
        public static string BXPTIMEUNITS_Name {
            get {
                return ResourceManager.GetString("BXPTIMEUNITS_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// At seventeen keys, BXPTOOL is the largest BXP group here. Its sixteen suffixed keys
        /// reappear under BXPWORKCENTER, except BXPQty. A label added to one of these two groups is
        /// not mirrored in the other unless a matching property and resource entry are added there
        /// too.
        /// </summary>
        public static string BXPTOOL {
            get {
                return ResourceManager.GetString("BXPTOOL", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPBinLoc {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPBinLoc", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPBinLocNm {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPBinLocNm", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPCatNm {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPCatNm", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPFCpDt {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPFCpDt", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The same suffix under different prefixes is never shared. BXPIsAct appears under five
        /// prefixes in this class, and each getter asks for its own full key, so a text stored for
        /// one of them does not supply the others.
        /// </summary>
        public static string BXPTOOL_BXPIsAct {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPIsAct", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPIsUnl {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPIsUnl", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPLstCp {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPLstCp", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPrCCd and BXPPrCNm differ only in their last two letters. Swapping the two literals
        /// still compiles and still finds a real entry, just the other one, so such a slip shows
        /// only in the displayed text.
        /// </summary>
        public static string BXPTOOL_BXPPrCCd {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPPrCCd", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPPrCNm {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPPrCNm", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPPrio {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPPrio", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only BXPTOOL suffix with no BXPWORKCENTER counterpart. BXPSTLR also has a
        /// BXPQty key, but the two are distinct entries and may hold different texts.
        /// </summary>
        public static string BXPTOOL_BXPQty {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPQty", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_BXPShMdl {
            get {
                return ResourceManager.GetString("BXPTOOL_BXPShMdl", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_Code {
            get {
                return ResourceManager.GetString("BXPTOOL_Code", _resourceCulture);
            }
        }
        
        public static string BXPTOOL_Name {
            get {
                return ResourceManager.GetString("BXPTOOL_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPTOOLFEAT and BXPWORKCENTERFEAT carry the same eleven suffixes after their bare keys,
        /// from BXPFeat to Name. BXPTOOLFEAT is a separate prefix, not an entry under BXPTOOL,
        /// because its key has no underscore after TOOL, so a search for "BXPTOOL_" does not find
        /// it.
        /// </summary>
        public static string BXPTOOLFEAT {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPFeat and BXPFtNm are two separate keys. Reading one never returns the text of the
        /// other.
        /// </summary>
        public static string BXPTOOLFEAT_BXPFeat {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_BXPFeat", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_BXPFtNm {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_BXPFtNm", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_BXPIsAct {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_BXPIsAct", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_BXPJobTS {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_BXPJobTS", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_BXPSupTS {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_BXPSupTS", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_BXPTdTS {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_BXPTdTS", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_BXPWCent {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_BXPWCent", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_Code {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_Code", _resourceCulture);
            }
        }
        
        public static string BXPTOOLFEAT_Name {
            get {
                return ResourceManager.GetString("BXPTOOLFEAT_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This group has seven keys: the bare prefix, BXPColNm, BXPIsAct, the RowVr pair, Code and
        /// Name.
        /// </summary>
        public static string BXPUDFCOPYBOMPRO {
            get {
                return ResourceManager.GetString("BXPUDFCOPYBOMPRO", _resourceCulture);
            }
        }
        
        public static string BXPUDFCOPYBOMPRO_BXPColNm {
            get {
                return ResourceManager.GetString("BXPUDFCOPYBOMPRO_BXPColNm", _resourceCulture);
            }
        }
        
        public static string BXPUDFCOPYBOMPRO_BXPIsAct {
            get {
                return ResourceManager.GetString("BXPUDFCOPYBOMPRO_BXPIsAct", _resourceCulture);
            }
        }
        
        public static string BXPUDFCOPYBOMPRO_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPUDFCOPYBOMPRO_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPUDFCOPYBOMPRO_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPUDFCOPYBOMPRO_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPUDFCOPYBOMPRO_Code {
            get {
                return ResourceManager.GetString("BXPUDFCOPYBOMPRO_Code", _resourceCulture);
            }
        }
        
        public static string BXPUDFCOPYBOMPRO_Name {
            get {
                return ResourceManager.GetString("BXPUDFCOPYBOMPRO_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPWCJRNL and BXPWCTCKTS share eleven suffixes: BXPCmmnt, BXPDate, BXPEmpID, BXPEntTp,
        /// the RowVr pair, BXPState, BXPTime, BXPWCCd, Code and Name. BXPWCJRNL adds BXPRsn, which
        /// gives it thirteen keys against twelve.
        /// </summary>
        public static string BXPWCJRNL {
            get {
                return ResourceManager.GetString("BXPWCJRNL", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_BXPCmmnt {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPCmmnt", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_BXPDate {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Four keys in this class end in EmpID: three under BXP groups spelled BXPEmpID, and
        /// HEM1_EmpID, which lacks the BXP part. A search for BXPEmpID alone misses that last one.
        /// </summary>
        public static string BXPWCJRNL_BXPEmpID {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_BXPEntTp {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPEntTp", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPRowVr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Only this journal group has a BXPRsn key. HEM1_Reason further down is a different key,
        /// and this getter never falls back to it.
        /// </summary>
        public static string BXPWCJRNL_BXPRsn {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPRsn", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_BXPState {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPState", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_BXPTime {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPTime", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_BXPWCCd {
            get {
                return ResourceManager.GetString("BXPWCJRNL_BXPWCCd", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_Code {
            get {
                return ResourceManager.GetString("BXPWCJRNL_Code", _resourceCulture);
            }
        }
        
        public static string BXPWCJRNL_Name {
            get {
                return ResourceManager.GetString("BXPWCJRNL_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys here follow BXPWCJRNL one for one, minus BXPRsn. A text changed for a key in
        /// one group stays unchanged for its namesake in the other, since each prefix forms a
        /// distinct key.
        /// </summary>
        public static string BXPWCTCKTS {
            get {
                return ResourceManager.GetString("BXPWCTCKTS", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_BXPCmmnt {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_BXPCmmnt", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_BXPDate {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_BXPDate", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_BXPEmpID {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_BXPEntTp {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_BXPEntTp", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_BXPState {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_BXPState", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_BXPTime {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_BXPTime", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_BXPWCCd {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_BXPWCCd", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_Code {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_Code", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTS_Name {
            get {
                return ResourceManager.GetString("BXPWCTCKTS_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// With five keys, this is the smallest BXP group: the bare prefix plus only the four
        /// suffixes common to every BXP group.
        /// </summary>
        public static string BXPWCTCKTTP {
            get {
                return ResourceManager.GetString("BXPWCTCKTTP", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTTP_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPWCTCKTTP_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTTP_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPWCTCKTTP_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTTP_Code {
            get {
                return ResourceManager.GetString("BXPWCTCKTTP_Code", _resourceCulture);
            }
        }
        
        public static string BXPWCTCKTTP_Name {
            get {
                return ResourceManager.GetString("BXPWCTCKTTP_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Each key here has a twin under BXPTOOL with the same suffix. The twins are still looked
        /// up separately, so editing the resource text of one leaves the other as it was.
        /// </summary>
        public static string BXPWORKCENTER {
            get {
                return ResourceManager.GetString("BXPWORKCENTER", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPBinLoc is a leading substring of BXPBinLocNm. A prefix search on BXPBinLoc therefore
        /// matches both keys, and editing by search-and-replace can alter the wrong literal.
        /// </summary>
        public static string BXPWORKCENTER_BXPBinLoc {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPBinLoc", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPBinLocNm {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPBinLocNm", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPCatNm {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPCatNm", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPFCpDt {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPFCpDt", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPIsAct {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPIsAct", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPIsUnl {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPIsUnl", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPLstCp {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPLstCp", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPPrCCd {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPPrCCd", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPPrCNm {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPPrCNm", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPPrio {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPPrio", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_BXPShMdl {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_BXPShMdl", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_Code {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_Code", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTER_Name {
            get {
                return ResourceManager.GetString("BXPWORKCENTER_Name", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_BXPFeat {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_BXPFeat", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_BXPFtNm {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_BXPFtNm", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_BXPIsAct {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_BXPIsAct", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_BXPJobTS {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_BXPJobTS", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_BXPSupTS {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_BXPSupTS", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_BXPTdTS {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_BXPTdTS", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_BXPWCent {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_BXPWCent", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_Code {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_Code", _resourceCulture);
            }
        }
        
        public static string BXPWORKCENTERFEAT_Name {
            get {
                return ResourceManager.GetString("BXPWORKCENTERFEAT_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This group has nine keys: the bare prefix, BXPEmpID, the three BXPPst keys ending in Cd,
        /// Dt and Tm, the RowVr pair, Code and Name. It is the last group whose prefix starts with
        /// BXP.
        /// </summary>
        public static string BXPWORKJOURNAL {
            get {
                return ResourceManager.GetString("BXPWORKJOURNAL", _resourceCulture);
            }
        }
        
        public static string BXPWORKJOURNAL_BXPEmpID {
            get {
                return ResourceManager.GetString("BXPWORKJOURNAL_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string BXPWORKJOURNAL_BXPPstCd {
            get {
                return ResourceManager.GetString("BXPWORKJOURNAL_BXPPstCd", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPstDt and BXPPstTm differ only in their last two letters, the same near-twin pattern
        /// as the BXPPrC keys above.
        /// </summary>
        public static string BXPWORKJOURNAL_BXPPstDt {
            get {
                return ResourceManager.GetString("BXPWORKJOURNAL_BXPPstDt", _resourceCulture);
            }
        }
        
        public static string BXPWORKJOURNAL_BXPPstTm {
            get {
                return ResourceManager.GetString("BXPWORKJOURNAL_BXPPstTm", _resourceCulture);
            }
        }
        
        public static string BXPWORKJOURNAL_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPWORKJOURNAL_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPWORKJOURNAL_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPWORKJOURNAL_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPWORKJOURNAL_Code {
            get {
                return ResourceManager.GetString("BXPWORKJOURNAL_Code", _resourceCulture);
            }
        }
        
        public static string BXPWORKJOURNAL_Name {
            get {
                return ResourceManager.GetString("BXPWORKJOURNAL_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The prefix here is spelled Bx with a lowercase x, unlike the BXP groups. The pair has no
        /// bare key, no Code and no Name entry, only the suffixes N and Y. Nothing here turns a
        /// value into a key, so code showing one of these texts must pick the property itself.
        /// </summary>
        public static string BxYesNo_N {
            get {
                return ResourceManager.GetString("BxYesNo_N", _resourceCulture);
            }
        }
        
        public static string BxYesNo_Y {
            get {
                return ResourceManager.GetString("BxYesNo_Y", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The groups from here on use four-character prefixes ending in 1 and have no Code, Name
        /// or RowVr entries. Some of their suffixes carry the BXP part and some do not. HEM1 mixes
        /// BXPFrmTm and BXPToTm with FromDate and ToDate, for ten keys counting the bare one.
        /// </summary>
        public static string HEM1 {
            get {
                return ResourceManager.GetString("HEM1", _resourceCulture);
            }
        }
        
        public static string HEM1_ApprovedBy {
            get {
                return ResourceManager.GetString("HEM1_ApprovedBy", _resourceCulture);
            }
        }
        
        public static string HEM1_BXPFrmTm {
            get {
                return ResourceManager.GetString("HEM1_BXPFrmTm", _resourceCulture);
            }
        }
        
        public static string HEM1_BXPToTm {
            get {
                return ResourceManager.GetString("HEM1_BXPToTm", _resourceCulture);
            }
        }
        
        public static string HEM1_CnfrmrNum {
            get {
                return ResourceManager.GetString("HEM1_CnfrmrNum", _resourceCulture);
            }
        }
        
        public static string HEM1_EmpID {
            get {
                return ResourceManager.GetString("HEM1_EmpID", _resourceCulture);
            }
        }
        
        /// <summary>
        /// FromDate and BXPFrmTm are separate keys in the same group, and nothing in this class
        /// combines their texts.
        /// </summary>
        public static string HEM1_FromDate {
            get {
                return ResourceManager.GetString("HEM1_FromDate", _resourceCulture);
            }
        }
        
        public static string HEM1_Line {
            get {
                return ResourceManager.GetString("HEM1_Line", _resourceCulture);
            }
        }
        
        public static string HEM1_Reason {
            get {
                return ResourceManager.GetString("HEM1_Reason", _resourceCulture);
            }
        }
        
        public static string HEM1_ToDate {
            get {
                return ResourceManager.GetString("HEM1_ToDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This group has five keys: the bare prefix plus EndDate, HldCode, Rmrks and StrDate.
        /// </summary>
        public static string HLD1 {
            get {
                return ResourceManager.GetString("HLD1", _resourceCulture);
            }
        }
        
        public static string HLD1_EndDate {
            get {
                return ResourceManager.GetString("HLD1_EndDate", _resourceCulture);
            }
        }
        
        public static string HLD1_HldCode {
            get {
                return ResourceManager.GetString("HLD1_HldCode", _resourceCulture);
            }
        }
        
        public static string HLD1_Rmrks {
            get {
                return ResourceManager.GetString("HLD1_Rmrks", _resourceCulture);
            }
        }
        
        public static string HLD1_StrDate {
            get {
                return ResourceManager.GetString("HLD1_StrDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// IGE1 and IGN1 share thirteen suffixes, from AcctCode to WhsCode. Only IGE1 has
        /// Dscription, OcrCode and StockPrice, and only IGN1 has Price and TranType, which gives
        /// seventeen keys here and sixteen there.
        /// </summary>
        public static string IGE1 {
            get {
                return ResourceManager.GetString("IGE1", _resourceCulture);
            }
        }
        
        public static string IGE1_AcctCode {
            get {
                return ResourceManager.GetString("IGE1_AcctCode", _resourceCulture);
            }
        }
        
        public static string IGE1_BaseEntry {
            get {
                return ResourceManager.GetString("IGE1_BaseEntry", _resourceCulture);
            }
        }
        
        public static string IGE1_BaseLine {
            get {
                return ResourceManager.GetString("IGE1_BaseLine", _resourceCulture);
            }
        }
        
        public static string IGE1_BaseRef {
            get {
                return ResourceManager.GetString("IGE1_BaseRef", _resourceCulture);
            }
        }
        
        public static string IGE1_BaseType {
            get {
                return ResourceManager.GetString("IGE1_BaseType", _resourceCulture);
            }
        }
        
        public static string IGE1_DocEntry {
            get {
                return ResourceManager.GetString("IGE1_DocEntry", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal must keep exactly this spelling, Dscription, to match the entry it reads. A
        /// literal and an entry that differ by one letter compile fine and fail only at lookup.
        /// </summary>
        public static string IGE1_Dscription {
            get {
                return ResourceManager.GetString("IGE1_Dscription", _resourceCulture);
            }
        }
        
        public static string IGE1_ItemCode {
            get {
                return ResourceManager.GetString("IGE1_ItemCode", _resourceCulture);
            }
        }
        
        public static string IGE1_LineNum {
            get {
                return ResourceManager.GetString("IGE1_LineNum", _resourceCulture);
            }
        }
        
        public static string IGE1_LineStatus {
            get {
                return ResourceManager.GetString("IGE1_LineStatus", _resourceCulture);
            }
        }
        
        public static string IGE1_ObjType {
            get {
                return ResourceManager.GetString("IGE1_ObjType", _resourceCulture);
            }
        }
        
        public static string IGE1_OcrCode {
            get {
                return ResourceManager.GetString("IGE1_OcrCode", _resourceCulture);
            }
        }
        
        public static string IGE1_Quantity {
            get {
                return ResourceManager.GetString("IGE1_Quantity", _resourceCulture);
            }
        }
        
        public static string IGE1_StockPrice {
            get {
                return ResourceManager.GetString("IGE1_StockPrice", _resourceCulture);
            }
        }
        
        public static string IGE1_VisOrder {
            get {
                return ResourceManager.GetString("IGE1_VisOrder", _resourceCulture);
            }
        }
        
        public static string IGE1_WhsCode {
            get {
                return ResourceManager.GetString("IGE1_WhsCode", _resourceCulture);
            }
        }
        
        public static string IGN1 {
            get {
                return ResourceManager.GetString("IGN1", _resourceCulture);
            }
        }
        
        public static string IGN1_AcctCode {
            get {
                return ResourceManager.GetString("IGN1_AcctCode", _resourceCulture);
            }
        }
        
        public static string IGN1_BaseEntry {
            get {
                return ResourceManager.GetString("IGN1_BaseEntry", _resourceCulture);
            }
        }
        
        public static string IGN1_BaseLine {
            get {
                return ResourceManager.GetString("IGN1_BaseLine", _resourceCulture);
            }
        }
        
        public static string IGN1_BaseRef {
            get {
                return ResourceManager.GetString("IGN1_BaseRef", _resourceCulture);
            }
        }
        
        public static string IGN1_BaseType {
            get {
                return ResourceManager.GetString("IGN1_BaseType", _resourceCulture);
            }
        }
        
        public static string IGN1_DocEntry {
            get {
                return ResourceManager.GetString("IGN1_DocEntry", _resourceCulture);
            }
        }
        
        public static string IGN1_ItemCode {
            get {
                return ResourceManager.GetString("IGN1_ItemCode", _resourceCulture);
            }
        }
        
        public static string IGN1_LineNum {
            get {
                return ResourceManager.GetString("IGN1_LineNum", _resourceCulture);
            }
        }
        
        public static string IGN1_LineStatus {
            get {
                return ResourceManager.GetString("IGN1_LineStatus", _resourceCulture);
            }
        }
        
        public static string IGN1_ObjType {
            get {
                return ResourceManager.GetString("IGN1_ObjType", _resourceCulture);
            }
        }
        
        /// <summary>
        /// IGN1 uses Price where IGE1 uses StockPrice. The same wording in both places needs two
        /// resource entries, one per key.
        /// </summary>
        public static string IGN1_Price {
            get {
                return ResourceManager.GetString("IGN1_Price", _resourceCulture);
            }
        }
        
        public static string IGN1_Quantity {
            get {
                return ResourceManager.GetString("IGN1_Quantity", _resourceCulture);
            }
        }
        
        public static string IGN1_TranType {
            get {
                return ResourceManager.GetString("IGN1_TranType", _resourceCulture);
            }
        }
        
        public static string IGN1_VisOrder {
            get {
                return ResourceManager.GetString("IGN1_VisOrder", _resourceCulture);
            }
        }
        
        public static string IGN1_WhsCode {
            get {
                return ResourceManager.GetString("IGN1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// INV1 has fifteen keys. Five suffixes carry BXP (BXPBxID, BXPDelTm, BXPManPl, BXPRdDDt
        /// and BXPRdDTm), and nine do not, such as ConsumeFCT, OpenQty and ShipDate.
        /// </summary>
        public static string INV1 {
            get {
                return ResourceManager.GetString("INV1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ITT1 at the end also has a BXPBxID key. The two are independent entries that only share
        /// a suffix.
        /// </summary>
        public static string INV1_BXPBxID {
            get {
                return ResourceManager.GetString("INV1_BXPBxID", _resourceCulture);
            }
        }
        
        public static string INV1_BXPDelTm {
            get {
                return ResourceManager.GetString("INV1_BXPDelTm", _resourceCulture);
            }
        }
        
        public static string INV1_BXPManPl {
            get {
                return ResourceManager.GetString("INV1_BXPManPl", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPRdDDt and BXPRdDTm differ only in their last two letters, so mixing them up still
        /// yields a real entry, just the wrong one.
        /// </summary>
        public static string INV1_BXPRdDDt {
            get {
                return ResourceManager.GetString("INV1_BXPRdDDt", _resourceCulture);
            }
        }
        
        public static string INV1_BXPRdDTm {
            get {
                return ResourceManager.GetString("INV1_BXPRdDTm", _resourceCulture);
            }
        }
        
        public static string INV1_ConsumeFCT {
            get {
                return ResourceManager.GetString("INV1_ConsumeFCT", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Six suffixes (DocEntry, ItemCode, LineNum, Quantity, VisOrder and WhsCode) appear under
        /// all three of IGE1, IGN1 and INV1. Each is a separate key, so they need three entries per
        /// culture.
        /// </summary>
        public static string INV1_DocEntry {
            get {
                return ResourceManager.GetString("INV1_DocEntry", _resourceCulture);
            }
        }
        
        public static string INV1_ItemCode {
            get {
                return ResourceManager.GetString("INV1_ItemCode", _resourceCulture);
            }
        }
        
        public static string INV1_LineNum {
            get {
                return ResourceManager.GetString("INV1_LineNum", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OpenQty and Quantity are distinct keys in this group. Reading one never returns the
        /// other's text.
        /// </summary>
        public static string INV1_OpenQty {
            get {
                return ResourceManager.GetString("INV1_OpenQty", _resourceCulture);
            }
        }
        
        public static string INV1_Quantity {
            get {
                return ResourceManager.GetString("INV1_Quantity", _resourceCulture);
            }
        }
        
        public static string INV1_ShipDate {
            get {
                return ResourceManager.GetString("INV1_ShipDate", _resourceCulture);
            }
        }
        
        public static string INV1_VisOrder {
            get {
                return ResourceManager.GetString("INV1_VisOrder", _resourceCulture);
            }
        }
        
        public static string INV1_WhsCode {
            get {
                return ResourceManager.GetString("INV1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The last group has three keys: the bare prefix plus BXPBxID and BXPCSize. Like the other
        /// numbered groups, it has no Code or Name entries.
        /// </summary>
        public static string ITT1 {
            get {
                return ResourceManager.GetString("ITT1", _resourceCulture);
            }
        }
        
        public static string ITT1_BXPBxID {
            get {
                return ResourceManager.GetString("ITT1_BXPBxID", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding a key means adding both a resource entry and a property shaped like this one. A
        /// property whose literal has no matching entry still compiles, and the gap shows only when
        /// that property is read.
        /// </summary>
        public static string ITT1_BXPCSize {
            get {
                return ResourceManager.GetString("ITT1_BXPCSize", _resourceCulture);
            }
        }
    }
}
