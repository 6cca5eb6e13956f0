namespace SolvaDex {
    /// <summary>
    ///   Τάξη πόρου με δυνατότητα ισχυρών πληκτρολογήσεων για αναζητήσεις συμβολοσειρών, τοπικά ευαίσθητων κ.λπ.
    /// </summary>
    // Αυτή η τάξη δημιουργήθηκε αυτόματα από την StronglyTypedResourceBuilder
    // μέσω ενός εργαλείου όπως το ResGen ή το Visual Studio.
    // Για να προσθέσετε ή να αφαιρέσετε ένα μέλος, επεξεργαστείτε το αρχείο .ResX και στη συνέχεια να εκτελέσετε ξανά το ResGen
    // με την επιλογή /str ή να ξαναδημιουργήσετε το έργο του VS.
    public partial class LocalizedStrings {

        public static string BXPPSCOMPANYDETAILS_IXTENORCntrF {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORCntrF", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORCntry {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORCntry", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORCnty {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORCnty", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORCpnAd {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORCpnAd", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORCpnLD {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORCpnLD", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORCpnLg {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORCpnLg", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORCpnNm {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORCpnNm", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_BXPEMail {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_BXPEMail", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORFaxNo {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORFaxNo", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORFreZN {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORFreZN", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORIntAd {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORIntAd", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORMgDir {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORMgDir", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORPhon1 {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORPhon1", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORPhon2 {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORPhon2", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORPrnHd {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORPrnHd", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORState {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORState", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORStree {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORStree", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORStreF {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORStreF", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORTaxId {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORTaxId", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORZipCd {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORZipCd", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_IXTENORZipCF {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_IXTENORZipCF", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_Code {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_Code", _resourceCulture);
            }
        }
        
        public static string BXPPSCOMPANYDETAILS_Name {
            get {
                return ResourceManager.GetString("BXPPSCOMPANYDETAILS_Name", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_BXPCBQty {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_BXPCBQty", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORCstSc {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORCstSc", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORDocNo {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORDocNo", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORError {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORError", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORIsRdy {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORIsRdy", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORItem {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORItem", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORItmNm {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORItmNm", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORPrcSc {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORPrcSc", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORQtyPr {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORQtyPr", _resourceCulture);
            }
        }

        public static string BXPPSMACCCALCOBJ_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_IXTENORSchNm {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_IXTENORSchNm", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_Code {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_Code", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCOBJ_Name {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCOBJ_Name", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENORCrncy {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENORCrncy", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENORIsMan {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENORIsMan", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENORItem {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENORItem", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENORLclCr {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENORLclCr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENORNewPr {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENORNewPr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENOROldPr {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENOROldPr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_BXPPL {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_BXPPL", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENORPrDif {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENORPrDif", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_IXTENORUpdIt {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_IXTENORUpdIt", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_Code {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_Code", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCALCPL_Name {
            get {
                return ResourceManager.GetString("BXPPSMACCCALCPL_Name", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPCA {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPCA", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPCC {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPCC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPCN {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPCN", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPCT {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPCT", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPFA {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPFA", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPFC {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPFC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPJA {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPJA", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPJC {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPJC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORManOp {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORManOp", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENOROpC {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENOROpC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORPrdOO {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORPrdOO", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORPrdTO {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORPrdTO", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORPrice {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORPrice", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORProdO {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORProdO", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORProdT {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORProdT", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORProfC {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORProfC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPQA {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPQA", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORQtyC {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORQtyC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORRsrcF {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORRsrcF", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPSA {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPSA", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPSC {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPSC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPTA {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPTA", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_BXPTC {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_BXPTC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORTimeU {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORTimeU", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORUoM {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORUoM", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_IXTENORWorkC {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_IXTENORWorkC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_Code {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_Code", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCCSTPOFLN_Name {
            get {
                return ResourceManager.GetString("BXPPSMACCCCSTPOFLN_Name", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORErr {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORErr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORExpr {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORExpr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORForml {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORForml", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORIntCs {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORIntCs", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORLnID {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORLnID", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORLnNo {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORLnNo", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORReslt {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORReslt", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_IXTENORSqlEx {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_IXTENORSqlEx", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_Code {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_Code", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCCSCLN_Name {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCCSCLN_Name", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORCrncy {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORCrncy", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORDiff {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORDiff", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORErr {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORErr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORExpr {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORExpr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORForml {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORForml", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORIntCs {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORIntCs", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORIsMan {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORIsMan", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORLclCr {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORLclCr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORLnID {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORLnID", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORLnNo {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORLnNo", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORNwPrT {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORNwPrT", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORNwPrU {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORNwPrU", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORNwPrU_C {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORNwPrU_C", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENOROlPrc {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENOROlPrc", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORPrcLs {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORPrcLs", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORReslt {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORReslt", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORResUn {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORResUn", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_IXTENORSqlEx {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_IXTENORSqlEx", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_Code {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_Code", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCLCPSCLN_Name {
            get {
                return ResourceManager.GetString("BXPPSMACCCLCPSCLN_Name", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_BXPCType {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_BXPCType", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_BXPCVal {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_BXPCVal", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_BXPFVal {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_BXPFVal", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_BXPJTVal {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_BXPJTVal", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_IXTENORManOp {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_IXTENORManOp", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_IXTENORPrCtr {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_IXTENORPrCtr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_IXTENORPrdO {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_IXTENORPrdO", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_IXTENORPrdOO {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_IXTENORPrdOO", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_IXTENORPrdT {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_IXTENORPrdT", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_IXTENORPrdTO {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_IXTENORPrdTO", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_BXPQVal {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_BXPQVal", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_BXPRFtre {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_BXPRFtre", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_BXPSTVal {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_BXPSTVal", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_BXPTTVal {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_BXPTTVal", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_IXTENORWorkC {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_IXTENORWorkC", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_Code {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_Code", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTAMOUNT_Name {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTAMOUNT_Name", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTTYPE {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTTYPE", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTTYPE_IXTENORPrice {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTTYPE_IXTENORPrice", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTTYPE_IXTENORRowVr {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTTYPE_IXTENORRowVr", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTTYPE_IXTENORRowVr_C {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTTYPE_IXTENORRowVr_C", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTTYPE_IXTENORTimeU {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTTYPE_IXTENORTimeU", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTTYPE_Code {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTTYPE_Code", _resourceCulture);
            }
        }
        
        public static string BXPPSMACCCOSTTYPE_Name {
            get {
                return ResourceManager.GetString("BXPPSMACCCOSTTYPE_Name", _resourceCulture);
            }
        }
        
        public static string BXPPSREPORTUSERDATA {
            get {
                return ResourceManager.GetString("BXPPSREPORTUSERDATA", _resourceCulture);
            }
        }
        
        public static string BXPPSREPORTUSERDATA_IXTENORBolF1 {
            get {
                return ResourceManager.GetString("BXPPSREPORTUSERDATA_IXTENORBolF1", _resourceCulture);
            }
        }
        
        public static string BXPPSREPORTUSERDATA_IXTENORBolF2 {
            get {
                return ResourceManager.GetString("BXPPSREPORTUSERDATA_IXTENORBolF2", _resourceCulture);
            }
        }
        
        public static string BXPPSREPORTUSERDATA_IXTENORBolF3 {
            get {
                return ResourceManager.GetString("BXPPSREPORTUSERDATA_IXTENORBolF3", _resourceCulture);
            }
        }
        
        public static string BXPPSREPORTUSERDATA_IXTENORBolF4 {
            get {
                return ResourceManager.GetString("BXPPSREPORTUSERDATA_IXTENORBolF4", _resourceCulture);
            }
        }
        
        public static string BXPPSREPORTUSERDATA_IXTENORBolF5 {
            get {
                return ResourceManager.GetString("BXPPSREPORTUSERDATA_IXTENORBolF5", _resourceCulture);
            }
        }
    }
}
