#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GRNDtRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemLocation {
                get {
                    try {
                        return ((string)(this[this.tableGRNDt.ItemLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemLocation\' in table \'GRNDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRNDt.ItemLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuedQtyNull() {
                return this.IsNull(this.tableGRNDt.IssuedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuedQtyNull() {
                this[this.tableGRNDt.IssuedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableGRNDt.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableGRNDt.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNItemValueNull() {
                return this.IsNull(this.tableGRNDt.GRNItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNItemValueNull() {
                this[this.tableGRNDt.GRNItemValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassValueNull() {
                return this.IsNull(this.tableGRNDt.BillPassValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassValueNull() {
                this[this.tableGRNDt.BillPassValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableGRNDt.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableGRNDt.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableGRNDt.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableGRNDt.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassQtyNull() {
                return this.IsNull(this.tableGRNDt.BillPassQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassQtyNull() {
                this[this.tableGRNDt.BillPassQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTransferQtyNull() {
                return this.IsNull(this.tableGRNDt.StockTransferQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTransferQtyNull() {
                this[this.tableGRNDt.StockTransferQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTransferValueNull() {
                return this.IsNull(this.tableGRNDt.StockTransferValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTransferValueNull() {
                this[this.tableGRNDt.StockTransferValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyCanIssueNull() {
                return this.IsNull(this.tableGRNDt.QtyCanIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyCanIssueNull() {
                this[this.tableGRNDt.QtyCanIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNCostCenterNull() {
                return this.IsNull(this.tableGRNDt.GRNCostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNCostCenterNull() {
                this[this.tableGRNDt.GRNCostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStockTransferNull() {
                return this.IsNull(this.tableGRNDt.IsStockTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStockTransferNull() {
                this[this.tableGRNDt.IsStockTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnQtyNull() {
                return this.IsNull(this.tableGRNDt.ReturnQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnQtyNull() {
                this[this.tableGRNDt.ReturnQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemLocationNull() {
                return this.IsNull(this.tableGRNDt.ItemLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemLocationNull() {
                this[this.tableGRNDt.ItemLocationColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WODtRow : global::System.Data.DataRow {
            
            private WODtDataTable tableWODt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WODtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWODt = ((WODtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableWODt.SrNoColumn]));
                }
                set {
                    this[this.tableWODt.SrNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WONo {
                get {
                    return ((string)(this[this.tableWODt.WONoColumn]));
                }
                set {
                    this[this.tableWODt.WONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WODate {
                get {
                    return ((global::System.DateTime)(this[this.tableWODt.WODateColumn]));
                }
                set {
                    this[this.tableWODt.WODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobDetail {
                get {
                    return ((string)(this[this.tableWODt.JobDetailColumn]));
                }
                set {
                    this[this.tableWODt.JobDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sp_Inst {
                get {
                    try {
                        return ((string)(this[this.tableWODt.Sp_InstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sp_Inst\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.Sp_InstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableWODt.UOMColumn]));
                }
                set {
                    this[this.tableWODt.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WOQty {
                get {
                    return ((decimal)(this[this.tableWODt.WOQtyColumn]));
                }
                set {
                    this[this.tableWODt.WOQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicRate {
                get {
                    return ((decimal)(this[this.tableWODt.BasicRateColumn]));
                }
                set {
                    this[this.tableWODt.BasicRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableWODt.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWODt.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WOValue {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.WOValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WOValue\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.WOValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WOShortClose {
                get {
                    try {
                        return ((string)(this[this.tableWODt.WOShortCloseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WOShortClose\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.WOShortCloseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WOBalanceQty {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.WOBalanceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WOBalanceQty\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.WOBalanceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobType {
                get {
                    try {
                        return ((string)(this[this.tableWODt.JobTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobType\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.JobTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.BasicAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicAmt\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.BasicAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ServiceTaxPer {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.ServiceTaxPerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTaxPer\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.ServiceTaxPerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STBaseAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.STBaseAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STBaseAmt\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.STBaseAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.STAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAmt\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.STAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCode {
                get {
                    try {
                        return ((string)(this[this.tableWODt.TaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxCode\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.TaxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CSTBaseAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.VAT_CSTBaseAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT_CSTBaseAmt\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.VAT_CSTBaseAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST_Per {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.VAT_CST_PerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT_CST_Per\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.VAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.VAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT_CST\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.VAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST_Per {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.AddVAT_CST_PerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddVAT_CST_Per\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.AddVAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST {
                get {
                    try {
                        return ((decimal)(this[this.tableWODt.AddVAT_CSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddVAT_CST\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.AddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityCode {
                get {
                    try {
                        return ((string)(this[this.tableWODt.ActivityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityCode\' in table \'WODt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWODt.ActivityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSp_InstNull() {
                return this.IsNull(this.tableWODt.Sp_InstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSp_InstNull() {
                this[this.tableWODt.Sp_InstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableWODt.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableWODt.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableWODt.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableWODt.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWOValueNull() {
                return this.IsNull(this.tableWODt.WOValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWOValueNull() {
                this[this.tableWODt.WOValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWOShortCloseNull() {
                return this.IsNull(this.tableWODt.WOShortCloseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWOShortCloseNull() {
                this[this.tableWODt.WOShortCloseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWOBalanceQtyNull() {
                return this.IsNull(this.tableWODt.WOBalanceQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWOBalanceQtyNull() {
                this[this.tableWODt.WOBalanceQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTypeNull() {
                return this.IsNull(this.tableWODt.JobTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTypeNull() {
                this[this.tableWODt.JobTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicAmtNull() {
                return this.IsNull(this.tableWODt.BasicAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicAmtNull() {
                this[this.tableWODt.BasicAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTaxPerNull() {
                return this.IsNull(this.tableWODt.ServiceTaxPerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTaxPerNull() {
                this[this.tableWODt.ServiceTaxPerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTBaseAmtNull() {
                return this.IsNull(this.tableWODt.STBaseAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTBaseAmtNull() {
                this[this.tableWODt.STBaseAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAmtNull() {
                return this.IsNull(this.tableWODt.STAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAmtNull() {
                this[this.tableWODt.STAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxCodeNull() {
                return this.IsNull(this.tableWODt.TaxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxCodeNull() {
                this[this.tableWODt.TaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT_CSTBaseAmtNull() {
                return this.IsNull(this.tableWODt.VAT_CSTBaseAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT_CSTBaseAmtNull() {
                this[this.tableWODt.VAT_CSTBaseAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT_CST_PerNull() {
                return this.IsNull(this.tableWODt.VAT_CST_PerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT_CST_PerNull() {
                this[this.tableWODt.VAT_CST_PerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT_CSTNull() {
                return this.IsNull(this.tableWODt.VAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT_CSTNull() {
                this[this.tableWODt.VAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddVAT_CST_PerNull() {
                return this.IsNull(this.tableWODt.AddVAT_CST_PerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddVAT_CST_PerNull() {
                this[this.tableWODt.AddVAT_CST_PerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddVAT_CSTNull() {
                return this.IsNull(this.tableWODt.AddVAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddVAT_CSTNull() {
                this[this.tableWODt.AddVAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityCodeNull() {
                return this.IsNull(this.tableWODt.ActivityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityCodeNull() {
                this[this.tableWODt.ActivityCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WOHDRow : global::System.Data.DataRow {
            
            private WOHDDataTable tableWOHD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WOHDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWOHD = ((WOHDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableWOHD.SrNoColumn]));
                }
                set {
                    this[this.tableWOHD.SrNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WONo {
                get {
                    return ((string)(this[this.tableWOHD.WONoColumn]));
                }
                set {
                    this[this.tableWOHD.WONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WODate {
                get {
                    return ((global::System.DateTime)(this[this.tableWOHD.WODateColumn]));
                }
                set {
                    this[this.tableWOHD.WODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuationNo {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.QuationNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuationNo\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.QuationNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime QuationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOHD.QuationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuationDate\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.QuationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableWOHD.VendorCodeColumn]));
                }
                set {
                    this[this.tableWOHD.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    return ((string)(this[this.tableWOHD.CostCenterColumn]));
                }
                set {
                    this[this.tableWOHD.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentTerms {
                get {
                    return ((string)(this[this.tableWOHD.PaymentTermsColumn]));
                }
                set {
                    this[this.tableWOHD.PaymentTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityTerms {
                get {
                    return ((string)(this[this.tableWOHD.QualityTermsColumn]));
                }
                set {
                    this[this.tableWOHD.QualityTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insp_Terms {
                get {
                    return ((string)(this[this.tableWOHD.Insp_TermsColumn]));
                }
                set {
                    this[this.tableWOHD.Insp_TermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherInstruction {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.OtherInstructionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherInstruction\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.OtherInstructionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApprovedBy {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.ApprovedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedBy\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.ApprovedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChkdBy {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.ChkdByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChkdBy\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.ChkdByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssuedBy {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.IssuedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssuedBy\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.IssuedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Curr_Code {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.Curr_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Curr_Code\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.Curr_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableWOHD.ExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRate\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.ExchangeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ServiceTax_Per {
                get {
                    return ((decimal)(this[this.tableWOHD.ServiceTax_PerColumn]));
                }
                set {
                    this[this.tableWOHD.ServiceTax_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ServiceTax {
                get {
                    return ((decimal)(this[this.tableWOHD.ServiceTaxColumn]));
                }
                set {
                    this[this.tableWOHD.ServiceTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WOValue {
                get {
                    return ((decimal)(this[this.tableWOHD.WOValueColumn]));
                }
                set {
                    this[this.tableWOHD.WOValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableWOHD.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWOHD.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'WOHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWOHD.ModifiedTimeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
