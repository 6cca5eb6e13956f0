/*
 * Exposes localized text as static read-only string properties, each of which passes one fixed key
 * and the shared _resourceCulture field to ResourceManager.GetString and returns the result
 * unchanged. No member keeps state of its own. The only shared inputs are ResourceManager and
 * _resourceCulture, and both are read again on every access, so callers can read any property in
 * any order and each read repeats the lookup. Keys fall into prefix groups such as BXPPUQLNEXT_,
 * BXPPUQLNMAT_, BXPPUQLNPRD_, BXPQAPARAMSJHEAD_, BXPQAPARAMSJRNL_ and BXPREASONCODES_, and many
 * keys come in pairs where the second key adds a _C suffix.
 */
namespace SolvaDex {
    public partial class LocalizedStrings {
        
        /// <summary>
        /// The key is a plain string literal, so the compiler cannot check that an entry named
        /// BXPPUQLNEXT_BXPMPCod_C exists in the resource data. A misspelled literal still compiles
        /// and yields whatever GetString returns for an unknown key.
        /// </summary>
        public static string BXPPUQLNEXT_BXPMPCod_C {
            get {
                // _resourceCulture is passed on each call rather than captured once. If that field
                // holds a different culture at a later read, the same property can return
                // different text.
                return ResourceManager.GetString("BXPPUQLNEXT_BXPMPCod_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNEXT_BXPMPNam and the following BXPPUQLNEXT_BXPMPNam_C are two independent
        /// lookups. The _C key is not built from the plain one at run time, so each must exist in
        /// the resource data on its own.
        /// </summary>
        public static string BXPPUQLNEXT_BXPMPNam {
            get {
                // The lookup result is returned without a null or empty check. A missing entry
                // therefore reaches the caller as is, and any fallback text has to be supplied at
                // the call site.
                return ResourceManager.GetString("BXPPUQLNEXT_BXPMPNam", _resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no setter. The text can change only through the resource data or the culture
        /// passed to GetString, never by assignment to the property.
        /// </summary>
        public static string BXPPUQLNEXT_BXPMPNam_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPMPNam_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Renaming this property without editing the literal on its return line, or the reverse,
        /// breaks the name-equals-key match that every member here keeps. The code would still
        /// compile and give no warning.
        /// </summary>
        public static string BXPPUQLNEXT_BXPMPQty {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPMPQty", _resourceCulture);
            }
        }
        
        /// <summary>
        /// None of these getters stores its result, so a caller reading the same property in a loop
        /// pays for a lookup each time. Such a caller can hold the string locally if the culture
        /// will not change in the meantime.
        /// </summary>
        public static string BXPPUQLNEXT_BXPMPQty_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPMPQty_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNEXT_BXPOpCod and its _C partner start the BXPOp run of keys (Cod, DuD, DuT, Nam,
        /// Qty). Each key in that run has both forms.
        /// </summary>
        public static string BXPPUQLNEXT_BXPOpCod {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpCod", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPOpCod_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpCod_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNEXT_BXPOpDuD and BXPPUQLNEXT_BXPOpDuT differ only in their last letter, as do
        /// their _C partners. When a getter is copied to make a new one, check that the literal was
        /// changed along with the property name; a duplicated literal would make two properties
        /// return the same text.
        /// </summary>
        public static string BXPPUQLNEXT_BXPOpDuD {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpDuD", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPOpDuD_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpDuD_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPOpDuT is its own key even though it sits next to BXPOpDuD. Changing the text for one
        /// leaves the other as it was.
        /// </summary>
        public static string BXPPUQLNEXT_BXPOpDuT {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpDuT", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPOpDuT_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpDuT_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPOpNam {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpNam", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPOpNam_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpNam_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// A getter makes no conversion or formatting. Even for a key such as BXPPUQLNEXT_BXPOpQty,
        /// the caller gets the stored string itself, and any placeholders inside it are left for
        /// the caller to fill.
        /// </summary>
        public static string BXPPUQLNEXT_BXPOpQty {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpQty", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPOpQty_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOpQty_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike most BXPPUQLNEXT_ keys, BXPOuQQt and the following BXPOuUoM have no _C
        /// counterpart among these properties. The plain/_C pairing is therefore not a rule every
        /// key follows, and appending _C to one of these names would ask for an entry no getter
        /// here reads.
        /// </summary>
        public static string BXPPUQLNEXT_BXPOuQQt {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOuQQt", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPOuUoM {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPOuUoM", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNEXT_BXPPlQty and its _C partner come before BXPPOOLI because members are ordered
        /// by key ignoring letter case: "PL" sorts before "PO". BXPPuQCa comes before BXPPuQCD for
        /// the same reason. Placing a new member by that order keeps it next to its neighbours.
        /// </summary>
        public static string BXPPUQLNEXT_BXPPlQty {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPlQty", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPlQty_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPlQty_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNEXT_BXPPOOLI and BXPPUQLNEXT_BXPPOOLI_C are looked up separately. Removing one
        /// entry from the resource data does not affect the other getter.
        /// </summary>
        public static string BXPPUQLNEXT_BXPPOOLI {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPOOLI", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPOOLI_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPOOLI_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPrODD, BXPPrODE, BXPPrODL and BXPPrODN, followed by BXPPrOID, form a run of keys that
        /// differ in one letter, each with its own _C partner. A typo in one literal can silently
        /// point at a neighbour's entry instead of failing.
        /// </summary>
        public static string BXPPUQLNEXT_BXPPrODD {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrODD", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPrODD_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrODD_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPrODE {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrODE", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPrODE_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrODE_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNEXT_BXPPrODL is distinct from BXPQAPARAMSJHEAD_BXPProDL further down. Both the
        /// prefix and the spelling of the suffix differ, so text set for one never appears through
        /// the other.
        /// </summary>
        public static string BXPPUQLNEXT_BXPPrODL {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrODL", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPrODL_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrODL_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPrODN {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrODN", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPrODN_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrODN_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPrOID {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrOID", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPrOID_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPrOID_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNEXT_BXPPuQCa has a _C partner, but BXPPUQLNEXT_BXPPuQCD, which follows it, does
        /// not. Code that expects both forms for every BXPPuQ key will find no getter for
        /// BXPPuQCD_C.
        /// </summary>
        public static string BXPPUQLNEXT_BXPPuQCa {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQCa", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQCa_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQCa_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQCD {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQCD", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPuQDD, BXPPuQDE and BXPPuQDN repeat the one-letter-apart pattern of the BXPPrOD keys,
        /// each with a _C partner. Each literal needs the same care when edited.
        /// </summary>
        public static string BXPPUQLNEXT_BXPPuQDD {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQDD", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQDD_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQDD_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQDE {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQDE", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQDE_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQDE_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQDN {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQDN", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQDN_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQDN_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPuQID, BXPPuQLI and BXPPuQLN each come in both forms. Nothing in the getters ties the
        /// text of a plain key to its _C partner, so translators must keep such pairs consistent
        /// themselves.
        /// </summary>
        public static string BXPPUQLNEXT_BXPPuQID {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQID", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQID_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQID_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQLI {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQLI", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQLI_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQLI_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQLN {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQLN", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQLN_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQLN_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNEXT_BXPPuQRD has no _C partner, and neither do BXPQRcNO and BXPQtyQt below. In
        /// this group the pairing is left out for scattered keys rather than for a block of them.
        /// </summary>
        public static string BXPPUQLNEXT_BXPPuQRD {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQRD", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQSt {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQSt", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPPuQSt_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPPuQSt_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPQRcNO {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPQRcNO", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPQtyQt {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPQtyQt", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPRowVr with its _C partner appears under BXPPUQLNEXT_, BXPPUQLNMAT_, BXPPUQLNPRD_,
        /// BXPQAPARAMSJHEAD_, BXPQAPARAMSJRNL_ and BXPREASONCODES_. Each prefixed form is a
        /// separate key, so editing the text for one group leaves the others unchanged.
        /// </summary>
        public static string BXPPUQLNEXT_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPRowVr_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNEXT_BXPSupl and BXPPUQLNEXT_BXPSuplN are two keys even though one name extends
        /// the other. GetString matches the whole key, not a prefix, so neither lookup can return
        /// the other's text.
        /// </summary>
        public static string BXPPUQLNEXT_BXPSupl {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPSupl", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_BXPSuplN {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_BXPSuplN", _resourceCulture);
            }
        }
        
        /// <summary>
        /// Every group here except BXPRESALLOCATION ends with a _Code and a _Name key, and neither
        /// has a _C partner in any group.
        /// </summary>
        public static string BXPPUQLNEXT_Code {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_Code", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNEXT_Name {
            get {
                return ResourceManager.GetString("BXPPUQLNEXT_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNMAT is a key in its own right as well as the prefix of the keys after it. It is
        /// looked up exactly as written and is never joined to a suffix at run time.
        /// </summary>
        public static string BXPPUQLNMAT {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNMAT_BXPMatCd and BXPPUQLNMAT_BXPMatNm, each with a _C partner, belong to this
        /// group alone. BXPPUQLNPRD_ uses BXPPrdCd and BXPPrNam in their place.
        /// </summary>
        public static string BXPPUQLNMAT_BXPMatCd {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPMatCd", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPMatCd_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPMatCd_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPMatNm {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPMatNm", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPMatNm_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPMatNm_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPPrLMI {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPPrLMI", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPPrLMI_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPPrLMI_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNMAT_BXPPrOOI shares its suffix with BXPPUQLNPRD_BXPPrOOI,
        /// BXPQAPARAMSJHEAD_BXPPrOOI and BXPQAPARAMSJRNL_BXPPrOOI. The prefix still makes each one
        /// a separate key, so one property cannot be assumed to return the same text as the others.
        /// </summary>
        public static string BXPPUQLNMAT_BXPPrOOI {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPPrOOI", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPPrOOI_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPPrOOI_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNMAT_BXPPuQLE has no _C partner, just like BXPPUQLNPRD_BXPPuQLE. This keeps the
        /// two groups alike for this suffix.
        /// </summary>
        public static string BXPPUQLNMAT_BXPPuQLE {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPPuQLE", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The Qty keys of this group (BXPQtyDl, BXPQtyPl, BXPQtyTf, BXPQtyTT) each come with a _C
        /// partner. None of their suffixes recurs under BXPPUQLNPRD_, whose Qty keys are BXPQtyCp,
        /// BXPQtyRc and BXPQtyTR.
        /// </summary>
        public static string BXPPUQLNMAT_BXPQtyDl {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPQtyDl", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPQtyDl_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPQtyDl_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPQtyPl {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPQtyPl", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPQtyPl_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPQtyPl_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPQtyTf {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPQtyTf", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPQtyTf_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPQtyTf_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPQtyTT {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPQtyTT", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPQtyTT_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPQtyTT_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNMAT_BXPRowTy has no _C partner, even though the BXPRowVr key just after it has
        /// one.
        /// </summary>
        public static string BXPPUQLNMAT_BXPRowTy {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPRowTy", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPSupl {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPSupl", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNMAT_BXPWhse and its _C partner have counterparts under BXPPUQLNPRD_ with the
        /// same pairing. Each group's entries still have to be filled in separately.
        /// </summary>
        public static string BXPPUQLNMAT_BXPWhse {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPWhse", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_BXPWhse_C {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_BXPWhse_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_Code {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_Code", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNMAT_Name {
            get {
                return ResourceManager.GetString("BXPPUQLNMAT_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The BXPPUQLNPRD_ group matches BXPPUQLNMAT_ in its BXPPrOOI, BXPPuQLE, BXPRowVr,
        /// BXPSupl, BXPWhse, Code and Name keys, with the same _C pairing for each. Keys such as
        /// BXPPrdCd, BXPPrTyp and BXPQtyCp take the place of MAT's BXPMatCd, BXPMatNm and Qty keys.
        /// </summary>
        public static string BXPPUQLNPRD {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNPRD_BXPPOOPC is one of the few keys in this group without a _C partner.
        /// </summary>
        public static string BXPPUQLNPRD_BXPPOOPC {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPOOPC", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPPrdCd {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPrdCd", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPPrdCd_C {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPrdCd_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPPrNam {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPrNam", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPPrNam_C {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPrNam_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPPrOOI {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPrOOI", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPPrOOI_C {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPrOOI_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPPUQLNPRD_BXPPrTyp and its _C partner have no counterpart under BXPPUQLNMAT_. Callers
        /// shared by both groups cannot rely on a matching property there.
        /// </summary>
        public static string BXPPUQLNPRD_BXPPrTyp {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPrTyp", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPPrTyp_C {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPrTyp_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPPuQLE {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPPuQLE", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPQtyCp {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPQtyCp", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPQtyCp_C {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPQtyCp_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPQtyRc {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPQtyRc", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPQtyRc_C {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPQtyRc_C", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPQtyTR ends in two capitals while BXPQtyRc ends in a lower-case letter. The literal is
        /// copied character for character from the property name, as in every member here.
        /// </summary>
        public static string BXPPUQLNPRD_BXPQtyTR {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPQtyTR", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPQtyTR_C {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPQtyTR_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPSupl {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPSupl", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPWhse {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPWhse", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_BXPWhse_C {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_BXPWhse_C", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_Code {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_Code", _resourceCulture);
            }
        }
        
        public static string BXPPUQLNPRD_Name {
            get {
                return ResourceManager.GetString("BXPPUQLNPRD_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// In the BXPQAPARAMSJHEAD_ group only BXPRowVr has a _C partner, and every other suffixed
        /// key is a single entry. This differs from the BXPPUQLN groups, where most keys are
        /// paired.
        /// </summary>
        public static string BXPQAPARAMSJHEAD {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPAllCd {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPAllCd", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPCommt {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPCommt", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPDate {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPDate", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPDelDE {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPDelDE", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The lower-case "emp" in BXPQAPARAMSJHEAD_BXPempID is part of the literal exactly as the
        /// property name shows it. It should be kept that way when the key is copied or edited.
        /// </summary>
        public static string BXPQAPARAMSJHEAD_BXPempID {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPempID", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPInQty {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPInQty", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPInsID {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPInsID", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPITCod {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPITCod", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPJRTyp {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPJRTyp", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPOPCod {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPOPCod", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPPDCSt {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPPDCSt", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPQAPARAMSJHEAD_BXPProDE and BXPQAPARAMSJHEAD_BXPProDL exist only under this prefix.
        /// BXPQAPARAMSJRNL_ has no matching keys.
        /// </summary>
        public static string BXPQAPARAMSJHEAD_BXPProDE {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPProDE", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPProDL {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPProDL", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPPrOOI {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPPrOOI", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPQuaCd {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPQuaCd", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPSerBt {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPSerBt", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPTime {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPTime", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPUserS {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPUserS", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_BXPWCCd {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_BXPWCCd", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_Code {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_Code", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJHEAD_Name {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJHEAD_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPQAPARAMSJRNL_ repeats every suffix of BXPQAPARAMSJHEAD_ except BXPProDE and BXPProDL,
        /// and adds BXPHDCod, BXPMaOPC, BXPParCd, BXPPName, BXPPTOPC and BXPValue. The shared
        /// suffixes are still distinct keys, so a text change under one prefix does not carry over
        /// to the other.
        /// </summary>
        public static string BXPQAPARAMSJRNL {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPAllCd {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPAllCd", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPCommt {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPCommt", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPDate {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPDate", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPDelDE {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPDelDE", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPempID {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPempID", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPHDCod {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPHDCod", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPInQty {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPInQty", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPInsID {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPInsID", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPITCod {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPITCod", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPJRTyp {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPJRTyp", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPMaOPC, BXPOPCod and BXPPTOPC all contain "OPC", but GetString treats each as an
        /// unrelated whole key. No lookup in this class matches on a fragment.
        /// </summary>
        public static string BXPQAPARAMSJRNL_BXPMaOPC {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPMaOPC", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPOPCod {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPOPCod", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPParCd {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPParCd", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPPDCSt {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPPDCSt", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPPName {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPPName", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPPrOOI {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPPrOOI", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPPTOPC {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPPTOPC", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPQuaCd {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPQuaCd", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPSerBt {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPSerBt", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPTime {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPTime", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPUserS {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPUserS", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPQAPARAMSJRNL_BXPValue is one of the suffixes found only in the BXPQAPARAMSJRNL_
        /// group.
        /// </summary>
        public static string BXPQAPARAMSJRNL_BXPValue {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPValue", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_BXPWCCd {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_BXPWCCd", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_Code {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_Code", _resourceCulture);
            }
        }
        
        public static string BXPQAPARAMSJRNL_Name {
            get {
                return ResourceManager.GetString("BXPQAPARAMSJRNL_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPREASONCODES has the smallest of the suffixed groups: its bare key plus BXPRowVr,
        /// BXPRowVr_C, Code and Name.
        /// </summary>
        public static string BXPREASONCODES {
            get {
                return ResourceManager.GetString("BXPREASONCODES", _resourceCulture);
            }
        }
        
        public static string BXPREASONCODES_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPREASONCODES_BXPRowVr", _resourceCulture);
            }
        }
        
        public static string BXPREASONCODES_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPREASONCODES_BXPRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPREASONCODES_Code {
            get {
                return ResourceManager.GetString("BXPREASONCODES_Code", _resourceCulture);
            }
        }
        
        public static string BXPREASONCODES_Name {
            get {
                return ResourceManager.GetString("BXPREASONCODES_Name", _resourceCulture);
            }
        }
        
        /// <summary>
        /// BXPRESALLOCATION is read only through its bare key, and no property here reads a
        /// BXPRESALLOCATION_ suffixed key. Reaching such an entry takes a new getter in the same
        /// shape as the rest.
        /// </summary>
        public static string BXPRESALLOCATION {
            get {
                return ResourceManager.GetString("BXPRESALLOCATION", _resourceCulture);
            }
        }
    }
}
