namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptGetPendingBillPassReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptedQtyNull() {
                return this.IsNull(this.tableRptGetPendingBillPassReport.AcceptedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptedQtyNull() {
                this[this.tableRptGetPendingBillPassReport.AcceptedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNItemValueNull() {
                return this.IsNull(this.tableRptGetPendingBillPassReport.GRNItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNItemValueNull() {
                this[this.tableRptGetPendingBillPassReport.GRNItemValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCenterNull() {
                return this.IsNull(this.tableRptGetPendingBillPassReport.CostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCenterNull() {
                this[this.tableRptGetPendingBillPassReport.CostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableRptGetPendingBillPassReport.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableRptGetPendingBillPassReport.LocationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptPOVsGRNVsPendingDetailsRow : global::System.Data.DataRow {
            
            private RptPOVsGRNVsPendingDetailsDataTable tableRptPOVsGRNVsPendingDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPOVsGRNVsPendingDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPOVsGRNVsPendingDetails = ((RptPOVsGRNVsPendingDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRptPOVsGRNVsPendingDetails.CostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostCenter\' in table \'RptPOVsGRNVsPendingDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableRptPOVsGRNVsPendingDetails.PONoColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptPOVsGRNVsPendingDetails.PODateColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableRptPOVsGRNVsPendingDetails.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'RptPOVsGRNVsPendingDetails\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptPOVsGRNVsPendingDetails.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POQty {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POQtyColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExcisableValue {
                get {
                    try {
                        return ((string)(this[this.tableRptPOVsGRNVsPendingDetails.ExcisableValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExcisableValue\' in table \'RptPOVsGRNVsPendingDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.ExcisableValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.Excise_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.Excise_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.ExciseColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.ExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.Ecess_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.Ecess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.EcessColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.EcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.SHEcess_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.SHEcess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.SHEcessColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.SHEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.VAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.VAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.VAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.VAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.AddVAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.AddVAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.AddVAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.AddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Total {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.ItemValue_TotalColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.ItemValue_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNQty {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNQtyColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNExcise_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNExcise_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNExcise_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNExcise {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNExciseColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNEcess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNEcess_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNEcess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNEcess {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNEcessColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNSHEcess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNSHEcess_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNSHEcess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNSHEcess {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNSHEcessColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNSHEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNVAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNVAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNVAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNVAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNVAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNAddVAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNAddVAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNAddVAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNAddVAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNAddVAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNAddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNItemValue {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.GRNItemValueColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingQty {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingQtyColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingExcise_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingExcise_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingExcise_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingExcise {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingExciseColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingEcess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingEcess_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingEcess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingEcess {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingEcessColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingSHEcess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingSHEcess_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingSHEcess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingSHEcess {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingSHEcessColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingSHEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingVAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingVAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingVAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingVAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingVAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingAddVAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingAddVAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingAddVAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingAddVAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingAddVAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingAddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingItemValue {
                get {
                    return ((decimal)(this[this.tableRptPOVsGRNVsPendingDetails.POPendingItemValueColumn]));
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.POPendingItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPOVsGRNVsPendingDetails.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'RptPOVsGRNVsPendingDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPOVsGRNVsPendingDetails.GRNDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDate\' in table \'RptPOVsGRNVsPendingDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptPOVsGRNVsPendingDetails.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCenterNull() {
                return this.IsNull(this.tableRptPOVsGRNVsPendingDetails.CostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCenterNull() {
                this[this.tableRptPOVsGRNVsPendingDetails.CostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableRptPOVsGRNVsPendingDetails.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableRptPOVsGRNVsPendingDetails.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcisableValueNull() {
                return this.IsNull(this.tableRptPOVsGRNVsPendingDetails.ExcisableValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcisableValueNull() {
                this[this.tableRptPOVsGRNVsPendingDetails.ExcisableValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoNull() {
                return this.IsNull(this.tableRptPOVsGRNVsPendingDetails.GRNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoNull() {
                this[this.tableRptPOVsGRNVsPendingDetails.GRNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNDateNull() {
                return this.IsNull(this.tableRptPOVsGRNVsPendingDetails.GRNDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNDateNull() {
                this[this.tableRptPOVsGRNVsPendingDetails.GRNDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RPTGRNReturnRegisterRow : global::System.Data.DataRow {
            
            private RPTGRNReturnRegisterDataTable tableRPTGRNReturnRegister;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RPTGRNReturnRegisterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRPTGRNReturnRegister = ((RPTGRNReturnRegisterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNReturnNo {
                get {
                    try {
                        return ((string)(this[this.tableRPTGRNReturnRegister.GRNReturnNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNReturnNo\' in table \'RPTGRNReturnRegister\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.GRNReturnNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNReturnDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRPTGRNReturnRegister.GRNReturnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNReturnDate\' in table \'RPTGRNReturnRegister\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.GRNReturnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRPTGRNReturnRegister.GRNCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNCostCenter\' in table \'RPTGRNReturnRegister\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.GRNCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tableRPTGRNReturnRegister.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'RPTGRNReturnRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tableRPTGRNReturnRegister.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'RPTGRNReturnRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRPTGRNReturnRegister.GRNDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDate\' in table \'RPTGRNReturnRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRPTGRNReturnRegister.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RPTGRNReturnRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    try {
                        return ((string)(this[this.tableRPTGRNReturnRegister.UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM\' in table \'RPTGRNReturnRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRPTGRNReturnRegister.ReturnQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnQty\' in table \'RPTGRNReturnRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.ReturnQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableRPTGRNReturnRegister.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'RPTGRNReturnRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRPTGRNReturnRegister.ReturnValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnValue\' in table \'RPTGRNReturnRegister\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.ReturnValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRPTGRNReturnRegister.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RPTGRNReturnRegister\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableRPTGRNReturnRegister.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'RPTGRNReturnRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPTGRNReturnRegister.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNReturnNoNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.GRNReturnNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNReturnNoNull() {
                this[this.tableRPTGRNReturnRegister.GRNReturnNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNReturnDateNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.GRNReturnDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNReturnDateNull() {
                this[this.tableRPTGRNReturnRegister.GRNReturnDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNCostCenterNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.GRNCostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNCostCenterNull() {
                this[this.tableRPTGRNReturnRegister.GRNCostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tableRPTGRNReturnRegister.PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.GRNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoNull() {
                this[this.tableRPTGRNReturnRegister.GRNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNDateNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.GRNDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNDateNull() {
                this[this.tableRPTGRNReturnRegister.GRNDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRPTGRNReturnRegister.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNull() {
                this[this.tableRPTGRNReturnRegister.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnQtyNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.ReturnQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnQtyNull() {
                this[this.tableRPTGRNReturnRegister.ReturnQtyColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
