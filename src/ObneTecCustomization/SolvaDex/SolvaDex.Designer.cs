using System.CodeDom.Compiler;
using System.Resources;

namespace SolvaDex {
public partial class LocalizedStrings {
    
    public static string OIBT_IXTENORAlcQt {
        get {
            return ResourceManager.GetString("OIBT_IXTENORAlcQt", _resourceCulture);
        }
    }
    
    public static string OIBT_ExpDate {
        get {
            return ResourceManager.GetString("OIBT_ExpDate", _resourceCulture);
        }
    }
    
    public static string OIBT_InDate {
        get {
            return ResourceManager.GetString("OIBT_InDate", _resourceCulture);
        }
    }
    
    public static string OIBT_IntrSerial {
        get {
            return ResourceManager.GetString("OIBT_IntrSerial", _resourceCulture);
        }
    }
    
    public static string OIBT_ItemCode {
        get {
            return ResourceManager.GetString("OIBT_ItemCode", _resourceCulture);
        }
    }
    
    public static string OIBT_Located {
        get {
            return ResourceManager.GetString("OIBT_Located", _resourceCulture);
        }
    }
    
    public static string OIBT_Notes {
        get {
            return ResourceManager.GetString("OIBT_Notes", _resourceCulture);
        }
    }
    
    public static string OIBT_PrdDate {
        get {
            return ResourceManager.GetString("OIBT_PrdDate", _resourceCulture);
        }
    }
    
    public static string OIBT_Quantity {
        get {
            return ResourceManager.GetString("OIBT_Quantity", _resourceCulture);
        }
    }
    
    public static string OIBT_SuppSerial {
        get {
            return ResourceManager.GetString("OIBT_SuppSerial", _resourceCulture);
        }
    }
    
    public static string OIBT_WhsCode {
        get {
            return ResourceManager.GetString("OIBT_WhsCode", _resourceCulture);
        }
    }
    
    public static string OIGE {
        get {
            return ResourceManager.GetString("OIGE", _resourceCulture);
        }
    }
    
    public static string OIGE_Address {
        get {
            return ResourceManager.GetString("OIGE_Address", _resourceCulture);
        }
    }
    
    public static string OIGE_BXPOPuDN {
        get {
            return ResourceManager.GetString("OIGE_BXPOPuDN", _resourceCulture);
        }
    }
    
    public static string OIGE_IXTENORPdcTy {
        get {
            return ResourceManager.GetString("OIGE_IXTENORPdcTy", _resourceCulture);
        }
    }
    
    public static string OIGE_IXTENORUndon {
        get {
            return ResourceManager.GetString("OIGE_IXTENORUndon", _resourceCulture);
        }
    }
    
    public static string OIGE_CardCode {
        get {
            return ResourceManager.GetString("OIGE_CardCode", _resourceCulture);
        }
    }
    
    public static string OIGE_DocDate {
        get {
            return ResourceManager.GetString("OIGE_DocDate", _resourceCulture);
        }
    }
    
    public static string OIGE_DocDueDate {
        get {
            return ResourceManager.GetString("OIGE_DocDueDate", _resourceCulture);
        }
    }
    
    public static string OIGE_DocEntry {
        get {
            return ResourceManager.GetString("OIGE_DocEntry", _resourceCulture);
        }
    }
    
    public static string OIGE_DocNum {
        get {
            return ResourceManager.GetString("OIGE_DocNum", _resourceCulture);
        }
    }
    
    public static string OIGE_JrnlMemo {
        get {
            return ResourceManager.GetString("OIGE_JrnlMemo", _resourceCulture);
        }
    }
    
    public static string OIGE_ObjType {
        get {
            return ResourceManager.GetString("OIGE_ObjType", _resourceCulture);
        }
    }
    
    public static string OIGE_Ref1 {
        get {
            return ResourceManager.GetString("OIGE_Ref1", _resourceCulture);
        }
    }
    
    public static string OIGE_Ref2 {
        get {
            return ResourceManager.GetString("OIGE_Ref2", _resourceCulture);
        }
    }
    
    public static string OIGE_SlpCode {
        get {
            return ResourceManager.GetString("OIGE_SlpCode", _resourceCulture);
        }
    }
    
