namespace SolvaDex
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings
    {

        public static string BXPIFPLBL_BXPGIsRC
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPGIsRC", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPGRcCd
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPGRcCd", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPIFPLC
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPIFPLC", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPIsBat
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPIsBat", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPIsSer
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPIsSer", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPItmCd
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPItmCd", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPQty
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPQty", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPRFPCD
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPRFPCD", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPRowVr", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPRowVr_C", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPSBCd
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPSBCd", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPSerBt
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPSerBt", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPSTrfC
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPSTrfC", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_BXPWhsCd
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_BXPWhsCd", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_Code
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_Code", _resourceCulture);
            }
        }


        public static string BXPIFPLBL_Name
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLBL_Name", _resourceCulture);
            }
        }


        public static string BXPIFPLSB
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPGIsRC
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPGIsRC", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPGRcCd
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPGRcCd", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPIFPLC
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPIFPLC", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPIsSer
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPIsSer", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPItmCd
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPItmCd", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPQty
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPQty", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPRFPCD
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPRFPCD", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPRowVr", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPRowVr_C", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPSerBt
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPSerBt", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_BXPSTrfC
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_BXPSTrfC", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_Code
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_Code", _resourceCulture);
            }
        }


        public static string BXPIFPLSB_Name
        {
            get
            {
                return ResourceManager.GetString("BXPIFPLSB_Name", _resourceCulture);
            }
        }


        public static string BXPITMSR
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPDocEn
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPDocEn", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPDocLn
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPDocLn", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPDocNm
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPDocNm", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPDuDt
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPDuDt", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPDuTm
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPDuTm", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPItmCd
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPItmCd", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPItmNm
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPItmNm", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPMPCod
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPMPCod", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPMPNam
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPMPNam", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPOpCod
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPOpCod", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPOpNam
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPOpNam", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPOrdTp
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPOrdTp", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPQty
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPQty", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPRowVr", _resourceCulture);
            }
        }


        public static string BXPITMSR_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_BXPRowVr_C", _resourceCulture);
            }
        }


        public static string BXPITMSR_Code
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_Code", _resourceCulture);
            }
        }


        public static string BXPITMSR_Name
        {
            get
            {
                return ResourceManager.GetString("BXPITMSR_Name", _resourceCulture);
            }
        }


        public static string BXPITSUBGR
        {
            get
            {
                return ResourceManager.GetString("BXPITSUBGR", _resourceCulture);
            }
        }


        public static string BXPITSUBGR_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPITSUBGR_BXPRowVr", _resourceCulture);
            }
        }


        public static string BXPITSUBGR_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPITSUBGR_BXPRowVr_C", _resourceCulture);
            }
        }


        public static string BXPITSUBGR_Code
        {
            get
            {
                return ResourceManager.GetString("BXPITSUBGR_Code", _resourceCulture);
            }
        }


        public static string BXPITSUBGR_Name
        {
            get
            {
                return ResourceManager.GetString("BXPITSUBGR_Name", _resourceCulture);
            }
        }


        public static string BXPJRRMPL
        {
            get
            {
                return ResourceManager.GetString("BXPJRRMPL", _resourceCulture);
            }
        }


        public static string BXPJRRMPL_BXPCurNm
        {
            get
            {
                return ResourceManager.GetString("BXPJRRMPL_BXPCurNm", _resourceCulture);
            }
        }


        public static string BXPJRRMPL_BXPProDE
        {
            get
            {
                return ResourceManager.GetString("BXPJRRMPL_BXPProDE", _resourceCulture);
            }
        }


        public static string BXPJRRMPL_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPJRRMPL_BXPRowVr", _resourceCulture);
            }
        }


        public static string BXPJRRMPL_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPJRRMPL_BXPRowVr_C", _resourceCulture);
            }
        }


        public static string BXPJRRMPL_BXPTotNm
        {
            get
            {
                return ResourceManager.GetString("BXPJRRMPL_BXPTotNm", _resourceCulture);
            }
        }


        public static string BXPJRRMPL_Code
        {
            get
            {
                return ResourceManager.GetString("BXPJRRMPL_Code", _resourceCulture);
            }
        }


        public static string BXPJRRMPL_Name
        {
            get
            {
                return ResourceManager.GetString("BXPJRRMPL_Name", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPAftT2
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPAftT2", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPAftTm
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPAftTm", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPAlWnd
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPAlWnd", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPBefm
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPBefm", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPBefm2
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPBefm2", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPDescr
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPDescr", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPHCRq
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPHCRq", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPHsERq
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPHsERq", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPHsTRq
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPHsTRq", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPIsMWC
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPIsMWC", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPIsOuS
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPIsOuS", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPIsPOp
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPIsPOp", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPIvUoM
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPIvUoM", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPJobT2
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPJobT2", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPJobTm
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPJobTm", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPMnJbQ
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPMnJbQ", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPMxPOp
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPMxPOp", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPOpBrk
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPOpBrk", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPOpCod
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPOpCod", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPOTUoM
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPOTUoM", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPRowVr", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPRowVr_C", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPSafT2
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPSafT2", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPSafTm
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPSafTm", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPSupT2
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPSupT2", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPSupTm
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPSupTm", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPTdTm
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPTdTm", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPTdTm2
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPTdTm2", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPTearG
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPTearG", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPTGUoM
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPTGUoM", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPTmBas
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPTmBas", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPWCent
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPWCent", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPWCFea
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPWCFea", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPWCFNn
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPWCFNn", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPWCNm
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPWCNm", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_BXPWnUoM
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_BXPWnUoM", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_Code
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_Code", _resourceCulture);
            }
        }


        public static string BXPMANUFOPER_Name
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPER_Name", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPDfVal
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPDfVal", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPIsDel
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPIsDel", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPMaxVa
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPMaxVa", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPMinVa
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPMinVa", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPNR
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPNR", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPOpCod
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPOpCod", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPPDC
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPPDC", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPPDCMa
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPPDCMa", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPPName
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPPName", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPQA
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPQA", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPQAMan
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPQAMan", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPRowVr", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPRowVr_C", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPType
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPType", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPUoM
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPUoM", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPVTypE
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPVTypE", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_BXPVVal
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_BXPVVal", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_Code
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_Code", _resourceCulture);
            }
        }


        public static string BXPMANUFOPERPARAM_Name
        {
            get
            {
                return ResourceManager.GetString("BXPMANUFOPERPARAM_Name", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPAftTm
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPAftTm", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPAftTm_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPAftTm_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPBefTm
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPBefTm", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPBefTm_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPBefTm_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPCrdCd
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPCrdCd", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPCrdCd_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPCrdCd_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPCrdNm
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPCrdNm", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPCrdNm_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPCrdNm_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPDueDt
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPDueDt", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPDueTm
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPDueTm", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPGapTh
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPGapTh", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPGapTh_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPGapTh_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsMan
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsMan", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsMan_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsMan_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsOus
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsOus", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsOus_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsOus_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsOvl
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsOvl", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsOvl_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsOvl_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsPar
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsPar", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsPar_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsPar_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsPin
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsPin", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPIsPin_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPIsPin_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPItmCd
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPItmCd", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPItmNm
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPItmNm", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPJbSDt
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPJbSDt", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPJobTm
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPJobTm", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPJobTm_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPJobTm_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPLsPDt
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPLsPDt", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPLsPDt_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPLsPDt_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPLvlNm
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPLvlNm", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPLvlNm_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPLvlNm_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPLvlPc
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPLvlPc", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPLvlPc_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPLvlPc_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPMaxPr
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPMaxPr", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPMaxPr_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPMaxPr_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPMinJb
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPMinJb", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPMinJb_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPMinJb_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPMod
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPMod", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPMod_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPMod_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPOrdLn
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPOrdLn", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPOrdLn_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPOrdLn_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPOrdNm
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPOrdNm", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPOrdNm_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPOrdNm_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPOvlQt
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPOvlQt", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPOvlQt_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPOvlQt_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPParPr
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPParPr", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPParPr_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPParPr_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPPrWCC
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPPrWCC", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPPrWCC_C
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPPrWCC_C", _resourceCulture);
            }
        }


        public static string BXPMASSRESCHEDULING_BXPPrWCN
        {
            get
            {
                return ResourceManager.GetString("BXPMASSRESCHEDULING_BXPPrWCN", _resourceCulture);
            }
        }
    }
}
