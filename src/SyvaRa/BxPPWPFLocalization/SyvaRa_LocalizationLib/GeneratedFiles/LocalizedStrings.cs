/*
 * Makes resource strings available as read-only static properties, so callers write
 * LocalizedStrings.SomeName instead of passing key strings around. Every getter makes the same
 * single call: it hands a fixed key literal to ResourceManager.GetString together with
 * _resourceCulture and returns the result unchanged. All getters share those two members, so the
 * culture in effect when a property is read decides which translation comes back, and changing it
 * affects every later read. The properties keep no state of their own, cache nothing and can be
 * read in any order.
 */
namespace SolvaDex {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings {
        /// <summary>
        /// The literal passed to GetString, not the property name, selects the resource entry.
        /// Renaming a property is invisible to the resource table, but editing a literal means the
        /// resource file must contain the new key. Here the member name ends in Caption while the
        /// key ends in _C, and that pairing recurs throughout the class.
        /// </summary>
        public static string BookingPrOoiCaption {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPrOOI_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BookingPrPCode and BookingPrPCodeCaption read two separate keys that differ only by the
        /// _C suffix. Each is its own resource entry, so each needs its own translation, and a
        /// change to one text does not carry over to the other.
        /// </summary>
        public static string BookingPrPCode {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPrPCd", _resourceCulture);
            }
        }
        
        public static string BookingPrPCodeCaption {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPrPCd_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the date pair built on the same BXPPrP stem as the code pair above. It again
        /// uses a plain key for the value and a _C key for the Caption-named member.
        /// </summary>
        public static string BookingPrPDate {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPrPDt", _resourceCulture);
            }
        }
        
        public static string BookingPrPDateCaption {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPrPDt_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The time pair completes three parallel code, date and time pairs. All three are built
        /// the same way, so adding a fourth would mean adding two keys to the resource file as well
        /// as two getters here.
        /// </summary>
        public static string BookingPrPTime {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPrPTm", _resourceCulture);
            }
        }
        
        public static string BookingPrPTimeCaption {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPrPTm_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this key's second segment does not start with BXP. A text search
        /// for BXP-prefixed BXPPDCBOOKING keys will not find it or its _C companion below.
        /// </summary>
        public static string BookingPsDuration {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_ObneTecDur", _resourceCulture);
            }
        }
        
        public static string BookingPsDurationCaption {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_ObneTecDur_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BookingPstCode, BookingPstDate and BookingPstTime each read a single key with no _C
        /// companion. This differs from the BXPPrP pairs above, so there is no Caption property to
        /// reach for these three.
        /// </summary>
        public static string BookingPstCode {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPstCd", _resourceCulture);
            }
        }
        
        public static string BookingPstDate {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPstDt", _resourceCulture);
            }
        }
        
        public static string BookingPstTime {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPPstTm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the reject-quantity value and caption pair. The member names spell out Reject
        /// and Quantity, while the keys use the shorter BXPRejQt segment that the literals must
        /// keep.
        /// </summary>
        public static string BookingRejectQuantity {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPRejQt", _resourceCulture);
            }
        }
        
        public static string BookingRejectQuantityCaption {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPRejQt_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and the _C one after it use the raw key as the member name instead of a
        /// descriptive one. Code that uses them reads like a key lookup, but renaming either
        /// property would still leave the key literal, and so the entry read, unchanged.
        /// </summary>
        public static string BXPPDCBOOKING_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPRowVr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The reason code and reason name are two independent entries with no _C companions. The
        /// property names expand the BXPRsnCd and BXPRsnNm segments, but only the literals matter
        /// for the lookup.
        /// </summary>
        public static string BookingReasonCode {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPRsnCd", _resourceCulture);
            }
        }
        
