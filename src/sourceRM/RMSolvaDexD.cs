/*
 * Exposes localized text as static, read-only string properties of LocalizedStrings. Each property
 * fetches its text on demand by calling ResourceManager.GetString with a key identical to its own
 * name and the shared _resourceCulture value. Nothing is stored between reads, so every access
 * repeats the lookup and uses whatever culture _resourceCulture holds at that moment. Keys are
 * grouped by the prefix before their first underscore, and most groups also have an entry keyed by
 * the bare prefix. Callers bind to the property names while the resource store binds to the key
 * strings, so a rename must change both.
 */
namespace SolvaDex {
public partial class LocalizedStrings {

    /// <summary>
    /// This getter starts the BXPPDCSERBATCH group. Each getter in this class passes a string
    /// literal equal to its own property name, here "BXPPDCSERBATCH_BXPIsSer". Renaming the
    /// property without renaming the key, or the reverse, splits them: callers compile against the
    /// new name but the lookup still asks for the old key. There is no setter, so the text can only
    /// be changed through the resource data or the culture.
    /// </summary>
    public static string BXPPDCSERBATCH_BXPIsSer {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPIsSer", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The suffix BXPItmCd also appears under the BXPPMXPCL prefix. The full keys
    /// "BXPPDCSERBATCH_BXPItmCd" and "BXPPMXPCL_BXPItmCd" differ, so the two properties can return
    /// different text, and editing the resource for one leaves the other unchanged.
    /// </summary>
    public static string BXPPDCSERBATCH_BXPItmCd {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPItmCd", _resourceCulture);
        }
    }
    
