namespace SolvaDex {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    public partial class LocalizedStrings {

		public static string BXPMRPRESPLAN_IXTENORWhC {
			get {
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORWhC", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_IXTENORWhQ {
			get {
				return ResourceManager.GetString("BXPMRPRESPLAN_IXTENORWhQ", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_Code {
			get {
				return ResourceManager.GetString("BXPMRPRESPLAN_Code", _resourceCulture);
			}
		}
		
		public static string BXPMRPRESPLAN_Name {
			get {
				return ResourceManager.GetString("BXPMRPRESPLAN_Name", _resourceCulture);
			}
		}

		public static string BXPMRPSMDLG {
			get {
				return ResourceManager.GetString("BXPMRPSMDLG", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDLG_IXTENORLog {
			get {
				return ResourceManager.GetString("BXPMRPSMDLG_IXTENORLog", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDLG_IXTENORLogDt {
			get {
				return ResourceManager.GetString("BXPMRPSMDLG_IXTENORLogDt", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDLG_IXTENORRowVr {
			get {
				return ResourceManager.GetString("BXPMRPSMDLG_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDLG_IXTENORRowVr_C {
			get {
				return ResourceManager.GetString("BXPMRPSMDLG_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDLG_IXTENORStage {
			get {
				return ResourceManager.GetString("BXPMRPSMDLG_IXTENORStage", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDLG_Code {
			get {
				return ResourceManager.GetString("BXPMRPSMDLG_Code", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDLG_Name {
			get {
				return ResourceManager.GetString("BXPMRPSMDLG_Name", _resourceCulture);
			}
		}

		public static string BXPMRPSMDPM {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORDtNow {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORDtNow", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORFrmDt {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORFrmDt", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORFrmIt {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORFrmIt", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORRowVr {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORRowVr_C {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORShwLg {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORShwLg", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORToDt {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORToDt", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORToIt {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORToIt", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORUsHol {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORUsHol", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORUsMnS {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORUsMnS", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORUsPrP {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORUsPrP", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORUsPrR {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORUsPrR", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORUsPuO {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORUsPuO", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORUsSaO {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORUsSaO", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_IXTENORUsStk {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_IXTENORUsStk", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_Code {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_Code", _resourceCulture);
			}
		}
		
		public static string BXPMRPSMDPM_Name {
			get {
				return ResourceManager.GetString("BXPMRPSMDPM_Name", _resourceCulture);
			}
		}

		public static string BXPMRPSRQ {
			get {
				return ResourceManager.GetString("BXPMRPSRQ", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRQ_IXTENORRowVr {
			get {
				return ResourceManager.GetString("BXPMRPSRQ_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRQ_IXTENORRowVr_C {
			get {
				return ResourceManager.GetString("BXPMRPSRQ_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRQ_IXTENORScNm {
			get {
				return ResourceManager.GetString("BXPMRPSRQ_IXTENORScNm", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRQ_Code {
			get {
				return ResourceManager.GetString("BXPMRPSRQ_Code", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRQ_Name {
			get {
				return ResourceManager.GetString("BXPMRPSRQ_Name", _resourceCulture);
			}
		}

		public static string BXPMRPSRSP {
			get {
				return ResourceManager.GetString("BXPMRPSRSP", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRSP_BXPMRPID {
			get {
				return ResourceManager.GetString("BXPMRPSRSP_BXPMRPID", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRSP_IXTENORRowVr {
			get {
				return ResourceManager.GetString("BXPMRPSRSP_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRSP_IXTENORRowVr_C {
			get {
				return ResourceManager.GetString("BXPMRPSRSP_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRSP_Code {
			get {
				return ResourceManager.GetString("BXPMRPSRSP_Code", _resourceCulture);
			}
		}
		
		public static string BXPMRPSRSP_Name {
			get {
				return ResourceManager.GetString("BXPMRPSRSP_Name", _resourceCulture);
			}
		}

		public static string BXPMTOORDRSOLREF {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORBegDt {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORBegDt", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORBegTm {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORBegTm", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORCrdCd {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORCrdCd", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORCrdCd_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORCrdCd_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORCrdNm {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORCrdNm", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPCRfNo {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPCRfNo", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPCRfNo_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPCRfNo_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORCrncy {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORCrncy", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORCusCd {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORCusCd", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORCusNm {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORCusNm", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORCustomCode {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORCustomCode", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORDocEn {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORDocEn", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORDocEn_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORDocEn_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORDscPc {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORDscPc", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORDscPr {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORDscPr", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORDueDt {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORDueDt", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORDueTm {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORDueTm", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORGrpd {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORGrpd", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORGrpd_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORGrpd_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORItmCd {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORItmCd", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORItmNm {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORItmNm", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPMTOSc {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPMTOSc", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPMTOSc_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPMTOSc_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORNmAtC {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORNmAtC", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORNmAtC_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORNmAtC_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENOROrdTy {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENOROrdTy", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORParentCustomCode {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORParentCustomCode", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORParWR {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORParWR", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORParWR_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORParWR_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPQDcE {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPQDcE", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPQDcE_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPQDcE_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPQDcN {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPQDcN", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPQDcN_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPQDcN_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPQLin {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPQLin", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPQLin_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPQLin_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPRDcE {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPRDcE", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPRDcE_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPRDcE_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPRDcN {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPRDcN", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPRDcN_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPRDcN_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORPrice {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORPrice", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPRLin {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPRLin", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPRLin_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPRLin_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORProductionDocNumber {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORProductionDocNumber", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORProductionDocNumber_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORProductionDocNumber_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORProj {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORProj", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORProjN {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORProjN", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORProjN_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORProjN_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORPrRcm {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORPrRcm", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORPrRcm_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORPrRcm_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPUDcE {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPUDcE", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPUDcE_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPUDcE_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPUDcN {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPUDcN", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPUDcN_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPUDcN_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPULin {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPULin", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPULin_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPULin_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPWDcE {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPWDcE", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPWDcE_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPWDcE_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPWDcN {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPWDcN", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPPWDcN_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPPWDcN_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORQty {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORQty", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORRelDt {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORRelDt", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORRowVr {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORRowVr", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORRowVr_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORRowVr_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORSalesDocNumber {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORSalesDocNumber", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORSalesDocNumber_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORSalesDocNumber_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORSalQouDocNumber {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORSalQouDocNumber", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORSelec {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORSelec", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSODcE {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSODcE", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSODcE_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSODcE_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSODcN {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSODcN", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSODcN_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSODcN_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSOLDt {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSOLDt", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSOLDt_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSOLDt_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSOLin {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSOLin", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSOLin_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSOLin_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSOLOQ {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSOLOQ", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSOLOQ_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSOLOQ_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSOLQy {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSOLQy", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSOLQy_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSOLQy_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPSQDcE {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPSQDcE", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORStat {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORStat", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORTopCustomCode {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORTopCustomCode", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORTopOrdTy {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORTopOrdTy", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPTWDcE {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPTWDcE", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORUoM {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORUoM", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORUpdDt {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORUpdDt", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORUpdDt_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORUpdDt_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORUser {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORUser", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORVrDcE {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORVrDcE", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORVrDcE_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORVrDcE_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_IXTENORWhse {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_IXTENORWhse", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPWODcE {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPWODcE", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPWODcE_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPWODcE_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPWODcN {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPWODcN", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_BXPWODcN_C {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_BXPWODcN_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_Code {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_Code", _resourceCulture);
			}
		}
		
		public static string BXPMTOORDRSOLREF_Name {
			get {
				return ResourceManager.GetString("BXPMTOORDRSOLREF_Name", _resourceCulture);
			}
		}

		public static string BXPMTOSOLPICKER {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_BXPCRfNo {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_BXPCRfNo", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_BXPCRfNo_C {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_BXPCRfNo_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORCrMAm {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORCrMAm", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORCrMAm_C {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORCrMAm_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORCrncy {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORCrncy", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORCsFCT {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORCsFCT", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORCsFCT_C {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORCsFCT_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORCusCd {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORCusCd", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORCusCd_C {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORCusCd_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORCusNm {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORCusNm", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORCusNm_C {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORCusNm_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORDelDt {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORDelDt", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORDelDt_C {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORDelDt_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORDlQty {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORDlQty", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORDlQty_C {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORDlQty_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORDscPc {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORDscPc", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORDscPc_C {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORDscPc_C", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORDueDt {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORDueDt", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORDueTm {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORDueTm", _resourceCulture);
			}
		}
		
		public static string BXPMTOSOLPICKER_IXTENORItmCd {
			get {
				return ResourceManager.GetString("BXPMTOSOLPICKER_IXTENORItmCd", _resourceCulture);
			}
		}
    }
}
