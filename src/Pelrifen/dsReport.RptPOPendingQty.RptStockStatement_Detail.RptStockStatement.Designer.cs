namespace Pelrifen {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptPOPendingQtyRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Packing {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.PackingColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.PackingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreExcise {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.PreExciseColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.PreExciseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExcisableValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOPendingQty.ExcisableValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExcisableValue\' in table \'RptPOPendingQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOPendingQty.ExcisableValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise_Per {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.Excise_PerColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.Excise_PerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.ExciseColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.ExciseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.Ecess_PerColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.Ecess_PerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.EcessColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.EcessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.SHEcess_PerColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.SHEcess_PerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.SHEcessColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.SHEcessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalExcise {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOPendingQty.TotalExciseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalExcise\' in table \'RptPOPendingQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOPendingQty.TotalExciseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Incl_Excise {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.ItemValue_Incl_ExciseColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.ItemValue_Incl_ExciseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.VAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.VAT_CST_PerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.VAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.VAT_CSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.AddVAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.AddVAT_CST_PerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.AddVAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.AddVAT_CSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Total {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.ItemValue_TotalColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.ItemValue_TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORecQty {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.PORecQtyColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.PORecQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Total_InINR {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOPendingQty.ItemValue_Total_InINRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemValue_Total_InINR\' in table \'RptPOPendingQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOPendingQty.ItemValue_Total_InINRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Curr_Code {
                get {
                    try {
                        return ((string)(this[this.tableRptPOPendingQty.Curr_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Curr_Code\' in table \'RptPOPendingQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOPendingQty.Curr_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOPendingQty.ExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRate\' in table \'RptPOPendingQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOPendingQty.ExchangeRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmendmentNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPOPendingQty.AmendmentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentNo\' in table \'RptPOPendingQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOPendingQty.AmendmentNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSp_InstNull() {
                return this.IsNull(this.tableRptPOPendingQty.Sp_InstColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSp_InstNull() {
                this[this.tableRptPOPendingQty.Sp_InstColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicValueNull() {
                return this.IsNull(this.tableRptPOPendingQty.BasicValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicValueNull() {
                this[this.tableRptPOPendingQty.BasicValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcisableValueNull() {
                return this.IsNull(this.tableRptPOPendingQty.ExcisableValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcisableValueNull() {
                this[this.tableRptPOPendingQty.ExcisableValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalExciseNull() {
                return this.IsNull(this.tableRptPOPendingQty.TotalExciseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalExciseNull() {
                this[this.tableRptPOPendingQty.TotalExciseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_Total_InINRNull() {
                return this.IsNull(this.tableRptPOPendingQty.ItemValue_Total_InINRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_Total_InINRNull() {
                this[this.tableRptPOPendingQty.ItemValue_Total_InINRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurr_CodeNull() {
                return this.IsNull(this.tableRptPOPendingQty.Curr_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurr_CodeNull() {
                this[this.tableRptPOPendingQty.Curr_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNull() {
                return this.IsNull(this.tableRptPOPendingQty.ExchangeRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNull() {
                this[this.tableRptPOPendingQty.ExchangeRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentNoNull() {
                return this.IsNull(this.tableRptPOPendingQty.AmendmentNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentNoNull() {
                this[this.tableRptPOPendingQty.AmendmentNoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptStockStatement_DetailRow : global::System.Data.DataRow {

            private RptStockStatement_DetailDataTable tableRptStockStatement_Detail;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptStockStatement_DetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptStockStatement_Detail = ((RptStockStatement_DetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    return ((int)(this[this.tableRptStockStatement_Detail.SrNoColumn]));
                }
                set {
                    this[this.tableRptStockStatement_Detail.SrNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptStockStatement_Detail.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptStockStatement_Detail.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptStockStatement_Detail.ItemNameColumn]));
                }
                set {
                    this[this.tableRptStockStatement_Detail.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemGroupCode {
                get {
                    return ((string)(this[this.tableRptStockStatement_Detail.ItemGroupCodeColumn]));
                }
                set {
                    this[this.tableRptStockStatement_Detail.ItemGroupCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptStockStatement_Detail.UOMColumn]));
                }
                set {
                    this[this.tableRptStockStatement_Detail.UOMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableRptStockStatement_Detail.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.UserIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptStockStatement_Detail.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.ModifiedTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMM {
                get {
                    return ((string)(this[this.tableRptStockStatement_Detail.YYYYMMColumn]));
                }
                set {
                    this[this.tableRptStockStatement_Detail.YYYYMMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Op_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_Detail.Op_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Op_Qty\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.Op_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Op_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_Detail.Op_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Op_Value\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.Op_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pur_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_Detail.Pur_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pur_Qty\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.Pur_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pur_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_Detail.Pur_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pur_Value\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.Pur_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_Detail.Issue_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_Qty\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.Issue_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_Detail.Issue_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_Value\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.Issue_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Closing_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_Detail.Closing_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closing_Qty\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.Closing_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Closing_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_Detail.Closing_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closing_Value\' in table \'RptStockStatement_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_Detail.Closing_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.UserIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableRptStockStatement_Detail.UserIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.ModifiedTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableRptStockStatement_Detail.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOp_QtyNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.Op_QtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOp_QtyNull() {
                this[this.tableRptStockStatement_Detail.Op_QtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOp_ValueNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.Op_ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOp_ValueNull() {
                this[this.tableRptStockStatement_Detail.Op_ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPur_QtyNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.Pur_QtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPur_QtyNull() {
                this[this.tableRptStockStatement_Detail.Pur_QtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPur_ValueNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.Pur_ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPur_ValueNull() {
                this[this.tableRptStockStatement_Detail.Pur_ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_QtyNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.Issue_QtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_QtyNull() {
                this[this.tableRptStockStatement_Detail.Issue_QtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_ValueNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.Issue_ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_ValueNull() {
                this[this.tableRptStockStatement_Detail.Issue_ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosing_QtyNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.Closing_QtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClosing_QtyNull() {
                this[this.tableRptStockStatement_Detail.Closing_QtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosing_ValueNull() {
                return this.IsNull(this.tableRptStockStatement_Detail.Closing_ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClosing_ValueNull() {
                this[this.tableRptStockStatement_Detail.Closing_ValueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptStockStatementRow : global::System.Data.DataRow {

            private RptStockStatementDataTable tableRptStockStatement;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptStockStatementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptStockStatement = ((RptStockStatementDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptStockStatement.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptStockStatement.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptStockStatement.ItemNameColumn]));
                }
                set {
                    this[this.tableRptStockStatement.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemGroupCode {
                get {
                    return ((string)(this[this.tableRptStockStatement.ItemGroupCodeColumn]));
                }
                set {
                    this[this.tableRptStockStatement.ItemGroupCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptStockStatement.UOMColumn]));
                }
                set {
                    this[this.tableRptStockStatement.UOMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMM {
                get {
                    return ((string)(this[this.tableRptStockStatement.YYYYMMColumn]));
                }
                set {
                    this[this.tableRptStockStatement.YYYYMMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Op_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Op_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Op_Qty\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Op_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Op_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Op_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Op_Value\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Op_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pur_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Pur_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pur_Qty\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Pur_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pur_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Pur_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pur_Value\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Pur_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Issue_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_Qty\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Issue_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Issue_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_Value\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Issue_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Closing_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Closing_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closing_Qty\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Closing_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Closing_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Closing_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closing_Value\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Closing_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pur_AdjValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Pur_AdjValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pur_AdjValue\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Pur_AdjValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_AdjValue_CurrMonth {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Issue_AdjValue_CurrMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_AdjValue_CurrMonth\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Issue_AdjValue_CurrMonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_AdjValue_PerMonth {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Issue_AdjValue_PerMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_AdjValue_PerMonth\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Issue_AdjValue_PerMonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Phy_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Phy_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phy_Qty\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Phy_QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Phy_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement.Phy_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phy_Value\' in table \'RptStockStatement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement.Phy_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOp_QtyNull() {
                return this.IsNull(this.tableRptStockStatement.Op_QtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOp_QtyNull() {
                this[this.tableRptStockStatement.Op_QtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOp_ValueNull() {
                return this.IsNull(this.tableRptStockStatement.Op_ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOp_ValueNull() {
                this[this.tableRptStockStatement.Op_ValueColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
