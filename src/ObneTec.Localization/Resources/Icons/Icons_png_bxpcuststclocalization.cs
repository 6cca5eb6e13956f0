/*
 * Exposes read-only static string properties on LocalizedStrings. Each one fetches a single entry
 * from ResourceManager by a fixed key, using the culture held in _resourceCulture. No property
 * stores text of its own: every read calls GetString again, so the result follows whatever culture
 * _resourceCulture holds at that moment. Keys fall into groups that share a prefix before the
 * first underscore. In each getter, the literal passed to GetString is spelled exactly like the
 * property name. ResourceManager and _resourceCulture are shared by all the getters, and none of
 * them assigns either one.
 */
namespace SolvaDex {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings {

        /// <summary>
        /// Like every property that follows, this is a get-only static accessor. Its key literal is
        /// its own name. The value GetString produces is returned unchanged: no caching, trimming,
        /// formatting or fallback text is applied here. So whatever the lookup yields for a key it
        /// cannot resolve reaches the caller as is.
        /// </summary>
        public static string BXPCRESST_BXPCyCst {
            get {
                // The culture argument is read from _resourceCulture each time the getter runs.
                // Two reads on either side of a change to that field can therefore return
                // different text. A caller that needs one stable value for a whole operation
                // should keep the string it got instead of reading the property again.
                return ResourceManager.GetString("BXPCRESST_BXPCyCst", _resourceCulture);
            }
        }

