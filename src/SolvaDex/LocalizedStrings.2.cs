#pragma warning disable

namespace SolvaDex {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings {
        
        /// <summary>
        /// Every getter in this class has this exact shape: one call to ResourceManager.GetString
        /// with a key literal and _resourceCulture, returning the result as is, with no null check,
        /// default value or formatting. Whatever GetString yields for an absent key goes straight
        /// to the caller. When adding an entry, copy this pattern and keep the literal identical to
        /// the resource key, character for character. A mismatch is just another string to the
        /// build, so it can only surface when the lookup actually runs.
        /// </summary>
        public static string ORCM_BXPSOLRf {
            get {
                // _resourceCulture is read on every call rather than captured once. Assigning it a
                // different value therefore changes what all later reads of every property in the
                // class return. Strings already handed to callers keep their text, because strings
                // are immutable. No lock is taken here, so a read running while another thread
                // changes the culture sees whichever value it happens to read.
                return ResourceManager.GetString("ORCM_BXPSOLRf", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal repeats the full key verbatim, including its mixed letter case, rather than
        /// building it from a prefix and suffix. There is no shared constant per group, so renaming
        /// a group means editing every literal and property in it one by one.
        /// </summary>
        public static string ORCM_IXTENORTopOrdTy {
            get {
                return ResourceManager.GetString("ORCM_IXTENORTopOrdTy", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys that share a suffix under different prefixes, here ORCM_CardCode, ORDR_CardCode,
        /// ORPD_CardCode and OWOR_CardCode, are separate entries with separate lookups. Changing
        /// the text behind one leaves the others as they are, and nothing in this class makes them
        /// share a value.
        /// </summary>
        public static string ORCM_CardCode {
            get {
                return ResourceManager.GetString("ORCM_CardCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// POR1_Currency further down is its own key. The two getters differ only in the literal
        /// they pass, so each can resolve to different text.
        /// </summary>
        public static string ORCM_Currency {
            get {
                return ResourceManager.GetString("ORCM_Currency", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ORCM_DiscPrcnt and POR1_DiscPrcnt are likewise two independent lookups with the same
        /// suffix.
        /// </summary>
        public static string ORCM_DiscPrcnt {
            get {
                return ResourceManager.GetString("ORCM_DiscPrcnt", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Every property in the class is typed string, whatever its suffix, so the getter never
        /// converts the looked-up text. Any parsing of its content is up to the caller.
        /// </summary>
        public static string ORCM_DocDate {
            get {
                return ResourceManager.GetString("ORCM_DocDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The DocEntry suffix occurs under ORCM, ORDR, ORPD, OWOR, OWTR, PCH1, PDN1 and POR1. Each
        /// of those eight properties fetches its own key independently of the others.
        /// </summary>
        public static string ORCM_DocEntry {
            get {
                return ResourceManager.GetString("ORCM_DocEntry", _resourceCulture);
            }
        }
        
        public static string ORCM_DocTime {
            get {
                return ResourceManager.GetString("ORCM_DocTime", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ORCM_DueDate and OWOR_DueDate are distinct keys. ORDR and ORPD use a different suffix,
        /// DocDueDate, which is a separate string again.
        /// </summary>
        public static string ORCM_DueDate {
            get {
                return ResourceManager.GetString("ORCM_DueDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The ItemCode suffix appears under ORCM, OSRI, OWOR, PCH1, PDN1 and POR1, each as its own
        /// lookup.
        /// </summary>
        public static string ORCM_ItemCode {
            get {
                return ResourceManager.GetString("ORCM_ItemCode", _resourceCulture);
            }
        }
        
        public static string ORCM_ObjAbs {
            get {
                return ResourceManager.GetString("ORCM_ObjAbs", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ObjType is also a suffix under ORPD and PDN1. Each of the three keys resolves on its
        /// own.
        /// </summary>
        public static string ORCM_ObjType {
            get {
                return ResourceManager.GetString("ORCM_ObjType", _resourceCulture);
            }
        }
        
        public static string ORCM_OrderType {
            get {
                return ResourceManager.GetString("ORCM_OrderType", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ORCM_Origin is unrelated to the OWOR_OriginAbs, OWOR_OriginNum and OWOR_OriginType keys.
        /// Despite the shared start, no lookup here combines or falls back between them.
        /// </summary>
        public static string ORCM_Origin {
            get {
                return ResourceManager.GetString("ORCM_Origin", _resourceCulture);
            }
        }
        
        public static string ORCM_Price {
            get {
                return ResourceManager.GetString("ORCM_Price", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The Quantity suffix is reused by PCH1 and PDN1, each with its own key.
        /// </summary>
        public static string ORCM_Quantity {
            get {
                return ResourceManager.GetString("ORCM_Quantity", _resourceCulture);
            }
        }
        
        public static string ORCM_ReleasDate {
            get {
                return ResourceManager.GetString("ORCM_ReleasDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OSRI_Status and OWOR_Status are distinct keys with the same suffix, fetched separately.
        /// </summary>
        public static string ORCM_Status {
            get {
                return ResourceManager.GetString("ORCM_Status", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is passed in capitals as ORCM_UOM, while the OWOR group passes OWOR_Uom. Each
        /// literal goes to GetString exactly as written, so each must keep matching the spelling
        /// and case of its own entry.
        /// </summary>
        public static string ORCM_UOM {
            get {
                return ResourceManager.GetString("ORCM_UOM", _resourceCulture);
            }
        }
        
        public static string ORCM_UserSign {
            get {
                return ResourceManager.GetString("ORCM_UserSign", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The order of declarations has no effect on any lookup, because each property resolves
        /// only its own literal. New entries can go anywhere in the class.
        /// </summary>
        public static string ORCM_Warehouse {
            get {
                return ResourceManager.GetString("ORCM_Warehouse", _resourceCulture);
            }
        }
        
        /// <summary>
        /// A bare-prefix property such as this one looks up a key with no underscore suffix. It is
        /// a resource entry of its own, not something assembled from the ORDR_ keys below it.
        /// </summary>
        public static string ORDR {
            get {
                return ResourceManager.GetString("ORDR", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWOR_IXTENORCusCd further down has the same suffix under another prefix and is looked up
        /// separately.
        /// </summary>
        public static string ORDR_IXTENORCusCd {
            get {
                return ResourceManager.GetString("ORDR_IXTENORCusCd", _resourceCulture);
            }
        }
        
        public static string ORDR_IXTENORStaDt {
            get {
                return ResourceManager.GetString("ORDR_IXTENORStaDt", _resourceCulture);
            }
        }
        
        public static string ORDR_CardCode {
            get {
                return ResourceManager.GetString("ORDR_CardCode", _resourceCulture);
            }
        }
        
        public static string ORDR_CardName {
            get {
                return ResourceManager.GetString("ORDR_CardName", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ORDR_CurSource and ORDR_DocCur both sit in this group, yet each has its own key and
        /// property, and neither is derived from the other.
        /// </summary>
        public static string ORDR_CurSource {
            get {
                return ResourceManager.GetString("ORDR_CurSource", _resourceCulture);
            }
        }
        
        public static string ORDR_DocCur {
            get {
                return ResourceManager.GetString("ORDR_DocCur", _resourceCulture);
            }
        }
        
        public static string ORDR_DocDate {
            get {
                return ResourceManager.GetString("ORDR_DocDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ORPD_DocDueDate shares this suffix and is fetched separately.
        /// </summary>
        public static string ORDR_DocDueDate {
            get {
                return ResourceManager.GetString("ORDR_DocDueDate", _resourceCulture);
            }
        }
        
        public static string ORDR_DocEntry {
            get {
                return ResourceManager.GetString("ORDR_DocEntry", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The DocNum suffix appears under ORDR, ORPD, OWOR and OWTR. Each of the four is an
        /// independent lookup.
        /// </summary>
        public static string ORDR_DocNum {
            get {
                return ResourceManager.GetString("ORDR_DocNum", _resourceCulture);
            }
        }
        
        public static string ORDR_DocStatus {
            get {
                return ResourceManager.GetString("ORDR_DocStatus", _resourceCulture);
            }
        }
        
        public static string ORDR_NumAtCard {
            get {
                return ResourceManager.GetString("ORDR_NumAtCard", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ORDR_Project and OWOR_Project are separate keys. So are ORDR_Series and OWOR_Series
        /// below.
        /// </summary>
        public static string ORDR_Project {
            get {
                return ResourceManager.GetString("ORDR_Project", _resourceCulture);
            }
        }
        
        public static string ORDR_Series {
            get {
                return ResourceManager.GetString("ORDR_Series", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Another bare-prefix entry, independent of the ORPD_ keys that follow.
        /// </summary>
        public static string ORPD {
            get {
                return ResourceManager.GetString("ORPD", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ORPD_Address and OWTR_Address share a suffix but resolve to separate entries.
        /// </summary>
        public static string ORPD_Address {
            get {
                return ResourceManager.GetString("ORPD_Address", _resourceCulture);
            }
        }
        
        public static string ORPD_CardCode {
            get {
                return ResourceManager.GetString("ORPD_CardCode", _resourceCulture);
            }
        }
        
        public static string ORPD_DocDate {
            get {
                return ResourceManager.GetString("ORPD_DocDate", _resourceCulture);
            }
        }
        
        public static string ORPD_DocDueDate {
            get {
                return ResourceManager.GetString("ORPD_DocDueDate", _resourceCulture);
            }
        }
        
        public static string ORPD_DocEntry {
            get {
                return ResourceManager.GetString("ORPD_DocEntry", _resourceCulture);
            }
        }
        
        public static string ORPD_DocNum {
            get {
                return ResourceManager.GetString("ORPD_DocNum", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWTR_JrnlMemo is the matching suffix in the OWTR group, fetched separately.
        /// </summary>
        public static string ORPD_JrnlMemo {
            get {
                return ResourceManager.GetString("ORPD_JrnlMemo", _resourceCulture);
            }
        }
        
        public static string ORPD_ObjType {
            get {
                return ResourceManager.GetString("ORPD_ObjType", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ORPD_Ref1 and ORPD_Ref2 differ only in their final digit. Both are valid keys, so mixing
        /// them up in a caller swaps the text returned without any error.
        /// </summary>
        public static string ORPD_Ref1 {
            get {
                return ResourceManager.GetString("ORPD_Ref1", _resourceCulture);
            }
        }
        
        public static string ORPD_Ref2 {
            get {
                return ResourceManager.GetString("ORPD_Ref2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWTR_SlpCode is the same suffix under OWTR, with its own lookup.
        /// </summary>
        public static string ORPD_SlpCode {
            get {
                return ResourceManager.GetString("ORPD_SlpCode", _resourceCulture);
            }
        }
        
        public static string ORPD_TransId {
            get {
                return ResourceManager.GetString("ORPD_TransId", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Bare-prefix entry for the OSRI group. It has its own key, separate from the suffixed
        /// OSRI_ keys.
        /// </summary>
        public static string OSRI {
            get {
                return ResourceManager.GetString("OSRI", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix here is BaseLinNum, spelled differently from the BaseLine keys under PDN1 and
        /// POR1. These are unrelated lookups.
        /// </summary>
        public static string OSRI_BaseLinNum {
            get {
                return ResourceManager.GetString("OSRI_BaseLinNum", _resourceCulture);
            }
        }
        
        public static string OSRI_BatchId {
            get {
                return ResourceManager.GetString("OSRI_BatchId", _resourceCulture);
            }
        }
        
        public static string OSRI_IXTENORIsAlc {
            get {
                return ResourceManager.GetString("OSRI_IXTENORIsAlc", _resourceCulture);
            }
        }
        
        public static string OSRI_ExpDate {
            get {
                return ResourceManager.GetString("OSRI_ExpDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OSRI_GrntExp and OSRI_GrntStart are two separate keys that start the same way.
        /// </summary>
        public static string OSRI_GrntExp {
            get {
                return ResourceManager.GetString("OSRI_GrntExp", _resourceCulture);
            }
        }
        
        public static string OSRI_GrntStart {
            get {
                return ResourceManager.GetString("OSRI_GrntStart", _resourceCulture);
            }
        }
        
        public static string OSRI_InDate {
            get {
                return ResourceManager.GetString("OSRI_InDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OSRI_IntrSerial, OSRI_SuppSerial and OSRI_SysSerial are three independent keys ending in
        /// Serial, each fetched on its own.
        /// </summary>
        public static string OSRI_IntrSerial {
            get {
                return ResourceManager.GetString("OSRI_IntrSerial", _resourceCulture);
            }
        }
        
        public static string OSRI_ItemCode {
            get {
                return ResourceManager.GetString("OSRI_ItemCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OSRI_ItemName has no counterpart by that exact suffix elsewhere in the class.
        /// OWOR_IXTENORItmNm is a different key.
        /// </summary>
        public static string OSRI_ItemName {
            get {
                return ResourceManager.GetString("OSRI_ItemName", _resourceCulture);
            }
        }
        
        public static string OSRI_Located {
            get {
                return ResourceManager.GetString("OSRI_Located", _resourceCulture);
            }
        }
        
        public static string OSRI_Notes {
            get {
                return ResourceManager.GetString("OSRI_Notes", _resourceCulture);
            }
        }
        
        public static string OSRI_PrdDate {
            get {
                return ResourceManager.GetString("OSRI_PrdDate", _resourceCulture);
            }
        }
        
        public static string OSRI_Status {
            get {
                return ResourceManager.GetString("OSRI_Status", _resourceCulture);
            }
        }
        
        public static string OSRI_SuppSerial {
            get {
                return ResourceManager.GetString("OSRI_SuppSerial", _resourceCulture);
            }
        }
        
        public static string OSRI_SysSerial {
            get {
                return ResourceManager.GetString("OSRI_SysSerial", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The WhsCode suffix appears under OSRI, OWHS, PCH1 and PDN1. ORCM and OWOR use a
        /// Warehouse suffix instead, which names different keys.
        /// </summary>
        public static string OSRI_WhsCode {
            get {
                return ResourceManager.GetString("OSRI_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The OUDP group is the smallest here: its bare key plus the Code, Name and Remarks keys,
        /// four lookups in all.
        /// </summary>
        public static string OUDP {
            get {
                return ResourceManager.GetString("OUDP", _resourceCulture);
            }
        }
        
        public static string OUDP_Code {
            get {
                return ResourceManager.GetString("OUDP_Code", _resourceCulture);
            }
        }
        
        public static string OUDP_Name {
            get {
                return ResourceManager.GetString("OUDP_Name", _resourceCulture);
            }
        }
        
        public static string OUDP_Remarks {
            get {
                return ResourceManager.GetString("OUDP_Remarks", _resourceCulture);
            }
        }
        
        public static string OWHS {
            get {
                return ResourceManager.GetString("OWHS", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWHS_IXTENOROsPC and OWHS_IXTENOROsPN differ only in their last letter. Both are valid
        /// keys, so a slip between them goes unnoticed at build time.
        /// </summary>
        public static string OWHS_IXTENOROsPC {
            get {
                return ResourceManager.GetString("OWHS_IXTENOROsPC", _resourceCulture);
            }
        }
        
        public static string OWHS_IXTENOROsPN {
            get {
                return ResourceManager.GetString("OWHS_IXTENOROsPN", _resourceCulture);
            }
        }
        
        public static string OWHS_DropShip {
            get {
                return ResourceManager.GetString("OWHS_DropShip", _resourceCulture);
            }
        }
        
        public static string OWHS_WhsCode {
            get {
                return ResourceManager.GetString("OWHS_WhsCode", _resourceCulture);
            }
        }
        
        public static string OWHS_WhsName {
            get {
                return ResourceManager.GetString("OWHS_WhsName", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Bare-prefix entry for the OWOR group, the largest group in the class, where keys with
        /// the IXTENOR and BXP markers outnumber the plain suffixes.
        /// </summary>
        public static string OWOR {
            get {
                return ResourceManager.GetString("OWOR", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The four AlCks, AlMsg, AlSta and AlStr keys share a stem and differ only in their
        /// endings. Each getter passes its own full literal.
        /// </summary>
        public static string OWOR_IXTENORAlCks {
            get {
                return ResourceManager.GetString("OWOR_IXTENORAlCks", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORAlMsg {
            get {
                return ResourceManager.GetString("OWOR_IXTENORAlMsg", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORAlSta {
            get {
                return ResourceManager.GetString("OWOR_IXTENORAlSta", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORAlStr {
            get {
                return ResourceManager.GetString("OWOR_IXTENORAlStr", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORBaQty {
            get {
                return ResourceManager.GetString("OWOR_IXTENORBaQty", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORBegDt {
            get {
                return ResourceManager.GetString("OWOR_IXTENORBegDt", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORBegTm {
            get {
                return ResourceManager.GetString("OWOR_IXTENORBegTm", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORBxID {
            get {
                return ResourceManager.GetString("OWOR_IXTENORBxID", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The _C variant that follows is a separate key with its own lookup. The getter does not
        /// derive one string from the other, and the same holds for every other _C entry in this
        /// class.
        /// </summary>
        public static string OWOR_BXPCOSQ {
            get {
                return ResourceManager.GetString("OWOR_BXPCOSQ", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPCOSQ_C {
            get {
                return ResourceManager.GetString("OWOR_BXPCOSQ_C", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORCusCd {
            get {
                return ResourceManager.GetString("OWOR_IXTENORCusCd", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORDueTm {
            get {
                return ResourceManager.GetString("OWOR_IXTENORDueTm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The BXPE keys form date and time pairs (BgDt with BgTm, DuDt with DuTm), but each half
        /// is fetched alone, and no getter here pairs or joins them.
        /// </summary>
        public static string OWOR_BXPEBgDt {
            get {
                return ResourceManager.GetString("OWOR_BXPEBgDt", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPEBgTm {
            get {
                return ResourceManager.GetString("OWOR_BXPEBgTm", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPEDuDt {
            get {
                return ResourceManager.GetString("OWOR_BXPEDuDt", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPEDuTm {
            get {
                return ResourceManager.GetString("OWOR_BXPEDuTm", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENOREndDt {
            get {
                return ResourceManager.GetString("OWOR_IXTENOREndDt", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENOREndTm {
            get {
                return ResourceManager.GetString("OWOR_IXTENOREndTm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWOR_IXTENORFrcRe through OWOR_IXTENORItmNm are plain independent lookups. The IXTENOR
        /// marker in a key changes nothing about how it is fetched.
        /// </summary>
        public static string OWOR_IXTENORFrcRe {
            get {
                return ResourceManager.GetString("OWOR_IXTENORFrcRe", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORInvDt {
            get {
                return ResourceManager.GetString("OWOR_IXTENORInvDt", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORIsRoll {
            get {
                return ResourceManager.GetString("OWOR_IXTENORIsRoll", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORIsVir {
            get {
                return ResourceManager.GetString("OWOR_IXTENORIsVir", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORItmNm {
            get {
                return ResourceManager.GetString("OWOR_IXTENORItmNm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXP keys are fetched exactly like IXTENOR and plain keys. The marker is only part of the
        /// literal.
        /// </summary>
        public static string OWOR_BXPJTPrM {
            get {
                return ResourceManager.GetString("OWOR_BXPJTPrM", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPLBgDt {
            get {
                return ResourceManager.GetString("OWOR_BXPLBgDt", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPLBgTm {
            get {
                return ResourceManager.GetString("OWOR_BXPLBgTm", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORManPl {
            get {
                return ResourceManager.GetString("OWOR_IXTENORManPl", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORMisCa {
            get {
                return ResourceManager.GetString("OWOR_IXTENORMisCa", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWOR_BXPMSGrp and OWOR_BXPMSGrp_C are two keys. Code that shows one does not get the
        /// other for free.
        /// </summary>
        public static string OWOR_BXPMSGrp {
            get {
                return ResourceManager.GetString("OWOR_BXPMSGrp", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPMSGrp_C {
            get {
                return ResourceManager.GetString("OWOR_BXPMSGrp_C", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPMSTyp {
            get {
                return ResourceManager.GetString("OWOR_BXPMSTyp", _resourceCulture);
            }
        }
        
        /// <summary>
        /// POR1_BXPMTOSc carries the same suffix under POR1 and is a separate lookup.
        /// </summary>
        public static string OWOR_BXPMTOSc {
            get {
                return ResourceManager.GetString("OWOR_BXPMTOSc", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENOROpGrn {
            get {
                return ResourceManager.GetString("OWOR_IXTENOROpGrn", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPOQOrd {
            get {
                return ResourceManager.GetString("OWOR_BXPOQOrd", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENOROrdSQ {
            get {
                return ResourceManager.GetString("OWOR_IXTENOROrdSQ", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPOTeam {
            get {
                return ResourceManager.GetString("OWOR_BXPOTeam", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORPaPrO {
            get {
                return ResourceManager.GetString("OWOR_IXTENORPaPrO", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORPaSlO {
            get {
                return ResourceManager.GetString("OWOR_IXTENORPaSlO", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPPBegD {
            get {
                return ResourceManager.GetString("OWOR_BXPPBegD", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPPBegT {
            get {
                return ResourceManager.GetString("OWOR_BXPPBegT", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWOR_BXPPDuDt, OWOR_BXPPDueD, OWOR_BXPPDueT and OWOR_BXPPDuTm all begin alike but are
        /// four distinct keys. Picking the wrong one still returns text, just a different entry's
        /// text.
        /// </summary>
        public static string OWOR_BXPPDuDt {
            get {
                return ResourceManager.GetString("OWOR_BXPPDuDt", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPPDueD {
            get {
                return ResourceManager.GetString("OWOR_BXPPDueD", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPPDueT {
            get {
                return ResourceManager.GetString("OWOR_BXPPDueT", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPPDuTm {
            get {
                return ResourceManager.GetString("OWOR_BXPPDuTm", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORPlOQt {
            get {
                return ResourceManager.GetString("OWOR_IXTENORPlOQt", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other _C keys, this one is resolved on its own, with no link to
        /// OWOR_IXTENORPlOQt above.
        /// </summary>
        public static string OWOR_IXTENORPlOQt_C {
            get {
                return ResourceManager.GetString("OWOR_IXTENORPlOQt_C", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORPrCom {
            get {
                return ResourceManager.GetString("OWOR_IXTENORPrCom", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWOR_IXTENORPrDDt and the next key, OWOR_IXTENORPrDT, differ only in letters and case
        /// near the end. Both literals are passed exactly as written, so each matches only its own
        /// entry.
        /// </summary>
        public static string OWOR_IXTENORPrDDt {
            get {
                return ResourceManager.GetString("OWOR_IXTENORPrDDt", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORPrDT {
            get {
                return ResourceManager.GetString("OWOR_IXTENORPrDT", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORPrLnC {
            get {
                return ResourceManager.GetString("OWOR_IXTENORPrLnC", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPRDuDt {
            get {
                return ResourceManager.GetString("OWOR_BXPRDuDt", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPRDuTm {
            get {
                return ResourceManager.GetString("OWOR_BXPRDuTm", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORRejWH {
            get {
                return ResourceManager.GetString("OWOR_IXTENORRejWH", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The RejWH and RjOsQ keys each come with a _C partner, making four independent lookups.
        /// </summary>
        public static string OWOR_IXTENORRejWH_C {
            get {
                return ResourceManager.GetString("OWOR_IXTENORRejWH_C", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORRjOsQ {
            get {
                return ResourceManager.GetString("OWOR_IXTENORRjOsQ", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORRjOsQ_C {
            get {
                return ResourceManager.GetString("OWOR_IXTENORRjOsQ_C", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPRVer {
            get {
                return ResourceManager.GetString("OWOR_BXPRVer", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The BXPSODcE, BXPSODcN and BXPSOLin suffixes appear in both OWOR and POR1 as separate
        /// keys. ORCM_BXPSOLRf is a different key again.
        /// </summary>
        public static string OWOR_BXPSODcE {
            get {
                return ResourceManager.GetString("OWOR_BXPSODcE", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPSODcN {
            get {
                return ResourceManager.GetString("OWOR_BXPSODcN", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPSOLin {
            get {
                return ResourceManager.GetString("OWOR_BXPSOLin", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORState {
            get {
                return ResourceManager.GetString("OWOR_IXTENORState", _resourceCulture);
            }
        }
        
        public static string OWOR_IXTENORStsCd {
            get {
                return ResourceManager.GetString("OWOR_IXTENORStsCd", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The IXTENORTopOrdTy suffix occurs under ORCM, OWOR and POR1, with one independent lookup
        /// each.
        /// </summary>
        public static string OWOR_IXTENORTopOrdTy {
            get {
                return ResourceManager.GetString("OWOR_IXTENORTopOrdTy", _resourceCulture);
            }
        }
        
        public static string OWOR_CardCode {
            get {
                return ResourceManager.GetString("OWOR_CardCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWOR_CmpltQty, OWOR_PlannedQty and OWOR_RjctQty are separate keys. Nothing here computes
        /// anything between the strings they return.
        /// </summary>
        public static string OWOR_CmpltQty {
            get {
                return ResourceManager.GetString("OWOR_CmpltQty", _resourceCulture);
            }
        }
        
        public static string OWOR_DocEntry {
            get {
                return ResourceManager.GetString("OWOR_DocEntry", _resourceCulture);
            }
        }
        
        public static string OWOR_DocNum {
            get {
                return ResourceManager.GetString("OWOR_DocNum", _resourceCulture);
            }
        }
        
        public static string OWOR_DueDate {
            get {
                return ResourceManager.GetString("OWOR_DueDate", _resourceCulture);
            }
        }
        
        public static string OWOR_ItemCode {
            get {
                return ResourceManager.GetString("OWOR_ItemCode", _resourceCulture);
            }
        }
        
        public static string OWOR_OcrCode {
            get {
                return ResourceManager.GetString("OWOR_OcrCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWOR_OriginAbs, OWOR_OriginNum and OWOR_OriginType share a stem but resolve separately.
        /// </summary>
        public static string OWOR_OriginAbs {
            get {
                return ResourceManager.GetString("OWOR_OriginAbs", _resourceCulture);
            }
        }
        
        public static string OWOR_OriginNum {
            get {
                return ResourceManager.GetString("OWOR_OriginNum", _resourceCulture);
            }
        }
        
        public static string OWOR_OriginType {
            get {
                return ResourceManager.GetString("OWOR_OriginType", _resourceCulture);
            }
        }
        
        public static string OWOR_PlannedQty {
            get {
                return ResourceManager.GetString("OWOR_PlannedQty", _resourceCulture);
            }
        }
        
        public static string OWOR_PostDate {
            get {
                return ResourceManager.GetString("OWOR_PostDate", _resourceCulture);
            }
        }
        
        public static string OWOR_Project {
            get {
                return ResourceManager.GetString("OWOR_Project", _resourceCulture);
            }
        }
        
        public static string OWOR_RjctQty {
            get {
                return ResourceManager.GetString("OWOR_RjctQty", _resourceCulture);
            }
        }
        
        public static string OWOR_Series {
            get {
                return ResourceManager.GetString("OWOR_Series", _resourceCulture);
            }
        }
        
        public static string OWOR_StartDate {
            get {
                return ResourceManager.GetString("OWOR_StartDate", _resourceCulture);
            }
        }
        
        public static string OWOR_Status {
            get {
                return ResourceManager.GetString("OWOR_Status", _resourceCulture);
            }
        }
        
        public static string OWOR_Type {
            get {
                return ResourceManager.GetString("OWOR_Type", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Passed as OWOR_Uom, with different capitals from ORCM_UOM, so the two literals must each
        /// keep matching their own entry.
        /// </summary>
        public static string OWOR_Uom {
            get {
                return ResourceManager.GetString("OWOR_Uom", _resourceCulture);
            }
        }
        
        public static string OWOR_Warehouse {
            get {
                return ResourceManager.GetString("OWOR_Warehouse", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Bare-prefix entry for the OWTR group, separate from the suffixed OWTR_ keys below.
        /// </summary>
        public static string OWTR {
            get {
                return ResourceManager.GetString("OWTR", _resourceCulture);
            }
        }
        
        public static string OWTR_Address {
            get {
                return ResourceManager.GetString("OWTR_Address", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OWTR_BXPOPuDN is the only BXP key in the OWTR group and is fetched like the rest.
        /// </summary>
        public static string OWTR_BXPOPuDN {
            get {
                return ResourceManager.GetString("OWTR_BXPOPuDN", _resourceCulture);
            }
        }
        
        public static string OWTR_DocDate {
            get {
                return ResourceManager.GetString("OWTR_DocDate", _resourceCulture);
            }
        }
        
        public static string OWTR_DocEntry {
            get {
                return ResourceManager.GetString("OWTR_DocEntry", _resourceCulture);
            }
        }
        
        public static string OWTR_DocNum {
            get {
                return ResourceManager.GetString("OWTR_DocNum", _resourceCulture);
            }
        }
        
        public static string OWTR_JrnlMemo {
            get {
                return ResourceManager.GetString("OWTR_JrnlMemo", _resourceCulture);
            }
        }
        
        public static string OWTR_SlpCode {
            get {
                return ResourceManager.GetString("OWTR_SlpCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Bare-prefix entry for the PCH1 group, separate from the suffixed PCH1_ keys below.
        /// </summary>
        public static string PCH1 {
            get {
                return ResourceManager.GetString("PCH1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The IXTENORBxID suffix is repeated under OWOR, PCH1 and POR1, and IXTENORManPl under the
        /// same three prefixes. Each is its own key.
        /// </summary>
        public static string PCH1_IXTENORBxID {
            get {
                return ResourceManager.GetString("PCH1_IXTENORBxID", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PCH1_IXTENORDelTm and POR1_IXTENORDelTm are two independent lookups.
        /// </summary>
        public static string PCH1_IXTENORDelTm {
            get {
                return ResourceManager.GetString("PCH1_IXTENORDelTm", _resourceCulture);
            }
        }
        
        public static string PCH1_IXTENORManPl {
            get {
                return ResourceManager.GetString("PCH1_IXTENORManPl", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PCH1_IXTENORRdDDt and PCH1_IXTENORRdDTm differ only in their last two letters and are
        /// fetched separately.
        /// </summary>
        public static string PCH1_IXTENORRdDDt {
            get {
                return ResourceManager.GetString("PCH1_IXTENORRdDDt", _resourceCulture);
            }
        }
        
        public static string PCH1_IXTENORRdDTm {
            get {
                return ResourceManager.GetString("PCH1_IXTENORRdDTm", _resourceCulture);
            }
        }
        
        public static string PCH1_ConsumeFCT {
            get {
                return ResourceManager.GetString("PCH1_ConsumeFCT", _resourceCulture);
            }
        }
        
        public static string PCH1_DocEntry {
            get {
                return ResourceManager.GetString("PCH1_DocEntry", _resourceCulture);
            }
        }
        
        public static string PCH1_ItemCode {
            get {
                return ResourceManager.GetString("PCH1_ItemCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The LineNum suffix appears under PCH1, PDN1 and POR1. ShipDate and VisOrder are shared
        /// by PCH1 and PDN1, each as its own key.
        /// </summary>
        public static string PCH1_LineNum {
            get {
                return ResourceManager.GetString("PCH1_LineNum", _resourceCulture);
            }
        }
        
        public static string PCH1_OpenQty {
            get {
                return ResourceManager.GetString("PCH1_OpenQty", _resourceCulture);
            }
        }
        
        public static string PCH1_Quantity {
            get {
                return ResourceManager.GetString("PCH1_Quantity", _resourceCulture);
            }
        }
        
        public static string PCH1_ShipDate {
            get {
                return ResourceManager.GetString("PCH1_ShipDate", _resourceCulture);
            }
        }
        
        public static string PCH1_VisOrder {
            get {
                return ResourceManager.GetString("PCH1_VisOrder", _resourceCulture);
            }
        }
        
        public static string PCH1_WhsCode {
            get {
                return ResourceManager.GetString("PCH1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Bare-prefix entry for the PDN1 group, separate from the suffixed PDN1_ keys below.
        /// </summary>
        public static string PDN1 {
            get {
                return ResourceManager.GetString("PDN1", _resourceCulture);
            }
        }
        
        public static string PDN1_AcctCode {
            get {
                return ResourceManager.GetString("PDN1_AcctCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The BaseEntry, BaseLine, BaseRef and BaseType suffixes are repeated under POR1 as
        /// separate keys, each with its own lookup.
        /// </summary>
        public static string PDN1_BaseEntry {
            get {
                return ResourceManager.GetString("PDN1_BaseEntry", _resourceCulture);
            }
        }
        
        public static string PDN1_BaseLine {
            get {
                return ResourceManager.GetString("PDN1_BaseLine", _resourceCulture);
            }
        }
        
        public static string PDN1_BaseRef {
            get {
                return ResourceManager.GetString("PDN1_BaseRef", _resourceCulture);
            }
        }
        
        public static string PDN1_BaseType {
            get {
                return ResourceManager.GetString("PDN1_BaseType", _resourceCulture);
            }
        }
        
        public static string PDN1_DocEntry {
            get {
                return ResourceManager.GetString("PDN1_DocEntry", _resourceCulture);
            }
        }
        
        public static string PDN1_ItemCode {
            get {
                return ResourceManager.GetString("PDN1_ItemCode", _resourceCulture);
            }
        }
        
        public static string PDN1_LineNum {
            get {
                return ResourceManager.GetString("PDN1_LineNum", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PDN1_LineStatus and PDN1_TranType below are the only keys in the class with those
        /// suffixes.
        /// </summary>
        public static string PDN1_LineStatus {
            get {
                return ResourceManager.GetString("PDN1_LineStatus", _resourceCulture);
            }
        }
        
        public static string PDN1_ObjType {
            get {
                return ResourceManager.GetString("PDN1_ObjType", _resourceCulture);
            }
        }
        
        public static string PDN1_Price {
            get {
                return ResourceManager.GetString("PDN1_Price", _resourceCulture);
            }
        }
        
        public static string PDN1_Quantity {
            get {
                return ResourceManager.GetString("PDN1_Quantity", _resourceCulture);
            }
        }
        
        public static string PDN1_ShipDate {
            get {
                return ResourceManager.GetString("PDN1_ShipDate", _resourceCulture);
            }
        }
        
        public static string PDN1_TranType {
            get {
                return ResourceManager.GetString("PDN1_TranType", _resourceCulture);
            }
        }
        
        public static string PDN1_VisOrder {
            get {
                return ResourceManager.GetString("PDN1_VisOrder", _resourceCulture);
            }
        }
        
        public static string PDN1_WhsCode {
            get {
                return ResourceManager.GetString("PDN1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Bare-prefix entry for the POR1 group, separate from the suffixed POR1_ keys below.
        /// </summary>
        public static string POR1 {
            get {
                return ResourceManager.GetString("POR1", _resourceCulture);
            }
        }
        
        public static string POR1_BaseEntry {
            get {
                return ResourceManager.GetString("POR1_BaseEntry", _resourceCulture);
            }
        }
        
        public static string POR1_BaseLine {
            get {
                return ResourceManager.GetString("POR1_BaseLine", _resourceCulture);
            }
        }
        
        public static string POR1_BaseRef {
            get {
                return ResourceManager.GetString("POR1_BaseRef", _resourceCulture);
            }
        }
        
        public static string POR1_BaseType {
            get {
                return ResourceManager.GetString("POR1_BaseType", _resourceCulture);
            }
        }
        
        public static string POR1_IXTENORBxID {
            get {
                return ResourceManager.GetString("POR1_IXTENORBxID", _resourceCulture);
            }
        }
        
        public static string POR1_IXTENORDelTm {
            get {
                return ResourceManager.GetString("POR1_IXTENORDelTm", _resourceCulture);
            }
        }
        
        public static string POR1_IXTENORManPl {
            get {
                return ResourceManager.GetString("POR1_IXTENORManPl", _resourceCulture);
            }
        }
        
        public static string POR1_BXPMTOSc {
            get {
                return ResourceManager.GetString("POR1_BXPMTOSc", _resourceCulture);
            }
        }
        
        public static string POR1_BXPSODcE {
            get {
                return ResourceManager.GetString("POR1_BXPSODcE", _resourceCulture);
            }
        }
        
        public static string POR1_BXPSODcN {
            get {
                return ResourceManager.GetString("POR1_BXPSODcN", _resourceCulture);
            }
        }
        
        public static string POR1_BXPSOLin {
            get {
                return ResourceManager.GetString("POR1_BXPSOLin", _resourceCulture);
            }
        }
        
        public static string POR1_IXTENORTopOrdTy {
            get {
                return ResourceManager.GetString("POR1_IXTENORTopOrdTy", _resourceCulture);
            }
        }
        
        public static string POR1_Currency {
            get {
                return ResourceManager.GetString("POR1_Currency", _resourceCulture);
            }
        }
        
        public static string POR1_DiscPrcnt {
            get {
                return ResourceManager.GetString("POR1_DiscPrcnt", _resourceCulture);
            }
        }
        
        public static string POR1_DocEntry {
            get {
                return ResourceManager.GetString("POR1_DocEntry", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the literal share the exact spelling Dscription. A rename has to
        /// change both, or the property stops reaching the same entry.
        /// </summary>
        public static string POR1_Dscription {
            get {
                return ResourceManager.GetString("POR1_Dscription", _resourceCulture);
            }
        }
        
        public static string POR1_ItemCode {
            get {
                return ResourceManager.GetString("POR1_ItemCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Last entry in the class, built the same way as every other getter. A new property placed
        /// after it needs no other change in the class.
        /// </summary>
        public static string POR1_LineNum {
            get {
                return ResourceManager.GetString("POR1_LineNum", _resourceCulture);
            }
        }
    }
}