    public static string OIGE_TransId {
        get {
            return ResourceManager.GetString("OIGE_TransId", _resourceCulture);
        }
    }
    
    public static string OIGN {
        get {
            return ResourceManager.GetString("OIGN", _resourceCulture);
        }
    }
    
    public static string OIGN_BXPOPuDN {
        get {
            return ResourceManager.GetString("OIGN_BXPOPuDN", _resourceCulture);
        }
    }
    
    public static string OIGN_IXTENORPdcTy {
        get {
            return ResourceManager.GetString("OIGN_IXTENORPdcTy", _resourceCulture);
        }
    }
    
    public static string OIGN_IXTENORUndon {
        get {
            return ResourceManager.GetString("OIGN_IXTENORUndon", _resourceCulture);
        }
    }
    
    public static string OIGN_CardCode {
        get {
            return ResourceManager.GetString("OIGN_CardCode", _resourceCulture);
        }
    }
    
    public static string OIGN_DocDate {
        get {
            return ResourceManager.GetString("OIGN_DocDate", _resourceCulture);
        }
    }
    
    public static string OIGN_DocDueDate {
        get {
            return ResourceManager.GetString("OIGN_DocDueDate", _resourceCulture);
        }
    }
    
    public static string OIGN_DocEntry {
        get {
            return ResourceManager.GetString("OIGN_DocEntry", _resourceCulture);
        }
    }
    
    public static string OIGN_DocNum {
        get {
            return ResourceManager.GetString("OIGN_DocNum", _resourceCulture);
        }
    }
    
    public static string OIGN_ObjType {
        get {
            return ResourceManager.GetString("OIGN_ObjType", _resourceCulture);
        }
    }
    
    public static string OIGN_Ref1 {
        get {
            return ResourceManager.GetString("OIGN_Ref1", _resourceCulture);
        }
    }
    
    public static string OIGN_Ref2 {
        get {
            return ResourceManager.GetString("OIGN_Ref2", _resourceCulture);
        }
    }
    
    public static string OIGN_TransId {
        get {
            return ResourceManager.GetString("OIGN_TransId", _resourceCulture);
        }
    }
    
    public static string OINM {
        get {
            return ResourceManager.GetString("OINM", _resourceCulture);
        }
    }
    
    public static string OINM_ApplObj {
        get {
            return ResourceManager.GetString("OINM_ApplObj", _resourceCulture);
        }
    }
    
    public static string OINM_AppObjAbs {
        get {
            return ResourceManager.GetString("OINM_AppObjAbs", _resourceCulture);
        }
    }
    
    public static string OINM_AppObjLine {
        get {
            return ResourceManager.GetString("OINM_AppObjLine", _resourceCulture);
        }
    }
    
    public static string OINM_AppObjType {
        get {
            return ResourceManager.GetString("OINM_AppObjType", _resourceCulture);
        }
    }
    
    public static string OINM_BASE_REF {
        get {
            return ResourceManager.GetString("OINM_BASE_REF", _resourceCulture);
        }
    }
    
    public static string OINM_CardCode {
        get {
            return ResourceManager.GetString("OINM_CardCode", _resourceCulture);
        }
    }
    
    public static string OINM_CardName {
        get {
            return ResourceManager.GetString("OINM_CardName", _resourceCulture);
        }
    }
    
    public static string OINM_ClearAct {
        get {
            return ResourceManager.GetString("OINM_ClearAct", _resourceCulture);
        }
    }
    
    public static string OINM_Comments {
        get {
            return ResourceManager.GetString("OINM_Comments", _resourceCulture);
        }
    }
    
    public static string OINM_CostAct {
        get {
            return ResourceManager.GetString("OINM_CostAct", _resourceCulture);
        }
    }
    
    public static string OINM_CreatedBy {
        get {
            return ResourceManager.GetString("OINM_CreatedBy", _resourceCulture);
        }
    }
    
    public static string OINM_Currency {
        get {
            return ResourceManager.GetString("OINM_Currency", _resourceCulture);
        }
    }
    
    public static string OINM_DecAcc {
        get {
            return ResourceManager.GetString("OINM_DecAcc", _resourceCulture);
        }
    }
    
