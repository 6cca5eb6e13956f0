namespace SolvaDex {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "4.858.5549.19504")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=true)]
    public partial class LocalizedStrings {
        
        public static global::System.Resources.ResourceManager _resourceManager;
        
        private static object _internalSyncObject;
        
        private static global::System.Globalization.CultureInfo _resourceCulture;
        
        public LocalizedStrings() {
        }
        
        public static object InternalSyncObject {
            get {
                if ((_internalSyncObject == null)) {
                    global::System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(_resourceManager, null)) {
                    global::System.Threading.Monitor.Enter(InternalSyncObject);
                    try {
                        if (object.ReferenceEquals(_resourceManager, null)) {
                            global::System.Threading.Interlocked.Exchange(ref _resourceManager, new global::System.Resources.ResourceManager("SolvaDex.D", typeof(LocalizedStrings).Assembly));
                        }
                    }
                    finally {
                        global::System.Threading.Monitor.Exit(InternalSyncObject); 
                    }
                }
                return _resourceManager;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resourceCulture;
            }
            set {
                _resourceCulture = value;
            }
        }
        
        public static string BXPABSRSN {
            get {
                return ResourceManager.GetString("BXPABSRSN", _resourceCulture);
            }
        }
        
        public static string BXPABSRSN_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPABSRSN_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPABSRSN_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPABSRSN_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPABSRSN_IXTENORRsn {
            get {
                return ResourceManager.GetString("BXPABSRSN_IXTENORRsn", _resourceCulture);
            }
        }
        
        public static string BXPABSRSN_IXTENORRsn_C {
            get {
                return ResourceManager.GetString("BXPABSRSN_IXTENORRsn_C", _resourceCulture);
            }
        }
        
        public static string BXPABSRSN_Code {
            get {
                return ResourceManager.GetString("BXPABSRSN_Code", _resourceCulture);
            }
        }
        
        public static string BXPABSRSN_Name {
            get {
                return ResourceManager.GetString("BXPABSRSN_Name", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG {
            get {
                return ResourceManager.GetString("BXPATTLOG", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_BXPABAdm {
            get {
                return ResourceManager.GetString("BXPATTLOG_BXPABAdm", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORActn {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORActn", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORAdDat {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORAdDat", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORAdTim {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORAdTim", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORAdUsr {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORAdUsr", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORCncld {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORCncld", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORDepNm {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORDepNm", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENOREmpCC {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENOREmpCC", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENOREmpID {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENOREmpID", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENOREmpNm {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENOREmpNm", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORErKnd {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORErKnd", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORErrCd {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORErrCd", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORErrTx {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORErrTx", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_BXPISgn {
            get {
                return ResourceManager.GetString("BXPATTLOG_BXPISgn", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_BXPOPstD {
            get {
                return ResourceManager.GetString("BXPATTLOG_BXPOPstD", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_BXPOPstT {
            get {
                return ResourceManager.GetString("BXPATTLOG_BXPOPstT", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORPstDt {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORPstDt", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORPstTm {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORPstTm", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORRsnCd {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORRsnCd", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORRsnCd_C {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORRsnCd_C", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORRsnNm {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORRsnNm", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORShDT {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORShDT", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORStamO {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORStamO", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_IXTENORStamp {
            get {
                return ResourceManager.GetString("BXPATTLOG_IXTENORStamp", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_Code {
            get {
                return ResourceManager.GetString("BXPATTLOG_Code", _resourceCulture);
            }
        }
        
        public static string BXPATTLOG_Name {
            get {
                return ResourceManager.GetString("BXPATTLOG_Name", _resourceCulture);
            }
        }
        
        public static string BXPBKOFRES {
            get {
                return ResourceManager.GetString("BXPBKOFRES", _resourceCulture);
            }
        }
        
        public static string BXPBKOFRES_IXTENORMsg {
            get {
                return ResourceManager.GetString("BXPBKOFRES_IXTENORMsg", _resourceCulture);
            }
        }
        
        public static string BXPBKOFRES_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPBKOFRES_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPBKOFRES_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPBKOFRES_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPBKOFRES_IXTENORSucc {
            get {
                return ResourceManager.GetString("BXPBKOFRES_IXTENORSucc", _resourceCulture);
            }
        }
        
        public static string BXPBKOFRES_Code {
            get {
                return ResourceManager.GetString("BXPBKOFRES_Code", _resourceCulture);
            }
        }
        
        public static string BXPBKOFRES_Name {
            get {
                return ResourceManager.GetString("BXPBKOFRES_Name", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_IXTENORBokCd {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_IXTENORBokCd", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_BXPBTRow {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_BXPBTRow", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_IXTENORRpdBT {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_IXTENORRpdBT", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_IXTENORRplDt {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_IXTENORRplDt", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_IXTENORRplQy {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_IXTENORRplQy", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_IXTENORRplTm {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_IXTENORRplTm", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_IXTENORRptBT {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_IXTENORRptBT", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_IXTENORUsrCd {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_IXTENORUsrCd", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_Code {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_Code", _resourceCulture);
            }
        }
        
        public static string BXPBTRPLHIST_Name {
            get {
                return ResourceManager.GetString("BXPBTRPLHIST_Name", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES {
            get {
                return ResourceManager.GetString("BXPCALCRES", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_BXPCBQ {
            get {
                return ResourceManager.GetString("BXPCALCRES_BXPCBQ", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORClTyp {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORClTyp", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_BXPCSch {
            get {
                return ResourceManager.GetString("BXPCALCRES_BXPCSch", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORCurr1 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORCurr1", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORCurr2 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORCurr2", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORCurr3 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORCurr3", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORCurr4 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORCurr4", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORCurr5 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORCurr5", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORCurr6 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORCurr6", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORCurr7 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORCurr7", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORCurr8 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORCurr8", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORDate {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORDate", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORError {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORError", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORItmCd {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORItmCd", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORItmNm {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORItmNm", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORLnkDE {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORLnkDE", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORLnkDL {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORLnkDL", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORLnkDT {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORLnkDT", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrL1 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrL1", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrL2 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrL2", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrL3 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrL3", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrL4 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrL4", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrL5 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrL5", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrL6 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrL6", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrL7 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrL7", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrL8 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrL8", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrODE {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrODE", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORPrODN {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORPrODN", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_BXPPSch {
            get {
                return ResourceManager.GetString("BXPCALCRES_BXPPSch", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORQtyPr {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORQtyPr", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRes1 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRes1", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRes2 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRes2", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRes3 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRes3", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRes4 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRes4", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRes5 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRes5", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRes6 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRes6", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRes7 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRes7", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRes8 {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRes8", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_IXTENORTime {
            get {
                return ResourceManager.GetString("BXPCALCRES_IXTENORTime", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_Code {
            get {
                return ResourceManager.GetString("BXPCALCRES_Code", _resourceCulture);
            }
        }
        
        public static string BXPCALCRES_Name {
            get {
                return ResourceManager.GetString("BXPCALCRES_Name", _resourceCulture);
            }
        }
        
        public static string BXPCMPPLNSETT {
            get {
                return ResourceManager.GetString("BXPCMPPLNSETT", _resourceCulture);
            }
        }
        
        public static string BXPCMPPLNSETT_IXTENORCmFCT {
            get {
                return ResourceManager.GetString("BXPCMPPLNSETT_IXTENORCmFCT", _resourceCulture);
            }
        }
        
        public static string BXPCMPPLNSETT_IXTENORCmMth {
            get {
                return ResourceManager.GetString("BXPCMPPLNSETT_IXTENORCmMth", _resourceCulture);
            }
        }
        
        public static string BXPCMPPLNSETT_IXTENORDysBk {
            get {
                return ResourceManager.GetString("BXPCMPPLNSETT_IXTENORDysBk", _resourceCulture);
            }
        }
        
        public static string BXPCMPPLNSETT_IXTENORDysFw {
            get {
                return ResourceManager.GetString("BXPCMPPLNSETT_IXTENORDysFw", _resourceCulture);
            }
        }
        
        public static string BXPCMPPLNSETT_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPCMPPLNSETT_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPCMPPLNSETT_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPCMPPLNSETT_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPCMPPLNSETT_Code {
            get {
                return ResourceManager.GetString("BXPCMPPLNSETT_Code", _resourceCulture);
            }
        }
        
        public static string BXPCMPPLNSETT_Name {
            get {
                return ResourceManager.GetString("BXPCMPPLNSETT_Name", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORBinLoc {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORBinLoc", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORBinLocNm {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORBinLocNm", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORCatNm {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORCatNm", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_BXPFCpDt {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_BXPFCpDt", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORIsAct {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORIsAct", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORIsUnl {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORIsUnl", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORLstCp {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORLstCp", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORPrCCd {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORPrCCd", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORPrCNm {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORPrCNm", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORPrio {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORPrio", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORQty {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORQty", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_IXTENORShMdl {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_IXTENORShMdl", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_Code {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_Code", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINT_Name {
            get {
                return ResourceManager.GetString("BXPCONSTRAINT_Name", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_IXTENORFeat {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_IXTENORFeat", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_IXTENORFtNm {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_IXTENORFtNm", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_IXTENORIsAct {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_IXTENORIsAct", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_IXTENORJobTS {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_IXTENORJobTS", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_IXTENORSupTS {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_IXTENORSupTS", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_IXTENORTdTS {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_IXTENORTdTS", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_BXPWCent {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_BXPWCent", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_Code {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_Code", _resourceCulture);
            }
        }
        
        public static string BXPCONSTRAINTFEAT_Name {
            get {
                return ResourceManager.GetString("BXPCONSTRAINTFEAT_Name", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS {
            get {
                return ResourceManager.GetString("BXPCRCSTS", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_IXTENORClID {
            get {
                return ResourceManager.GetString("BXPCRCSTS_IXTENORClID", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_IXTENORDesc {
            get {
                return ResourceManager.GetString("BXPCRCSTS_IXTENORDesc", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_IXTENORErr {
            get {
                return ResourceManager.GetString("BXPCRCSTS_IXTENORErr", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_BXPICost {
            get {
                return ResourceManager.GetString("BXPCRCSTS_BXPICost", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_IXTENORLnID {
            get {
                return ResourceManager.GetString("BXPCRCSTS_IXTENORLnID", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_IXTENORLnNo {
            get {
                return ResourceManager.GetString("BXPCRCSTS_IXTENORLnNo", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_IXTENORReslt {
            get {
                return ResourceManager.GetString("BXPCRCSTS_IXTENORReslt", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPCRCSTS_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPCRCSTS_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_IXTENORStrID {
            get {
                return ResourceManager.GetString("BXPCRCSTS_IXTENORStrID", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_Code {
            get {
                return ResourceManager.GetString("BXPCRCSTS_Code", _resourceCulture);
            }
        }
        
        public static string BXPCRCSTS_Name {
            get {
                return ResourceManager.GetString("BXPCRCSTS_Name", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN {
            get {
                return ResourceManager.GetString("BXPCRESLN", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORClID {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORClID", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORCurr {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORCurr", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORDesc {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORDesc", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORErro {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORErro", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_BXPICost {
            get {
                return ResourceManager.GetString("BXPCRESLN_BXPICost", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_BXPLCurr {
            get {
                return ResourceManager.GetString("BXPCRESLN_BXPLCurr", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORLnID {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORLnID", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORLnNo {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORLnNo", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_BXPNPric {
            get {
                return ResourceManager.GetString("BXPCRESLN_BXPNPric", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_BXPOPric {
            get {
                return ResourceManager.GetString("BXPCRESLN_BXPOPric", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_BXPPLst {
            get {
                return ResourceManager.GetString("BXPCRESLN_BXPPLst", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORReslt {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORReslt", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORResPU {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORResPU", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPCRESLN_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_Code {
            get {
                return ResourceManager.GetString("BXPCRESLN_Code", _resourceCulture);
            }
        }
        
        public static string BXPCRESLN_Name {
            get {
                return ResourceManager.GetString("BXPCRESLN_Name", _resourceCulture);
            }
        }
        
        public static string BXPCRESST {
            get {
                return ResourceManager.GetString("BXPCRESST", _resourceCulture);
            }
        }
        
        public static string BXPCRESST_BXPBPCst {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPBPCst", _resourceCulture);
            }
        }
        
        public static string BXPCRESST_BXPBPPr {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPBPPr", _resourceCulture);
            }
        }
        
        public static string BXPCRESST_BXPBPQty {
            get {
                return ResourceManager.GetString("BXPCRESST_BXPBPQty", _resourceCulture);
            }
        }
        
        public static string BXPCRESST_IXTENORCaID {
            get {
                return ResourceManager.GetString("BXPCRESST_IXTENORCaID", _resourceCulture);
            }
        }
        
        public static string BXPCRESST_IXTENORCstSc {
            get {
                return ResourceManager.GetString("BXPCRESST_IXTENORCstSc", _resourceCulture);
            }
        }
        
        public static string BXPCRESST_IXTENORCyCnt {
            get {
                return ResourceManager.GetString("BXPCRESST_IXTENORCyCnt", _resourceCulture);
            }
        }
    }
}
