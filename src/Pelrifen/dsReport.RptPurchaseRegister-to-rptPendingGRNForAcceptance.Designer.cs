namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        
        public partial class RptPurchaseRegisterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptPurchaseRegister.ItemNameColumn]));
                }
                set {
                    this[this.tableRptPurchaseRegister.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptPurchaseRegister.UOMColumn]));
                }
                set {
                    this[this.tableRptPurchaseRegister.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegister.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptPurchaseRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegister.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AcceptedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPurchaseRegister.AcceptedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptedQty\' in table \'RptPurchaseRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegister.AcceptedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPurchaseRegister.GRNRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNRate\' in table \'RptPurchaseRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegister.GRNRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPurchaseRegister.GRNValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNValue\' in table \'RptPurchaseRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegister.GRNValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPurchaseRegister.BasicRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicRate\' in table \'RptPurchaseRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegister.BasicRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoNull() {
                return this.IsNull(this.tableRptPurchaseRegister.GRNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoNull() {
                this[this.tableRptPurchaseRegister.GRNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNDateNull() {
                return this.IsNull(this.tableRptPurchaseRegister.GRNDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNDateNull() {
                this[this.tableRptPurchaseRegister.GRNDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableRptPurchaseRegister.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableRptPurchaseRegister.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tableRptPurchaseRegister.PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tableRptPurchaseRegister.PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptPurchaseRegister.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptPurchaseRegister.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptedQtyNull() {
                return this.IsNull(this.tableRptPurchaseRegister.AcceptedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptedQtyNull() {
                this[this.tableRptPurchaseRegister.AcceptedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNRateNull() {
                return this.IsNull(this.tableRptPurchaseRegister.GRNRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNRateNull() {
                this[this.tableRptPurchaseRegister.GRNRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNValueNull() {
                return this.IsNull(this.tableRptPurchaseRegister.GRNValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNValueNull() {
                this[this.tableRptPurchaseRegister.GRNValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicRateNull() {
                return this.IsNull(this.tableRptPurchaseRegister.BasicRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicRateNull() {
                this[this.tableRptPurchaseRegister.BasicRateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptGetGRNRegisterRow : global::System.Data.DataRow {
            
            private RptGetGRNRegisterDataTable tableRptGetGRNRegister;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGetGRNRegisterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGetGRNRegister = ((RptGetGRNRegisterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableRptGetGRNRegister.GRNNoColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptGetGRNRegister.GRNDateColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableRptGetGRNRegister.VendorCodeColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptGetGRNRegister.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptGetGRNRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetGRNRegister.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChallanNo {
                get {
                    return ((string)(this[this.tableRptGetGRNRegister.ChallanNoColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.ChallanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChallanDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptGetGRNRegister.ChallanDateColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.ChallanDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNos {
                get {
                    try {
                        return ((string)(this[this.tableRptGetGRNRegister.BillNosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillNos\' in table \'RptGetGRNRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetGRNRegister.BillNosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetGRNRegister.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'RptGetGRNRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetGRNRegister.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptGetGRNRegister.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptGetGRNRegister.ItemNameColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRptGetGRNRegister.GRNCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNCostCenter\' in table \'RptGetGRNRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetGRNRegister.GRNCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableRptGetGRNRegister.PONoColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AcceptedQty {
                get {
                    return ((decimal)(this[this.tableRptGetGRNRegister.AcceptedQtyColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.AcceptedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptGetGRNRegister.UOMColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetGRNRegister.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemValue\' in table \'RptGetGRNRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetGRNRegister.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetGRNRegister.ReceivedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivedQty\' in table \'RptGetGRNRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetGRNRegister.ReceivedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetGRNRegister.RejectedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedQty\' in table \'RptGetGRNRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetGRNRegister.RejectedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetGRNRegister.POQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POQty\' in table \'RptGetGRNRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetGRNRegister.POQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemLocation {
                get {
                    return ((string)(this[this.tableRptGetGRNRegister.ItemLocationColumn]));
                }
                set {
                    this[this.tableRptGetGRNRegister.ItemLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNAcceptanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetGRNRegister.GRNAcceptanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNAcceptanceDate\' in table \'RptGetGRNRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetGRNRegister.GRNAcceptanceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptGetGRNRegister.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptGetGRNRegister.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNosNull() {
                return this.IsNull(this.tableRptGetGRNRegister.BillNosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNosNull() {
                this[this.tableRptGetGRNRegister.BillNosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableRptGetGRNRegister.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableRptGetGRNRegister.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNCostCenterNull() {
                return this.IsNull(this.tableRptGetGRNRegister.GRNCostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNCostCenterNull() {
                this[this.tableRptGetGRNRegister.GRNCostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableRptGetGRNRegister.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableRptGetGRNRegister.ItemValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedQtyNull() {
                return this.IsNull(this.tableRptGetGRNRegister.ReceivedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedQtyNull() {
                this[this.tableRptGetGRNRegister.ReceivedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQtyNull() {
                return this.IsNull(this.tableRptGetGRNRegister.RejectedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedQtyNull() {
                this[this.tableRptGetGRNRegister.RejectedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOQtyNull() {
                return this.IsNull(this.tableRptGetGRNRegister.POQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOQtyNull() {
                this[this.tableRptGetGRNRegister.POQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNAcceptanceDateNull() {
                return this.IsNull(this.tableRptGetGRNRegister.GRNAcceptanceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNAcceptanceDateNull() {
                this[this.tableRptGetGRNRegister.GRNAcceptanceDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptGRNStockTransferRow : global::System.Data.DataRow {
            
            private RptGRNStockTransferDataTable tableRptGRNStockTransfer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGRNStockTransferRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGRNStockTransfer = ((RptGRNStockTransferDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenterFrom {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNStockTransfer.CostCenterFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostCenterFrom\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.CostCenterFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNStockTransfer.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGRNStockTransfer.PODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PODate\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNStockTransfer.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGRNStockTransfer.GRNDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDate\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNStockTransfer.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenterTo {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNStockTransfer.CostCenterToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostCenterTo\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.CostCenterToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNoTo {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNStockTransfer.GRNNoToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNoTo\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.GRNNoToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGRNStockTransfer.GRNDateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDateTo\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.GRNDateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QtyTransfer {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGRNStockTransfer.QtyTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyTransfer\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.QtyTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGRNStockTransfer.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValueTransfer {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGRNStockTransfer.ValueTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueTransfer\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.ValueTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNStockTransfer.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptGRNStockTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNStockTransfer.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCenterFromNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.CostCenterFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCenterFromNull() {
                this[this.tableRptGRNStockTransfer.CostCenterFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tableRptGRNStockTransfer.PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODateNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.PODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODateNull() {
                this[this.tableRptGRNStockTransfer.PODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.GRNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoNull() {
                this[this.tableRptGRNStockTransfer.GRNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNDateNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.GRNDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNDateNull() {
                this[this.tableRptGRNStockTransfer.GRNDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableRptGRNStockTransfer.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCenterToNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.CostCenterToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCenterToNull() {
                this[this.tableRptGRNStockTransfer.CostCenterToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoToNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.GRNNoToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoToNull() {
                this[this.tableRptGRNStockTransfer.GRNNoToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNDateToNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.GRNDateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNDateToNull() {
                this[this.tableRptGRNStockTransfer.GRNDateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyTransferNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.QtyTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyTransferNull() {
                this[this.tableRptGRNStockTransfer.QtyTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableRptGRNStockTransfer.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueTransferNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.ValueTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueTransferNull() {
                this[this.tableRptGRNStockTransfer.ValueTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRptGRNStockTransfer.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRptGRNStockTransfer.ItemNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rptPendingGRNForAcceptanceRow : global::System.Data.DataRow {
            
            private rptPendingGRNForAcceptanceDataTable tablerptPendingGRNForAcceptance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptPendingGRNForAcceptanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerptPendingGRNForAcceptance = ((rptPendingGRNForAcceptanceDataTable)(this.Table));
            }
        }
    }
}
