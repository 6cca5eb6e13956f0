/*
 * Exposes a fixed set of text entries as static string properties, each read from the class's
 * ResourceManager under a key whose literal equals the property's own name. Every getter passes
 * the same _resourceCulture value, so all entries follow one shared culture setting, and nothing
 * is stored on the class between reads. The keys form groups that share a prefix before an
 * underscore, with a bare entry for the prefix alone such as PQT1 or RDR1. A later run of
 * VV-prefixed entries uses short letter or number codes as suffixes. No getter takes arguments or
 * does anything but the single lookup.
 */
namespace SolvaDex
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings {
        
        /// <summary>
        /// The getter hands GetString its own key literal together with the shared
        /// _resourceCulture, so POR1_LineStatus reads the entry stored under "POR1_LineStatus" in
        /// whatever culture that field holds when the property is read. The lookup depends on the
        /// string literal, not the property name. Renaming the property alone leaves the lookup as
        /// it was, while editing the literal changes which entry is read.
        /// </summary>
        public static string POR1_LineStatus {
            get {
                // Nothing is cached here, so each read of the property calls GetString again. If
                // _resourceCulture changes between two reads, the second read asks for the new
                // culture with no reset step in this class.
                return ResourceManager.GetString("POR1_LineStatus", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The POR1 entries here, LineStatus through WhsCode, carry the same eight suffixes in the
        /// same order as the last eight entries of the PQT1 and PRQ1 groups further down.
        /// </summary>
        public static string POR1_OpenQty {
            get {
                return ResourceManager.GetString("POR1_OpenQty", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PQTReqDate appears as a suffix under POR1, PQT1 and PRQ1. Because the key is the whole
        /// literal, each group's entry is a separate resource, and a text changed for one group
        /// does not carry over to the others.
        /// </summary>
        public static string POR1_PQTReqDate {
            get {
                return ResourceManager.GetString("POR1_PQTReqDate", _resourceCulture);
            }
        }
        
        public static string POR1_Price {
            get {
                return ResourceManager.GetString("POR1_Price", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantity, Price and OpenQty recur under several prefixes. Each getter names its own
        /// prefixed key, so a caller must pick the property for the right group; the shared suffix
        /// does not make these interchangeable lookups.
        /// </summary>
        public static string POR1_Quantity {
            get {
                return ResourceManager.GetString("POR1_Quantity", _resourceCulture);
            }
        }
        
        public static string POR1_ShipDate {
            get {
                return ResourceManager.GetString("POR1_ShipDate", _resourceCulture);
            }
        }
        
        public static string POR1_VisOrder {
            get {
                return ResourceManager.GetString("POR1_VisOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        /// WhsCode closes the POR1 entries. Any new POR1 key needs both a property here and a
        /// matching entry in the resources, because the getter looks up only the literal it is
        /// given.
        /// </summary>
        public static string POR1_WhsCode {
            get {
                return ResourceManager.GetString("POR1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// POR10 is a bare key with no suffix, like PQT1, PQT10, PRQ1, QUT1, RDR1 and RPD1 below.
        /// Each group's suffix entries follow its bare entry. Keys also run in case-insensitive
        /// text order rather than numeric order: QUT1_unitMsr sits between QUT1_TreeType and
        /// QUT1_VisOrder, and VVAbstinenceTimeClass_5 follows VVAbstinenceTimeClass_30. Placing a
        /// new key in that order makes a duplicate literal easy to see; the compiler rejects two
        /// properties with one name but not two properties passing the same string.
        /// </summary>
        public static string POR10 {
            get {
                return ResourceManager.GetString("POR10", _resourceCulture);
            }
        }
        
        /// <summary>
        /// POR10 and PQT10 share exactly the same eight suffixes: AftLineNum, DocEntry, LineSeq,
        /// LineText, LineType, LogInstanc, ObjType and OrderNum. Of these, only DocEntry also
        /// appears under PQT1 and PRQ1.
        /// </summary>
        public static string POR10_AftLineNum {
            get {
                return ResourceManager.GetString("POR10_AftLineNum", _resourceCulture);
            }
        }
        
        public static string POR10_DocEntry {
            get {
                return ResourceManager.GetString("POR10_DocEntry", _resourceCulture);
            }
        }
        
        public static string POR10_LineSeq {
            get {
                return ResourceManager.GetString("POR10_LineSeq", _resourceCulture);
            }
        }
        
        public static string POR10_LineText {
            get {
                return ResourceManager.GetString("POR10_LineText", _resourceCulture);
            }
        }
        
        public static string POR10_LineType {
            get {
                return ResourceManager.GetString("POR10_LineType", _resourceCulture);
            }
        }
        
        /// <summary>
        /// LogInstanc is spelled the same in the property and in the literal. Only the literal
        /// reaches GetString, so it has to equal the key as stored in the resources for the lookup
        /// to find the entry.
        /// </summary>
        public static string POR10_LogInstanc {
            get {
                return ResourceManager.GetString("POR10_LogInstanc", _resourceCulture);
            }
        }
        
        public static string POR10_ObjType {
            get {
                return ResourceManager.GetString("POR10_ObjType", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OrderNum is the last of the eight POR10 entries; the group has no LineNum or VisOrder
        /// entry, unlike the groups with a 1 suffix.
        /// </summary>
        public static string POR10_OrderNum {
            get {
                return ResourceManager.GetString("POR10_OrderNum", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PQT1 starts a group of twenty-two suffixed entries: eight beginning with BXP, then
        /// Currency through WhsCode. PRQ1 further down has the identical twenty-two suffixes in the
        /// same order.
        /// </summary>
        public static string PQT1 {
            get {
                return ResourceManager.GetString("PQT1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The eight BXP-prefixed suffixes under PQT1 come first because the order ignores case.
        /// BXPBxID, BXPDelTm and BXPManPl precede BXPMTOSc since "man" sorts before "mto" once
        /// letters are compared without case.
        /// </summary>
        public static string PQT1_BXPBxID {
            get {
                return ResourceManager.GetString("PQT1_BXPBxID", _resourceCulture);
            }
        }
        
        public static string PQT1_BXPDelTm {
            get {
                return ResourceManager.GetString("PQT1_BXPDelTm", _resourceCulture);
            }
        }
        
        public static string PQT1_BXPManPl {
            get {
                return ResourceManager.GetString("PQT1_BXPManPl", _resourceCulture);
            }
        }
        
        public static string PQT1_BXPMTOSc {
            get {
                return ResourceManager.GetString("PQT1_BXPMTOSc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPSODcE and BXPSODcN differ only in their last letter and are separate keys. Swapping
        /// the two literals would swap the texts two callers see, with no compile or runtime error.
        /// </summary>
        public static string PQT1_BXPSODcE {
            get {
                return ResourceManager.GetString("PQT1_BXPSODcE", _resourceCulture);
            }
        }
        
        public static string PQT1_BXPSODcN {
            get {
                return ResourceManager.GetString("PQT1_BXPSODcN", _resourceCulture);
            }
        }
        
        public static string PQT1_BXPSOLin {
            get {
                return ResourceManager.GetString("PQT1_BXPSOLin", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPTopOrdTy is the longest BXP suffix in this group and appears only under PQT1 and
        /// PRQ1, not under QUT1 or RDR1.
        /// </summary>
        public static string PQT1_BXPTopOrdTy {
            get {
                return ResourceManager.GetString("PQT1_BXPTopOrdTy", _resourceCulture);
            }
        }
        
        public static string PQT1_Currency {
            get {
                return ResourceManager.GetString("PQT1_Currency", _resourceCulture);
            }
        }
        
        public static string PQT1_DiscPrcnt {
            get {
                return ResourceManager.GetString("PQT1_DiscPrcnt", _resourceCulture);
            }
        }
        
        public static string PQT1_DocEntry {
            get {
                return ResourceManager.GetString("PQT1_DocEntry", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Dscription is spelled as it stands in both property and literal. PQT1 and PRQ1 each have
        /// this entry, while the QUT1 and RDR1 groups have none, so code that reads a description
        /// label per group cannot find it under those two prefixes here.
        /// </summary>
        public static string PQT1_Dscription {
            get {
                return ResourceManager.GetString("PQT1_Dscription", _resourceCulture);
            }
        }
        
        public static string PQT1_ItemCode {
            get {
                return ResourceManager.GetString("PQT1_ItemCode", _resourceCulture);
            }
        }
        
        public static string PQT1_LineNum {
            get {
                return ResourceManager.GetString("PQT1_LineNum", _resourceCulture);
            }
        }
        
        public static string PQT1_LineStatus {
            get {
                return ResourceManager.GetString("PQT1_LineStatus", _resourceCulture);
            }
        }
        
        public static string PQT1_OpenQty {
            get {
                return ResourceManager.GetString("PQT1_OpenQty", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PQT1_PQTReqDate repeats the group prefix inside its suffix; the key is still just the
        /// full literal, looked up like any other.
        /// </summary>
        public static string PQT1_PQTReqDate {
            get {
                return ResourceManager.GetString("PQT1_PQTReqDate", _resourceCulture);
            }
        }
        
        public static string PQT1_Price {
            get {
                return ResourceManager.GetString("PQT1_Price", _resourceCulture);
            }
        }
        
        public static string PQT1_Quantity {
            get {
                return ResourceManager.GetString("PQT1_Quantity", _resourceCulture);
            }
        }
        
        public static string PQT1_ShipDate {
            get {
                return ResourceManager.GetString("PQT1_ShipDate", _resourceCulture);
            }
        }
        
        public static string PQT1_VisOrder {
            get {
                return ResourceManager.GetString("PQT1_VisOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        /// WhsCode ends the PQT1 group, mirroring the end of the POR1 and PRQ1 groups.
        /// </summary>
        public static string PQT1_WhsCode {
            get {
                return ResourceManager.GetString("PQT1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PQT10 repeats the POR10 layout: the same eight suffixes in the same order, each a
        /// separate key with its own entry.
        /// </summary>
        public static string PQT10 {
            get {
                return ResourceManager.GetString("PQT10", _resourceCulture);
            }
        }
        
        public static string PQT10_AftLineNum {
            get {
                return ResourceManager.GetString("PQT10_AftLineNum", _resourceCulture);
            }
        }
        
        public static string PQT10_DocEntry {
            get {
                return ResourceManager.GetString("PQT10_DocEntry", _resourceCulture);
            }
        }
        
        public static string PQT10_LineSeq {
            get {
                return ResourceManager.GetString("PQT10_LineSeq", _resourceCulture);
            }
        }
        
        public static string PQT10_LineText {
            get {
                return ResourceManager.GetString("PQT10_LineText", _resourceCulture);
            }
        }
        
        public static string PQT10_LineType {
            get {
                return ResourceManager.GetString("PQT10_LineType", _resourceCulture);
            }
        }
        
        public static string PQT10_LogInstanc {
            get {
                return ResourceManager.GetString("PQT10_LogInstanc", _resourceCulture);
            }
        }
        
        public static string PQT10_ObjType {
            get {
                return ResourceManager.GetString("PQT10_ObjType", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OrderNum closes PQT10 just as it closes POR10. A change made to one of these two groups'
        /// suffix lists has no effect on the other.
        /// </summary>
        public static string PQT10_OrderNum {
            get {
                return ResourceManager.GetString("PQT10_OrderNum", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PRQ1 opens a group whose twenty-two suffixes match PQT1 one for one, including all eight
        /// BXP entries and Dscription.
        /// </summary>
        public static string PRQ1 {
            get {
                return ResourceManager.GetString("PRQ1", _resourceCulture);
            }
        }
        
        public static string PRQ1_BXPBxID {
            get {
                return ResourceManager.GetString("PRQ1_BXPBxID", _resourceCulture);
            }
        }
        
        public static string PRQ1_BXPDelTm {
            get {
                return ResourceManager.GetString("PRQ1_BXPDelTm", _resourceCulture);
            }
        }
        
        public static string PRQ1_BXPManPl {
            get {
                return ResourceManager.GetString("PRQ1_BXPManPl", _resourceCulture);
            }
        }
        
        public static string PRQ1_BXPMTOSc {
            get {
                return ResourceManager.GetString("PRQ1_BXPMTOSc", _resourceCulture);
            }
        }
        
        public static string PRQ1_BXPSODcE {
            get {
                return ResourceManager.GetString("PRQ1_BXPSODcE", _resourceCulture);
            }
        }
        
        public static string PRQ1_BXPSODcN {
            get {
                return ResourceManager.GetString("PRQ1_BXPSODcN", _resourceCulture);
            }
        }
        
        public static string PRQ1_BXPSOLin {
            get {
                return ResourceManager.GetString("PRQ1_BXPSOLin", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPTopOrdTy under PRQ1 matches its PQT1 counterpart in name only; the two keys resolve
        /// independently.
        /// </summary>
        public static string PRQ1_BXPTopOrdTy {
            get {
                return ResourceManager.GetString("PRQ1_BXPTopOrdTy", _resourceCulture);
            }
        }
        
        public static string PRQ1_Currency {
            get {
                return ResourceManager.GetString("PRQ1_Currency", _resourceCulture);
            }
        }
        
        public static string PRQ1_DiscPrcnt {
            get {
                return ResourceManager.GetString("PRQ1_DiscPrcnt", _resourceCulture);
            }
        }
        
        public static string PRQ1_DocEntry {
            get {
                return ResourceManager.GetString("PRQ1_DocEntry", _resourceCulture);
            }
        }
        
        public static string PRQ1_Dscription {
            get {
                return ResourceManager.GetString("PRQ1_Dscription", _resourceCulture);
            }
        }
        
        public static string PRQ1_ItemCode {
            get {
                return ResourceManager.GetString("PRQ1_ItemCode", _resourceCulture);
            }
        }
        
        public static string PRQ1_LineNum {
            get {
                return ResourceManager.GetString("PRQ1_LineNum", _resourceCulture);
            }
        }
        
        public static string PRQ1_LineStatus {
            get {
                return ResourceManager.GetString("PRQ1_LineStatus", _resourceCulture);
            }
        }
        
        public static string PRQ1_OpenQty {
            get {
                return ResourceManager.GetString("PRQ1_OpenQty", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PRQ1_PQTReqDate keeps the PQT letters in the suffix even under the PRQ1 prefix, and the
        /// literal must stay exactly so for the lookup to match.
        /// </summary>
        public static string PRQ1_PQTReqDate {
            get {
                return ResourceManager.GetString("PRQ1_PQTReqDate", _resourceCulture);
            }
        }
        
        public static string PRQ1_Price {
            get {
                return ResourceManager.GetString("PRQ1_Price", _resourceCulture);
            }
        }
        
        public static string PRQ1_Quantity {
            get {
                return ResourceManager.GetString("PRQ1_Quantity", _resourceCulture);
            }
        }
        
        public static string PRQ1_ShipDate {
            get {
                return ResourceManager.GetString("PRQ1_ShipDate", _resourceCulture);
            }
        }
        
        public static string PRQ1_VisOrder {
            get {
                return ResourceManager.GetString("PRQ1_VisOrder", _resourceCulture);
            }
        }
        
        public static string PRQ1_WhsCode {
            get {
                return ResourceManager.GetString("PRQ1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// QUT1 opens a group of thirty-seven suffixed entries: seventeen starting with BXP, then
        /// ConsumeFCT through WhsCode. Besides those under PQT1, these include CRfNo, the MRP and
        /// PrOD entries, the PuOD entries and RdD entries.
        /// </summary>
        public static string QUT1 {
            get {
                return ResourceManager.GetString("QUT1", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPBxID {
            get {
                return ResourceManager.GetString("QUT1_BXPBxID", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPCRfNo {
            get {
                return ResourceManager.GetString("QUT1_BXPCRfNo", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPDelTm {
            get {
                return ResourceManager.GetString("QUT1_BXPDelTm", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPManPl {
            get {
                return ResourceManager.GetString("QUT1_BXPManPl", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The five BXPMRP suffixes (BDt, BTm, EDt, ETm, Mrk) appear only under QUT1. The RDR1
        /// group has no BXPMRP entries, so looking one up there has no property to use.
        /// </summary>
        public static string QUT1_BXPMRPBDt {
            get {
                return ResourceManager.GetString("QUT1_BXPMRPBDt", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPMRPBTm {
            get {
                return ResourceManager.GetString("QUT1_BXPMRPBTm", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPMRPEDt {
            get {
                return ResourceManager.GetString("QUT1_BXPMRPEDt", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPMRPETm {
            get {
                return ResourceManager.GetString("QUT1_BXPMRPETm", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPMRPMrk {
            get {
                return ResourceManager.GetString("QUT1_BXPMRPMrk", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPMTOSc {
            get {
                return ResourceManager.GetString("QUT1_BXPMTOSc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPrODE and BXPPrODN, and the BXPPuOD pair below, differ only in their final letter.
        /// Each literal is a separate key, so the paired entries must be kept distinct in the
        /// resources.
        /// </summary>
        public static string QUT1_BXPPrODE {
            get {
                return ResourceManager.GetString("QUT1_BXPPrODE", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPPrODN {
            get {
                return ResourceManager.GetString("QUT1_BXPPrODN", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPPuODE {
            get {
                return ResourceManager.GetString("QUT1_BXPPuODE", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPPuODN {
            get {
                return ResourceManager.GetString("QUT1_BXPPuODN", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPPuOLN {
            get {
                return ResourceManager.GetString("QUT1_BXPPuOLN", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPRdDDt {
            get {
                return ResourceManager.GetString("QUT1_BXPRdDDt", _resourceCulture);
            }
        }
        
        public static string QUT1_BXPRdDTm {
            get {
                return ResourceManager.GetString("QUT1_BXPRdDTm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ConsumeFCT begins the twenty non-BXP suffixes that QUT1 and RDR1 share in the same
        /// order, from ConsumeFCT to WhsCode.
        /// </summary>
        public static string QUT1_ConsumeFCT {
            get {
                return ResourceManager.GetString("QUT1_ConsumeFCT", _resourceCulture);
            }
        }
        
        public static string QUT1_Currency {
            get {
                return ResourceManager.GetString("QUT1_Currency", _resourceCulture);
            }
        }
        
        public static string QUT1_DelivrdQty {
            get {
                return ResourceManager.GetString("QUT1_DelivrdQty", _resourceCulture);
            }
        }
        
        public static string QUT1_DiscPrcnt {
            get {
                return ResourceManager.GetString("QUT1_DiscPrcnt", _resourceCulture);
            }
        }
        
        public static string QUT1_DocEntry {
            get {
                return ResourceManager.GetString("QUT1_DocEntry", _resourceCulture);
            }
        }
        
        public static string QUT1_ItemCode {
            get {
                return ResourceManager.GetString("QUT1_ItemCode", _resourceCulture);
            }
        }
        
        public static string QUT1_LineNum {
            get {
                return ResourceManager.GetString("QUT1_LineNum", _resourceCulture);
            }
        }
        
        public static string QUT1_LineStatus {
            get {
                return ResourceManager.GetString("QUT1_LineStatus", _resourceCulture);
            }
        }
        
        /// <summary>
        /// LineTotal, NumPerMsr, OpenCreQty, Project, TreeType and unitMsr occur under QUT1 and
        /// RDR1 but not under PQT1 or PRQ1.
        /// </summary>
        public static string QUT1_LineTotal {
            get {
                return ResourceManager.GetString("QUT1_LineTotal", _resourceCulture);
            }
        }
        
        public static string QUT1_NumPerMsr {
            get {
                return ResourceManager.GetString("QUT1_NumPerMsr", _resourceCulture);
            }
        }
        
        public static string QUT1_OpenCreQty {
            get {
                return ResourceManager.GetString("QUT1_OpenCreQty", _resourceCulture);
            }
        }
        
        public static string QUT1_OpenQty {
            get {
                return ResourceManager.GetString("QUT1_OpenQty", _resourceCulture);
            }
        }
        
        public static string QUT1_Price {
            get {
                return ResourceManager.GetString("QUT1_Price", _resourceCulture);
            }
        }
        
        public static string QUT1_Project {
            get {
                return ResourceManager.GetString("QUT1_Project", _resourceCulture);
            }
        }
        
        public static string QUT1_Quantity {
            get {
                return ResourceManager.GetString("QUT1_Quantity", _resourceCulture);
            }
        }
        
        public static string QUT1_ShipDate {
            get {
                return ResourceManager.GetString("QUT1_ShipDate", _resourceCulture);
            }
        }
        
        public static string QUT1_TreeType {
            get {
                return ResourceManager.GetString("QUT1_TreeType", _resourceCulture);
            }
        }
        
        /// <summary>
        /// unitMsr starts with a lowercase letter in both property and literal. It sorts between
        /// TreeType and VisOrder only because the order compares letters without regard to case.
        /// </summary>
        public static string QUT1_unitMsr {
            get {
                return ResourceManager.GetString("QUT1_unitMsr", _resourceCulture);
            }
        }
        
        public static string QUT1_VisOrder {
            get {
                return ResourceManager.GetString("QUT1_VisOrder", _resourceCulture);
            }
        }
        
        public static string QUT1_WhsCode {
            get {
                return ResourceManager.GetString("QUT1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// RDR1 opens a group of thirty-eight suffixed entries: QUT1's thirty-seven, minus its five
        /// BXPMRP keys, plus six BXPPuQ and BXPPuR keys.
        /// </summary>
        public static string RDR1 {
            get {
                return ResourceManager.GetString("RDR1", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPBxID {
            get {
                return ResourceManager.GetString("RDR1_BXPBxID", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPCRfNo {
            get {
                return ResourceManager.GetString("RDR1_BXPCRfNo", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPDelTm {
            get {
                return ResourceManager.GetString("RDR1_BXPDelTm", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPManPl {
            get {
                return ResourceManager.GetString("RDR1_BXPManPl", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPMTOSc {
            get {
                return ResourceManager.GetString("RDR1_BXPMTOSc", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPrODE {
            get {
                return ResourceManager.GetString("RDR1_BXPPrODE", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPrODN {
            get {
                return ResourceManager.GetString("RDR1_BXPPrODN", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPuODE {
            get {
                return ResourceManager.GetString("RDR1_BXPPuODE", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPuODN {
            get {
                return ResourceManager.GetString("RDR1_BXPPuODN", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPuOLN {
            get {
                return ResourceManager.GetString("RDR1_BXPPuOLN", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The six entries BXPPuQDE, BXPPuQDN, BXPPuQLN, BXPPuRDE, BXPPuRDN and BXPPuRLN appear
        /// only under RDR1. They sit between BXPPuOLN and BXPRdDDt in the text order.
        /// </summary>
        public static string RDR1_BXPPuQDE {
            get {
                return ResourceManager.GetString("RDR1_BXPPuQDE", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPuQDN {
            get {
                return ResourceManager.GetString("RDR1_BXPPuQDN", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPuQLN {
            get {
                return ResourceManager.GetString("RDR1_BXPPuQLN", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPuRDE {
            get {
                return ResourceManager.GetString("RDR1_BXPPuRDE", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPuRDN {
            get {
                return ResourceManager.GetString("RDR1_BXPPuRDN", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPPuRLN {
            get {
                return ResourceManager.GetString("RDR1_BXPPuRLN", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPRdDDt {
            get {
                return ResourceManager.GetString("RDR1_BXPRdDDt", _resourceCulture);
            }
        }
        
        public static string RDR1_BXPRdDTm {
            get {
                return ResourceManager.GetString("RDR1_BXPRdDTm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// From ConsumeFCT onward RDR1 matches QUT1 suffix for suffix, so the two groups differ
        /// only in their BXP entries.
        /// </summary>
        public static string RDR1_ConsumeFCT {
            get {
                return ResourceManager.GetString("RDR1_ConsumeFCT", _resourceCulture);
            }
        }
        
        public static string RDR1_Currency {
            get {
                return ResourceManager.GetString("RDR1_Currency", _resourceCulture);
            }
        }
        
        public static string RDR1_DelivrdQty {
            get {
                return ResourceManager.GetString("RDR1_DelivrdQty", _resourceCulture);
            }
        }
        
        public static string RDR1_DiscPrcnt {
            get {
                return ResourceManager.GetString("RDR1_DiscPrcnt", _resourceCulture);
            }
        }
        
        public static string RDR1_DocEntry {
            get {
                return ResourceManager.GetString("RDR1_DocEntry", _resourceCulture);
            }
        }
        
        public static string RDR1_ItemCode {
            get {
                return ResourceManager.GetString("RDR1_ItemCode", _resourceCulture);
            }
        }
        
        public static string RDR1_LineNum {
            get {
                return ResourceManager.GetString("RDR1_LineNum", _resourceCulture);
            }
        }
        
        public static string RDR1_LineStatus {
            get {
                return ResourceManager.GetString("RDR1_LineStatus", _resourceCulture);
            }
        }
        
        public static string RDR1_LineTotal {
            get {
                return ResourceManager.GetString("RDR1_LineTotal", _resourceCulture);
            }
        }
        
        public static string RDR1_NumPerMsr {
            get {
                return ResourceManager.GetString("RDR1_NumPerMsr", _resourceCulture);
            }
        }
        
        public static string RDR1_OpenCreQty {
            get {
                return ResourceManager.GetString("RDR1_OpenCreQty", _resourceCulture);
            }
        }
        
        public static string RDR1_OpenQty {
            get {
                return ResourceManager.GetString("RDR1_OpenQty", _resourceCulture);
            }
        }
        
        public static string RDR1_Price {
            get {
                return ResourceManager.GetString("RDR1_Price", _resourceCulture);
            }
        }
        
        public static string RDR1_Project {
            get {
                return ResourceManager.GetString("RDR1_Project", _resourceCulture);
            }
        }
        
        public static string RDR1_Quantity {
            get {
                return ResourceManager.GetString("RDR1_Quantity", _resourceCulture);
            }
        }
        
        public static string RDR1_ShipDate {
            get {
                return ResourceManager.GetString("RDR1_ShipDate", _resourceCulture);
            }
        }
        
        public static string RDR1_TreeType {
            get {
                return ResourceManager.GetString("RDR1_TreeType", _resourceCulture);
            }
        }
        
        public static string RDR1_unitMsr {
            get {
                return ResourceManager.GetString("RDR1_unitMsr", _resourceCulture);
            }
        }
        
        public static string RDR1_VisOrder {
            get {
                return ResourceManager.GetString("RDR1_VisOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        /// WhsCode closes RDR1; like every getter, it returns exactly what GetString yields for its
        /// key and culture, with no formatting added here.
        /// </summary>
        public static string RDR1_WhsCode {
            get {
                return ResourceManager.GetString("RDR1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// RPD1 opens a group of fifteen entries with a different set: AcctCode, OcrCode,
        /// StockPrice and four Base entries appear, while Price, Currency and the BXP suffixes are
        /// absent.
        /// </summary>
        public static string RPD1 {
            get {
                return ResourceManager.GetString("RPD1", _resourceCulture);
            }
        }
        
        public static string RPD1_AcctCode {
            get {
                return ResourceManager.GetString("RPD1_AcctCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BaseEntry, BaseLine, BaseRef and BaseType are four distinct keys under RPD1 and occur
        /// under no other prefix in this class.
        /// </summary>
        public static string RPD1_BaseEntry {
            get {
                return ResourceManager.GetString("RPD1_BaseEntry", _resourceCulture);
            }
        }
        
        public static string RPD1_BaseLine {
            get {
                return ResourceManager.GetString("RPD1_BaseLine", _resourceCulture);
            }
        }
        
        public static string RPD1_BaseRef {
            get {
                return ResourceManager.GetString("RPD1_BaseRef", _resourceCulture);
            }
        }
        
        public static string RPD1_BaseType {
            get {
                return ResourceManager.GetString("RPD1_BaseType", _resourceCulture);
            }
        }
        
        public static string RPD1_DocEntry {
            get {
                return ResourceManager.GetString("RPD1_DocEntry", _resourceCulture);
            }
        }
        
        public static string RPD1_ItemCode {
            get {
                return ResourceManager.GetString("RPD1_ItemCode", _resourceCulture);
            }
        }
        
        public static string RPD1_LineNum {
            get {
                return ResourceManager.GetString("RPD1_LineNum", _resourceCulture);
            }
        }
        
        public static string RPD1_LineStatus {
            get {
                return ResourceManager.GetString("RPD1_LineStatus", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ObjType also appears under POR10 and PQT10. Each group's ObjType is still a separate key
        /// with its own entry.
        /// </summary>
        public static string RPD1_ObjType {
            get {
                return ResourceManager.GetString("RPD1_ObjType", _resourceCulture);
            }
        }
        
        public static string RPD1_OcrCode {
            get {
                return ResourceManager.GetString("RPD1_OcrCode", _resourceCulture);
            }
        }
        
        public static string RPD1_Quantity {
            get {
                return ResourceManager.GetString("RPD1_Quantity", _resourceCulture);
            }
        }
        
        public static string RPD1_StockPrice {
            get {
                return ResourceManager.GetString("RPD1_StockPrice", _resourceCulture);
            }
        }
        
        public static string RPD1_VisOrder {
            get {
                return ResourceManager.GetString("RPD1_VisOrder", _resourceCulture);
            }
        }
        
        public static string RPD1_WhsCode {
            get {
                return ResourceManager.GetString("RPD1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the keys start with VV, and the part after the last underscore is a code.
        /// VVAbstinenceTimeClass has the codes 0, 5, 10, 15, 20 and 30, which appear in the text
        /// order 0, 10, 15, 20, 30, 5. A caller forming the key from a number has to use the same
        /// decimal digits, so for example 5 gives "VVAbstinenceTimeClass_5".
        /// </summary>
        public static string VVAbstinenceTimeClass_0 {
            get {
                return ResourceManager.GetString("VVAbstinenceTimeClass_0", _resourceCulture);
            }
        }
        
        public static string VVAbstinenceTimeClass_10 {
            get {
                return ResourceManager.GetString("VVAbstinenceTimeClass_10", _resourceCulture);
            }
        }
        
        public static string VVAbstinenceTimeClass_15 {
            get {
                return ResourceManager.GetString("VVAbstinenceTimeClass_15", _resourceCulture);
            }
        }
        
        public static string VVAbstinenceTimeClass_20 {
            get {
                return ResourceManager.GetString("VVAbstinenceTimeClass_20", _resourceCulture);
            }
        }
        
        public static string VVAbstinenceTimeClass_30 {
            get {
                return ResourceManager.GetString("VVAbstinenceTimeClass_30", _resourceCulture);
            }
        }
        
        public static string VVAbstinenceTimeClass_5 {
            get {
                return ResourceManager.GetString("VVAbstinenceTimeClass_5", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVAllocationStrategy covers the codes 0 through 3 with no gaps.
        /// </summary>
        public static string VVAllocationStrategy_0 {
            get {
                return ResourceManager.GetString("VVAllocationStrategy_0", _resourceCulture);
            }
        }
        
        public static string VVAllocationStrategy_1 {
            get {
                return ResourceManager.GetString("VVAllocationStrategy_1", _resourceCulture);
            }
        }
        
        public static string VVAllocationStrategy_2 {
            get {
                return ResourceManager.GetString("VVAllocationStrategy_2", _resourceCulture);
            }
        }
        
        public static string VVAllocationStrategy_3 {
            get {
                return ResourceManager.GetString("VVAllocationStrategy_3", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVAllocationType has the codes 0, 1, 2, 5, 6 and 7. There are no entries for 3 or 4, so
        /// a value of 3 or 4 has no property to read here.
        /// </summary>
        public static string VVAllocationType_0 {
            get {
                return ResourceManager.GetString("VVAllocationType_0", _resourceCulture);
            }
        }
        
        public static string VVAllocationType_1 {
            get {
                return ResourceManager.GetString("VVAllocationType_1", _resourceCulture);
            }
        }
        
        public static string VVAllocationType_2 {
            get {
                return ResourceManager.GetString("VVAllocationType_2", _resourceCulture);
            }
        }
        
        public static string VVAllocationType_5 {
            get {
                return ResourceManager.GetString("VVAllocationType_5", _resourceCulture);
            }
        }
        
        public static string VVAllocationType_6 {
            get {
                return ResourceManager.GetString("VVAllocationType_6", _resourceCulture);
            }
        }
        
        public static string VVAllocationType_7 {
            get {
                return ResourceManager.GetString("VVAllocationType_7", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVAttributeType covers 0 through 3, four entries in all.
        /// </summary>
        public static string VVAttributeType_0 {
            get {
                return ResourceManager.GetString("VVAttributeType_0", _resourceCulture);
            }
        }
        
        public static string VVAttributeType_1 {
            get {
                return ResourceManager.GetString("VVAttributeType_1", _resourceCulture);
            }
        }
        
        public static string VVAttributeType_2 {
            get {
                return ResourceManager.GetString("VVAttributeType_2", _resourceCulture);
            }
        }
        
        public static string VVAttributeType_3 {
            get {
                return ResourceManager.GetString("VVAttributeType_3", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVBOMRowType runs from 0 to 8, nine entries. Single digits keep text order and numeric
        /// order the same for this group.
        /// </summary>
        public static string VVBOMRowType_0 {
            get {
                return ResourceManager.GetString("VVBOMRowType_0", _resourceCulture);
            }
        }
        
        public static string VVBOMRowType_1 {
            get {
                return ResourceManager.GetString("VVBOMRowType_1", _resourceCulture);
            }
        }
        
        public static string VVBOMRowType_2 {
            get {
                return ResourceManager.GetString("VVBOMRowType_2", _resourceCulture);
            }
        }
        
        public static string VVBOMRowType_3 {
            get {
                return ResourceManager.GetString("VVBOMRowType_3", _resourceCulture);
            }
        }
        
        public static string VVBOMRowType_4 {
            get {
                return ResourceManager.GetString("VVBOMRowType_4", _resourceCulture);
            }
        }
        
        public static string VVBOMRowType_5 {
            get {
                return ResourceManager.GetString("VVBOMRowType_5", _resourceCulture);
            }
        }
        
        public static string VVBOMRowType_6 {
            get {
                return ResourceManager.GetString("VVBOMRowType_6", _resourceCulture);
            }
        }
        
        public static string VVBOMRowType_7 {
            get {
                return ResourceManager.GetString("VVBOMRowType_7", _resourceCulture);
            }
        }
        
        public static string VVBOMRowType_8 {
            get {
                return ResourceManager.GetString("VVBOMRowType_8", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVCardTypes uses the letters C, L and S rather than numbers, so its key is built from a
        /// character code, not an integer.
        /// </summary>
        public static string VVCardTypes_C {
            get {
                return ResourceManager.GetString("VVCardTypes_C", _resourceCulture);
            }
        }
        
        public static string VVCardTypes_L {
            get {
                return ResourceManager.GetString("VVCardTypes_L", _resourceCulture);
            }
        }
        
        public static string VVCardTypes_S {
            get {
                return ResourceManager.GetString("VVCardTypes_S", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVCompareOperation runs from 0 to 8 with no gaps, nine entries like VVBOMRowType.
        /// </summary>
        public static string VVCompareOperation_0 {
            get {
                return ResourceManager.GetString("VVCompareOperation_0", _resourceCulture);
            }
        }
        
        public static string VVCompareOperation_1 {
            get {
                return ResourceManager.GetString("VVCompareOperation_1", _resourceCulture);
            }
        }
        
        public static string VVCompareOperation_2 {
            get {
                return ResourceManager.GetString("VVCompareOperation_2", _resourceCulture);
            }
        }
        
        public static string VVCompareOperation_3 {
            get {
                return ResourceManager.GetString("VVCompareOperation_3", _resourceCulture);
            }
        }
        
        public static string VVCompareOperation_4 {
            get {
                return ResourceManager.GetString("VVCompareOperation_4", _resourceCulture);
            }
        }
        
        public static string VVCompareOperation_5 {
            get {
                return ResourceManager.GetString("VVCompareOperation_5", _resourceCulture);
            }
        }
        
        public static string VVCompareOperation_6 {
            get {
                return ResourceManager.GetString("VVCompareOperation_6", _resourceCulture);
            }
        }
        
        public static string VVCompareOperation_7 {
            get {
                return ResourceManager.GetString("VVCompareOperation_7", _resourceCulture);
            }
        }
        
        public static string VVCompareOperation_8 {
            get {
                return ResourceManager.GetString("VVCompareOperation_8", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVConfigurationValueTypes starts at 1, not 0, and runs to 5. A value of 0 has no entry
        /// in this group.
        /// </summary>
        public static string VVConfigurationValueTypes_1 {
            get {
                return ResourceManager.GetString("VVConfigurationValueTypes_1", _resourceCulture);
            }
        }
        
        public static string VVConfigurationValueTypes_2 {
            get {
                return ResourceManager.GetString("VVConfigurationValueTypes_2", _resourceCulture);
            }
        }
        
        public static string VVConfigurationValueTypes_3 {
            get {
                return ResourceManager.GetString("VVConfigurationValueTypes_3", _resourceCulture);
            }
        }
        
        public static string VVConfigurationValueTypes_4 {
            get {
                return ResourceManager.GetString("VVConfigurationValueTypes_4", _resourceCulture);
            }
        }
        
        public static string VVConfigurationValueTypes_5 {
            get {
                return ResourceManager.GetString("VVConfigurationValueTypes_5", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVConsumeMethod has the two letter codes B and F.
        /// </summary>
        public static string VVConsumeMethod_B {
            get {
                return ResourceManager.GetString("VVConsumeMethod_B", _resourceCulture);
            }
        }
        
        public static string VVConsumeMethod_F {
            get {
                return ResourceManager.GetString("VVConsumeMethod_F", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVCycleTypes has the two letter codes C and M, kept in text order.
        /// </summary>
        public static string VVCycleTypes_C {
            get {
                return ResourceManager.GetString("VVCycleTypes_C", _resourceCulture);
            }
        }
        
        public static string VVCycleTypes_M {
            get {
                return ResourceManager.GetString("VVCycleTypes_M", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVDayOfWeek is numbered from 1 here. System.DayOfWeek numbers its days from 0, so
        /// appending such a value unchanged would give "VVDayOfWeek_0" for Sunday, a key with no
        /// property in this class.
        /// </summary>
        public static string VVDayOfWeek_1 {
            get {
                return ResourceManager.GetString("VVDayOfWeek_1", _resourceCulture);
            }
        }
        
        public static string VVDayOfWeek_2 {
            get {
                // Like every other getter, this passes the shared _resourceCulture, so the text it
                // returns follows the same culture as all other entries at the moment of the read.
                return ResourceManager.GetString("VVDayOfWeek_2", _resourceCulture);
            }
        }
    }
}
