#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        
        
        public partial class RptPaymentOrLedgerRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaymentOrLedger.DrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrAmt\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.DrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narration {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.NarrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Narration\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.NarrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcName {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.AcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcName\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.AcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMMDD_DocNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.YYYYMMDD_DocNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YYYYMMDD_DocNo\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.YYYYMMDD_DocNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcCode {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.AcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcCode\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.AcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstruNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.InstruNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstruNo\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.InstruNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Maker {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.MakerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Maker\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.MakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Checker {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.CheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Checker\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.CheckerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrNoNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.SrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrNoNull() {
                this[this.tableRptPaymentOrLedger.SrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDateNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.TranDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDateNull() {
                this[this.tableRptPaymentOrLedger.TranDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrDrNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.CrDrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrDrNull() {
                this[this.tableRptPaymentOrLedger.CrDrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParticularsNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.ParticularsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParticularsNull() {
                this[this.tableRptPaymentOrLedger.ParticularsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableRptPaymentOrLedger.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNoNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.DocNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNoNull() {
                this[this.tableRptPaymentOrLedger.DocNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrAmtNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.CrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrAmtNull() {
                this[this.tableRptPaymentOrLedger.CrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrAmtNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.DrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrAmtNull() {
                this[this.tableRptPaymentOrLedger.DrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNarrationNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.NarrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNarrationNull() {
                this[this.tableRptPaymentOrLedger.NarrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcNameNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.AcNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcNameNull() {
                this[this.tableRptPaymentOrLedger.AcNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYYYYMMDD_DocNoNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.YYYYMMDD_DocNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYYYYMMDD_DocNoNull() {
                this[this.tableRptPaymentOrLedger.YYYYMMDD_DocNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcCodeNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.AcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcCodeNull() {
                this[this.tableRptPaymentOrLedger.AcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstruNoNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.InstruNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstruNoNull() {
                this[this.tableRptPaymentOrLedger.InstruNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakerNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.MakerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakerNull() {
                this[this.tableRptPaymentOrLedger.MakerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckerNull() {
                return this.IsNull(this.tableRptPaymentOrLedger.CheckerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckerNull() {
                this[this.tableRptPaymentOrLedger.CheckerColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptBankReconciliationRow : global::System.Data.DataRow {
            
            private RptBankReconciliationDataTable tableRptBankReconciliation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptBankReconciliationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBankReconciliation = ((RptBankReconciliationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    try {
                        return ((int)(this[this.tableRptBankReconciliation.SrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrNo\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptBankReconciliation.TranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDate\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.TranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Particulars {
                get {
                    try {
                        return ((string)(this[this.tableRptBankReconciliation.ParticularsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Particulars\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.ParticularsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    try {
                        return ((string)(this[this.tableRptBankReconciliation.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocNo {
                get {
                    try {
                        return ((string)(this[this.tableRptBankReconciliation.DocNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNo\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.DocNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBankReconciliation.CrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrAmt\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.CrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBankReconciliation.DrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrAmt\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.DrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstruNo {
                get {
                    try {
                        return ((string)(this[this.tableRptBankReconciliation.InstruNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstruNo\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.InstruNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BankRecoDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptBankReconciliation.BankRecoDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankRecoDate\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.BankRecoDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAcCode {
                get {
                    try {
                        return ((string)(this[this.tableRptBankReconciliation.BankAcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcCode\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.BankAcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAcName {
                get {
                    try {
                        return ((string)(this[this.tableRptBankReconciliation.BankAcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcName\' in table \'RptBankReconciliation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankReconciliation.BankAcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrNoNull() {
                return this.IsNull(this.tableRptBankReconciliation.SrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrNoNull() {
                this[this.tableRptBankReconciliation.SrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDateNull() {
                return this.IsNull(this.tableRptBankReconciliation.TranDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDateNull() {
                this[this.tableRptBankReconciliation.TranDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParticularsNull() {
                return this.IsNull(this.tableRptBankReconciliation.ParticularsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParticularsNull() {
                this[this.tableRptBankReconciliation.ParticularsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableRptBankReconciliation.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableRptBankReconciliation.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNoNull() {
                return this.IsNull(this.tableRptBankReconciliation.DocNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNoNull() {
                this[this.tableRptBankReconciliation.DocNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrAmtNull() {
                return this.IsNull(this.tableRptBankReconciliation.CrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrAmtNull() {
                this[this.tableRptBankReconciliation.CrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrAmtNull() {
                return this.IsNull(this.tableRptBankReconciliation.DrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrAmtNull() {
                this[this.tableRptBankReconciliation.DrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstruNoNull() {
                return this.IsNull(this.tableRptBankReconciliation.InstruNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstruNoNull() {
                this[this.tableRptBankReconciliation.InstruNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankRecoDateNull() {
                return this.IsNull(this.tableRptBankReconciliation.BankRecoDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankRecoDateNull() {
                this[this.tableRptBankReconciliation.BankRecoDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcCodeNull() {
                return this.IsNull(this.tableRptBankReconciliation.BankAcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcCodeNull() {
                this[this.tableRptBankReconciliation.BankAcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcNameNull() {
                return this.IsNull(this.tableRptBankReconciliation.BankAcNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcNameNull() {
                this[this.tableRptBankReconciliation.BankAcNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptOpBalRow : global::System.Data.DataRow {
            
            private RptOpBalDataTable tableRptOpBal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptOpBalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptOpBal = ((RptOpBalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpBal {
                get {
                    try {
                        return ((decimal)(this[this.tableRptOpBal.OpBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpBal\' in table \'RptOpBal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOpBal.OpBalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpBalNull() {
                return this.IsNull(this.tableRptOpBal.OpBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpBalNull() {
                this[this.tableRptOpBal.OpBalColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptReflectedAmtRow : global::System.Data.DataRow {
            
            private RptReflectedAmtDataTable tableRptReflectedAmt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptReflectedAmtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptReflectedAmt = ((RptReflectedAmtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReflectedAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptReflectedAmt.ReflectedAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReflectedAmt\' in table \'RptReflectedAmt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReflectedAmt.ReflectedAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReflectedAmtNull() {
                return this.IsNull(this.tableRptReflectedAmt.ReflectedAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReflectedAmtNull() {
                this[this.tableRptReflectedAmt.ReflectedAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptAcCheckPrintingRow : global::System.Data.DataRow {
            
            private RptAcCheckPrintingDataTable tableRptAcCheckPrinting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptAcCheckPrintingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptAcCheckPrinting = ((RptAcCheckPrintingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcName {
                get {
                    try {
                        return ((string)(this[this.tableRptAcCheckPrinting.AcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcName\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.AcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableRptAcCheckPrinting.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptAcCheckPrinting.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D1 {
                get {
                    try {
                        return ((string)(this[this.tableRptAcCheckPrinting.D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D1\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.D1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D2 {
                get {
                    try {
                        return ((string)(this[this.tableRptAcCheckPrinting.D2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D2\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.D2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M1 {
                get {
                    try {
                        return ((string)(this[this.tableRptAcCheckPrinting.M1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M1\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.M1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M2 {
                get {
                    try {
                        return ((string)(this[this.tableRptAcCheckPrinting.M2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M2\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.M2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y1 {
                get {
                    try {
                        return ((string)(this[this.tableRptAcCheckPrinting.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y2 {
                get {
                    try {
                        return ((string)(this[this.tableRptAcCheckPrinting.Y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y2\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y3 {
                get {
                    try {
                        return ((string)(this[this.tableRptAcCheckPrinting.Y3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y3\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.Y3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y4 {
                get {
                    try {
                        return ((string)(this[this.tableRptAcCheckPrinting.Y4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y4\' in table \'RptAcCheckPrinting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcCheckPrinting.Y4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcNameNull() {
                return this.IsNull(this.tableRptAcCheckPrinting.AcNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcNameNull() {
                this[this.tableRptAcCheckPrinting.AcNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableRptAcCheckPrinting.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableRptAcCheckPrinting.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableRptAcCheckPrinting.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableRptAcCheckPrinting.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                return this.IsNull(this.tableRptAcCheckPrinting.D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.tableRptAcCheckPrinting.D1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2Null() {
                return this.IsNull(this.tableRptAcCheckPrinting.D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2Null() {
                this[this.tableRptAcCheckPrinting.D2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM1Null() {
                return this.IsNull(this.tableRptAcCheckPrinting.M1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM1Null() {
                this[this.tableRptAcCheckPrinting.M1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM2Null() {
                return this.IsNull(this.tableRptAcCheckPrinting.M2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM2Null() {
                this[this.tableRptAcCheckPrinting.M2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableRptAcCheckPrinting.Y1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableRptAcCheckPrinting.Y1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY2Null() {
                return this.IsNull(this.tableRptAcCheckPrinting.Y2Column);
            }
        }
    }
}

#pragma warning restore 1591
