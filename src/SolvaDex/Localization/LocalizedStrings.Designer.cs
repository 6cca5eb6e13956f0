namespace SolvaDex {
    public partial class LocalizedStrings {

        public static string BXPPRODTREEOPER_Name {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPER_Name", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_Code {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_Code", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_Name {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_Name", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_BXPPName {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_BXPPName", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_BXPQA {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_BXPQA", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_BXPPDC {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_BXPPDC", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_BXPPDCMa {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_BXPPDCMa", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_IXTENORMinVa {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_IXTENORMinVa", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_IXTENORMaxVa {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_IXTENORMaxVa", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_IXTENORUoM {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_IXTENORUoM", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_BXPPTOOI {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_BXPPTOOI", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_BXPQAMan {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_BXPQAMan", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_IXTENORRowVr", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_IXTENORRowVr_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_IXTENORIsDel {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_IXTENORIsDel", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_IXTENORDfVal {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_IXTENORDfVal", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_BXPVTypE {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_BXPVTypE", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_IXTENORType {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_IXTENORType", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_BXPVVal {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_BXPVVal", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_IXTENOROpCod {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_IXTENOROpCod", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPERPAR_BXPNR {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPERPAR_BXPNR", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_Name {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_Name", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_Code {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_Code", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_IXTENORBoMOI {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_IXTENORBoMOI", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_IXTENORSupl {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_IXTENORSupl", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_IXTENORSuplN {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_IXTENORSuplN", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_IXTENORPlQty {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_IXTENORPlQty", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_IXTENORBoMOI_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_IXTENORBoMOI_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_IXTENOROpCod {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_IXTENOROpCod", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_IXTENORRowVr", _resourceCulture);
            }
        }
        public static string BXPPRODTREEOPSU_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEOPSU_IXTENORRowVr_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_Name {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_Name", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_Code {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_Code", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORBoMOI {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORBoMOI", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORFtNm {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORFtNm", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORCsUoM {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORCsUoM", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORSupSn {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORSupSn", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORSupTO {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORSupTO", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORTdSn {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORTdSn", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORTdTIT {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORTdTIT", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORTmUoM {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORTmUoM", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORResTy {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORResTy", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_BXPPResN {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_BXPPResN", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENOROpCod {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENOROpCod", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORPrfWC {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORPrfWC", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORRowIm {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORRowIm", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORRowVr", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORTearV {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORTearV", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORTearO {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORTearO", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORTearC {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORTearC", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORSupTV {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORSupTV", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORFeat {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORFeat", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORIsMRs {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORIsMRs", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORJbTIT {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORJbTIT", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORSupCV {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORSupCV", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORJobC {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORJobC", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORJobIO {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORJobIO", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORJobIS {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORJobIS", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORJobV {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORJobV", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORSuTIH {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORSuTIH", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORIsMRs_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORIsMRs_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORBoMOI_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORBoMOI_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORFtNm_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORFtNm_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORAmnt {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORAmnt", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORNdTdw {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORNdTdw", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORNdTdw_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORNdTdw_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORNdJob {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORNdJob", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORNdJob_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORNdJob_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORResTy_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORResTy_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORPrfWC_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORPrfWC_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORRowVr_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORNdSet {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORNdSet", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_IXTENORNdSet_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_IXTENORNdSet_C", _resourceCulture);
            }
        }
        public static string BXPPRODTREEREQU_BXPPResN_C {
            get {
                return ResourceManager.GetString("BXPPRODTREEREQU_BXPPResN_C", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_Code {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_Code", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_Name {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_Name", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENORBegDt {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENORBegDt", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENORBegTm {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENORBegTm", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENORDocNm {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENORDocNm", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENOREndDt {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENOREndDt", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENOREndTm {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENOREndTm", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_BXPFDtOG {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_BXPFDtOG", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENORLstDt {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENORLstDt", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENORPrdCd {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENORPrdCd", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENORPrNam {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENORPrNam", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENORRowVr", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENORDocNm_C {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENORDocNm_C", _resourceCulture);
            }
        }
        public static string BXPPROREPHEADER_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPROREPHEADER_IXTENORRowVr_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE {
            get {
                return ResourceManager.GetString("BXPPROREPLINE", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_Code {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_Code", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_Name {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_Name", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORAlID {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORAlID", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORAllTy {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORAllTy", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORAmnt {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORAmnt", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORBegDt {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORBegDt", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORGrImg {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORGrImg", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORDocLn {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORDocLn", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENOREndDt {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENOREndDt", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORGrTxt {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORGrTxt", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORJobDu {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORJobDu", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENOROpCod {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENOROpCod", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORQty {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORQty", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORRefCd {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORRefCd", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORResCd {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORResCd", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORResTy {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORResTy", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORRowVr", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORSftDu {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORSftDu", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORState {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORState", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORSupDu {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORSupDu", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORTearD {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORTearD", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORUoM {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORUoM", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORAlID_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORAlID_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORAmnt_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORAmnt_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORBegDt_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORBegDt_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORDocLn_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORDocLn_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENOREndDt_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENOREndDt_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORJobDu_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORJobDu_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENOROpCod_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENOROpCod_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORQty_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORQty_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORResCd_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORResCd_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORRowVr_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORSftDu_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORSftDu_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORState_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORState_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORSupDu_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORSupDu_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORTearD_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORTearD_C", _resourceCulture);
            }
        }
        public static string BXPPROREPLINE_IXTENORUoM_C {
            get {
                return ResourceManager.GetString("BXPPROREPLINE_IXTENORUoM_C", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_Code {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_Code", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_Name {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_Name", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORPlnI {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORPlnI", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORPlnO {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORPlnO", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORPlnB {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORPlnB", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORPlnD {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORPlnD", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENOROpCd {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENOROpCd", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENOROpNm {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENOROpNm", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORDate {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORDate", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORRowVr", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORRowVr_C", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORActI {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORActI", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORActO {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORActO", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORActB {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORActB", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORActD {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORActD", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENOREmpID {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENOREmpID", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENOREmpNm {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENOREmpNm", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORState {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORState", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORStPic {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORStPic", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORDay {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORDay", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORClcI {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORClcI", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORClcO {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORClcO", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORClcB {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORClcB", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORClcD {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORClcD", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORRsn {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORRsn", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_BXPTAct {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_BXPTAct", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_BXPTClc {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_BXPTClc", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_BXPTDff {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_BXPTDff", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_BXPTPln {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_BXPTPln", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_IXTENORDiff {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_IXTENORDiff", _resourceCulture);
            }
        }
        public static string BXPPSATTENDANCERPT_BXPAPln {
            get {
                return ResourceManager.GetString("BXPPSATTENDANCERPT_BXPAPln", _resourceCulture);
            }
        }
        public static string BXPPSCOMPANYDETAILS {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS", _resourceCulture);
            }
        }
        public static string BXPPSCOMPANYDETAILS_IXTENORBlFor {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORBlFor", _resourceCulture);
            }
        }
        public static string BXPPSCOMPANYDETAILS_IXTENORBlock {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORBlock", _resourceCulture);
            }
        }
        public static string BXPPSCOMPANYDETAILS_IXTENORCity {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORCity", _resourceCulture);
            }
        }
        public static string BXPPSCOMPANYDETAILS_IXTENORCityF {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORCityF", _resourceCulture);
            }
        }
    }
}