    public static string OINM_DocDate {
        get {
            return ResourceManager.GetString("OINM_DocDate", _resourceCulture);
        }
    }
    
    public static string OINM_DocDueDate {
        get {
            return ResourceManager.GetString("OINM_DocDueDate", _resourceCulture);
        }
    }
    
    public static string OINM_DocLineNum {
        get {
            return ResourceManager.GetString("OINM_DocLineNum", _resourceCulture);
        }
    }
    
    public static string OINM_DocTime {
        get {
            return ResourceManager.GetString("OINM_DocTime", _resourceCulture);
        }
    }
    
    public static string OINM_DOffDecAcc {
        get {
            return ResourceManager.GetString("OINM_DOffDecAcc", _resourceCulture);
        }
    }
    
    public static string OINM_ExcRateAct {
        get {
            return ResourceManager.GetString("OINM_ExcRateAct", _resourceCulture);
        }
    }
    
    public static string OINM_ExpCAcc {
        get {
            return ResourceManager.GetString("OINM_ExpCAcc", _resourceCulture);
        }
    }
    
    public static string OINM_IncAct {
        get {
            return ResourceManager.GetString("OINM_IncAct", _resourceCulture);
        }
    }
    
    public static string OINM_InQty {
        get {
            return ResourceManager.GetString("OINM_InQty", _resourceCulture);
        }
    }
    
    public static string OINM_Instance {
        get {
            return ResourceManager.GetString("OINM_Instance", _resourceCulture);
        }
    }
    
    public static string OINM_IOffIncAcc {
        get {
            return ResourceManager.GetString("OINM_IOffIncAcc", _resourceCulture);
        }
    }
    
    public static string OINM_ItemCode {
        get {
            return ResourceManager.GetString("OINM_ItemCode", _resourceCulture);
        }
    }
    
    public static string OINM_OutQty {
        get {
            return ResourceManager.GetString("OINM_OutQty", _resourceCulture);
        }
    }
    
    public static string OINM_Price {
        get {
            return ResourceManager.GetString("OINM_Price", _resourceCulture);
        }
    }
    
    public static string OINM_PriceDifAc {
        get {
            return ResourceManager.GetString("OINM_PriceDifAc", _resourceCulture);
        }
    }
    
    public static string OINM_Ref1 {
        get {
            return ResourceManager.GetString("OINM_Ref1", _resourceCulture);
        }
    }
    
    public static string OINM_Ref2 {
        get {
            return ResourceManager.GetString("OINM_Ref2", _resourceCulture);
        }
    }
    
    public static string OINM_ReturnAct {
        get {
            return ResourceManager.GetString("OINM_ReturnAct", _resourceCulture);
        }
    }
    
    public static string OINM_StockAct {
        get {
            return ResourceManager.GetString("OINM_StockAct", _resourceCulture);
        }
    }
    
    public static string OINM_TransNum {
        get {
            return ResourceManager.GetString("OINM_TransNum", _resourceCulture);
        }
    }
    
    public static string OINM_TransType {
        get {
            return ResourceManager.GetString("OINM_TransType", _resourceCulture);
        }
    }
    
    public static string OINM_TrnsfrAct {
        get {
            return ResourceManager.GetString("OINM_TrnsfrAct", _resourceCulture);
        }
    }
    
    public static string OINM_VarianceAc {
        get {
            return ResourceManager.GetString("OINM_VarianceAc", _resourceCulture);
        }
    }
    
    public static string OINM_Warehouse {
        get {
            return ResourceManager.GetString("OINM_Warehouse", _resourceCulture);
        }
    }
    
    public static string OINM_WipAct {
        get {
            return ResourceManager.GetString("OINM_WipAct", _resourceCulture);
        }
    }
    
    public static string OINM_WipVarAcc {
        get {
            return ResourceManager.GetString("OINM_WipVarAcc", _resourceCulture);
        }
    }
    
    public static string OITB {
        get {
            return ResourceManager.GetString("OITB", _resourceCulture);
        }
    }
    
    public static string OITB_IXTENORCsSch {
        get {
            return ResourceManager.GetString("OITB_IXTENORCsSch", _resourceCulture);
        }
    }
    