    public static string BXPPDCSERBATCH_BXPItmNm {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPItmNm", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The lookup result is returned exactly as GetString gives it, with no trimming, formatting or
    /// fallback text added here. Anything shown to users reflects only the resource data and the
    /// culture passed in.
    /// </summary>
    public static string BXPPDCSERBATCH_BXPLoUID {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPLoUID", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The plain entry and its _C counterpart below are independent lookups of two different keys.
    /// Each resolves only if its own key exists in the resources, so both keys must be present for
    /// both properties to give text.
    /// </summary>
    public static string BXPPDCSERBATCH_BXPPrOOI {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPPrOOI", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This key is the plain one with "_C" appended: "BXPPDCSERBATCH_BXPPrOOI" + "_C" =
    /// "BXPPDCSERBATCH_BXPPrOOI_C". The same plain-plus-_C pairing recurs for BXPRowVr in several
    /// groups and for three BXPPrOD* entries in the last group.
    /// </summary>
    public static string BXPPDCSERBATCH_BXPPrOOI_C {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPPrOOI_C", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The BXPQty suffix is reused under BXPPMXPCL as "BXPPMXPCL_BXPQty". Sharing a suffix does not
    /// make the entries share text, because the lookup uses the whole prefixed key.
    /// </summary>
    public static string BXPPDCSERBATCH_BXPQty {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPQty", _resourceCulture);
        }
    }
    
    /// <summary>
    /// A BXPRowVr and BXPRowVr_C pair appears in the BXPPDCSERBATCH, BXPPDCTERMCONFIG, BXPPMXPCL,
    /// BXPPMXPDEL and BXPPRODCHAIN groups. Every one of them is a separate key, so localizing one
    /// group's entry does not change any other group's.
    /// </summary>
    public static string BXPPDCSERBATCH_BXPRowVr {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPRowVr", _resourceCulture);
        }
    }
    
    public static string BXPPDCSERBATCH_BXPRowVr_C {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPRowVr_C", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Declaration order has no effect on behavior. Each getter is self-contained and depends only
    /// on the resource lookup, so callers may read these properties in any order, and reordering
    /// the declarations changes nothing at run time.
    /// </summary>
    public static string BXPPDCSERBATCH_BXPSeSCC {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPSeSCC", _resourceCulture);
        }
    }
    
    public static string BXPPDCSERBATCH_BXPSrBNo {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPSrBNo", _resourceCulture);
        }
    }
    
    public static string BXPPDCSERBATCH_BXPUoM {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPUoM", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The BXPWCent suffix recurs under BXPPRODCHAIN. As with the other shared suffixes, the two
    /// keys resolve on their own.
    /// </summary>
    public static string BXPPDCSERBATCH_BXPWCent {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_BXPWCent", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Code and Name entries appear in the BXPPDCSERBATCH, BXPPDCTERMCONFIG, BXPPMXPCL, BXPPMXPDEL
    /// and BXPPRODCHAIN groups. Their keys are built the same way, so this one is "BXPPDCSERBATCH"
    /// + "_" + "Code".
    /// </summary>
    public static string BXPPDCSERBATCH_Code {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_Code", _resourceCulture);
        }
    }
    
    /// <summary>
    /// A read here and a read of another group's Name property, for example "BXPPRODCHAIN_Name",
    /// are unrelated lookups even though they share the suffix.
    /// </summary>
    public static string BXPPDCSERBATCH_Name {
        get {
            return ResourceManager.GetString("BXPPDCSERBATCH_Name", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This key is the bare group prefix with no underscore. "BXPPDCTERMCONFIG" is a different
    /// string from every "BXPPDCTERMCONFIG_..." key, so its text is stored and looked up apart from
    /// the group's field entries.
    /// </summary>
    public static string BXPPDCTERMCONFIG {
        get {
            return ResourceManager.GetString("BXPPDCTERMCONFIG", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The BXPRowVr pair in this group resolves against keys starting "BXPPDCTERMCONFIG_". Changing
    /// the text of the BXPPDCSERBATCH pair above has no effect here.
    /// </summary>
    public static string BXPPDCTERMCONFIG_BXPRowVr {
        get {
            return ResourceManager.GetString("BXPPDCTERMCONFIG_BXPRowVr", _resourceCulture);
        }
    }
    
    public static string BXPPDCTERMCONFIG_BXPRowVr_C {
        get {
            return ResourceManager.GetString("BXPPDCTERMCONFIG_BXPRowVr_C", _resourceCulture);
        }
    }
    
    /// <summary>
    /// "BXPPDCTERMCONFIG_BXPSimJob" is a leading substring of the next key,
    /// "BXPPDCTERMCONFIG_BXPSimJobOnly". Each getter passes its complete key, so the shorter name
    /// is never used for the longer one and the two are localized separately.
    /// </summary>
    public static string BXPPDCTERMCONFIG_BXPSimJob {
        get {
            return ResourceManager.GetString("BXPPDCTERMCONFIG_BXPSimJob", _resourceCulture);
        }
    }
    
    public static string BXPPDCTERMCONFIG_BXPSimJobOnly {
        get {
            return ResourceManager.GetString("BXPPDCTERMCONFIG_BXPSimJobOnly", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The culture argument is read on every call rather than captured once. After code assigns a
    /// new value to _resourceCulture, the next read of this or any other property in the class
    /// looks up text for that culture.
    /// </summary>
    public static string BXPPDCTERMCONFIG_BXPTermID {
        get {
            return ResourceManager.GetString("BXPPDCTERMCONFIG_BXPTermID", _resourceCulture);
        }
    }
    
    public static string BXPPDCTERMCONFIG_BXPWCCd {
        get {
            return ResourceManager.GetString("BXPPDCTERMCONFIG_BXPWCCd", _resourceCulture);
        }
    }
    
    public static string BXPPDCTERMCONFIG_Code {
        get {
            return ResourceManager.GetString("BXPPDCTERMCONFIG_Code", _resourceCulture);
        }
    }
    
    public static string BXPPDCTERMCONFIG_Name {
        get {
            return ResourceManager.GetString("BXPPDCTERMCONFIG_Name", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This getter starts the BXPPMXPCL group and is keyed by the bare prefix. The group shares
    /// several suffixes with BXPPMXPDEL below, including BXPBatch, BXPBeBeD, BXPBtch2, BXPInLoC,
    /// BXPOuLoC, BXPPLnCd, Code and Name, but every key carries its own prefix.
    /// </summary>
    public static string BXPPMXPCL {
        get {
            return ResourceManager.GetString("BXPPMXPCL", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPBatch {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPBatch", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPBeBeD {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPBeBeD", _resourceCulture);
        }
    }
    
    /// <summary>
    /// BXPBatch and BXPBtch2 are two distinct keys within the group, each with its own getter, so
    /// they can hold different text.
    /// </summary>
    public static string BXPPMXPCL_BXPBtch2 {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPBtch2", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPCoAlg {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPCoAlg", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPDcEnt {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPDcEnt", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This key and the BXPOuLoC key further down differ only in their suffixes. Each looks up its
    /// own entry, with no link between the two.
    /// </summary>
    public static string BXPPMXPCL_BXPInLoC {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPInLoC", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPItmCd {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPItmCd", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Like every getter here, this one has no parameters and no side effects beyond the lookup.
    /// Reading it repeatedly, for example while filling a table, repeats the same GetString call
    /// with the same key each time.
    /// </summary>
    public static string BXPPMXPCL_BXPLnNum {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPLnNum", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPLUID {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPLUID", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPOuLoC {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPOuLoC", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPPLnCd {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPPLnCd", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPQty {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPQty", _resourceCulture);
        }
    }
    
    /// <summary>
    /// "BXPPMXPCL_BXPQtyU2" extends the "BXPPMXPCL_BXPQty" key above. Because each getter passes
    /// its whole literal, neither lookup can pick up the other's text.
    /// </summary>
    public static string BXPPMXPCL_BXPQtyU2 {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPQtyU2", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPQuStC {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPQuStC", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPRowVr {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPRowVr", _resourceCulture);
        }
    }
    
    /// <summary>
    /// As in the other groups, the _C key is the plain BXPRowVr key plus "_C" and is resolved on
    /// its own.
    /// </summary>
    public static string BXPPMXPCL_BXPRowVr_C {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPRowVr_C", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_BXPSLoCo {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPSLoCo", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This BXPSSCC suffix is spelled differently from the BXPSeSCC suffix in the BXPPDCSERBATCH
    /// group. The keys are compared as whole strings, so the two are unrelated entries.
    /// </summary>
    public static string BXPPMXPCL_BXPSSCC {
        get {
            return ResourceManager.GetString("BXPPMXPCL_BXPSSCC", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_Code {
        get {
            return ResourceManager.GetString("BXPPMXPCL_Code", _resourceCulture);
        }
    }
    
    public static string BXPPMXPCL_Name {
        get {
            return ResourceManager.GetString("BXPPMXPCL_Name", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This getter starts the BXPPMXPDEL group, keyed by the bare prefix "BXPPMXPDEL". Most of its
    /// suffixes repeat those of BXPPMXPCL, with BXPPmxSt appearing only in this group.
    /// </summary>
    public static string BXPPMXPDEL {
        get {
            return ResourceManager.GetString("BXPPMXPDEL", _resourceCulture);
        }
    }
    
    /// <summary>
    /// "BXPPMXPDEL_BXPBatch" and "BXPPMXPCL_BXPBatch" are different keys, so the same suffix can
    /// show different text depending on which group's property a caller reads.
    /// </summary>
    public static string BXPPMXPDEL_BXPBatch {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_BXPBatch", _resourceCulture);
        }
    }
    
    public static string BXPPMXPDEL_BXPBeBeD {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_BXPBeBeD", _resourceCulture);
        }
    }
    
    public static string BXPPMXPDEL_BXPBtch2 {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_BXPBtch2", _resourceCulture);
        }
    }
    
    public static string BXPPMXPDEL_BXPInLoC {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_BXPInLoC", _resourceCulture);
        }
    }
    
    public static string BXPPMXPDEL_BXPOuLoC {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_BXPOuLoC", _resourceCulture);
        }
    }
    
    public static string BXPPMXPDEL_BXPPLnCd {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_BXPPLnCd", _resourceCulture);
        }
    }
    
    /// <summary>
    /// BXPPmxSt is the one suffix in this group that no other group here uses.
    /// </summary>
    public static string BXPPMXPDEL_BXPPmxSt {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_BXPPmxSt", _resourceCulture);
        }
    }
    
    public static string BXPPMXPDEL_BXPRowVr {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_BXPRowVr", _resourceCulture);
        }
    }
    
    public static string BXPPMXPDEL_BXPRowVr_C {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_BXPRowVr_C", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The Code and Name entries of this group resolve against "BXPPMXPDEL_Code" and
    /// "BXPPMXPDEL_Name". They stay independent of the identically suffixed entries of the other
    /// groups.
    /// </summary>
    public static string BXPPMXPDEL_Code {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_Code", _resourceCulture);
        }
    }
    
    public static string BXPPMXPDEL_Name {
        get {
            return ResourceManager.GetString("BXPPMXPDEL_Name", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This getter starts the BXPPRODCHAIN group, keyed by the bare prefix "BXPPRODCHAIN".
    /// </summary>
    public static string BXPPRODCHAIN {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPCPQty {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPCPQty", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPCSize {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPCSize", _resourceCulture);
        }
    }
    
    /// <summary>
    /// BXPDocEn and BXPDocN here, and BXPPDoEn and BXPPDoNu further down, are four separate keys.
    /// Their similar spellings do not connect their lookups.
    /// </summary>
    public static string BXPPRODCHAIN_BXPDocEn {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPDocEn", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPDocN {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPDocN", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPITEM {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPITEM", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPOpQty {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPOpQty", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPPDoEn {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPPDoEn", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPPDoNu {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPPDoNu", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPPITC {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPPITC", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPPlDay {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPPlDay", _resourceCulture);
        }
    }
    
    /// <summary>
    /// BXPPlQty is another suffix shared across groups: "BXPPRODCHAIN" + "_" + "BXPPlQty" gives
    /// "BXPPRODCHAIN_BXPPlQty", while the later group uses "BXPPRODORDEROPER_BXPPlQty". The two
    /// resolve separately.
    /// </summary>
    public static string BXPPRODCHAIN_BXPPlQty {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPPlQty", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPPQBas {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPPQBas", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPRowVr {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPRowVr", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPRowVr_C {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPRowVr_C", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_BXPShft {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPShft", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The BXPWCent suffix here matches the one under BXPPDCSERBATCH, but the prefixed keys differ
    /// and the lookups are separate.
    /// </summary>
    public static string BXPPRODCHAIN_BXPWCent {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_BXPWCent", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_Code {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_Code", _resourceCulture);
        }
    }
    
    public static string BXPPRODCHAIN_Name {
        get {
            return ResourceManager.GetString("BXPPRODCHAIN_Name", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This getter starts the BXPPRODORDEROPER group, the longest run of entries here, keyed by the
    /// bare prefix. Every entry below follows the same pattern: one literal key equal to the
    /// property name, looked up with _resourceCulture.
    /// </summary>
    public static string BXPPRODORDEROPER {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER", _resourceCulture);
        }
    }
    
    /// <summary>
    /// "BXPPRODORDEROPER_BXPAftT2" and the next key, "BXPPRODORDEROPER_BXPAftTm", differ only in
    /// their last two characters. A typo in either literal would silently point the getter at the
    /// other key or at none, since nothing checks that a literal matches its property name.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPAftT2 {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPAftT2", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPAftTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPAftTm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPAlWnd {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPAlWnd", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPBCQty {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBCQty", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPBefm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBefm", _resourceCulture);
        }
    }
    
    /// <summary>
    /// BXPBefm2 is its own key and is not derived from BXPBefm. Both must exist in the resources
    /// for both properties to give text.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPBefm2 {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBefm2", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Many suffixes in this group come in pairs that differ only in their final letters, such as
    /// BXPBegDt and BXPBegTm, BXPEndDt and BXPEndTm, and BXPPBegD and BXPPBegT. Each half of a pair
    /// is a separate key with its own getter.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPBegDt {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBegDt", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPBegTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBegTm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPBegTR {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBegTR", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPBoJob {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBoJob", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPBRQty {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBRQty", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPBSetu {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBSetu", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPBTear {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPBTear", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPCoQty {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCoQty", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The nine BXPCv* suffixes from here on form a grid: one of B, O or P followed by one of Jb,
    /// Su or Td. That gives nine separate keys, for example "BXPPRODORDEROPER_BXPCvOSu" for the O
    /// and Su combination. Each needs its own resource entry.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPCvBJb {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCvBJb", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPCvBSu {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCvBSu", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPCvBTd {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCvBTd", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPCvOJb {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCvOJb", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPCvOSu {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCvOSu", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPCvOTd {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCvOTd", _resourceCulture);
        }
    }
    
    /// <summary>
    /// This is the start of the P row of the BXPCv* grid, whose keys end in PJb, PSu and PTd. Like
    /// the B and O rows above, each resolves independently.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPCvPJb {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCvPJb", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPCvPSu {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCvPSu", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPCvPTd {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPCvPTd", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPEBgDt {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPEBgDt", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPEBgTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPEBgTm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPEDuDt {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPEDuDt", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPEDuTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPEDuTm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPEndDt {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPEndDt", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPEndTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPEndTm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPEndTR {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPEndTR", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPFeat {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPFeat", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPFtNm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPFtNm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPFxDur {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPFxDur", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPFxQty {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPFxQty", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPFxTrm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPFxTrm", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The BXPHs* suffixes that follow (BXPHsERq, BXPHsOPc, BXPHsTRq) sit beside BXPHCRq, but all
    /// four keys are separate lookups.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPHCRq {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPHCRq", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPHsERq {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPHsERq", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPHsOPc {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPHsOPc", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPHsTRq {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPHsTRq", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPIHQty {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPIHQty", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPIHRat {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPIHRat", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPIPOuU {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPIPOuU", _resourceCulture);
        }
    }
    
    /// <summary>
    /// The BXPIs* entries in this stretch are all ordinary string lookups returning text. Nothing
    /// in these getters evaluates or returns a boolean.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPIsCmp {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPIsCmp", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPIsMWC {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPIsMWC", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPIsOOp {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPIsOOp", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPIsOuS {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPIsOuS", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPIsPin {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPIsPin", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPIsPOp {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPIsPOp", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPJobT2 {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPJobT2", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPJobTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPJobTm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPLBgDt {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPLBgDt", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPLBgTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPLBgTm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPLtDDt {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPLtDDt", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPLtDTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPLtDTm", _resourceCulture);
        }
    }
    
    /// <summary>
    /// BXPMnJbQ and the later BXPMxPJQ are separate keys. They are spelled differently, and no code
    /// here ties their values together.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPMnJbQ {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPMnJbQ", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPMPCod {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPMPCod", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPMPNam {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPMPNam", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPMsg {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPMsg", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPMxPJQ {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPMxPJQ", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPMxPOp {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPMxPOp", _resourceCulture);
        }
    }
    
    /// <summary>
    /// "BXPPRODORDEROPER_BXPOLDTM" uses different letter case from nearby keys such as BXPOlQty and
    /// BXPOlTm. The literal passes the key exactly as written, so the resource entry must be named
    /// with that same spelling.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPOLDTM {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOLDTM", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOlQty {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOlQty", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOlTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOlTm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOpBrk {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOpBrk", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOpCod {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOpCod", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOpDsc {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOpDsc", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOpNam {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOpNam", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOpPct {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOpPct", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOpTxt {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOpTxt", _resourceCulture);
        }
    }
    
    /// <summary>
    /// BXPOTUoM and BXPOuUoM are separate keys. The BXPUoM suffix in the BXPPDCSERBATCH group is
    /// unrelated to both.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPOTUoM {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOTUoM", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOuUoM {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOuUoM", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPOvtAl {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPOvtAl", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPPBegD {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPBegD", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPPBegT {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPBegT", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPPDueD {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPDueD", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPPDueT {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPDueT", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPPicNm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPicNm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPPlQty {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPlQty", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPPNStD {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPNStD", _resourceCulture);
        }
    }
    
    /// <summary>
    /// "BXPPRODORDEROPER_BXPPNWC" is a leading substring of the next key,
    /// "BXPPRODORDEROPER_BXPPNWCN". Each getter passes its full literal, so the two resolve to
    /// their own entries.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPPNWC {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPNWC", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPPNWCN {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPNWCN", _resourceCulture);
        }
    }
    
    /// <summary>
    /// BXPPrODE, BXPPrODL and BXPPrODN each have a _C counterpart built by appending "_C", giving
    /// six independent keys in this stretch.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPPrODE {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPrODE", _resourceCulture);
        }
    }

    public static string BXPPRODORDEROPER_BXPPrODE_C {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPrODE_C", _resourceCulture);
        }
    }

    public static string BXPPRODORDEROPER_BXPPrODL {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPrODL", _resourceCulture);
        }
    }

    public static string BXPPRODORDEROPER_BXPPrODL_C {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPrODL_C", _resourceCulture);
        }
    }

    public static string BXPPRODORDEROPER_BXPPrODN {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPrODN", _resourceCulture);
        }
    }

    public static string BXPPRODORDEROPER_BXPPrODN_C {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPPrODN_C", _resourceCulture);
        }
    }

    /// <summary>
    /// BXPRDuDt and BXPRDuTm follow the same paired-suffix pattern as the earlier entries of this
    /// group and are looked up separately.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPRDuDt {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPRDuDt", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPRDuTm {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPRDuTm", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPRejQt {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPRejQt", _resourceCulture);
        }
    }
    
    public static string BXPPRODORDEROPER_BXPRNStT {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPRNStT", _resourceCulture);
        }
    }
    
    /// <summary>
    /// Only this plain BXPRowVr key appears in this group. Reading the property performs the same
    /// single GetString call with "BXPPRODORDEROPER_BXPRowVr" and _resourceCulture as every other
    /// getter, and returns its result unchanged.
    /// </summary>
    public static string BXPPRODORDEROPER_BXPRowVr {
        get {
            return ResourceManager.GetString("BXPPRODORDEROPER_BXPRowVr", _resourceCulture);
        }
    }
}
}
