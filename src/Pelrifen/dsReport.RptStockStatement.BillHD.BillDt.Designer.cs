namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptStockStatementRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPur_QtyNull() {
                return this.IsNull(this.tableRptStockStatement.Pur_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPur_QtyNull() {
                this[this.tableRptStockStatement.Pur_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPur_ValueNull() {
                return this.IsNull(this.tableRptStockStatement.Pur_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPur_ValueNull() {
                this[this.tableRptStockStatement.Pur_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_QtyNull() {
                return this.IsNull(this.tableRptStockStatement.Issue_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_QtyNull() {
                this[this.tableRptStockStatement.Issue_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_ValueNull() {
                return this.IsNull(this.tableRptStockStatement.Issue_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_ValueNull() {
                this[this.tableRptStockStatement.Issue_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosing_QtyNull() {
                return this.IsNull(this.tableRptStockStatement.Closing_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClosing_QtyNull() {
                this[this.tableRptStockStatement.Closing_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosing_ValueNull() {
                return this.IsNull(this.tableRptStockStatement.Closing_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClosing_ValueNull() {
                this[this.tableRptStockStatement.Closing_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPur_AdjValueNull() {
                return this.IsNull(this.tableRptStockStatement.Pur_AdjValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPur_AdjValueNull() {
                this[this.tableRptStockStatement.Pur_AdjValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_AdjValue_CurrMonthNull() {
                return this.IsNull(this.tableRptStockStatement.Issue_AdjValue_CurrMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_AdjValue_CurrMonthNull() {
                this[this.tableRptStockStatement.Issue_AdjValue_CurrMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_AdjValue_PerMonthNull() {
                return this.IsNull(this.tableRptStockStatement.Issue_AdjValue_PerMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_AdjValue_PerMonthNull() {
                this[this.tableRptStockStatement.Issue_AdjValue_PerMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhy_QtyNull() {
                return this.IsNull(this.tableRptStockStatement.Phy_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhy_QtyNull() {
                this[this.tableRptStockStatement.Phy_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhy_ValueNull() {
                return this.IsNull(this.tableRptStockStatement.Phy_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhy_ValueNull() {
                this[this.tableRptStockStatement.Phy_ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BillHDRow : global::System.Data.DataRow {
            
            private BillHDDataTable tableBillHD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillHDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBillHD = ((BillHDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableBillHD.SrNoColumn]));
                }
                set {
                    this[this.tableBillHD.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillPassNo {
                get {
                    try {
                        return ((string)(this[this.tableBillHD.BillPassNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassNo\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillPassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillPassDate {
                get {
                    return ((global::System.DateTime)(this[this.tableBillHD.BillPassDateColumn]));
                }
                set {
                    this[this.tableBillHD.BillPassDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNos {
                get {
                    return ((string)(this[this.tableBillHD.GRNNosColumn]));
                }
                set {
                    this[this.tableBillHD.GRNNosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableBillHD.VendorCodeColumn]));
                }
                set {
                    this[this.tableBillHD.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNos {
                get {
                    return ((string)(this[this.tableBillHD.BillNosColumn]));
                }
                set {
                    this[this.tableBillHD.BillNosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillHD.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillExcise {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.BillExciseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillExcise\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillEcess {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.BillEcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillEcess\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillSHEcess {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.BillSHEcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillSHEcess\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillSHEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillVAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.BillVAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillVAT_CST\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillAddVAT {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.BillAddVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillAddVAT\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillAddVATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillValue {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.BillValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillValue\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillAdvance {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.BillAdvanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillAdvance\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillAdvanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeliveryCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.DeliveryChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCharges\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.DeliveryChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.OtherChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherCharges\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.OtherChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherChargesReason {
                get {
                    try {
                        return ((string)(this[this.tableBillHD.OtherChargesReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherChargesReason\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.OtherChargesReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMultiBill {
                get {
                    try {
                        return ((string)(this[this.tableBillHD.IsMultiBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMultiBill\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.IsMultiBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSoftTransfer {
                get {
                    try {
                        return ((string)(this[this.tableBillHD.IsSoftTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSoftTransfer\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.IsSoftTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcVoucherNo {
                get {
                    try {
                        return ((string)(this[this.tableBillHD.AcVoucherNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcVoucherNo\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.AcVoucherNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AcVoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillHD.AcVoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcVoucherDate\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.AcVoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorBillValue {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.VendorBillValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorBillValue\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.VendorBillValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillHD.BillDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDueDate\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.BillDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableBillHD.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillHD.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCHead {
                get {
                    try {
                        return ((string)(this[this.tableBillHD.FCHeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCHead\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.FCHeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.FCAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCAmount\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.FCAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableBillHD.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBillHD.TotalDebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDebitAmount\' in table \'BillHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillHD.TotalDebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassNoNull() {
                return this.IsNull(this.tableBillHD.BillPassNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassNoNull() {
                this[this.tableBillHD.BillPassNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableBillHD.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableBillHD.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillExciseNull() {
                return this.IsNull(this.tableBillHD.BillExciseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillExciseNull() {
                this[this.tableBillHD.BillExciseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillEcessNull() {
                return this.IsNull(this.tableBillHD.BillEcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillEcessNull() {
                this[this.tableBillHD.BillEcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillSHEcessNull() {
                return this.IsNull(this.tableBillHD.BillSHEcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillSHEcessNull() {
                this[this.tableBillHD.BillSHEcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillVAT_CSTNull() {
                return this.IsNull(this.tableBillHD.BillVAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillVAT_CSTNull() {
                this[this.tableBillHD.BillVAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAddVATNull() {
                return this.IsNull(this.tableBillHD.BillAddVATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAddVATNull() {
                this[this.tableBillHD.BillAddVATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillValueNull() {
                return this.IsNull(this.tableBillHD.BillValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillValueNull() {
                this[this.tableBillHD.BillValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAdvanceNull() {
                return this.IsNull(this.tableBillHD.BillAdvanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAdvanceNull() {
                this[this.tableBillHD.BillAdvanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryChargesNull() {
                return this.IsNull(this.tableBillHD.DeliveryChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryChargesNull() {
                this[this.tableBillHD.DeliveryChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesNull() {
                return this.IsNull(this.tableBillHD.OtherChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesNull() {
                this[this.tableBillHD.OtherChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesReasonNull() {
                return this.IsNull(this.tableBillHD.OtherChargesReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesReasonNull() {
                this[this.tableBillHD.OtherChargesReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMultiBillNull() {
                return this.IsNull(this.tableBillHD.IsMultiBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMultiBillNull() {
                this[this.tableBillHD.IsMultiBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSoftTransferNull() {
                return this.IsNull(this.tableBillHD.IsSoftTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSoftTransferNull() {
                this[this.tableBillHD.IsSoftTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcVoucherNoNull() {
                return this.IsNull(this.tableBillHD.AcVoucherNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcVoucherNoNull() {
                this[this.tableBillHD.AcVoucherNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcVoucherDateNull() {
                return this.IsNull(this.tableBillHD.AcVoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcVoucherDateNull() {
                this[this.tableBillHD.AcVoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorBillValueNull() {
                return this.IsNull(this.tableBillHD.VendorBillValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorBillValueNull() {
                this[this.tableBillHD.VendorBillValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDueDateNull() {
                return this.IsNull(this.tableBillHD.BillDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDueDateNull() {
                this[this.tableBillHD.BillDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableBillHD.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableBillHD.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableBillHD.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableBillHD.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCHeadNull() {
                return this.IsNull(this.tableBillHD.FCHeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCHeadNull() {
                this[this.tableBillHD.FCHeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCAmountNull() {
                return this.IsNull(this.tableBillHD.FCAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCAmountNull() {
                this[this.tableBillHD.FCAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableBillHD.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableBillHD.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDebitAmountNull() {
                return this.IsNull(this.tableBillHD.TotalDebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDebitAmountNull() {
                this[this.tableBillHD.TotalDebitAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillDtRow : global::System.Data.DataRow {
            
            private BillDtDataTable tableBillDt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillDtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBillDt = ((BillDtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableBillDt.SrNoColumn]));
                }
                set {
                    this[this.tableBillDt.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillPassNo {
                get {
                    return ((string)(this[this.tableBillDt.BillPassNoColumn]));
                }
                set {
                    this[this.tableBillDt.BillPassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableBillDt.PONoColumn]));
                }
                set {
                    this[this.tableBillDt.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    return ((global::System.DateTime)(this[this.tableBillDt.PODateColumn]));
                }
                set {
                    this[this.tableBillDt.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableBillDt.GRNNoColumn]));
                }
                set {
                    this[this.tableBillDt.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    return ((global::System.DateTime)(this[this.tableBillDt.GRNDateColumn]));
                }
                set {
                    this[this.tableBillDt.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableBillDt.ItemCodeColumn]));
                }
                set {
                    this[this.tableBillDt.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AcceptedQty {
                get {
                    return ((decimal)(this[this.tableBillDt.AcceptedQtyColumn]));
                }
                set {
                    this[this.tableBillDt.AcceptedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicRate {
                get {
                    return ((decimal)(this[this.tableBillDt.BasicRateColumn]));
                }
                set {
                    this[this.tableBillDt.BasicRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicValue {
                get {
                    try {
                        return ((decimal)(this[this.tableBillDt.BasicValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicValue\' in table \'BillDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDt.BasicValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount_Per {
                get {
                    return ((decimal)(this[this.tableBillDt.Discount_PerColumn]));
                }
                set {
                    this[this.tableBillDt.Discount_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tableBillDt.DiscountColumn]));
                }
                set {
                    this[this.tableBillDt.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Packing {
                get {
                    return ((decimal)(this[this.tableBillDt.PackingColumn]));
                }
                set {
                    this[this.tableBillDt.PackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreExcise {
                get {
                    return ((decimal)(this[this.tableBillDt.PreExciseColumn]));
                }
                set {
                    this[this.tableBillDt.PreExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExcisableValue {
                get {
                    return ((decimal)(this[this.tableBillDt.ExcisableValueColumn]));
                }
                set {
                    this[this.tableBillDt.ExcisableValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise_Per {
                get {
                    return ((decimal)(this[this.tableBillDt.Excise_PerColumn]));
                }
                set {
                    this[this.tableBillDt.Excise_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise {
                get {
                    return ((decimal)(this[this.tableBillDt.ExciseColumn]));
                }
                set {
                    this[this.tableBillDt.ExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess_Per {
                get {
                    return ((decimal)(this[this.tableBillDt.Ecess_PerColumn]));
                }
                set {
                    this[this.tableBillDt.Ecess_PerColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
