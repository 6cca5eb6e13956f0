#pragma warning disable 1591

namespace SolvaDex {
    
    public partial class LocalizedStrings {
        
        /// <summary>
        /// The key literal repeats the property name exactly, including its mixed case. Renaming
        /// the property does not change the lookup. The literal and the resource entry must
        /// therefore be edited together, or the getter keeps asking for the old key.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPrOPI {
            // Only a getter is declared, so callers cannot assign the text. It changes only
            // through the resource data or through _resourceCulture.
            get {
                // The result comes straight from ResourceManager.GetString with _resourceCulture.
                // No fallback, trimming or formatting is applied, so whatever that call yields,
                // null included, reaches the caller unchanged.
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPrOPI", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with BXPOUTSPRODCRT_IXTENORPrOPI. The two names differ only by the _C suffix and
        /// read separate keys, so editing the text behind one leaves the other as it was.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPrOPI_C {
            get {
                // The lookup runs again on every read. If _resourceCulture changes between two
                // reads of this property, the second read can return text in a different language
                // from the first.
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPrOPI_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Differs from BXPOUTSPRODCRT_IXTENORPrOPI by a single final letter. A one-character slip
        /// in the literal would select the neighbouring entry rather than fail to compile, so check
        /// keys letter by letter.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPrOPL {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPrOPL", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The _C variant of BXPOUTSPRODCRT_IXTENORPrOPL, with the same static, getter-only shape
        /// as its partner.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPrOPL_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPrOPL_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPOUTSPRODCRT_IXTENORPuODE, PuODN and PuODt differ only in their last character. The
        /// last one ends in a lowercase t, and the key string copies that case exactly.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPuODE {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPuODE", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads its own _C key rather than deriving text from BXPOUTSPRODCRT_IXTENORPuODE, so the
        /// two strings are maintained independently in the resource data.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPuODE_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPuODE_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is passed unchanged to ResourceManager.GetString. No prefix or suffix is built
        /// at run time, so the literal is the complete key.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPuODN {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPuODN", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORPuODN_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPuODN_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase t at the end is part of the key. Its literal and name must stay identical
        /// to the resource entry, as with every getter here.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPuODt {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPuODt", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The _C counterpart of BXPOUTSPRODCRT_IXTENORPuODt, keeping the same lowercase t before
        /// the suffix.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPuODt_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPuODt_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// One of the BXPOUTSPRODCRT properties that come in plain and _C pairs. Each member of a
        /// pair performs its own lookup.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORPuUoM {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPuUoM", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORPuUoM_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORPuUoM_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts a run of BXPOUTSPRODCRT keys ending in QtyAv, QtyDl, QtyOP, QtyOr and QtyPr. Each
        /// has a plain getter followed by a _C getter.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORQtyAv {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyAv", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORQtyAv_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyAv_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read calls ResourceManager.GetString once with this exact key and the current
        /// _resourceCulture value.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORQtyDl {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyDl", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORQtyDl_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyDl_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in QtyOP with an uppercase P, and the literal matches that case.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORQtyOP {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyOP", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORQtyOP_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyOP_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The same key tail, QtyOr, appears under BXPOUTSPURDOCS too. The prefixes keep the two
        /// entries distinct, so each can carry different text.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORQtyOr {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyOr", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORQtyOr_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyOr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows the same plain-then-_C pattern as the other Qty keys in the BXPOUTSPRODCRT
        /// group.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORQtyPr {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyPr", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORQtyPr_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORQtyPr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// A RowVr key also exists under BXPOUTSPURDOCS and BXPPDCBINLOC. Each prefixed key is a
        /// separate resource entry.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the SupCd and SupNm pairs of the BXPOUTSPRODCRT group. Each pair is a plain key
        /// followed by its _C key.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORSupCd {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORSupCd", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORSupCd_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORSupCd_C", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORSupNm {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORSupNm", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORSupNm_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORSupNm_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// TrfDE and TrfDN close the IXTENOR-prefixed keys of this group. Like the rest, each is
        /// followed by a _C variant.
        /// </summary>
        public static string BXPOUTSPRODCRT_IXTENORTrfDE {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORTrfDE", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORTrfDE_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORTrfDE_C", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORTrfDN {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORTrfDN", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_IXTENORTrfDN_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_IXTENORTrfDN_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// These BXPOUTSPRODCRT keys carry a BXPWH segment instead of the IXTENOR segment used
        /// above. The getter mechanism is identical, and only the key text differs.
        /// </summary>
        public static string BXPOUTSPRODCRT_BXPWHCSr {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_BXPWHCSr", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_BXPWHCSr_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_BXPWHCSr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPWHCSr and BXPWHCSu differ in their last letter only, as do BXPWHNSr and BXPWHNSu
        /// below.
        /// </summary>
        public static string BXPOUTSPRODCRT_BXPWHCSu {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_BXPWHCSu", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_BXPWHCSu_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_BXPWHCSu_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads a separate key from BXPOUTSPRODCRT_BXPWHCSr, so the two strings can be translated
        /// independently.
        /// </summary>
        public static string BXPOUTSPRODCRT_BXPWHNSr {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_BXPWHNSr", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_BXPWHNSr_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_BXPWHNSr_C", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_BXPWHNSu {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_BXPWHNSu", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_BXPWHNSu_C {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_BXPWHNSu_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Code and Name close the BXPOUTSPRODCRT group. Neither has a _C variant next to it.
        /// </summary>
        public static string BXPOUTSPRODCRT_Code {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_Code", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPRODCRT_Name {
            get {
                return ResourceManager.GetString("BXPOUTSPRODCRT_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The bare group key with no suffix. It is a separate entry from BXPOUTSPURDOCS_Code and
        /// BXPOUTSPURDOCS_Name, so reading this property does not return either of them.
        /// </summary>
        public static string BXPOUTSPURDOCS {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike most keys in this group, DocTy is not followed by a _C variant.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORDocTy {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORDocTy", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OuQOr and OuQQt, like DocTy, have only a plain key here.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENOROuQOr {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENOROuQOr", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENOROuQQt {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENOROuQQt", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PuOCa has a _C variant, but PuOCD right after it does not. Check for the _C partner
        /// before assuming one exists.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORPuOCa {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuOCa", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuOCa_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuOCa_C", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuOCD {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuOCD", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPOUTSPURDOCS_IXTENORPuODD, PuODE and PuODN each pair with a _C key. They resemble the
        /// BXPOUTSPRODCRT names, but the prefix makes every lookup distinct.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORPuODD {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuODD", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuODD_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuODD_C", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuODE {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuODE", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuODE_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuODE_C", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuODN {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuODN", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuODN_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuODN_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PuOID stands alone between the PuOD and PuOS pairs, with no _C getter.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORPuOID {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuOID", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuOSt {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuOSt", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuOSt_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuOSt_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPOUTSPURDOCS_IXTENORPuQDD, PuQDE and PuQDN mirror the PuOD keys with Q instead of O.
        /// That one letter selects an entirely different resource entry.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORPuQDD {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQDD", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuQDD_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQDD_C", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuQDE {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQDE", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuQDE_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQDE_C", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuQDN {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQDN", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuQDN_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQDN_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PuQID has only a plain key, matching PuOID above it.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORPuQID {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQID", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PuQRD and PuQSt each come with a _C variant. The _C getter always follows its plain
        /// partner directly.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORPuQRD {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQRD", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuQRD_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQRD_C", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuQSt {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQSt", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORPuQSt_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORPuQSt_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// This BXPOUTSPURDOCS key uses a BXPQRcNO segment instead of IXTENOR, and no _C variant
        /// follows it.
        /// </summary>
        public static string BXPOUTSPURDOCS_BXPQRcNO {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_BXPQRcNO", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORQtyOr {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORQtyOr", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORQtyOr_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORQtyOr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Of QtyOr, QtyQt and QtyRc, only QtyQt lacks a _C getter.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORQtyQt {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORQtyQt", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORQtyRc {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORQtyRc", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORQtyRc_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORQtyRc_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The RowVr pair of BXPOUTSPURDOCS, separate from the RowVr entries of the other groups.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Supl and SuplN share a stem but are two separate keys. Neither has a _C variant.
        /// </summary>
        public static string BXPOUTSPURDOCS_IXTENORSupl {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORSupl", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_IXTENORSuplN {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_IXTENORSuplN", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Code and Name close the BXPOUTSPURDOCS group, as they do for BXPOUTSPRODCRT.
        /// </summary>
        public static string BXPOUTSPURDOCS_Code {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_Code", _resourceCulture);
            }
        }
        
        public static string BXPOUTSPURDOCS_Name {
            get {
                return ResourceManager.GetString("BXPOUTSPURDOCS_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the BXPPDCBINLOC group with its bare key, read exactly like every other property
        /// through ResourceManager.GetString and _resourceCulture.
        /// </summary>
        public static string BXPPDCBINLOC {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Uses a BXPBCod segment instead of IXTENOR. No _C getter follows.
        /// </summary>
        public static string BXPPDCBINLOC_BXPBCod {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_BXPBCod", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BinLoc and BinLocNm are longer tails than the five-letter ones elsewhere. The literal
        /// carries the full tail, so no shortening is applied.
        /// </summary>
        public static string BXPPDCBINLOC_IXTENORBinLoc {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORBinLoc", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_IXTENORBinLocNm {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORBinLocNm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// IsBat, IsFMt, IsRej and IsSer each have only a plain key. Each read returns that entry's
        /// text.
        /// </summary>
        public static string BXPPDCBINLOC_IXTENORIsBat {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORIsBat", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_IXTENORIsFMt {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORIsFMt", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_IXTENORIsRej {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORIsRej", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_IXTENORIsSer {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORIsSer", _resourceCulture);
            }
        }
        
        /// <summary>
        /// ItmCd and ItmNm are plain keys read one after the other in declaration order only. Their
        /// lookups do not depend on each other.
        /// </summary>
        public static string BXPPDCBINLOC_IXTENORItmCd {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORItmCd", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_IXTENORItmNm {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORItmNm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with BXPPDCBINLOC_IXTENORPrOOI_C below. A key with the same tail under
        /// BXPPDCBOOKING is a separate entry.
        /// </summary>
        public static string BXPPDCBINLOC_IXTENORPrOOI {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORPrOOI", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_IXTENORPrOOI_C {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORPrOOI_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Qty here has no further suffix, unlike the Qty-prefixed keys of the BXPOUTSPRODCRT
        /// group.
        /// </summary>
        public static string BXPPDCBINLOC_IXTENORQty {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORQty", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// SrBNo and UoM follow the RowVr pair with plain keys only.
        /// </summary>
        public static string BXPPDCBINLOC_IXTENORSrBNo {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORSrBNo", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_IXTENORUoM {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_IXTENORUoM", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Uses a BXPWCent segment. Together with Code and Name below, it closes the BXPPDCBINLOC
        /// group.
        /// </summary>
        public static string BXPPDCBINLOC_BXPWCent {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_BXPWCent", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_Code {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_Code", _resourceCulture);
            }
        }
        
        public static string BXPPDCBINLOC_Name {
            get {
                return ResourceManager.GetString("BXPPDCBINLOC_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the BXPPDCBOOKING group with its bare key. Most of its IXTENOR keys below come in
        /// plain and _C pairs.
        /// </summary>
        public static string BXPPDCBOOKING {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORAlCod {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORAlCod", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORAlCod_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORAlCod_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BckDt and BckTm are adjacent pairs whose keys differ in their last two letters.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORBckDt {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORBckDt", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORBckDt_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORBckDt_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORBckTm {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORBckTm", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORBckTm_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORBckTm_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BinLoc and BinLocNm also appear under BXPPDCBINLOC. Under this prefix they are separate
        /// entries without _C variants.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORBinLoc {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORBinLoc", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORBinLocNm {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORBinLocNm", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORComm {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORComm", _resourceCulture);
            }
        }
        
        /// <summary>
        /// CoQty, CvMDr and CvPDu each pair with a _C key read by a separate getter.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORCoQty {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORCoQty", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORCoQty_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORCoQty_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORCvMDr {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORCvMDr", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORCvMDr_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORCvMDr_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORCvPDu {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORCvPDu", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORCvPDu_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORCvPDu_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// EmpID and EmpNm have _C variants, while EmpPc and HsPc after them do not.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENOREmpID {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOREmpID", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOREmpID_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOREmpID_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOREmpNm {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOREmpNm", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOREmpNm_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOREmpNm_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOREmpPc {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOREmpPc", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORHsPc {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORHsPc", _resourceCulture);
            }
        }
        
        /// <summary>
        /// InvDt, InvEr and InvTm each come with a _C variant, and each variant reads only its own
        /// key.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORInvDt {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORInvDt", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORInvDt_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORInvDt_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORInvEr {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORInvEr", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORInvEr_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORInvEr_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORInvTm {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORInvTm", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORInvTm_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORInvTm_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// IsApr, IsOrp, IsPMX, IsRej and IsUnd are plain keys only. IsRej also exists under
        /// BXPPDCBINLOC as a separate entry.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORIsApr {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORIsApr", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORIsOrp {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORIsOrp", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORIsPMX {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORIsPMX", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORIsRej {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORIsRej", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORIsUnd {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORIsUnd", _resourceCulture);
            }
        }
        
        /// <summary>
        /// MaDur pairs with a _C key. The BXPMPCod key that follows has a segment without IXTENOR
        /// and no variant.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORMaDur {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORMaDur", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORMaDur_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORMaDur_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_BXPMPCod {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_BXPMPCod", _resourceCulture);
            }
        }
        
        /// <summary>
        /// NdApr has only a plain key.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORNdApr {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORNdApr", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The Op keys OpCod, OpCQP, OpDur, OpFtT, OpNam and OpStT each pair with a _C variant,
        /// declared alternately plain then _C.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENOROpCod {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpCod", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpCod_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpCod_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpCQP {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpCQP", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpCQP_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpCQP_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpDur {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpDur", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpDur_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpDur_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpFtT {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpFtT", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpFtT_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpFtT_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpNam {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpNam", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpNam_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpNam_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpStT {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpStT", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENOROpStT_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROpStT_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// OriBk has no _C variant.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENOROriBk {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENOROriBk", _resourceCulture);
            }
        }
        
        /// <summary>
        /// PrcSt and the PrOD and PrOID keys that follow each pair with a _C getter.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORPrcSt {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrcSt", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORPrcSt_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrcSt_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORPrODE {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrODE", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORPrODE_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrODE_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORPrODL {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrODL", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORPrODL_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrODL_C", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORPrODN {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrODN", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORPrODN_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrODN_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key text is matched letter for letter, so PrOID here and PrOOI below, one letter
        /// apart, select different entries.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORPrOID {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrOID", _resourceCulture);
            }
        }
        
        public static string BXPPDCBOOKING_IXTENORPrOID_C {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrOID_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The last BXPPDCBOOKING key. Unlike BXPPDCBINLOC_IXTENORPrOOI, it is not followed by a _C
        /// variant.
        /// </summary>
        public static string BXPPDCBOOKING_IXTENORPrOOI {
            get {
                return ResourceManager.GetString("BXPPDCBOOKING_IXTENORPrOOI", _resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
