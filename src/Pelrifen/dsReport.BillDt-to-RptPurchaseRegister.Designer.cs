#pragma warning disable 1591

namespace Pelrifen {
    
    
    public partial class dsReport : global::System.Data.DataSet {
        public partial class BillDtRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ecess {
                get {
                    return (decimal)this[this.tableBillDt.EcessColumn];
                }
                set {
                    this[this.tableBillDt.EcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess_Per {
                get {
                    return (decimal)this[this.tableBillDt.SHEcess_PerColumn];
                }
                set {
                    this[this.tableBillDt.SHEcess_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHEcess {
                get {
                    return (decimal)this[this.tableBillDt.SHEcessColumn];
                }
                set {
                    this[this.tableBillDt.SHEcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalExcise {
                get {
                    return (decimal)this[this.tableBillDt.TotalExciseColumn];
                }
                set {
                    this[this.tableBillDt.TotalExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Incl_Excise {
                get {
                    return (decimal)this[this.tableBillDt.ItemValue_Incl_ExciseColumn];
                }
                set {
                    this[this.tableBillDt.ItemValue_Incl_ExciseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST_Per {
                get {
                    return (decimal)this[this.tableBillDt.VAT_CST_PerColumn];
                }
                set {
                    this[this.tableBillDt.VAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_CST {
                get {
                    return (decimal)this[this.tableBillDt.VAT_CSTColumn];
                }
                set {
                    this[this.tableBillDt.VAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST_Per {
                get {
                    return (decimal)this[this.tableBillDt.AddVAT_CST_PerColumn];
                }
                set {
                    this[this.tableBillDt.AddVAT_CST_PerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddVAT_CST {
                get {
                    return (decimal)this[this.tableBillDt.AddVAT_CSTColumn];
                }
                set {
                    this[this.tableBillDt.AddVAT_CSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_Total {
                get {
                    return (decimal)this[this.tableBillDt.ItemValue_TotalColumn];
                }
                set {
                    this[this.tableBillDt.ItemValue_TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POAdvance {
                get {
                    try {
                        return ((decimal)(this[this.tableBillDt.POAdvanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POAdvance\' in table \'BillDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDt.POAdvanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableBillDt.NetPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetPayable\' in table \'BillDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDt.NetPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCode {
                get {
                    return ((string)(this[this.tableBillDt.TaxCodeColumn]));
                }
                set {
                    this[this.tableBillDt.TaxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableBillDt.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'BillDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDt.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillDt.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'BillDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDt.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNBillPassValue {
                get {
                    try {
                        return ((decimal)(this[this.tableBillDt.GRNBillPassValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNBillPassValue\' in table \'BillDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDt.GRNBillPassValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableBillDt.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'BillDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDt.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicValueNull() {
                return this.IsNull(this.tableBillDt.BasicValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicValueNull() {
                this[this.tableBillDt.BasicValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOAdvanceNull() {
                return this.IsNull(this.tableBillDt.POAdvanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOAdvanceNull() {
                this[this.tableBillDt.POAdvanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetPayableNull() {
                return this.IsNull(this.tableBillDt.NetPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetPayableNull() {
                this[this.tableBillDt.NetPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableBillDt.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableBillDt.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableBillDt.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableBillDt.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNBillPassValueNull() {
                return this.IsNull(this.tableBillDt.GRNBillPassValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNBillPassValueNull() {
                this[this.tableBillDt.GRNBillPassValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableBillDt.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableBillDt.ItemNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptPurchaseRegisterData_Mothwise_SummaryRow : global::System.Data.DataRow {
            private RptPurchaseRegisterData_Mothwise_SummaryDataTable tableRptPurchaseRegisterData_Mothwise_Summary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPurchaseRegisterData_Mothwise_SummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPurchaseRegisterData_Mothwise_Summary = ((RptPurchaseRegisterData_Mothwise_SummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegisterData_Mothwise_Summary.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'RptPurchaseRegisterData_Mothwise Summar" +
                                "y\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Mothwise_Summary.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegisterData_Mothwise_Summary.YYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YYYYMM\' in table \'RptPurchaseRegisterData_Mothwise Summar" +
                                "y\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Mothwise_Summary.YYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPurchaseRegisterData_Mothwise_Summary.CrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrAmt\' in table \'RptPurchaseRegisterData_Mothwise Summar" +
                                "y\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Mothwise_Summary.CrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DrAmt {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegisterData_Mothwise_Summary.DrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrAmt\' in table \'RptPurchaseRegisterData_Mothwise Summar" +
                                "y\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Mothwise_Summary.DrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPurchaseRegisterData_Mothwise_Summary.FromDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDate\' in table \'RptPurchaseRegisterData_Mothwise Sum" +
                                "mary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Mothwise_Summary.FromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPurchaseRegisterData_Mothwise_Summary.ToDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDate\' in table \'RptPurchaseRegisterData_Mothwise Summ" +
                                "ary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Mothwise_Summary.ToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Mothwise_Summary.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableRptPurchaseRegisterData_Mothwise_Summary.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYYYYMMNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Mothwise_Summary.YYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYYYYMMNull() {
                this[this.tableRptPurchaseRegisterData_Mothwise_Summary.YYYYMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrAmtNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Mothwise_Summary.CrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrAmtNull() {
                this[this.tableRptPurchaseRegisterData_Mothwise_Summary.CrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrAmtNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Mothwise_Summary.DrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrAmtNull() {
                this[this.tableRptPurchaseRegisterData_Mothwise_Summary.DrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDateNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Mothwise_Summary.FromDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDateNull() {
                this[this.tableRptPurchaseRegisterData_Mothwise_Summary.FromDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDateNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Mothwise_Summary.ToDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDateNull() {
                this[this.tableRptPurchaseRegisterData_Mothwise_Summary.ToDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptPurchaseRegisterData_DetailRow : global::System.Data.DataRow {
            private RptPurchaseRegisterData_DetailDataTable tableRptPurchaseRegisterData_Detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPurchaseRegisterData_DetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPurchaseRegisterData_Detail = ((RptPurchaseRegisterData_DetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegisterData_Detail.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'RptPurchaseRegisterData_Detail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Detail.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegisterData_Detail.DocNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNo\' in table \'RptPurchaseRegisterData_Detail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Detail.DocNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocDate {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegisterData_Detail.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'RptPurchaseRegisterData_Detail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Detail.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcCode {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegisterData_Detail.AcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcCode\' in table \'RptPurchaseRegisterData_Detail\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Detail.AcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narration {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegisterData_Detail.NarrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Narration\' in table \'RptPurchaseRegisterData_Detail\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Detail.NarrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPurchaseRegisterData_Detail.CrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrAmt\' in table \'RptPurchaseRegisterData_Detail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Detail.CrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPurchaseRegisterData_Detail.DrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrAmt\' in table \'RptPurchaseRegisterData_Detail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegisterData_Detail.DrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Detail.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableRptPurchaseRegisterData_Detail.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNoNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Detail.DocNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNoNull() {
                this[this.tableRptPurchaseRegisterData_Detail.DocNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Detail.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableRptPurchaseRegisterData_Detail.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcCodeNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Detail.AcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcCodeNull() {
                this[this.tableRptPurchaseRegisterData_Detail.AcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNarrationNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Detail.NarrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNarrationNull() {
                this[this.tableRptPurchaseRegisterData_Detail.NarrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrAmtNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Detail.CrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrAmtNull() {
                this[this.tableRptPurchaseRegisterData_Detail.CrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrAmtNull() {
                return this.IsNull(this.tableRptPurchaseRegisterData_Detail.DrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrAmtNull() {
                this[this.tableRptPurchaseRegisterData_Detail.DrAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptMIssueReturnRegRow : global::System.Data.DataRow {
            private RptMIssueReturnRegDataTable tableRptMIssueReturnReg;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptMIssueReturnRegRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptMIssueReturnReg = ((RptMIssueReturnRegDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueReturnNo {
                get {
                    return ((string)(this[this.tableRptMIssueReturnReg.IssueReturnNoColumn]));
                }
                set {
                    this[this.tableRptMIssueReturnReg.IssueReturnNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueReturnDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptMIssueReturnReg.IssueReturnDateColumn]));
                }
                set {
                    this[this.tableRptMIssueReturnReg.IssueReturnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueReturnCostCenter {
                get {
                    return ((string)(this[this.tableRptMIssueReturnReg.IssueReturnCostCenterColumn]));
                }
                set {
                    this[this.tableRptMIssueReturnReg.IssueReturnCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POCostCenter {
                get {
                    return ((string)(this[this.tableRptMIssueReturnReg.POCostCenterColumn]));
                }
                set {
                    this[this.tableRptMIssueReturnReg.POCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptMIssueReturnReg.ItemNameColumn]));
                }
                set {
                    this[this.tableRptMIssueReturnReg.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptMIssueReturnReg.UOMColumn]));
                }
                set {
                    this[this.tableRptMIssueReturnReg.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueReturnQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMIssueReturnReg.IssueReturnQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnQty\' in table \'RptMIssueReturnReg\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRptMIssueReturnReg.IssueReturnQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMIssueReturnReg.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'RptMIssueReturnReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMIssueReturnReg.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssueReturnValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMIssueReturnReg.IssueReturnValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueReturnValue\' in table \'RptMIssueReturnReg\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRptMIssueReturnReg.IssueReturnValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableRptMIssueReturnReg.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'RptMIssueReturnReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMIssueReturnReg.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnQtyNull() {
                return this.IsNull(this.tableRptMIssueReturnReg.IssueReturnQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnQtyNull() {
                this[this.tableRptMIssueReturnReg.IssueReturnQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableRptMIssueReturnReg.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableRptMIssueReturnReg.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueReturnValueNull() {
                return this.IsNull(this.tableRptMIssueReturnReg.IssueReturnValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueReturnValueNull() {
                this[this.tableRptMIssueReturnReg.IssueReturnValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableRptMIssueReturnReg.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableRptMIssueReturnReg.RemarksColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptPurchaseRegisterRow : global::System.Data.DataRow {
            private RptPurchaseRegisterDataTable tableRptPurchaseRegister;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPurchaseRegisterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPurchaseRegister = ((RptPurchaseRegisterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegister.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'RptPurchaseRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegister.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPurchaseRegister.GRNDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDate\' in table \'RptPurchaseRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegister.GRNDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegister.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'RptPurchaseRegister\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegister.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptPurchaseRegister.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptPurchaseRegister.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tableRptPurchaseRegister.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'RptPurchaseRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPurchaseRegister.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemGroupCode {
                get {
                    return ((string)(this[this.tableRptPurchaseRegister.ItemGroupCodeColumn]));
                }
                set {
                    this[this.tableRptPurchaseRegister.ItemGroupCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
