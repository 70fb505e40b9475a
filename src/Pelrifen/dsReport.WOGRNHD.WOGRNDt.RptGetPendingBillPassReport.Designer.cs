namespace Pelrifen {
    
    
    public partial class dsReport : global::System.Data.DataSet{
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WOGRNHDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GateInwardNo {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.GateInwardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GateInwardNo\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.GateInwardNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherChargesReason {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.OtherChargesReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherChargesReason\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.OtherChargesReasonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentTerms {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.PaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTerms\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.PaymentTermsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillPassUserID {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNHD.BillPassUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassUserID\' in table \'WOGRNHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNHD.BillPassUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNosNull() {
                return this.IsNull(this.tableWOGRNHD.BillNosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNosNull() {
                this[this.tableWOGRNHD.BillNosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableWOGRNHD.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableWOGRNHD.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSp_InstNull() {
                return this.IsNull(this.tableWOGRNHD.Sp_InstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSp_InstNull() {
                this[this.tableWOGRNHD.Sp_InstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectionByNull() {
                return this.IsNull(this.tableWOGRNHD.InspectionByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectionByNull() {
                this[this.tableWOGRNHD.InspectionByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptanceDateNull() {
                return this.IsNull(this.tableWOGRNHD.AcceptanceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptanceDateNull() {
                this[this.tableWOGRNHD.AcceptanceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightNull() {
                return this.IsNull(this.tableWOGRNHD.FreightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightNull() {
                this[this.tableWOGRNHD.FreightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesNull() {
                return this.IsNull(this.tableWOGRNHD.OtherChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesNull() {
                this[this.tableWOGRNHD.OtherChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMultiBillNull() {
                return this.IsNull(this.tableWOGRNHD.IsMultiBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMultiBillNull() {
                this[this.tableWOGRNHD.IsMultiBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableWOGRNHD.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableWOGRNHD.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableWOGRNHD.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableWOGRNHD.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStockTransferNull() {
                return this.IsNull(this.tableWOGRNHD.IsStockTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStockTransferNull() {
                this[this.tableWOGRNHD.IsStockTransferColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGateInwardNoNull() {
                return this.IsNull(this.tableWOGRNHD.GateInwardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGateInwardNoNull() {
                this[this.tableWOGRNHD.GateInwardNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesReasonNull() {
                return this.IsNull(this.tableWOGRNHD.OtherChargesReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesReasonNull() {
                this[this.tableWOGRNHD.OtherChargesReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTermsNull() {
                return this.IsNull(this.tableWOGRNHD.PaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTermsNull() {
                this[this.tableWOGRNHD.PaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassUserIDNull() {
                return this.IsNull(this.tableWOGRNHD.BillPassUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassUserIDNull() {
                this[this.tableWOGRNHD.BillPassUserIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WOGRNDtRow : global::System.Data.DataRow {
            
            private WOGRNDtDataTable tableWOGRNDt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WOGRNDtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWOGRNDt = ((WOGRNDtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableWOGRNDt.SrNoColumn]));
                }
                set {
                    this[this.tableWOGRNDt.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableWOGRNDt.GRNNoColumn]));
                }
                set {
                    this[this.tableWOGRNDt.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    return ((global::System.DateTime)(this[this.tableWOGRNDt.GRNDateColumn]));
                }
                set {
                    this[this.tableWOGRNDt.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WONo {
                get {
                    return ((string)(this[this.tableWOGRNDt.WONoColumn]));
                }
                set {
                    this[this.tableWOGRNDt.WONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WODate {
                get {
                    return ((global::System.DateTime)(this[this.tableWOGRNDt.WODateColumn]));
                }
                set {
                    this[this.tableWOGRNDt.WODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobDetail {
                get {
                    return ((string)(this[this.tableWOGRNDt.JobDetailColumn]));
                }
                set {
                    this[this.tableWOGRNDt.JobDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChallanQty {
                get {
                    return ((decimal)(this[this.tableWOGRNDt.ChallanQtyColumn]));
                }
                set {
                    this[this.tableWOGRNDt.ChallanQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedQty {
                get {
                    return ((decimal)(this[this.tableWOGRNDt.ReceivedQtyColumn]));
                }
                set {
                    this[this.tableWOGRNDt.ReceivedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ServiceTax {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.ServiceTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTax\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.ServiceTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssuedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.IssuedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssuedQty\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.IssuedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNDt.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.GRNItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNItemValue\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.GRNItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPassValue {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.BillPassValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassValue\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.BillPassValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNDt.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOGRNDt.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPassQty {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.BillPassQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassQty\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.BillPassQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockTransferQty {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.StockTransferQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockTransferQty\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.StockTransferQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockTransferValue {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.StockTransferValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockTransferValue\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.StockTransferValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QtyCanIssue {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.QtyCanIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyCanIssue\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.QtyCanIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNDt.GRNCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNCostCenter\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.GRNCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsStockTransfer {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNDt.IsStockTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStockTransfer\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.IsStockTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCode {
                get {
                    try {
                        return ((string)(this[this.tableWOGRNDt.TaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxCode\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.TaxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.VAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT_CST\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.VAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableWOGRNDt.AddVAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddVAT_CST\' in table \'WOGRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOGRNDt.AddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableWOGRNDt.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableWOGRNDt.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTaxNull() {
                return this.IsNull(this.tableWOGRNDt.ServiceTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTaxNull() {
                this[this.tableWOGRNDt.ServiceTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuedQtyNull() {
                return this.IsNull(this.tableWOGRNDt.IssuedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuedQtyNull() {
                this[this.tableWOGRNDt.IssuedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableWOGRNDt.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableWOGRNDt.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNItemValueNull() {
                return this.IsNull(this.tableWOGRNDt.GRNItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNItemValueNull() {
                this[this.tableWOGRNDt.GRNItemValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassValueNull() {
                return this.IsNull(this.tableWOGRNDt.BillPassValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassValueNull() {
                this[this.tableWOGRNDt.BillPassValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableWOGRNDt.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableWOGRNDt.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableWOGRNDt.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableWOGRNDt.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassQtyNull() {
                return this.IsNull(this.tableWOGRNDt.BillPassQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassQtyNull() {
                this[this.tableWOGRNDt.BillPassQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTransferQtyNull() {
                return this.IsNull(this.tableWOGRNDt.StockTransferQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTransferQtyNull() {
                this[this.tableWOGRNDt.StockTransferQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTransferValueNull() {
                return this.IsNull(this.tableWOGRNDt.StockTransferValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTransferValueNull() {
                this[this.tableWOGRNDt.StockTransferValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyCanIssueNull() {
                return this.IsNull(this.tableWOGRNDt.QtyCanIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyCanIssueNull() {
                this[this.tableWOGRNDt.QtyCanIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNCostCenterNull() {
                return this.IsNull(this.tableWOGRNDt.GRNCostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNCostCenterNull() {
                this[this.tableWOGRNDt.GRNCostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStockTransferNull() {
                return this.IsNull(this.tableWOGRNDt.IsStockTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStockTransferNull() {
                this[this.tableWOGRNDt.IsStockTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxCodeNull() {
                return this.IsNull(this.tableWOGRNDt.TaxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxCodeNull() {
                this[this.tableWOGRNDt.TaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT_CSTNull() {
                return this.IsNull(this.tableWOGRNDt.VAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT_CSTNull() {
                this[this.tableWOGRNDt.VAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddVAT_CSTNull() {
                return this.IsNull(this.tableWOGRNDt.AddVAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddVAT_CSTNull() {
                this[this.tableWOGRNDt.AddVAT_CSTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptGetPendingBillPassReportRow : global::System.Data.DataRow {
            
            private RptGetPendingBillPassReportDataTable tableRptGetPendingBillPassReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGetPendingBillPassReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGetPendingBillPassReport = ((RptGetPendingBillPassReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tableRptGetPendingBillPassReport.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'RptGetPendingBillPassReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetPendingBillPassReport.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetPendingBillPassReport.GRNDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDate\' in table \'RptGetPendingBillPassReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetPendingBillPassReport.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptGetPendingBillPassReport.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptGetPendingBillPassReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetPendingBillPassReport.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRptGetPendingBillPassReport.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptGetPendingBillPassReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetPendingBillPassReport.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AcceptedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetPendingBillPassReport.AcceptedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptedQty\' in table \'RptGetPendingBillPassReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetPendingBillPassReport.AcceptedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetPendingBillPassReport.GRNItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNItemValue\' in table \'RptGetPendingBillPassReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetPendingBillPassReport.GRNItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRptGetPendingBillPassReport.CostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostCenter\' in table \'RptGetPendingBillPassReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetPendingBillPassReport.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableRptGetPendingBillPassReport.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'RptGetPendingBillPassReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetPendingBillPassReport.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoNull() {
                return this.IsNull(this.tableRptGetPendingBillPassReport.GRNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoNull() {
                this[this.tableRptGetPendingBillPassReport.GRNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNDateNull() {
                return this.IsNull(this.tableRptGetPendingBillPassReport.GRNDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNDateNull() {
                this[this.tableRptGetPendingBillPassReport.GRNDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptGetPendingBillPassReport.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptGetPendingBillPassReport.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRptGetPendingBillPassReport.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRptGetPendingBillPassReport.ItemNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
