namespace SolvaDex
{
    public partial class LocalizedStrings2        
    {
        #region Other Classes
        public partial class ResourceNames
        {
            #region Constructor
            public ResourceNames()
            {
            }
            #endregion
        }

        #endregion
    }
}
namespace SolvaDex
{
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "1.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=true)]
    public class LocalizedResources        
    {           
       #region Members
        public static global::System.Resources.ResourceManager _resourceManager;

        private static object _internalSyncObject;
        private static global::System.Globalization.CultureInfo _resourceCulture;        
        #endregion

        #region Constructor
        public LocalizedResources()
        {
        }
        #endregion

        #region Properties
        public static object InternalSyncObject
        {
            get
            {
                if (_internalSyncObject == null)
                    global::System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                return _internalSyncObject;
            }
        }

        /// <summary>
        /// Returns the cached ResourceManager instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((_resourceManager == null))
                {
                    global::System.Threading.Monitor.Enter(InternalSyncObject);
                    try
                    {
                        if ((_resourceManager == null))
                        {                            
                            global::System.Threading.Interlocked.Exchange(ref _resourceManager, new global::System.Resources.ResourceManager("SolvaDex.R", typeof(LocalizedResources).Assembly));
                        }
                    }
                    finally
                    {
                        global::System.Threading.Monitor.Exit(InternalSyncObject);
                    }
                }
                return _resourceManager;
            }
        }
        
        /// <summary>
        /// Overrides gets or sets the current thread's CurrentUICulture property for all resource lookups
        /// using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return _resourceCulture;
            }
            set
            {
                _resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to AdditionalID:.
        /// </summary>
        public static string AdditionalID_
        {
          get
          {
            return ResourceManager.GetString("AdditionalID:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to After Time:.
        /// </summary>
        public static string After_Time_
        {
          get
          {
            return ResourceManager.GetString("After Time:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Allocation ID.
        /// </summary>
        public static string Allocation_ID
        {
          get
          {
            return ResourceManager.GetString("Allocation ID", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Allocation ID:.
        /// </summary>
        public static string Allocation_ID_
        {
          get
          {
            return ResourceManager.GetString("Allocation ID:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Before Time:.
        /// </summary>
        public static string Before_Time_
        {
          get
          {
            return ResourceManager.GetString("Before Time:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Begin Date&Time:.
        /// </summary>
        public static string Begin_Date_Time_
        {
          get
          {
            return ResourceManager.GetString("Begin Date&Time:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Compl Qty.
        /// </summary>
        public static string Compl_Qty
        {
          get
          {
            return ResourceManager.GetString("Compl Qty", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Constraint:.
        /// </summary>
        public static string Constraint_
        {
          get
          {
            return ResourceManager.GetString("Constraint_", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Created with ObneTec for SAP Business One.
        /// </summary>
        public static string Created_with_ObneTec_for_SAP_Business_One
        {
          get
          {
            return ResourceManager.GetString("Created with ObneTec for SAP Business One", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to CustomerCode:.
        /// </summary>
        public static string CustomerCode_
        {
          get
          {
            return ResourceManager.GetString("CustomerCode:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to CustomerRefNo:.
        /// </summary>
        public static string CustomerRefNo_
        {
          get
          {
            return ResourceManager.GetString("CustomerRefNo:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Description.
        /// </summary>
        public static string Description
        {
          get
          {
            return ResourceManager.GetString("Description", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Destination 
        ///.
        /// </summary>
        public static string Destination_
        {
          get
          {
            return ResourceManager.GetString("Destination ", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DocEntry.
        /// </summary>
        public static string DocEntry
        {
          get
          {
            return ResourceManager.GetString("DocEntry", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DocLine.
        /// </summary>
        public static string DocLine
        {
          get
          {
            return ResourceManager.GetString("DocLine", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DocNum.
        /// </summary>
        public static string DocNum
        {
          get
          {
            return ResourceManager.GetString("DocNum", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DocNumber:.
        /// </summary>
        public static string DocNumber_
        {
          get
          {
            return ResourceManager.GetString("DocNumber:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DocType.
        /// </summary>
        public static string DocType
        {
          get
          {
            return ResourceManager.GetString("DocType", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DocType:.
        /// </summary>
        public static string DocType_
        {
          get
          {
            return ResourceManager.GetString("DocType:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DocumentDate:.
        /// </summary>
        public static string DocumentDate_
        {
          get
          {
            return ResourceManager.GetString("DocumentDate:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Due Date&Time:.
        /// </summary>
        public static string Due_Date_Time_
        {
          get
          {
            return ResourceManager.GetString("Due Date&Time:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DueDate.
        /// </summary>
        public static string DueDate
        {
          get
          {
            return ResourceManager.GetString("DueDate", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DueTime.
        /// </summary>
        public static string DueTime
        {
          get
          {
            return ResourceManager.GetString("DueTime", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Employee:.
        /// </summary>
        public static string Employee_
        {
          get
          {
            return ResourceManager.GetString("Employee_", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Employee ID.
        /// </summary>
        public static string Employee_ID
        {
          get
          {
            return ResourceManager.GetString("Employee ID", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to End Date&Time:.
        /// </summary>
        public static string End_Date_Time_
        {
          get
          {
            return ResourceManager.GetString("End Date&Time:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Fax:.
        /// </summary>
        public static string FaxLabel
        {
          get
          {
            return ResourceManager.GetString("Fax:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Feature:.
        /// </summary>
        public static string Feature_
        {
          get
          {
            return ResourceManager.GetString("Feature:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to FederalTaxID:.
        /// </summary>
        public static string FederalTaxID_
        {
          get
          {
            return ResourceManager.GetString("FederalTaxID:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Forecasts.
        /// </summary>
        public static string Forecasts
        {
          get
          {
            return ResourceManager.GetString("Forecasts", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to From Date:.
        /// </summary>
        public static string From_Date_
        {
          get
          {
            return ResourceManager.GetString("From Date:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to From Item:.
        /// </summary>
        public static string From_Item_
        {
          get
          {
            return ResourceManager.GetString("From Item:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Generation date:.
        /// </summary>
        public static string Generation_date_
        {
          get
          {
            return ResourceManager.GetString("Generation date:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Input data collected.
        /// </summary>
        public static string Input_data_collected
        {
          get
          {
            return ResourceManager.GetString("Input data collected", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Internet address:.
        /// </summary>
        public static string Internet_address_
        {
          get
          {
            return ResourceManager.GetString("Internet address:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to InventoryTransfer.
        /// </summary>
        public static string InventoryTransfer
        {
          get
          {
            return ResourceManager.GetString("InventoryTransfer", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to IssueForProduction.
        /// </summary>
        public static string IssueForProduction
        {
          get
          {
            return ResourceManager.GetString("IssueForProduction", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Item Code:.
        /// </summary>
        public static string Item_Code_
        {
          get
          {
            return ResourceManager.GetString("Item Code:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to ItemCode.
        /// </summary>
        public static string ItemCode
        {
          get
          {
            return ResourceManager.GetString("ItemCode", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Job Request.
        /// </summary>
        public static string Job_Request
        {
          get
          {
            return ResourceManager.GetString("Job Request", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Job Time:.
        /// </summary>
        public static string Job_Time_
        {
          get
          {
            return ResourceManager.GetString("Job Time:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to JobRequirementsReport.
        /// </summary>
        public static string JobRequirementsReport
        {
          get
          {
            return ResourceManager.GetString("JobRequirementsReport", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to LineNumber.
        /// </summary>
        public static string LineNumber
        {
          get
          {
            return ResourceManager.GetString("LineNumber", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Mach. Duration.
        /// </summary>
        public static string Mach__Duration
        {
          get
          {
            return ResourceManager.GetString("Mach. Duration", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Mail:.
        /// </summary>
        public static string Mail_
        {
          get
          {
            return ResourceManager.GetString("Mail:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Material Requrements.
        /// </summary>
        public static string Material_Requrements
        {
          get
          {
            return ResourceManager.GetString("Material Requrements", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to MaterialRequirementsReport.
        /// </summary>
        public static string MaterialRequirementsReport
        {
          get
          {
            return ResourceManager.GetString("MaterialRequirementsReport", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Message.
        /// </summary>
        public static string Message
        {
          get
          {
            return ResourceManager.GetString("Message", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to MinimalStock.
        /// </summary>
        public static string MinimalStock
        {
          get
          {
            return ResourceManager.GetString("MinimalStock", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to MRPSummary.
        /// </summary>
        public static string MRPSummary
        {
          get
          {
            return ResourceManager.GetString("MRPSummary", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to OP:.
        /// </summary>
        public static string OpLabel
        {
          get
          {
            return ResourceManager.GetString("OP:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Operation:.
        /// </summary>
        public static string Operation_
        {
          get
          {
            return ResourceManager.GetString("Operation:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Operation ID:.
        /// </summary>
        public static string Operation_ID_
        {
          get
          {
            return ResourceManager.GetString("Operation ID:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to OutsourcingDeliveryNote.
        /// </summary>
        public static string OutsourcingDeliveryNote
        {
          get
          {
            return ResourceManager.GetString("OutsourcingDeliveryNote", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Page:.
        /// </summary>
        public static string Page_
        {
          get
          {
            return ResourceManager.GetString("Page:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to PDCSheet.
        /// </summary>
        public static string PDCSheet
        {
          get
          {
            return ResourceManager.GetString("PDCSheet", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Pers. Duration.
        /// </summary>
        public static string Pers__Duration
        {
          get
          {
            return ResourceManager.GetString("Pers. Duration", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Phone(s):.
        /// </summary>
        public static string Phone_s__
        {
          get
          {
            return ResourceManager.GetString("Phone(s):", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Picture:.
        /// </summary>
        public static string Picture_
        {
          get
          {
            return ResourceManager.GetString("Picture:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Posting Code.
        /// </summary>
        public static string Posting_Code
        {
          get
          {
            return ResourceManager.GetString("Posting Code", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Posting Date.
        /// </summary>
        public static string Posting_Date
        {
          get
          {
            return ResourceManager.GetString("Posting Date", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Posting Time.
        /// </summary>
        public static string Posting_Time
        {
          get
          {
            return ResourceManager.GetString("Posting Time", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Print Date:.
        /// </summary>
        public static string Print_Date_
        {
          get
          {
            return ResourceManager.GetString("Print Date:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Product Code:.
        /// </summary>
        public static string Product_Code_
        {
          get
          {
            return ResourceManager.GetString("Product Code:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Production Order:.
        /// </summary>
        public static string Production_Order_
        {
          get
          {
            return ResourceManager.GetString("Production Order:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Production Order Number:.
        /// </summary>
        public static string Production_Order_Number_
        {
          get
          {
            return ResourceManager.GetString("Production Order Number:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to ProductionOrder.
        /// </summary>
        public static string ProductionOrder
        {
          get
          {
            return ResourceManager.GetString("ProductionOrder", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to PurchaseOrder.
        /// </summary>
        public static string PurchaseOrder
        {
          get
          {
            return ResourceManager.GetString("PurchaseOrder", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Quantity.
        /// </summary>
        public static string Quantity
        {
          get
          {
            return ResourceManager.GetString("Quantity", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Quantity:.
        /// </summary>
        public static string Quantity_
        {
          get
          {
            return ResourceManager.GetString("Quantity:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Rej Qty.
        /// </summary>
        public static string Rej_Qty
        {
          get
          {
            return ResourceManager.GetString("Rej Qty", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Remarks:.
        /// </summary>
        public static string Remarks_
        {
          get
          {
            return ResourceManager.GetString("Remarks:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Report Name:.
        /// </summary>
        public static string Report_Name_
        {
          get
          {
            return ResourceManager.GetString("Report Name:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to RequiredStock.
        /// </summary>
        public static string RequiredStock
        {
          get
          {
            return ResourceManager.GetString("RequiredStock", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to SalesEmployee:.
        /// </summary>
        public static string SalesEmployee_
        {
          get
          {
            return ResourceManager.GetString("SalesEmployee:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to SalesOrder.
        /// </summary>
        public static string SalesOrder
        {
          get
          {
            return ResourceManager.GetString("SalesOrder", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Setup Time:.
        /// </summary>
        public static string Setup_Time_
        {
          get
          {
            return ResourceManager.GetString("Setup Time:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to ShipTo:.
        /// </summary>
        public static string ShipTo_
        {
          get
          {
            return ResourceManager.GetString("ShipTo:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Source.
        /// </summary>
        public static string Source
        {
          get
          {
            return ResourceManager.GetString("Source", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Stage.
        /// </summary>
        public static string Stage
        {
          get
          {
            return ResourceManager.GetString("Stage", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Start Date&Time:.
        /// </summary>
        public static string Start_Date_Time_
        {
          get
          {
            return ResourceManager.GetString("Start Date&Time:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Teardown Time:.
        /// </summary>
        public static string Teardown_Time_
        {
          get
          {
            return ResourceManager.GetString("Teardown Time:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Tel:.
        /// </summary>
        public static string TelLabel
        {
          get
          {
            return ResourceManager.GetString("Tel:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Time.
        /// </summary>
        public static string Time
        {
          get
          {
            return ResourceManager.GetString("Time", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to To Date:.
        /// </summary>
        public static string To_Date_
        {
          get
          {
            return ResourceManager.GetString("To Date:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to To Item:.
        /// </summary>
        public static string To_Item_
        {
          get
          {
            return ResourceManager.GetString("To Item:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Tool:.
        /// </summary>
        public static string Tool_
        {
          get
          {
            return ResourceManager.GetString("Tool_", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Total Duration:.
        /// </summary>
        public static string Total_Duration_
        {
          get
          {
            return ResourceManager.GetString("Total Duration:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to UoM.
        /// </summary>
        public static string UoM
        {
          get
          {
            return ResourceManager.GetString("UoM", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to User Text:.
        /// </summary>
        public static string User_Text_
        {
          get
          {
            return ResourceManager.GetString("User Text:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Warehouse.
        /// </summary>
        public static string Warehouse
        {
          get
          {
            return ResourceManager.GetString("Warehouse", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Warehouse:.
        /// </summary>
        public static string Warehouse_
        {
          get
          {
            return ResourceManager.GetString("Warehouse:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to WarehouseStock.
        /// </summary>
        public static string WarehouseStock
        {
          get
          {
            return ResourceManager.GetString("WarehouseStock", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to WC:.
        /// </summary>
        public static string WcLabel
        {
          get
          {
            return ResourceManager.GetString("WC:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Work Center:.
        /// </summary>
        public static string Work_Center_
        {
          get
          {
            return ResourceManager.GetString("Work Center:", _resourceCulture);
          }
        }
        
        /// <summary>
        /// Looks up a localized string similar to WorkCenter:.
        /// </summary>
        public static string WorkCenter_
        {
          get
          {
            return ResourceManager.GetString("WorkCenter_", _resourceCulture);
          }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Replaces each key in the text with its formatted value; parameters are given as key/value pairs.
        /// </summary>
        /// <param name="formatProvider"></param>
        /// <param name="text"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static string ResourceStringFormatReplace(global::System.IFormatProvider formatProvider, string text, params object[] parameters) 
        {
            for (int offs = 0; offs < parameters.Length; offs += 2)
            {
                var key = parameters[offs] as string;
                var val = parameters[offs + 1];
                text = text.Replace(key, string.Format(formatProvider, "{0}", val));
            }
            return text;
        }
        #endregion

        #region Nested Classes
        /// <summary>
        /// Resource Names
        /// </summary>
        public class ResourceNames
        {
            /// <summary>
            /// Looks up a localized string similar to AdditionalID:.
            /// </summary>
            public const string AdditionalID_ = "AdditionalID:";
            /// <summary>
            /// Looks up a localized string similar to After Time:.
            /// </summary>
            public const string After_Time_ = "After Time:";
            /// <summary>
            /// Looks up a localized string similar to Allocation ID.
            /// </summary>
            public const string Allocation_ID = "Allocation ID";
            /// <summary>
            /// Looks up a localized string similar to Allocation ID:.
            /// </summary>
            public const string Allocation_ID_ = "Allocation ID:";
            /// <summary>
            /// Looks up a localized string similar to Before Time:.
            /// </summary>
            public const string Before_Time_ = "Before Time:";
            /// <summary>
            /// Looks up a localized string similar to Begin Date&Time:.
            /// </summary>
            public const string Begin_Date_Time_ = "Begin Date&Time:";
            /// <summary>
            /// Looks up a localized string similar to Compl Qty.
            /// </summary>
            public const string Compl_Qty = "Compl Qty";
            /// <summary>
            /// Looks up a localized string similar to Constraint:.
            /// </summary>
            public const string Constraint_ = "Constraint_";
            /// <summary>
            /// Looks up a localized string similar to Created with ObneTec for SAP Business One.
            /// </summary>
            public const string Created_with_ObneTec_for_SAP_Business_One = "Created with ObneTec for SAP Business One";
            /// <summary>
            /// Looks up a localized string similar to CustomerCode:.
            /// </summary>
            public const string CustomerCode_ = "CustomerCode:";
            /// <summary>
            /// Looks up a localized string similar to CustomerRefNo:.
            /// </summary>
            public const string CustomerRefNo_ = "CustomerRefNo:";
            /// <summary>
            /// Looks up a localized string similar to Description.
            /// </summary>
            public const string Description = "Description";
            /// <summary>
            /// Looks up a localized string similar to Destination 
            ///.
            /// </summary>
            public const string Destination_ = "Destination ";
            /// <summary>
            /// Looks up a localized string similar to DocEntry.
            /// </summary>
            public const string DocEntry = "DocEntry";
            /// <summary>
            /// Looks up a localized string similar to DocLine.
            /// </summary>
            public const string DocLine = "DocLine";
            /// <summary>
            /// Looks up a localized string similar to DocNum.
            /// </summary>
            public const string DocNum = "DocNum";
            /// <summary>
            /// Looks up a localized string similar to DocNumber:.
            /// </summary>
            public const string DocNumber_ = "DocNumber:";
            /// <summary>
            /// Looks up a localized string similar to DocType.
            /// </summary>
            public const string DocType = "DocType";
            /// <summary>
            /// Looks up a localized string similar to DocType:.
            /// </summary>
            public const string DocType_ = "DocType:";
            /// <summary>
            /// Looks up a localized string similar to DocumentDate:.
            /// </summary>
            public const string DocumentDate_ = "DocumentDate:";
            /// <summary>
            /// Looks up a localized string similar to Due Date&Time:.
            /// </summary>
            public const string Due_Date_Time_ = "Due Date&Time:";
            /// <summary>
            /// Looks up a localized string similar to DueDate.
            /// </summary>
            public const string DueDate = "DueDate";
            /// <summary>
            /// Looks up a localized string similar to DueTime.
            /// </summary>
            public const string DueTime = "DueTime";
            /// <summary>
            /// Looks up a localized string similar to Employee:.
            /// </summary>
            public const string Employee_ = "Employee_";
            /// <summary>
            /// Looks up a localized string similar to Employee ID.
            /// </summary>
            public const string Employee_ID = "Employee ID";
            /// <summary>
            /// Looks up a localized string similar to End Date&Time:.
            /// </summary>
            public const string End_Date_Time_ = "End Date&Time:";
            /// <summary>
            /// Looks up a localized string similar to Fax:.
            /// </summary>
            public const string FaxLabel = "Fax:";
            /// <summary>
            /// Looks up a localized string similar to Feature:.
            /// </summary>
            public const string Feature_ = "Feature:";
            /// <summary>
            /// Looks up a localized string similar to FederalTaxID:.
            /// </summary>
            public const string FederalTaxID_ = "FederalTaxID:";
            /// <summary>
            /// Looks up a localized string similar to Forecasts.
            /// </summary>
            public const string Forecasts = "Forecasts";
            /// <summary>
            /// Looks up a localized string similar to From Date:.
            /// </summary>
            public const string From_Date_ = "From Date:";
            /// <summary>
            /// Looks up a localized string similar to From Item:.
            /// </summary>
            public const string From_Item_ = "From Item:";
            /// <summary>
            /// Looks up a localized string similar to Generation date:.
            /// </summary>
            public const string Generation_date_ = "Generation date:";
            /// <summary>
            /// Looks up a localized string similar to Input data collected.
            /// </summary>
            public const string Input_data_collected = "Input data collected";
            /// <summary>
            /// Looks up a localized string similar to Internet address:.
            /// </summary>
            public const string Internet_address_ = "Internet address:";
            /// <summary>
            /// Looks up a localized string similar to InventoryTransfer.
            /// </summary>
            public const string InventoryTransfer = "InventoryTransfer";
            /// <summary>
            /// Looks up a localized string similar to IssueForProduction.
            /// </summary>
            public const string IssueForProduction = "IssueForProduction";
            /// <summary>
            /// Looks up a localized string similar to Item Code:.
            /// </summary>
            public const string Item_Code_ = "Item Code:";
            /// <summary>
            /// Looks up a localized string similar to ItemCode.
            /// </summary>
            public const string ItemCode = "ItemCode";
            /// <summary>
            /// Looks up a localized string similar to Job Request.
            /// </summary>
            public const string Job_Request = "Job Request";
            /// <summary>
            /// Looks up a localized string similar to Job Time:.
            /// </summary>
            public const string Job_Time_ = "Job Time:";
            /// <summary>
            /// Looks up a localized string similar to JobRequirementsReport.
            /// </summary>
            public const string JobRequirementsReport = "JobRequirementsReport";
            /// <summary>
            /// Looks up a localized string similar to LineNumber.
            /// </summary>
            public const string LineNumber = "LineNumber";
            /// <summary>
            /// Looks up a localized string similar to Mach. Duration.
            /// </summary>
            public const string Mach__Duration = "Mach. Duration";
            /// <summary>
            /// Looks up a localized string similar to Mail:.
            /// </summary>
            public const string Mail_ = "Mail:";
            /// <summary>
            /// Looks up a localized string similar to Material Requrements.
            /// </summary>
            public const string Material_Requrements = "Material Requrements";
            /// <summary>
            /// Looks up a localized string similar to MaterialRequirementsReport.
            /// </summary>
            public const string MaterialRequirementsReport = "MaterialRequirementsReport";
            /// <summary>
            /// Looks up a localized string similar to Message.
            /// </summary>
            public const string Message = "Message";
            /// <summary>
            /// Looks up a localized string similar to MinimalStock.
            /// </summary>
            public const string MinimalStock = "MinimalStock";
            /// <summary>
            /// Looks up a localized string similar to MRPSummary.
            /// </summary>
            public const string MRPSummary = "MRPSummary";
            /// <summary>
            /// Looks up a localized string similar to OP:.
            /// </summary>
            public const string OpLabel = "OP:";
            /// <summary>
            /// Looks up a localized string similar to Operation:.
            /// </summary>
            public const string Operation_ = "Operation:";
            /// <summary>
            /// Looks up a localized string similar to Operation ID:.
            /// </summary>
            public const string Operation_ID_ = "Operation ID:";
            /// <summary>
            /// Looks up a localized string similar to OutsourcingDeliveryNote.
            /// </summary>
            public const string OutsourcingDeliveryNote = "OutsourcingDeliveryNote";
            /// <summary>
            /// Looks up a localized string similar to Page:.
            /// </summary>
            public const string Page_ = "Page:";
            /// <summary>
            /// Looks up a localized string similar to PDCSheet.
            /// </summary>
            public const string PDCSheet = "PDCSheet";
            /// <summary>
            /// Looks up a localized string similar to Pers. Duration.
            /// </summary>
            public const string Pers__Duration = "Pers. Duration";
            /// <summary>
            /// Looks up a localized string similar to Phone(s):.
            /// </summary>
            public const string Phone_s__ = "Phone(s):";
            /// <summary>
            /// Looks up a localized string similar to Picture:.
            /// </summary>
            public const string Picture_ = "Picture:";
            /// <summary>
            /// Looks up a localized string similar to Posting Code.
            /// </summary>
            public const string Posting_Code = "Posting Code";
            /// <summary>
            /// Looks up a localized string similar to Posting Date.
            /// </summary>
            public const string Posting_Date = "Posting Date";
            /// <summary>
            /// Looks up a localized string similar to Posting Time.
            /// </summary>
            public const string Posting_Time = "Posting Time";
            /// <summary>
            /// Looks up a localized string similar to Print Date:.
            /// </summary>
            public const string Print_Date_ = "Print Date:";
            /// <summary>
            /// Looks up a localized string similar to Product Code:.
            /// </summary>
            public const string Product_Code_ = "Product Code:";
            /// <summary>
            /// Looks up a localized string similar to Production Order:.
            /// </summary>
            public const string Production_Order_ = "Production Order:";
            /// <summary>
            /// Looks up a localized string similar to Production Order Number:.
            /// </summary>
            public const string Production_Order_Number_ = "Production Order Number:";
            /// <summary>
            /// Looks up a localized string similar to ProductionOrder.
            /// </summary>
            public const string ProductionOrder = "ProductionOrder";
            /// <summary>
            /// Looks up a localized string similar to PurchaseOrder.
            /// </summary>
            public const string PurchaseOrder = "PurchaseOrder";
            /// <summary>
            /// Looks up a localized string similar to Quantity.
            /// </summary>
            public const string Quantity = "Quantity";
            /// <summary>
            /// Looks up a localized string similar to Quantity:.
            /// </summary>
            public const string Quantity_ = "Quantity:";
            /// <summary>
            /// Looks up a localized string similar to Rej Qty.
            /// </summary>
            public const string Rej_Qty = "Rej Qty";
            /// <summary>
            /// Looks up a localized string similar to Remarks:.
            /// </summary>
            public const string Remarks_ = "Remarks:";
            /// <summary>
            /// Looks up a localized string similar to Report Name:.
            /// </summary>
            public const string Report_Name_ = "Report Name:";
            /// <summary>
            /// Looks up a localized string similar to RequiredStock.
            /// </summary>
            public const string RequiredStock = "RequiredStock";
            /// <summary>
            /// Looks up a localized string similar to SalesEmployee:.
            /// </summary>
            public const string SalesEmployee_ = "SalesEmployee:";
            /// <summary>
            /// Looks up a localized string similar to SalesOrder.
            /// </summary>
            public const string SalesOrder = "SalesOrder";
            /// <summary>
            /// Looks up a localized string similar to Setup Time:.
            /// </summary>
            public const string Setup_Time_ = "Setup Time:";
            /// <summary>
            /// Looks up a localized string similar to ShipTo:.
            /// </summary>
            public const string ShipTo_ = "ShipTo:";
            /// <summary>
            /// Looks up a localized string similar to Source.
            /// </summary>
            public const string Source = "Source";
            /// <summary>
            /// Looks up a localized string similar to Stage.
            /// </summary>
            public const string Stage = "Stage";
            /// <summary>
            /// Looks up a localized string similar to Start Date&Time:.
            /// </summary>
            public const string Start_Date_Time_ = "Start Date&Time:";
            /// <summary>
            /// Looks up a localized string similar to Teardown Time:.
            /// </summary>
            public const string Teardown_Time_ = "Teardown Time:";
            /// <summary>
            /// Looks up a localized string similar to Tel:.
            /// </summary>
            public const string TelLabel = "Tel:";
            /// <summary>
            /// Looks up a localized string similar to Time.
            /// </summary>
            public const string Time = "Time";
            /// <summary>
            /// Looks up a localized string similar to To Date:.
            /// </summary>
            public const string To_Date_ = "To Date:";
            /// <summary>
            /// Looks up a localized string similar to To Item:.
            /// </summary>
            public const string To_Item_ = "To Item:";
            /// <summary>
            /// Looks up a localized string similar to Tool:.
            /// </summary>
            public const string Tool_ = "Tool_";
            /// <summary>
            /// Looks up a localized string similar to Total Duration:.
            /// </summary>
            public const string Total_Duration_ = "Total Duration:";
            /// <summary>
            /// Looks up a localized string similar to UoM.
            /// </summary>
            public const string UoM = "UoM";
            /// <summary>
            /// Looks up a localized string similar to User Text:.
            /// </summary>
            public const string User_Text_ = "User Text:";
            /// <summary>
            /// Looks up a localized string similar to Warehouse.
            /// </summary>
            public const string Warehouse = "Warehouse";
            /// <summary>
            /// Looks up a localized string similar to Warehouse:.
            /// </summary>
            public const string Warehouse_ = "Warehouse:";
            /// <summary>
            /// Looks up a localized string similar to WarehouseStock.
            /// </summary>
            public const string WarehouseStock = "WarehouseStock";
            /// <summary>
            /// Looks up a localized string similar to WC:.
            /// </summary>
            public const string WcLabel = "WC:";
            /// <summary>
            /// Looks up a localized string similar to Work Center:.
            /// </summary>
            public const string Work_Center_ = "Work Center:";
            /// <summary>
            /// Looks up a localized string similar to WorkCenter:.
            /// </summary>
            public const string WorkCenter_ = "WorkCenter_";
        }
        #endregion
    }
}
