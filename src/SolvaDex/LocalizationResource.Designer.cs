namespace SolvaDex {
    public partial class LocalizedStrings {

        public static string BXPRESCAPSEG_BXPIsPrd {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPIsPrd", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPIsRec {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPIsRec", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPIsUnl {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPIsUnl", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPMAmnt {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPMAmnt", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPNxtCd {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPNxtCd", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPNxtDt {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPNxtDt", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPPrRat {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPPrRat", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPPrvCd {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPPrvCd", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPprvdt {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPprvdt", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPResAC {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPResAC", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPResNm {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPResNm", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPResTy {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPResTy", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPShf {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPShf", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPShfCd {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPShfCd", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPShfDs {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPShfDs", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPShfDy {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPShfDy", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPTlCd {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPTlCd", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPTlCd_C {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPTlCd_C", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPTlNam {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPTlNam", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPTmFr {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPTmFr", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPTmFr_C {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPTmFr_C", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPTmTo {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPTmTo", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPTmTo_C {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPTmTo_C", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPToCap {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPToCap", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPWCCd {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPWCCd", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPWCCd_C {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPWCCd_C", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_BXPWCNam {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_BXPWCNam", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_Code {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_Code", _resourceCulture);
            }
        }
        
        public static string BXPRESCAPSEG_Name {
            get {
                return ResourceManager.GetString("BXPRESCAPSEG_Name", _resourceCulture);
            }
        }
        
        public static string BXPRESFEAT {
            get {
                return ResourceManager.GetString("BXPRESFEAT", _resourceCulture);
            }
        }
        
        public static string BXPRESFEAT_BXPComnt {
            get {
                return ResourceManager.GetString("BXPRESFEAT_BXPComnt", _resourceCulture);
            }
        }
        
        public static string BXPRESFEAT_BXPFtLim {
            get {
                return ResourceManager.GetString("BXPRESFEAT_BXPFtLim", _resourceCulture);
            }
        }
        
        public static string BXPRESFEAT_BXPResTy {
            get {
                return ResourceManager.GetString("BXPRESFEAT_BXPResTy", _resourceCulture);
            }
        }
        
        public static string BXPRESFEAT_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPRESFEAT_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPRESFEAT_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPRESFEAT_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPRESFEAT_Code {
            get {
                return ResourceManager.GetString("BXPRESFEAT_Code", _resourceCulture);
            }
        }
        
        public static string BXPRESFEAT_Name {
            get {
                return ResourceManager.GetString("BXPRESFEAT_Name", _resourceCulture);
            }
        }
        
        public static string BXPRPRB {
            get {
                return ResourceManager.GetString("BXPRPRB", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_BXPComnt {
            get {
                return ResourceManager.GetString("BXPRPRB_BXPComnt", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_BXPDocDt {
            get {
                return ResourceManager.GetString("BXPRPRB_BXPDocDt", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_BXPJrnMm {
            get {
                return ResourceManager.GetString("BXPRPRB_BXPJrnMm", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_BXPPuOLE {
            get {
                return ResourceManager.GetString("BXPRPRB_BXPPuOLE", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_BXPRef2 {
            get {
                return ResourceManager.GetString("BXPRPRB_BXPRef2", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPRPRB_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPRPRB_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_BXPThrEx {
            get {
                return ResourceManager.GetString("BXPRPRB_BXPThrEx", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_Code {
            get {
                return ResourceManager.GetString("BXPRPRB_Code", _resourceCulture);
            }
        }
        
        public static string BXPRPRB_Name {
            get {
                return ResourceManager.GetString("BXPRPRB_Name", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB {
            get {
                return ResourceManager.GetString("BXPRPRLB", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPAccCd {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPAccCd", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPBatch {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPBatch", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPBeBeD {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPBeBeD", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPBtch2 {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPBtch2", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPIsFrO {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPIsFrO", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPIsPmx {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPIsPmx", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPLoUID {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPLoUID", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPOcrCd {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPOcrCd", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPPrdCd {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPPrdCd", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPPrLPI {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPPrLPI", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPPrODE {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPPrODE", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPPrODL {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPPrODL", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPPuLPC {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPPuLPC", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPPuLPC_C {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPPuLPC_C", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPQaStC {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPQaStC", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPQnty {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPQnty", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPQty {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPQty", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPRej {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPRej", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPSeSCC {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPSeSCC", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPSLoCo {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPSLoCo", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPUPric {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPUPric", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_BXPWhse {
            get {
                return ResourceManager.GetString("BXPRPRLB_BXPWhse", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_Code {
            get {
                return ResourceManager.GetString("BXPRPRLB_Code", _resourceCulture);
            }
        }
        
        public static string BXPRPRLB_Name {
            get {
                return ResourceManager.GetString("BXPRPRLB_Name", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM {
            get {
                return ResourceManager.GetString("BXPRPRLM", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPAccCd {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPAccCd", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPBatch {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPBatch", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPBeBeD {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPBeBeD", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPBtch2 {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPBtch2", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPIsFrO {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPIsFrO", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPIsPmx {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPIsPmx", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPLoUID {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPLoUID", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPOcrCd {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPOcrCd", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPPrODL {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPPrODL", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPPrODN {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPPrODN", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPPuLPC {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPPuLPC", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPPuLPC_C {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPPuLPC_C", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPQaStC {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPQaStC", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPQnty {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPQnty", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPQty {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPQty", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPRej {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPRej", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPSeSCC {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPSeSCC", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPSLoCo {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPSLoCo", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_BXPWhse {
            get {
                return ResourceManager.GetString("BXPRPRLM_BXPWhse", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_Code {
            get {
                return ResourceManager.GetString("BXPRPRLM_Code", _resourceCulture);
            }
        }
        
        public static string BXPRPRLM_Name {
            get {
                return ResourceManager.GetString("BXPRPRLM_Name", _resourceCulture);
            }
        }
        
        public static string BXPRPRM {
            get {
                return ResourceManager.GetString("BXPRPRM", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_BXPComnt {
            get {
                return ResourceManager.GetString("BXPRPRM_BXPComnt", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_BXPDocDt {
            get {
                return ResourceManager.GetString("BXPRPRM_BXPDocDt", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_BXPJrnMm {
            get {
                return ResourceManager.GetString("BXPRPRM_BXPJrnMm", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_BXPPuOLE {
            get {
                return ResourceManager.GetString("BXPRPRM_BXPPuOLE", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_BXPRef2 {
            get {
                return ResourceManager.GetString("BXPRPRM_BXPRef2", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPRPRM_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPRPRM_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_BXPThrEx {
            get {
                return ResourceManager.GetString("BXPRPRM_BXPThrEx", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_Code {
            get {
                return ResourceManager.GetString("BXPRPRM_Code", _resourceCulture);
            }
        }
        
        public static string BXPRPRM_Name {
            get {
                return ResourceManager.GetString("BXPRPRM_Name", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP {
            get {
                return ResourceManager.GetString("BXPSHCGRP", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPAlFit {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPAlFit", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPChgTy {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPChgTy", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPChgTy_C {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPChgTy_C", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPChStt {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPChStt", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPChStt_C {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPChStt_C", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPDay {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPDay", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPHasAl {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPHasAl", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPHasAl_C {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPHasAl_C", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPMesg {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPMesg", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPOvFit {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPOvFit", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPOvHD {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPOvHD", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPOvHD_C {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPOvHD_C", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPPrdHD {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPPrdHD", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPPrdHD_C {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPPrdHD_C", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPPrFit {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPPrFit", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPResTy {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPResTy", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_BXPWkCnt {
            get {
                return ResourceManager.GetString("BXPSHCGRP_BXPWkCnt", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_Code {
            get {
                return ResourceManager.GetString("BXPSHCGRP_Code", _resourceCulture);
            }
        }
        
        public static string BXPSHCGRP_Name {
            get {
                return ResourceManager.GetString("BXPSHCGRP_Name", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT {
            get {
                return ResourceManager.GetString("BXPSHIFT", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPDescr {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPDescr", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPFrmTm {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPFrmTm", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPIsOTm {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPIsOTm", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPIsPrd {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPIsPrd", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPPrRat {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPPrRat", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPShDay {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPShDay", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPShift {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPShift", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_BXPToTm {
            get {
                return ResourceManager.GetString("BXPSHIFT_BXPToTm", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_Code {
            get {
                return ResourceManager.GetString("BXPSHIFT_Code", _resourceCulture);
            }
        }
        
        public static string BXPSHIFT_Name {
            get {
                return ResourceManager.GetString("BXPSHIFT_Name", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPCvTGp {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPCvTGp", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPCvTOt {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPCvTOt", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPCvTPT {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPCvTPT", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPCvTTm {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPCvTTm", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPCvTTO {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPCvTTO", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPCvTUT {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPCvTUT", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPToGap {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPToGap", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPToOvt {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPToOvt", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPToTm {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPToTm", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPToTWO {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPToTWO", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPToUPT {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPToUPT", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_BXPTpPTm {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_BXPTpPTm", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_Code {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_Code", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTDAYTYPE_Name {
            get {
                return ResourceManager.GetString("BXPSHIFTDAYTYPE_Name", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLAN {
            get {
                return ResourceManager.GetString("BXPSHIFTPLAN", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLAN_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPSHIFTPLAN_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLAN_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPSHIFTPLAN_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLAN_Code {
            get {
                return ResourceManager.GetString("BXPSHIFTPLAN_Code", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLAN_Name {
            get {
                return ResourceManager.GetString("BXPSHIFTPLAN_Name", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLANDAY {
            get {
                return ResourceManager.GetString("BXPSHIFTPLANDAY", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLANDAY_BXPComnt {
            get {
                return ResourceManager.GetString("BXPSHIFTPLANDAY_BXPComnt", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLANDAY_BXPDate {
            get {
                return ResourceManager.GetString("BXPSHIFTPLANDAY_BXPDate", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLANDAY_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPSHIFTPLANDAY_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLANDAY_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPSHIFTPLANDAY_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLANDAY_BXPShDay {
            get {
                return ResourceManager.GetString("BXPSHIFTPLANDAY_BXPShDay", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLANDAY_BXPShPln {
            get {
                return ResourceManager.GetString("BXPSHIFTPLANDAY_BXPShPln", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLANDAY_Code {
            get {
                return ResourceManager.GetString("BXPSHIFTPLANDAY_Code", _resourceCulture);
            }
        }
        
        public static string BXPSHIFTPLANDAY_Name {
            get {
                return ResourceManager.GetString("BXPSHIFTPLANDAY_Name", _resourceCulture);
            }
        }
        
        public static string BXPSTLR {
            get {
                return ResourceManager.GetString("BXPSTLR", _resourceCulture);
            }
        }
        
        public static string BXPSTLR_BXPItmCd {
            get {
                return ResourceManager.GetString("BXPSTLR_BXPItmCd", _resourceCulture);
            }
        }
        
        public static string BXPSTLR_BXPOcrCd {
            get {
                return ResourceManager.GetString("BXPSTLR_BXPOcrCd", _resourceCulture);
            }
        }
    }
}