        /// <summary>
        /// The key is a plain string literal and is not derived from the property identifier.
        /// Renaming the property therefore leaves the lookup pointed at the old key. The resource
        /// entry and the literal must be renamed together if the property name and the key are to
        /// stay the same.
        /// </summary>
        public static string BXPCRESST_BXPErr {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPErr", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPFxCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPFxCst", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPHier {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPHier", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPIhCst, BXPIhPrc and BXPIhQty share the BXPIh stem but are three unrelated keys to
        /// these getters. Each one needs its own entry in the resources.
        /// </summary>
        public static string BXPCRESST_BXPIhCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPIhCst", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPIhPrc {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPIhPrc", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPIhQty {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPIhQty", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPIsHdr {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPIsHdr", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPItmCd {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPItmCd", _resourceCulture);
            }
        }

        /// <summary>
        /// Because the property is static, it can be read without an instance, including from
        /// static field initializers. A static field filled from it keeps the text for the culture
        /// current when that initializer ran and does not follow later changes to _resourceCulture.
        /// </summary>
        public static string BXPCRESST_BXPItmNm {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPItmNm", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPJbCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPJbCst", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPJbTm {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPJbTm", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPMtCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPMtCst", _resourceCulture);
            }
        }

        /// <summary>
        /// Each read costs one GetString call. Code that reads the same property many times in a
        /// loop, while the culture stays fixed, gets the same lookup repeated. It can read once
        /// into a local and reuse that string.
        /// </summary>
        public static string BXPCRESST_BXPOpCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPOpCst", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPOsPrc {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPOsPrc", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPOsQty {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPOsQty", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPOuCt {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPOuCt", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPPuCt {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPPuCt", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPPuPrc {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPPuPrc", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPPuQty {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPPuQty", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPQtCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPQtCst", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPQtCst sorts before BXPQtyPr because c comes before y. The list is kept in
        /// case-insensitive key order, so a new property inserted at its sorted position keeps
        /// related keys together.
        /// </summary>
        public static string BXPCRESST_BXPQtyPr {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPQtyPr", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPRowTy {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPRowTy", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPRowVr and the BXPRowVr_C that follows are separate literals. The _C suffix is simply
        /// part of the key, and no getter builds one key from another, so each must exist as its
        /// own entry.
        /// </summary>
        public static string BXPCRESST_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPSeCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPSeCst", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPSeTm {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPSeTm", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPTdCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPTdCst", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPTdTm {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPTdTm", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPTlCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPTlCst", _resourceCulture);
            }
        }

        public static string BXPCRESST_BXPTmUnt {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPTmUnt", _resourceCulture);
            }
        }

        /// <summary>
        /// Compare this key with BXPCRSCTY_BXPWCCd further down. The two stems differ by a trailing
        /// e, and both properties exist. Using the wrong one compiles without complaint but reads a
        /// different entry.
        /// </summary>
        public static string BXPCRESST_BXPWCCde {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPWCCde", _resourceCulture);
            }
        }

        /// <summary>
        /// The Code and Name pair closes the BXPCRESST group, and most later groups end with the
        /// same pair. Each pair is looked up under its own prefixed key, so BXPCRESST_Code can hold
        /// different text from BXPCRSCTY_Code.
        /// </summary>
        public static string BXPCRESST_Code {
            get {
                return ResourceManager.GetString("BXPCRESST_Code", _resourceCulture);
            }
        }

        public static string BXPCRESST_Name {
            get {
                return ResourceManager.GetString("BXPCRESST_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// This is a bare-prefix key with nothing after an underscore, and it is separate from all
        /// the prefixed members that follow. The BXPCRESST group in this file has no such bare
        /// property.
        /// </summary>
        public static string BXPCRSCTY {
            get {
                return ResourceManager.GetString("BXPCRSCTY", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPClID {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPClID", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPCstNm {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPCstNm", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPCstTy {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPCstTy", _resourceCulture);
            }
        }

        /// <summary>
        /// The Am-suffixed keys in this group are BXPCyAm, BXPFxAm, BXPJbAm, BXPQtyAm, BXPSeAm and
        /// BXPTdAm. None of them has a counterpart under the BXPCRESST prefix in this file.
        /// </summary>
        public static string BXPCRSCTY_BXPCyAm {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPCyAm", _resourceCulture);
            }
        }

        /// <summary>
        /// The stems BXPCyCst, BXPFxCst, BXPJbCst, BXPQtCst, BXPSeCst and BXPTdCst appear under
        /// both BXPCRESST and BXPCRSCTY. The two properties of each pair resolve independent
        /// entries, so changing the wording of one leaves the other as it was.
        /// </summary>
        public static string BXPCRSCTY_BXPCyCst {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPCyCst", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPFxAm {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPFxAm", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPFxCst {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPFxCst", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPJbAm {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPJbAm", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPJbCst {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPJbCst", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPMOId {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPMOId", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPPrCCd {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPPrCCd", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPPrice {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPPrice", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPPrOOp {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPPrOOp", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPPrOrd {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPPrOrd", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPPrUoM {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPPrUoM", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPPrUoM comes before BXPPTree because r sorts before t once case is ignored. An ordinal
        /// comparison would put the uppercase T first. This is one of the places that shows the
        /// file follows case-insensitive key order.
        /// </summary>
        public static string BXPCRSCTY_BXPPTree {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPPTree", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPPTrOp {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPPTrOp", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPQtCst {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPQtCst", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPQtyAm {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPQtyAm", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPRFeat {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPRFeat", _resourceCulture);
            }
        }

        /// <summary>
        /// Every group from BXPCRESST through BXPFPDPCLOG carries its own BXPRowVr and BXPRowVr_C
        /// pair under its own prefix. The same label can therefore read differently in each group.
        /// </summary>
        public static string BXPCRSCTY_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPSeAm {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPSeAm", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPSeCst {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPSeCst", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPStrID {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPStrID", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPTdAm {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPTdAm", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPTdCst {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPTdCst", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_BXPWCCd {
            get {
                return ResourceManager.GetString("BXPCRSCTY_BXPWCCd", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_Code {
            get {
                return ResourceManager.GetString("BXPCRSCTY_Code", _resourceCulture);
            }
        }

        public static string BXPCRSCTY_Name {
            get {
                return ResourceManager.GetString("BXPCRSCTY_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// This is the bare key for the BXPCUSTLOC group. It sorts after every BXPCRSCTY key
        /// because U comes after R at the fifth letter, and before its own prefixed members because
        /// a shorter key comes first.
        /// </summary>
        public static string BXPCUSTLOC {
            get {
                return ResourceManager.GetString("BXPCUSTLOC", _resourceCulture);
            }
        }

        public static string BXPCUSTLOC_BXPCmmt {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_BXPCmmt", _resourceCulture);
            }
        }

        public static string BXPCUSTLOC_BXPCust {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_BXPCust", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPKey, BXPLang and BXPValue are ordinary resource keys here. The getters give no
        /// special meaning to any of them and return each entry's text like any other.
        /// </summary>
        public static string BXPCUSTLOC_BXPKey {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_BXPKey", _resourceCulture);
            }
        }

        public static string BXPCUSTLOC_BXPLang {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_BXPLang", _resourceCulture);
            }
        }

        public static string BXPCUSTLOC_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPCUSTLOC_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPCUSTLOC_BXPUsrCd {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_BXPUsrCd", _resourceCulture);
            }
        }

        public static string BXPCUSTLOC_BXPValue {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_BXPValue", _resourceCulture);
            }
        }

        public static string BXPCUSTLOC_Code {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_Code", _resourceCulture);
            }
        }

        public static string BXPCUSTLOC_Name {
            get {
                return ResourceManager.GetString("BXPCUSTLOC_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// This is the bare key for the BXPEMPFEAT group, which sorts before BXPEMPRES because F
        /// precedes R.
        /// </summary>
        public static string BXPEMPFEAT {
            get {
                return ResourceManager.GetString("BXPEMPFEAT", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_BXPEmpCd {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_BXPEmpCd", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_BXPFeat {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_BXPFeat", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_BXPFtNm {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_BXPFtNm", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPIsAct also occurs under BXPEMPRES. As elsewhere, the prefix makes them two keys, so a
        /// wording change has to be made in both entries.
        /// </summary>
        public static string BXPEMPFEAT_BXPIsAct {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_BXPIsAct", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_BXPJobTS {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_BXPJobTS", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_BXPSupTS {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_BXPSupTS", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_BXPTdTS {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_BXPTdTS", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_Code {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_Code", _resourceCulture);
            }
        }

        public static string BXPEMPFEAT_Name {
            get {
                return ResourceManager.GetString("BXPEMPFEAT_Name", _resourceCulture);
            }
        }

        public static string BXPEMPRES {
            get {
                return ResourceManager.GetString("BXPEMPRES", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPBinLoc is a prefix of BXPBinLocNm. The lookup receives the whole literal, so the two
        /// are distinct keys, and the shorter one sorts first.
        /// </summary>
        public static string BXPEMPRES_BXPBinLoc {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPBinLoc", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPBinLocNm {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPBinLocNm", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPCatNm {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPCatNm", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPEmpID {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPEmpID", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPFCpDt {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPFCpDt", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPIsAct {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPIsAct", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPIsUnl {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPIsUnl", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPLstCp {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPLstCp", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPPrCCd {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPPrCCd", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPPrCNm {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPPrCNm", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPPrio follows BXPPrCCd and BXPPrCNm because, with case ignored, i comes after c.
        /// </summary>
        public static string BXPEMPRES_BXPPrio {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPPrio", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPQty {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPQty", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPEMPRES_BXPShMdl {
            get {
                return ResourceManager.GetString("BXPEMPRES_BXPShMdl", _resourceCulture);
            }
        }

        public static string BXPEMPRES_Code {
            get {
                return ResourceManager.GetString("BXPEMPRES_Code", _resourceCulture);
            }
        }

        public static string BXPEMPRES_Name {
            get {
                return ResourceManager.GetString("BXPEMPRES_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// This group, like BXPFPMATREP, mostly uses all-uppercase stems such as BXPALDAY and
        /// BXPITMCD, while earlier groups use mixed case. BXPCRESST_BXPItmCd and
        /// BXPFPCOMPREP_BXPITMCD are therefore written as different literals, and each getter
        /// passes its own exact spelling.
        /// </summary>
        public static string BXPFPCOMPREP {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPALDAY {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPALDAY", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPASSWC {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPASSWC", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPCHQTY {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPCHQTY", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPCQTY {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPCQTY", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPCSize {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPCSize", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPITMCD {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPITMCD", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPITMNM {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPITMNM", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPMITMC {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPMITMC", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPMITMN {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPMITMN", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPMPQTY {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPMPQTY", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPMPUOM and BXPUOM are separate keys within this group. Sharing the UOM ending does not
        /// make one fall back to the other.
        /// </summary>
        public static string BXPFPCOMPREP_BXPMPUOM {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPMPUOM", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPMRQTY {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPMRQTY", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPMSHFT {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPMSHFT", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPPLDAY {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPPLDAY", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPPLQT2 and BXPPLQTY differ in their last character, and the digit sorts first. They
        /// are separate entries, so neither acts as an alias of the other.
        /// </summary>
        public static string BXPFPCOMPREP_BXPPLQT2 {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPPLQT2", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPPLQTY {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPPLQTY", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPPQYMP {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPPQYMP", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPRELQT {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPRELQT", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPRowVr_C", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPSHFT and the earlier BXPMSHFT are separate keys within this group. The extra M sorts
        /// BXPMSHFT among the BXPM keys.
        /// </summary>
        public static string BXPFPCOMPREP_BXPSHFT {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPSHFT", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPSubGr {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPSubGr", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_BXPUOM {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_BXPUOM", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_Code {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_Code", _resourceCulture);
            }
        }

        public static string BXPFPCOMPREP_Name {
            get {
                return ResourceManager.GetString("BXPFPCOMPREP_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// This is the bare key for the BXPFPDAILYPLAN group. It sorts after BXPFPCOMPREP because D
        /// follows C.
        /// </summary>
        public static string BXPFPDAILYPLAN {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPAWC {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPAWC", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPCLOG here is a key inside the BXPFPDAILYPLAN group. It shares no lookup with the
        /// BXPFPDPCLOG group further down, and the similar spelling has no effect on which entry is
        /// read.
        /// </summary>
        public static string BXPFPDAILYPLAN_BXPCLOG {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPCLOG", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPDAY {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPDAY", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPItmCd {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPItmCd", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPMDT {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPMDT", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPMOD {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPMOD", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPMTIM {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPMTIM", _resourceCulture);
            }
        }

        /// <summary>
        /// Besides BXPRowVr, this group has three stems with a _C twin: BXPNQTP, BXPQtyIN and
        /// BXPQtyPR. Each twin sits right after its stem because the shorter key sorts first.
        /// </summary>
        public static string BXPFPDAILYPLAN_BXPNQTP {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPNQTP", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPNQTP_C {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPNQTP_C", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPOrd {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPOrd", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPQtyIN {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPQtyIN", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPQtyIN_C {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPQtyIN_C", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPQtyPR {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPQtyPR", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPQtyPR_C {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPQtyPR_C", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPREL also appears under BXPFPDPCLOG. The two prefixed keys resolve separately.
        /// </summary>
        public static string BXPFPDAILYPLAN_BXPREL {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPREL", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPSTime {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPSTime", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_BXPTeam {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPTeam", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPVers is read like any other key. The getter returns the entry's text and does not
        /// parse or compare it.
        /// </summary>
        public static string BXPFPDAILYPLAN_BXPVers {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_BXPVers", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_Code {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_Code", _resourceCulture);
            }
        }

        public static string BXPFPDAILYPLAN_Name {
            get {
                return ResourceManager.GetString("BXPFPDAILYPLAN_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// The BXPFPDPCHANGE group has no keys beyond its bare name, the BXPRowVr pair and Code and
        /// Name. It sorts before BXPFPDPCLOG because h precedes l.
        /// </summary>
        public static string BXPFPDPCHANGE {
            get {
                return ResourceManager.GetString("BXPFPDPCHANGE", _resourceCulture);
            }
        }

        public static string BXPFPDPCHANGE_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPFPDPCHANGE_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPFPDPCHANGE_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPFPDPCHANGE_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPFPDPCHANGE_Code {
            get {
                return ResourceManager.GetString("BXPFPDPCHANGE_Code", _resourceCulture);
            }
        }

        public static string BXPFPDPCHANGE_Name {
            get {
                return ResourceManager.GetString("BXPFPDPCHANGE_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// This is the bare key for the BXPFPDPCLOG group. Its members use uppercase stems such as
        /// BXPCDT and BXPCTIM, matched exactly in each literal.
        /// </summary>
        public static string BXPFPDPCLOG {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG", _resourceCulture);
            }
        }

        public static string BXPFPDPCLOG_BXPCDT {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_BXPCDT", _resourceCulture);
            }
        }

        public static string BXPFPDPCLOG_BXPCOMM {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_BXPCOMM", _resourceCulture);
            }
        }

        public static string BXPFPDPCLOG_BXPCREAS {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_BXPCREAS", _resourceCulture);
            }
        }

        public static string BXPFPDPCLOG_BXPCTIM {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_BXPCTIM", _resourceCulture);
            }
        }

        public static string BXPFPDPCLOG_BXPREL {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_BXPREL", _resourceCulture);
            }
        }

        public static string BXPFPDPCLOG_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPFPDPCLOG_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_BXPRowVr_C", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPUSER returns resource text like the rest. It does not read any information about the
        /// current user; it only looks up the entry stored under this key.
        /// </summary>
        public static string BXPFPDPCLOG_BXPUSER {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_BXPUSER", _resourceCulture);
            }
        }

        public static string BXPFPDPCLOG_Code {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_Code", _resourceCulture);
            }
        }

        public static string BXPFPDPCLOG_Name {
            get {
                return ResourceManager.GetString("BXPFPDPCLOG_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// The BXPFPMATREP group repeats BXPALDAY, BXPASSWC, BXPCHQTY, BXPITMCD, BXPITMNM and
        /// BXPMITMC from BXPFPCOMPREP under its own prefix, and adds BXPCITMC and BXPCITMN. Each
        /// one is read from its own entry.
        /// </summary>
        public static string BXPFPMATREP {
            get {
                return ResourceManager.GetString("BXPFPMATREP", _resourceCulture);
            }
        }

        public static string BXPFPMATREP_BXPALDAY {
            get {
                return ResourceManager.GetString("BXPFPMATREP_BXPALDAY", _resourceCulture);
            }
        }

        public static string BXPFPMATREP_BXPASSWC {
            get {
                return ResourceManager.GetString("BXPFPMATREP_BXPASSWC", _resourceCulture);
            }
        }

        public static string BXPFPMATREP_BXPCHQTY {
            get {
                return ResourceManager.GetString("BXPFPMATREP_BXPCHQTY", _resourceCulture);
            }
        }

        public static string BXPFPMATREP_BXPCITMC {
            get {
                return ResourceManager.GetString("BXPFPMATREP_BXPCITMC", _resourceCulture);
            }
        }

        public static string BXPFPMATREP_BXPCITMN {
            get {
                return ResourceManager.GetString("BXPFPMATREP_BXPCITMN", _resourceCulture);
            }
        }

        public static string BXPFPMATREP_BXPITMCD {
            get {
                return ResourceManager.GetString("BXPFPMATREP_BXPITMCD", _resourceCulture);
            }
        }

        public static string BXPFPMATREP_BXPITMNM {
            get {
                return ResourceManager.GetString("BXPFPMATREP_BXPITMNM", _resourceCulture);
            }
        }

        /// <summary>
        /// This is the last accessor in the class. Like every other getter, it makes one GetString
        /// call per read with the key spelled as its name and the culture taken from
        /// _resourceCulture at that moment.
        /// </summary>
        public static string BXPFPMATREP_BXPMITMC {
            get {
                return ResourceManager.GetString("BXPFPMATREP_BXPMITMC", _resourceCulture);
            }
        }
    }
}