    public static string OITB_IXTENORPrSch {
        get {
            return ResourceManager.GetString("OITB_IXTENORPrSch", _resourceCulture);
        }
    }
    
    public static string OITB_IXTENORTolDt {
        get {
            return ResourceManager.GetString("OITB_IXTENORTolDt", _resourceCulture);
        }
    }
    
    public static string OITB_ItmsGrpCod {
        get {
            return ResourceManager.GetString("OITB_ItmsGrpCod", _resourceCulture);
        }
    }
    
    public static string OITB_ItmsGrpNam {
        get {
            return ResourceManager.GetString("OITB_ItmsGrpNam", _resourceCulture);
        }
    }
    
    public static string OITB_ToleranDay {
        get {
            return ResourceManager.GetString("OITB_ToleranDay", _resourceCulture);
        }
    }
    
    public static string OITM {
        get {
            return ResourceManager.GetString("OITM", _resourceCulture);
        }
    }
    
    public static string OITM_AvgPrice {
        get {
            return ResourceManager.GetString("OITM_AvgPrice", _resourceCulture);
        }
    }
    
    public static string OITM_BuyUnitMsr {
        get {
            return ResourceManager.GetString("OITM_BuyUnitMsr", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORCsSch {
        get {
            return ResourceManager.GetString("OITM_IXTENORCsSch", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORHasB2 {
        get {
            return ResourceManager.GetString("OITM_IXTENORHasB2", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORHasBB {
        get {
            return ResourceManager.GetString("OITM_IXTENORHasBB", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORIsUfP {
        get {
            return ResourceManager.GetString("OITM_IXTENORIsUfP", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORItmRl {
        get {
            return ResourceManager.GetString("OITM_IXTENORItmRl", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORLeTmT {
        get {
            return ResourceManager.GetString("OITM_IXTENORLeTmT", _resourceCulture);
        }
    }
    
    public static string OITM_BXPMTOPl {
        get {
            return ResourceManager.GetString("OITM_BXPMTOPl", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORNdApr {
        get {
            return ResourceManager.GetString("OITM_IXTENORNdApr", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORNumIP {
        get {
            return ResourceManager.GetString("OITM_IXTENORNumIP", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORPrdMu {
        get {
            return ResourceManager.GetString("OITM_IXTENORPrdMu", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORProfC {
        get {
            return ResourceManager.GetString("OITM_IXTENORProfC", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORPrSch {
        get {
            return ResourceManager.GetString("OITM_IXTENORPrSch", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORPrUoM {
        get {
            return ResourceManager.GetString("OITM_IXTENORPrUoM", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORSfLdT {
        get {
            return ResourceManager.GetString("OITM_IXTENORSfLdT", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORSubGr {
        get {
            return ResourceManager.GetString("OITM_IXTENORSubGr", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORTolDt {
        get {
            return ResourceManager.GetString("OITM_IXTENORTolDt", _resourceCulture);
        }
    }
    
    public static string OITM_IXTENORUseItGrToDa {
        get {
            return ResourceManager.GetString("OITM_IXTENORUseItGrToDa", _resourceCulture);
        }
    }
    
    public static string OITM_ByWh {
        get {
            return ResourceManager.GetString("OITM_ByWh", _resourceCulture);
        }
    }
    
    public static string OITM_CardCode {
        get {
            return ResourceManager.GetString("OITM_CardCode", _resourceCulture);
        }
    }
    
    public static string OITM_DfltWH {
        get {
            return ResourceManager.GetString("OITM_DfltWH", _resourceCulture);
        }
    }
    
    public static string OITM_frozenFor {
        get {
            return ResourceManager.GetString("OITM_frozenFor", _resourceCulture);
        }
    }
    
    public static string OITM_GLMethod {
        get {
            return ResourceManager.GetString("OITM_GLMethod", _resourceCulture);
        }
    }
    
    public static string OITM_InvntItem {
        get {
            return ResourceManager.GetString("OITM_InvntItem", _resourceCulture);
        }
    }
    
    public static string OITM_InvntryUom {
        get {
            return ResourceManager.GetString("OITM_InvntryUom", _resourceCulture);
        }
    }
    
    public static string OITM_IsCommited {
        get {
            return ResourceManager.GetString("OITM_IsCommited", _resourceCulture);
        }
    }
    
    public static string OITM_IssueMthd {
        get {
            return ResourceManager.GetString("OITM_IssueMthd", _resourceCulture);
        }
    }
    
    public static string OITM_ItemCode {
        get {
            return ResourceManager.GetString("OITM_ItemCode", _resourceCulture);
        }
    }
    
    public static string OITM_ItemName {
        get {
            return ResourceManager.GetString("OITM_ItemName", _resourceCulture);
        }
    }
    
    public static string OITM_ItemType {
        get {
            return ResourceManager.GetString("OITM_ItemType", _resourceCulture);
        }
    }
    
    public static string OITM_ItmsGrpCod {
        get {
            return ResourceManager.GetString("OITM_ItmsGrpCod", _resourceCulture);
        }
    }
    
    public static string OITM_LeadTime {
        get {
            return ResourceManager.GetString("OITM_LeadTime", _resourceCulture);
        }
    }
    
    public static string OITM_LstEvlPric {
        get {
            return ResourceManager.GetString("OITM_LstEvlPric", _resourceCulture);
        }
    }
    
    public static string OITM_ManBtchNum {
        get {
            return ResourceManager.GetString("OITM_ManBtchNum", _resourceCulture);
        }
    }
    
    public static string OITM_ManOutOnly {
        get {
            return ResourceManager.GetString("OITM_ManOutOnly", _resourceCulture);
        }
    }
    
    public static string OITM_ManSerNum {
        get {
            return ResourceManager.GetString("OITM_ManSerNum", _resourceCulture);
        }
    }
    
    public static string OITM_MaxLevel {
        get {
            return ResourceManager.GetString("OITM_MaxLevel", _resourceCulture);
        }
    }
    
    public static string OITM_MinLevel {
        get {
            return ResourceManager.GetString("OITM_MinLevel", _resourceCulture);
        }
    }
    
    public static string OITM_MinOrdrQty {
        get {
            return ResourceManager.GetString("OITM_MinOrdrQty", _resourceCulture);
        }
    }
    
    public static string OITM_NumInBuy {
        get {
            return ResourceManager.GetString("OITM_NumInBuy", _resourceCulture);
        }
    }
    
    public static string OITM_NumInSale {
        get {
            return ResourceManager.GetString("OITM_NumInSale", _resourceCulture);
        }
    }
    
    public static string OITM_OnHand {
        get {
            return ResourceManager.GetString("OITM_OnHand", _resourceCulture);
        }
    }
    
    public static string OITM_OnOrder {
        get {
            return ResourceManager.GetString("OITM_OnOrder", _resourceCulture);
        }
    }
    
    public static string OITM_OrdrIntrvl {
        get {
            return ResourceManager.GetString("OITM_OrdrIntrvl", _resourceCulture);
        }
    }
    
    public static string OITM_OrdrMulti {
        get {
            return ResourceManager.GetString("OITM_OrdrMulti", _resourceCulture);
        }
    }
    
    public static string OITM_Phantom {
        get {
            return ResourceManager.GetString("OITM_Phantom", _resourceCulture);
        }
    }
    
    public static string OITM_PicturName {
        get {
            return ResourceManager.GetString("OITM_PicturName", _resourceCulture);
        }
    }
    
    public static string OITM_PlaningSys {
        get {
            return ResourceManager.GetString("OITM_PlaningSys", _resourceCulture);
        }
    }
    
    public static string OITM_PrchseItem {
        get {
            return ResourceManager.GetString("OITM_PrchseItem", _resourceCulture);
        }
    }
    
    public static string OITM_PrcrmntMtd {
        get {
            return ResourceManager.GetString("OITM_PrcrmntMtd", _resourceCulture);
        }
    }
    
    public static string OITM_PurPackMsr {
        get {
            return ResourceManager.GetString("OITM_PurPackMsr", _resourceCulture);
        }
    }
    
    public static string OITM_PurPackUn {
        get {
            return ResourceManager.GetString("OITM_PurPackUn", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup1 {
        get {
            return ResourceManager.GetString("OITM_QryGroup1", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup10 {
        get {
            return ResourceManager.GetString("OITM_QryGroup10", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup11 {
        get {
            return ResourceManager.GetString("OITM_QryGroup11", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup12 {
        get {
            return ResourceManager.GetString("OITM_QryGroup12", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup13 {
        get {
            return ResourceManager.GetString("OITM_QryGroup13", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup14 {
        get {
            return ResourceManager.GetString("OITM_QryGroup14", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup15 {
        get {
            return ResourceManager.GetString("OITM_QryGroup15", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup16 {
        get {
            return ResourceManager.GetString("OITM_QryGroup16", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup17 {
        get {
            return ResourceManager.GetString("OITM_QryGroup17", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup18 {
        get {
            return ResourceManager.GetString("OITM_QryGroup18", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup19 {
        get {
            return ResourceManager.GetString("OITM_QryGroup19", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup2 {
        get {
            return ResourceManager.GetString("OITM_QryGroup2", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup20 {
        get {
            return ResourceManager.GetString("OITM_QryGroup20", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup21 {
        get {
            return ResourceManager.GetString("OITM_QryGroup21", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup22 {
        get {
            return ResourceManager.GetString("OITM_QryGroup22", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup23 {
        get {
            return ResourceManager.GetString("OITM_QryGroup23", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup24 {
        get {
            return ResourceManager.GetString("OITM_QryGroup24", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup25 {
        get {
            return ResourceManager.GetString("OITM_QryGroup25", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup26 {
        get {
            return ResourceManager.GetString("OITM_QryGroup26", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup27 {
        get {
            return ResourceManager.GetString("OITM_QryGroup27", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup28 {
        get {
            return ResourceManager.GetString("OITM_QryGroup28", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup29 {
        get {
            return ResourceManager.GetString("OITM_QryGroup29", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup3 {
        get {
            return ResourceManager.GetString("OITM_QryGroup3", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup30 {
        get {
            return ResourceManager.GetString("OITM_QryGroup30", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup31 {
        get {
            return ResourceManager.GetString("OITM_QryGroup31", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup32 {
        get {
            return ResourceManager.GetString("OITM_QryGroup32", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup33 {
        get {
            return ResourceManager.GetString("OITM_QryGroup33", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup34 {
        get {
            return ResourceManager.GetString("OITM_QryGroup34", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup35 {
        get {
            return ResourceManager.GetString("OITM_QryGroup35", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup36 {
        get {
            return ResourceManager.GetString("OITM_QryGroup36", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup37 {
        get {
            return ResourceManager.GetString("OITM_QryGroup37", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup38 {
        get {
            return ResourceManager.GetString("OITM_QryGroup38", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup39 {
        get {
            return ResourceManager.GetString("OITM_QryGroup39", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup4 {
        get {
            return ResourceManager.GetString("OITM_QryGroup4", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup40 {
        get {
            return ResourceManager.GetString("OITM_QryGroup40", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup41 {
        get {
            return ResourceManager.GetString("OITM_QryGroup41", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup42 {
        get {
            return ResourceManager.GetString("OITM_QryGroup42", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup43 {
        get {
            return ResourceManager.GetString("OITM_QryGroup43", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup44 {
        get {
            return ResourceManager.GetString("OITM_QryGroup44", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup45 {
        get {
            return ResourceManager.GetString("OITM_QryGroup45", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup46 {
        get {
            return ResourceManager.GetString("OITM_QryGroup46", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup47 {
        get {
            return ResourceManager.GetString("OITM_QryGroup47", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup48 {
        get {
            return ResourceManager.GetString("OITM_QryGroup48", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup49 {
        get {
            return ResourceManager.GetString("OITM_QryGroup49", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup5 {
        get {
            return ResourceManager.GetString("OITM_QryGroup5", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup50 {
        get {
            return ResourceManager.GetString("OITM_QryGroup50", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup51 {
        get {
            return ResourceManager.GetString("OITM_QryGroup51", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup52 {
        get {
            return ResourceManager.GetString("OITM_QryGroup52", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup53 {
        get {
            return ResourceManager.GetString("OITM_QryGroup53", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup54 {
        get {
            return ResourceManager.GetString("OITM_QryGroup54", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup55 {
        get {
            return ResourceManager.GetString("OITM_QryGroup55", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup56 {
        get {
            return ResourceManager.GetString("OITM_QryGroup56", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup57 {
        get {
            return ResourceManager.GetString("OITM_QryGroup57", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup58 {
        get {
            return ResourceManager.GetString("OITM_QryGroup58", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup59 {
        get {
            return ResourceManager.GetString("OITM_QryGroup59", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup6 {
        get {
            return ResourceManager.GetString("OITM_QryGroup6", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup60 {
        get {
            return ResourceManager.GetString("OITM_QryGroup60", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup61 {
        get {
            return ResourceManager.GetString("OITM_QryGroup61", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup62 {
        get {
            return ResourceManager.GetString("OITM_QryGroup62", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup63 {
        get {
            return ResourceManager.GetString("OITM_QryGroup63", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup64 {
        get {
            return ResourceManager.GetString("OITM_QryGroup64", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup7 {
        get {
            return ResourceManager.GetString("OITM_QryGroup7", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup8 {
        get {
            return ResourceManager.GetString("OITM_QryGroup8", _resourceCulture);
        }
    }
    
    public static string OITM_QryGroup9 {
        get {
            return ResourceManager.GetString("OITM_QryGroup9", _resourceCulture);
        }
    }
    
    public static string OITM_SalPackMsr {
        get {
            return ResourceManager.GetString("OITM_SalPackMsr", _resourceCulture);
        }
    }
    
    public static string OITM_SalPackUn {
        get {
            return ResourceManager.GetString("OITM_SalPackUn", _resourceCulture);
        }
    }
    
    public static string OITM_SalUnitMsr {
        get {
            return ResourceManager.GetString("OITM_SalUnitMsr", _resourceCulture);
        }
    }
    
    public static string OITM_SellItem {
        get {
            return ResourceManager.GetString("OITM_SellItem", _resourceCulture);
        }
    }
    
    public static string OITM_ToleranDay {
        get {
            return ResourceManager.GetString("OITM_ToleranDay", _resourceCulture);
        }
    }
    
    public static string OITM_UserText {
        get {
            return ResourceManager.GetString("OITM_UserText", _resourceCulture);
        }
    }
    
    public static string OITT {
        get {
            return ResourceManager.GetString("OITT", _resourceCulture);
        }
    }
    
    public static string OITT_IXTENORBxID {
        get {
            return ResourceManager.GetString("OITT_IXTENORBxID", _resourceCulture);
        }
    }
    
    public static string OITT_BXPCBQtz {
        get {
            return ResourceManager.GetString("OITT_BXPCBQtz", _resourceCulture);
        }
    }
    
    public static string OITT_IXTENORCusCd {
        get {
            return ResourceManager.GetString("OITT_IXTENORCusCd", _resourceCulture);
        }
    }
    
    public static string OITT_IXTENORIsRoll {
        get {
            return ResourceManager.GetString("OITT_IXTENORIsRoll", _resourceCulture);
        }
    }
    
    public static string OITT_IXTENORIsVir {
        get {
            return ResourceManager.GetString("OITT_IXTENORIsVir", _resourceCulture);
        }
    }
    
    public static string OITT_BXPMSTyp {
        get {
            return ResourceManager.GetString("OITT_BXPMSTyp", _resourceCulture);
        }
    }
    
    public static string OITT_IXTENOROpGrn {
        get {
            return ResourceManager.GetString("OITT_IXTENOROpGrn", _resourceCulture);
        }
    }
    
    public static string OITT_IXTENORRejWH {
        get {
            return ResourceManager.GetString("OITT_IXTENORRejWH", _resourceCulture);
        }
    }
    
    public static string OITT_IXTENORRejWH_C {
        get {
            return ResourceManager.GetString("OITT_IXTENORRejWH_C", _resourceCulture);
        }
    }
    
    public static string OITT_BXPRVer {
        get {
            return ResourceManager.GetString("OITT_BXPRVer", _resourceCulture);
        }
    }
}
}