        public static string BookingReasonName {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPRsnNm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This member keeps the key as its name. Its key's second segment is BXPRTNum, and the
        /// literal here is what must match the resource file.
        /// </summary>
        public static string BXPPDCBOOKING_BXPRTNum {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPRTNum", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The only key in this group with the BXPTmTo segment. It has no caption companion.
        /// </summary>
        public static string BookingTimeTo {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPTmTo", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The four BookingUndo properties share the BXPUnd stem and differ only in the last two
        /// letters of each key (Cm, Dt, Tm, Us). A mistyped suffix would silently read a different
        /// entry or none at all.
        /// </summary>
        public static string BookingUndoComment {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPUndCm", _resourceCulture);
            }
        }
        
        public static string BookingUndoDate {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPUndDt", _resourceCulture);
            }
        }
        
        public static string BookingUndoTime {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPUndTm", _resourceCulture);
            }
        }
        
        public static string BookingUndoUser {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPUndUs", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another value and _C pair whose members keep the raw key names. Its neighbour
        /// BookingWcName uses a descriptive name, so the two forms sit side by side within the same
        /// group.
        /// </summary>
        public static string BXPPDCBOOKING_BXPWCent {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPWCent", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_BXPWCent_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPWCent_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The member name expands WC, but the key keeps the short BXPWCNm form. This key is
        /// distinct from BXPWCent above even though the two share the BXPWC start.
        /// </summary>
        public static string BookingWcName {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPWCNm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The BXPPDCBOOKING keys end with plain _Code and _Name entries. The BXPPDCEXTCONFIG,
        /// BXPPDCMANREJBTTX, BXPPDCMATQTY, BXPPDCOPERPARAM and BXPPDCPRODQTY groups end the same
        /// way, each with its own prefix, so each is a separate entry.
        /// </summary>
        public static string BXPPDCBOOKING_Code {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_Code", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_Name {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the group prefix alone, with no underscore segment. The same bare-prefix key
        /// opens several later groups, where it is sometimes exposed under a descriptive name such
        /// as ManualRejectBtnTitle, MaterialQtyTitle, ProdQtyTitle or SerialBatchTitle.
        /// </summary>
        public static string BXPPDCEXTCONFIG {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPAutoBatch, BXPAutoIssue and BXPAutoRecep are three sibling keys whose properties
        /// mirror the key names exactly. Adding another BXPAuto key would follow the same one-line
        /// getter pattern.
        /// </summary>
        public static string BXPPDCEXTCONFIG_BXPAutoBatch {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPAutoBatch", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPAutoIssue {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPAutoIssue", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPAutoRecep {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPAutoRecep", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BinLoc and BinLocNm also appear under the BXPPDCMATQTY and BXPPDCPRODQTY prefixes.
        /// Because the prefix is part of the key, these are separate resource entries, and
        /// translating one leaves the others unchanged.
        /// </summary>
        public static string BXPPDCEXTCONFIG_BXPBinLoc {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPBinLoc", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPBinLocNm {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPBinLocNm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The BXPBinMod and BXPBinSel keys are read independently of the bin-location keys above.
        /// Each property performs its own lookup with no dependence on the others.
        /// </summary>
        public static string BXPPDCEXTCONFIG_BXPBinMod {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPBinMod", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPBinSel {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPBinSel", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPComVis {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPComVis", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The EmpID key segment recurs under BXPPDCMANREJBTTX as ManualRejectBtnEmployeeId. The
        /// two properties still resolve to different keys because their prefixes differ.
        /// </summary>
        public static string BXPPDCEXTCONFIG_BXPEmpID {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPIsDef {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPIsDef", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key's BXPManJobDur segment is longer than most in this group. The literal must be
        /// kept as written, since the member name offers no shorter form to rebuild it from.
        /// </summary>
        public static string BXPPDCEXTCONFIG_BXPManJobDur {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPManJobDur", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPOpSel {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPOpSel", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPOutOp {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPOutOp", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPRejQty {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPRejQty", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the row-version value and _C pair for this prefix. The BXPRowVr segment recurs
        /// under every key group here except BXPPDCSERBATCH, each time as its own pair of entries.
        /// </summary>
        public static string BXPPDCEXTCONFIG_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPRowVr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPWCCd, BXPWCIgn and BXPWCMod share the BXPWC start, but each getter passes a full
        /// distinct literal, so they never collide in the table.
        /// </summary>
        public static string BXPPDCEXTCONFIG_BXPWCCd {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPWCCd", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPWCIgn {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPWCIgn", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_BXPWCMod {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPWCMod", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only member of the BXPPDCEXTCONFIG group given a descriptive name instead of
        /// its key. A search for BXPPDCEXTCONFIG_ among property names will miss it, though its
        /// literal still starts with that prefix.
        /// </summary>
        public static string ExtConfigZbpQuantity {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_BXPZBPQty", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_Code {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_Code", _resourceCulture);
            }
        }
        
        public static string BXPPDCEXTCONFIG_Name {
            get {
                return ResourceManager.GetString("BXPPDCEXTCONFIG_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns the text stored under the bare BXPPDCMANREJBTTX key. The ManualRejectBtn
        /// properties below add one segment each to that prefix.
        /// </summary>
        public static string ManualRejectBtnTitle {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The ManualRejectBtn members translate key segments such as BXPBkCod and BXPBtNum into
        /// readable names. When adding a new one, take the literal from the resource file rather
        /// than rebuilding it from the property name.
        /// </summary>
        public static string ManualRejectBtnBookingCode {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPBkCod", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnBatchNumber {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPBtNum", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnDate {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPDate", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The employee ID and employee name are two sibling entries, and neither has a _C
        /// companion. BXPEmpNm appears only under this prefix among the keys read here.
        /// </summary>
        public static string ManualRejectBtnEmployeeId {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnEmployeeName {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPEmpNm", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnItemCode {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPItmCd", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnItemName {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnLocationCode {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPLocCd", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the key literals separate ManualRejectBtnProcessStart from
        /// ManualRejectBtnProcessSu: BXPPrcSt versus BXPPrcSu. A one-character slip in either
        /// literal would read the other entry without any error here.
        /// </summary>
        public static string ManualRejectBtnProcessStart {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPPrcSt", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnProcessSu {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPPrcSu", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnProductCode {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPPrdCd", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key spells BXPPrODE, with capitals and an O that the member name
        /// ManualRejectBtnProductDe does not carry. The ProductDn entry that follows has the same
        /// shape, so copy such literals exactly instead of deriving them.
        /// </summary>
        public static string ManualRejectBtnProductDe {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPPrODE", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnProductDn {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPPrODN", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnQuantity {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPQty", _resourceCulture);
            }
        }
        
        /// <summary>
        /// In this group both row-version members have descriptive names, ManualRejectBtnRowVersion
        /// and ManualRejectBtnRowVersionCaption. In the MATQTY and PRODQTY groups, by contrast, the
        /// caption member keeps the raw key name.
        /// </summary>
        public static string ManualRejectBtnRowVersion {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnRowVersionCaption {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPRowVr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only BXPPDCMANREJBTTX segment member still named after its key, while its
        /// date counterpart is exposed as ManualRejectBtnDate. Callers looking for the time text
        /// need this key-shaped name.
        /// </summary>
        public static string BXPPDCMANREJBTTX_BXPTime {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPTime", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The transaction number and transaction type read two adjacent keys whose segments differ
        /// only in Num versus Typ. Both return whatever GetString yields for the current
        /// _resourceCulture.
        /// </summary>
        public static string ManualRejectBtnTransactionNumber {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPTrNum", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnTransactionType {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPTrTyp", _resourceCulture);
            }
        }
        
        public static string ManualRejectBtnWorkCenterCode {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPWCCd", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key segment here is the short BXPWH. The property name alone gives no hint of that
        /// spelling, so the literal is the reference when the resource file is edited.
        /// </summary>
        public static string ManualRejectBtnWarehouse {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_BXPWH", _resourceCulture);
            }
        }
        
        public static string BXPPDCMANREJBTTX_Code {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_Code", _resourceCulture);
            }
        }
        
        public static string BXPPDCMANREJBTTX_Name {
            get {
                return ResourceManager.GetString("BXPPDCMANREJBTTX_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the bare BXPPDCMATQTY key exposed under a descriptive name. The MaterialQty
        /// members below mostly come in value and Caption pairs backed by plain and _C keys.
        /// </summary>
        public static string MaterialQtyTitle {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY", _resourceCulture);
            }
        }
        
        public static string MaterialQtyBarcode {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPBCod", _resourceCulture);
            }
        }
        
        public static string MaterialQtyBinLocation {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPBinLoc", _resourceCulture);
            }
        }
        
        public static string MaterialQtyBinLocationName {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPBinLocNm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// MaterialCode, MaterialName and MaterialType each have a Caption twin. That makes six
        /// lookups for three fields, each needing its own entry in the resource file.
        /// </summary>
        public static string MaterialQtyMaterialCode {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPMatCd", _resourceCulture);
            }
        }
        
        public static string MaterialQtyMaterialCodeCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPMatCd_C", _resourceCulture);
            }
        }
        
        public static string MaterialQtyMaterialName {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPMatNm", _resourceCulture);
            }
        }
        
        public static string MaterialQtyMaterialNameCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPMatNm_C", _resourceCulture);
            }
        }
        
        public static string MaterialQtyMaterialType {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPMatTy", _resourceCulture);
            }
        }
        
        public static string MaterialQtyMaterialTypeCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPMatTy_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OpQty and OQtAO are different segments, which the properties expose as OperationQuantity
        /// and OperationQtyAo. Each has its own _C caption, and PRODQTY repeats this layout under
        /// its own prefix.
        /// </summary>
        public static string MaterialQtyOperationQuantity {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPOpQty", _resourceCulture);
            }
        }
        
        public static string MaterialQtyOperationQuantityCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPOpQty_C", _resourceCulture);
            }
        }
        
        public static string MaterialQtyOperationQtyAo {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPOQtAO", _resourceCulture);
            }
        }
        
        public static string MaterialQtyOperationQtyAoCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPOQtAO_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The PrLMI pair here parallels the PrLPI pair under BXPPDCPRODQTY. The keys differ by one
        /// letter, and the member names keep that difference as PrLmi and PrLpi.
        /// </summary>
        public static string MaterialQtyPrLmi {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPPrLMI", _resourceCulture);
            }
        }
        
        public static string MaterialQtyPrLmiCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPPrLMI_C", _resourceCulture);
            }
        }
        
        public static string MaterialQtyPrOoi {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPPrOOI", _resourceCulture);
            }
        }
        
        public static string MaterialQtyPrOoiCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPPrOOI_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The value member is named MaterialQtyRowVersion, but its _C companion is exposed as
        /// BXPPDCMATQTY_BXPRowVr_C. Code reaching for the caption must use the key-shaped name.
        /// </summary>
        public static string MaterialQtyRowVersion {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPDCMATQTY_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPRowVr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This covers the request quantity in two forms, AO and plain, each with a Caption twin.
        /// That gives four entries read by four independent getters.
        /// </summary>
        public static string MaterialQtyRequestQtyAo {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPRqQAO", _resourceCulture);
            }
        }
        
        public static string MaterialQtyRequestQtyAoCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPRqQAO_C", _resourceCulture);
            }
        }
        
        public static string MaterialQtyRequestQuantity {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPRqQty", _resourceCulture);
            }
        }
        
        public static string MaterialQtyRequestQuantityCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPRqQty_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the row version, the used-quantity caption is exposed under its raw key name,
        /// BXPPDCMATQTY_BXPUsQty_C, while the other three used-quantity members have MaterialQty
        /// names.
        /// </summary>
        public static string MaterialQtyUsedQtyAo {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPUsQAO", _resourceCulture);
            }
        }
        
        public static string MaterialQtyUsedQtyAoCaption {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPUsQAO_C", _resourceCulture);
            }
        }
        
        public static string MaterialQtyUsedQuantity {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPUsQty", _resourceCulture);
            }
        }
        
        public static string BXPPDCMATQTY_BXPUsQty_C {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPUsQty_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPVisOr has no _C companion. It is the last segment key in the BXPPDCMATQTY group
        /// before the shared Code and Name entries.
        /// </summary>
        public static string MaterialQtyVisibleOrder {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_BXPVisOr", _resourceCulture);
            }
        }
        
        public static string BXPPDCMATQTY_Code {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_Code", _resourceCulture);
            }
        }
        
        public static string BXPPDCMATQTY_Name {
            get {
                return ResourceManager.GetString("BXPPDCMATQTY_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Every member of the BXPPDCOPERPARAM group keeps its key as the property name, including
        /// the bare-prefix key here. None of them has a descriptive alias.
        /// </summary>
        public static string BXPPDCOPERPARAM {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM", _resourceCulture);
            }
        }
        
        public static string BXPPDCOPERPARAM_BXPBokCd {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_BXPBokCd", _resourceCulture);
            }
        }
        
        public static string BXPPDCOPERPARAM_BXPCommt {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_BXPCommt", _resourceCulture);
            }
        }
        
        public static string BXPPDCOPERPARAM_BXPParCd {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_BXPParCd", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This key's second segment is SYVARAName rather than a BXP-prefixed form. It is still
        /// read like the others, by exact literal through the shared lookup.
        /// </summary>
        public static string BXPPDCOPERPARAM_SYVARAName {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_SYVARAName", _resourceCulture);
            }
        }
        
        public static string BXPPDCOPERPARAM_BXPProDE {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_BXPProDE", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The BXPPrOOI segment is also read under BXPPDCBOOKING (caption only), BXPPDCMATQTY and
        /// BXPPDCPRODQTY. Each prefix makes it a separate resource entry with its own text.
        /// </summary>
        public static string BXPPDCOPERPARAM_BXPPrOOI {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_BXPPrOOI", _resourceCulture);
            }
        }
        
        public static string BXPPDCOPERPARAM_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPDCOPERPARAM_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCOPERPARAM_BXPValue {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_BXPValue", _resourceCulture);
            }
        }
        
        public static string BXPPDCOPERPARAM_Code {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_Code", _resourceCulture);
            }
        }
        
        public static string BXPPDCOPERPARAM_Name {
            get {
                return ResourceManager.GetString("BXPPDCOPERPARAM_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the bare BXPPDCPRODQTY key exposed as ProdQtyTitle. The ProdQty members below
        /// repeat the MaterialQty layout of plain and _C pairs, with extra completed, reject and
        /// total fields.
        /// </summary>
        public static string ProdQtyTitle {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY", _resourceCulture);
            }
        }
        
        public static string ProdQtyBarcode {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPBCod", _resourceCulture);
            }
        }
        
        public static string ProdQtyBinLocation {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPBinLoc", _resourceCulture);
            }
        }
        
        public static string ProdQtyBinLocationName {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPBinLocNm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The completed quantity is read as a value and caption pair. Further down, the total
        /// completed quantity uses a different segment, BXPToCQt, so the two texts never share an
        /// entry.
        /// </summary>
        public static string ProdQtyCompletedQuantity {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPCoQty", _resourceCulture);
            }
        }
        
        public static string ProdQtyCompletedQuantityCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPCoQty_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only segment member of this group, other than the row-version caption and
        /// the Code and Name keys, that keeps its key as its name. BXPLoUID has no caption
        /// companion.
        /// </summary>
        public static string BXPPDCPRODQTY_BXPLoUID {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPLoUID", _resourceCulture);
            }
        }
        
        public static string ProdQtyOperationQuantity {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPOpQty", _resourceCulture);
            }
        }
        
        public static string ProdQtyOperationQuantityCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPOpQty_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyOperationQtyAo {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPOQtAO", _resourceCulture);
            }
        }
        
        public static string ProdQtyOperationQtyAoCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPOQtAO_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyProductCode {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrdCd", _resourceCulture);
            }
        }
        
        public static string ProdQtyProductCodeCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrdCd_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PrLPI here mirrors PrLMI under MATQTY. The ProdQtyPrLpi name keeps the key's letters,
        /// and its Caption twin reads the _C key.
        /// </summary>
        public static string ProdQtyPrLpi {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrLPI", _resourceCulture);
            }
        }
        
        public static string ProdQtyPrLpiCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrLPI_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyProductName {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrNam", _resourceCulture);
            }
        }
        
        public static string ProdQtyProductNameCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrNam_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyPrOoi {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrOOI", _resourceCulture);
            }
        }
        
        public static string ProdQtyPrOoiCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrOOI_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyProductType {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrTyp", _resourceCulture);
            }
        }
        
        public static string ProdQtyProductTypeCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPPrTyp_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyRejectQuantity {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPRejQt", _resourceCulture);
            }
        }
        
        public static string ProdQtyRejectQuantityCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPRejQt_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyRowVersion {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPDCPRODQTY_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyRequestQtyAo {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPRqQAO", _resourceCulture);
            }
        }
        
        public static string ProdQtyRequestQtyAoCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPRqQAO_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyRequestQuantity {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPRqQty", _resourceCulture);
            }
        }
        
        public static string ProdQtyRequestQuantityCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPRqQty_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPSeSCC has no caption companion. It is read through the same single GetString call as
        /// every other member.
        /// </summary>
        public static string ProdQtySerialScc {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPSeSCC", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ProdQtyTotalCompletedQtyAo reads BXPToCQA with no _C twin, while ProdQtyTotalRejectQtyAo
        /// further down has one (BXPToRQA_C). Code needing a caption for the completed total has no
        /// property to use.
        /// </summary>
        public static string ProdQtyTotalCompletedQtyAo {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPToCQA", _resourceCulture);
            }
        }
        
        public static string ProdQtyTotalCompletedQuantity {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPToCQt", _resourceCulture);
            }
        }
        
        public static string ProdQtyTotalCompletedQuantityCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPToCQt_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The total reject quantity and the total reject AO quantity use the segments BXPToRjQ and
        /// BXPToRQA. These differ by two letters, and each has its own Caption member.
        /// </summary>
        public static string ProdQtyTotalRejectQuantity {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPToRjQ", _resourceCulture);
            }
        }
        
        public static string ProdQtyTotalRejectQuantityCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPToRjQ_C", _resourceCulture);
            }
        }
        
        public static string ProdQtyTotalRejectQtyAo {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPToRQA", _resourceCulture);
            }
        }
        
        public static string ProdQtyTotalRejectQtyAoCaption {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_BXPToRQA_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCPRODQTY_Code {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_Code", _resourceCulture);
            }
        }
        
        public static string BXPPDCPRODQTY_Name {
            get {
                return ResourceManager.GetString("BXPPDCPRODQTY_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the bare BXPPDCSERBATCH key exposed as SerialBatchTitle. Unlike the earlier
        /// groups, this group has no Code or Name entries and no BXPRowVr pair among the keys read
        /// here.
        /// </summary>
        public static string SerialBatchTitle {
            get {
                return ResourceManager.GetString("BXPPDCSERBATCH", _resourceCulture);
            }
        }
        
        public static string SerialBatchBarcode {
            get {
                return ResourceManager.GetString("BXPPDCSERBATCH_BXPBCod", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The BXPBeBeD segment is exposed as SerialBatchBeBeDate, keeping the key's letters in the
        /// member name. It has no caption companion.
        /// </summary>
        public static string SerialBatchBeBeDate {
            get {
                return ResourceManager.GetString("BXPPDCSERBATCH_BXPBeBeD", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key segment ends in a digit, BXPBtNr2. It is distinct from BXPBtNum, which is read
        /// under BXPPDCMANREJBTTX as ManualRejectBtnBatchNumber.
        /// </summary>
        public static string SerialBatchBatchNumber2 {
            get {
                return ResourceManager.GetString("BXPPDCSERBATCH_BXPBtNr2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPIsFMt and BXPIsRej are the two Is-prefixed segment keys in this group. They are read
        /// independently and returned unchanged, like every other lookup here.
        /// </summary>
        public static string SerialBatchIsFMt {
            get {
                return ResourceManager.GetString("BXPPDCSERBATCH_BXPIsFMt", _resourceCulture);
            }
        }
        
        public static string SerialBatchIsRejected {
            get {
                return ResourceManager.GetString("BXPPDCSERBATCH_BXPIsRej", _resourceCulture);
            }
        }
    }
}
