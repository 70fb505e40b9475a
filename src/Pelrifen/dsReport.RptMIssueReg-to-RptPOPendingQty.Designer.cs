namespace Pelrifen {
    
    
    public partial class dsReport : global::System.Data.DataSet {
        public partial class RptMIssueRegRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tableRptMIssueReg.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'RptMIssueReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMIssueReg.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptMIssueReg.ItemNameColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptMIssueReg.UOMColumn]));
                }
                set {
                    this[this.tableRptMIssueReg.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillPassYYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableRptMIssueReg.BillPassYYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassYYYYMM\' in table \'RptMIssueReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMIssueReg.BillPassYYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPassDiff {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMIssueReg.BillPassDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassDiff\' in table \'RptMIssueReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMIssueReg.BillPassDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableRptMIssueReg.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableRptMIssueReg.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tableRptMIssueReg.PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tableRptMIssueReg.PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassYYYYMMNull() {
                return this.IsNull(this.tableRptMIssueReg.BillPassYYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassYYYYMMNull() {
                this[this.tableRptMIssueReg.BillPassYYYYMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassDiffNull() {
                return this.IsNull(this.tableRptMIssueReg.BillPassDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassDiffNull() {
                this[this.tableRptMIssueReg.BillPassDiffColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptPOListRow : global::System.Data.DataRow {
            
            private RptPOListDataTable tableRptPOList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPOListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPOList = ((RptPOListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableRptPOList.PONoColumn]));
                }
                set {
                    this[this.tableRptPOList.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    return ((System.DateTime)(this[this.tableRptPOList.PODateColumn]));
                }
                set {
                    this[this.tableRptPOList.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableRptPOList.VendorCodeColumn]));
                }
                set {
                    this[this.tableRptPOList.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptPOList.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    return ((string)(this[this.tableRptPOList.CostCenterColumn]));
                }
                set {
                    this[this.tableRptPOList.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptPOList.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptPOList.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sp_Inst {
                get {
                    try {
                        return ((string)(this[this.tableRptPOList.Sp_InstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sp_Inst\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.Sp_InstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Curr_Code {
                get {
                    try {
                        return ((string)(this[this.tableRptPOList.Curr_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Curr_Code\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.Curr_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POQty {
                get {
                    return ((decimal)(this[this.tableRptPOList.POQtyColumn]));
                }
                set {
                    this[this.tableRptPOList.POQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicRate {
                get {
                    return ((decimal)(this[this.tableRptPOList.BasicRateColumn]));
                }
                set {
                    this[this.tableRptPOList.BasicRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount_Per {
                get {
                    return ((decimal)(this[this.tableRptPOList.Discount_PerColumn]));
                }
                set {
                    this[this.tableRptPOList.Discount_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tableRptPOList.DiscountColumn]));
                }
                set {
                    this[this.tableRptPOList.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Packing {
                get {
                    return ((decimal)(this[this.tableRptPOList.PackingColumn]));
                }
                set {
                    this[this.tableRptPOList.PackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreExcise {
                get {
                    return ((decimal)(this[this.tableRptPOList.PreExciseColumn]));
                }
                set {
                    this[this.tableRptPOList.PreExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExcisableValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOList.ExcisableValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExcisableValue\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.ExcisableValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise_Per {
                get {
                    return ((decimal)(this[this.tableRptPOList.Excise_PerColumn]));
                }
                set {
                    this[this.tableRptPOList.Excise_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excise {
                get {
                    return ((decimal)(this[this.tableRptPOList.ExciseColumn]));
                }
                set {
                    this[this.tableRptPOList.ExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOList.Ecess_PerColumn]));
                }
                set {
                    this[this.tableRptPOList.Ecess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess {
                get {
                    return ((decimal)(this[this.tableRptPOList.EcessColumn]));
                }
                set {
                    this[this.tableRptPOList.EcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess_Per {
                get {
                    return ((decimal)(this[this.tableRptPOList.SHEcess_PerColumn]));
                }
                set {
                    this[this.tableRptPOList.SHEcess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess {
                get {
                    return ((decimal)(this[this.tableRptPOList.SHEcessColumn]));
                }
                set {
                    this[this.tableRptPOList.SHEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalExcise {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOList.TotalExciseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalExcise\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.TotalExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Incl_Excise {
                get {
                    return ((decimal)(this[this.tableRptPOList.ItemValue_Incl_ExciseColumn]));
                }
                set {
                    this[this.tableRptPOList.ItemValue_Incl_ExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOList.VAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOList.VAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOList.VAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOList.VAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST_Per {
                get {
                    return ((decimal)(this[this.tableRptPOList.AddVAT_CST_PerColumn]));
                }
                set {
                    this[this.tableRptPOList.AddVAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST {
                get {
                    return ((decimal)(this[this.tableRptPOList.AddVAT_CSTColumn]));
                }
                set {
                    this[this.tableRptPOList.AddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Total {
                get {
                    return ((decimal)(this[this.tableRptPOList.ItemValue_TotalColumn]));
                }
                set {
                    this[this.tableRptPOList.ItemValue_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOList.ExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRate\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.ExchangeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Total_InINR {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOList.ItemValue_Total_InINRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemValue_Total_InINR\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.ItemValue_Total_InINRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptPOList.ItemNameColumn]));
                }
                set {
                    this[this.tableRptPOList.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POShortClose {
                get {
                    try {
                        return ((string)(this[this.tableRptPOList.POShortCloseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POShortClose\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.POShortCloseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmendmentNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPOList.AmendmentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentNo\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.AmendmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PendingQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOList.PendingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PendingQty\' in table \'RptPOList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOList.PendingQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptPOList.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptPOList.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSp_InstNull() {
                return this.IsNull(this.tableRptPOList.Sp_InstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSp_InstNull() {
                this[this.tableRptPOList.Sp_InstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurr_CodeNull() {
                return this.IsNull(this.tableRptPOList.Curr_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurr_CodeNull() {
                this[this.tableRptPOList.Curr_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcisableValueNull() {
                return this.IsNull(this.tableRptPOList.ExcisableValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcisableValueNull() {
                this[this.tableRptPOList.ExcisableValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalExciseNull() {
                return this.IsNull(this.tableRptPOList.TotalExciseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalExciseNull() {
                this[this.tableRptPOList.TotalExciseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNull() {
                return this.IsNull(this.tableRptPOList.ExchangeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNull() {
                this[this.tableRptPOList.ExchangeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_Total_InINRNull() {
                return this.IsNull(this.tableRptPOList.ItemValue_Total_InINRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_Total_InINRNull() {
                this[this.tableRptPOList.ItemValue_Total_InINRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOShortCloseNull() {
                return this.IsNull(this.tableRptPOList.POShortCloseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOShortCloseNull() {
                this[this.tableRptPOList.POShortCloseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentNoNull() {
                return this.IsNull(this.tableRptPOList.AmendmentNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentNoNull() {
                this[this.tableRptPOList.AmendmentNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPendingQtyNull() {
                return this.IsNull(this.tableRptPOList.PendingQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPendingQtyNull() {
                this[this.tableRptPOList.PendingQtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptGRNDiscrapancyRow : global::System.Data.DataRow {
            
            private RptGRNDiscrapancyDataTable tableRptGRNDiscrapancy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGRNDiscrapancyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGRNDiscrapancy = ((RptGRNDiscrapancyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableRptGRNDiscrapancy.SrNoColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueNo {
                get {
                    return ((string)(this[this.tableRptGRNDiscrapancy.IssueNoColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.IssueNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueDate {
                get {
                    return ((System.DateTime)(this[this.tableRptGRNDiscrapancy.IssueDateColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.IssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptGRNDiscrapancy.ItemNameColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableRptGRNDiscrapancy.PONoColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptGRNDiscrapancy.UOMColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    return ((System.DateTime)(this[this.tableRptGRNDiscrapancy.PODateColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    return ((string)(this[this.tableRptGRNDiscrapancy.GRNNoColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    return ((System.DateTime)(this[this.tableRptGRNDiscrapancy.GRNDateColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNRate {
                get {
                    return ((decimal)(this[this.tableRptGRNDiscrapancy.GRNRateColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.GRNRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNQty {
                get {
                    return ((decimal)(this[this.tableRptGRNDiscrapancy.GRNQtyColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.GRNQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptGRNDiscrapancy.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueQty {
                get {
                    return ((decimal)(this[this.tableRptGRNDiscrapancy.IssueQtyColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.IssueQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueValue {
                get {
                    return ((decimal)(this[this.tableRptGRNDiscrapancy.IssueValueColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.IssueValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POCostCenter {
                get {
                    return ((string)(this[this.tableRptGRNDiscrapancy.POCostCenterColumn]));
                }
                set {
                    this[this.tableRptGRNDiscrapancy.POCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNDiscrapancy.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'RptGRNDiscrapancy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNDiscrapancy.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableRptGRNDiscrapancy.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'RptGRNDiscrapancy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNDiscrapancy.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRptGRNDiscrapancy.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'RptGRNDiscrapancy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGRNDiscrapancy.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableRptGRNDiscrapancy.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableRptGRNDiscrapancy.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableRptGRNDiscrapancy.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableRptGRNDiscrapancy.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableRptGRNDiscrapancy.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableRptGRNDiscrapancy.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptPOPendingQtyRow : global::System.Data.DataRow {
            
            private RptPOPendingQtyDataTable tableRptPOPendingQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPOPendingQtyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPOPendingQty = ((RptPOPendingQtyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableRptPOPendingQty.PONoColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    return ((System.DateTime)(this[this.tableRptPOPendingQty.PODateColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.PODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableRptPOPendingQty.VendorCodeColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    return ((string)(this[this.tableRptPOPendingQty.VendorNameColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    return ((string)(this[this.tableRptPOPendingQty.CostCenterColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptPOPendingQty.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptPOPendingQty.ItemNameColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sp_Inst {
                get {
                    try {
                        return ((string)(this[this.tableRptPOPendingQty.Sp_InstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sp_Inst\' in table \'RptPOPendingQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOPendingQty.Sp_InstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POQty {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.POQtyColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.POQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicRate {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.BasicRateColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.BasicRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPOPendingQty.BasicValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicValue\' in table \'RptPOPendingQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPOPendingQty.BasicValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount_Per {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.Discount_PerColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.Discount_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tableRptPOPendingQty.DiscountColumn]));
                }
                set {
                    this[this.tableRptPOPendingQty.DiscountColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
