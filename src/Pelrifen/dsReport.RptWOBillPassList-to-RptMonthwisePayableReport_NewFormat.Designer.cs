namespace Pelrifen {
    public partial class dsReport : global::System.Data.DataSet {
        public partial class RptWOBillPassListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptWOBillPassList.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptWOBillPassList.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNosNull() {
                return this.IsNull(this.tableRptWOBillPassList.BillNosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNosNull() {
                this[this.tableRptWOBillPassList.BillNosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableRptWOBillPassList.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableRptWOBillPassList.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWONoNull() {
                return this.IsNull(this.tableRptWOBillPassList.WONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWONoNull() {
                this[this.tableRptWOBillPassList.WONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWODateNull() {
                return this.IsNull(this.tableRptWOBillPassList.WODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWODateNull() {
                this[this.tableRptWOBillPassList.WODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNNoNull() {
                return this.IsNull(this.tableRptWOBillPassList.GRNNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNNoNull() {
                this[this.tableRptWOBillPassList.GRNNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNDateNull() {
                return this.IsNull(this.tableRptWOBillPassList.GRNDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNDateNull() {
                this[this.tableRptWOBillPassList.GRNDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobDeailNull() {
                return this.IsNull(this.tableRptWOBillPassList.JobDeailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobDeailNull() {
                this[this.tableRptWOBillPassList.JobDeailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertifiedQtyNull() {
                return this.IsNull(this.tableRptWOBillPassList.CertifiedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertifiedQtyNull() {
                this[this.tableRptWOBillPassList.CertifiedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableRptWOBillPassList.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableRptWOBillPassList.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTaxNull() {
                return this.IsNull(this.tableRptWOBillPassList.ServiceTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTaxNull() {
                this[this.tableRptWOBillPassList.ServiceTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNItemValueNull() {
                return this.IsNull(this.tableRptWOBillPassList.GRNItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNItemValueNull() {
                this[this.tableRptWOBillPassList.GRNItemValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT_CSTNull() {
                return this.IsNull(this.tableRptWOBillPassList.VAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT_CSTNull() {
                this[this.tableRptWOBillPassList.VAT_CSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddVAT_CSTNull() {
                return this.IsNull(this.tableRptWOBillPassList.AddVAT_CSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddVAT_CSTNull() {
                this[this.tableRptWOBillPassList.AddVAT_CSTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
       
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptPendingWOBillPassForSoftTransferInAcRow : global::System.Data.DataRow {
            
            private RptPendingWOBillPassForSoftTransferInAcDataTable tableRptPendingWOBillPassForSoftTransferInAc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPendingWOBillPassForSoftTransferInAcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPendingWOBillPassForSoftTransferInAc = ((RptPendingWOBillPassForSoftTransferInAcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillPassNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingWOBillPassForSoftTransferInAc.BillPassNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassNo\' in table \'RptPendingWOBillPassForSoftTransferInAc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingWOBillPassForSoftTransferInAc.BillPassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillPassDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPendingWOBillPassForSoftTransferInAc.BillPassDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPassDate\' in table \'RptPendingWOBillPassForSoftTransferInAc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingWOBillPassForSoftTransferInAc.BillPassDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'RptPendingWOBillPassForSoftTransferInAc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptPendingWOBillPassForSoftTransferInAc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorBillNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorBillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorBillNo\' in table \'RptPendingWOBillPassForSoftTransferInAc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VendorBillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorBillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorBillDate\' in table \'RptPendingWOBillPassForSoftTransferInAc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorBillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPendingWOBillPassForSoftTransferInAc.BillValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillValue\' in table \'RptPendingWOBillPassForSoftTransferInAc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingWOBillPassForSoftTransferInAc.BillValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassNoNull() {
                return this.IsNull(this.tableRptPendingWOBillPassForSoftTransferInAc.BillPassNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassNoNull() {
                this[this.tableRptPendingWOBillPassForSoftTransferInAc.BillPassNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPassDateNull() {
                return this.IsNull(this.tableRptPendingWOBillPassForSoftTransferInAc.BillPassDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPassDateNull() {
                this[this.tableRptPendingWOBillPassForSoftTransferInAc.BillPassDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableRptPendingWOBillPassForSoftTransferInAc.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptPendingWOBillPassForSoftTransferInAc.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorBillNoNull() {
                return this.IsNull(this.tableRptPendingWOBillPassForSoftTransferInAc.VendorBillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorBillNoNull() {
                this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorBillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorBillDateNull() {
                return this.IsNull(this.tableRptPendingWOBillPassForSoftTransferInAc.VendorBillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorBillDateNull() {
                this[this.tableRptPendingWOBillPassForSoftTransferInAc.VendorBillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillValueNull() {
                return this.IsNull(this.tableRptPendingWOBillPassForSoftTransferInAc.BillValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillValueNull() {
                this[this.tableRptPendingWOBillPassForSoftTransferInAc.BillValueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptBankLetterForSalaryRow : global::System.Data.DataRow {
            
            private RptBankLetterForSalaryDataTable tableRptBankLetterForSalary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptBankLetterForSalaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBankLetterForSalary = ((RptBankLetterForSalaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SrNo {
                get {
                    try {
                        return ((string)(this[this.tableRptBankLetterForSalary.SrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrNo\' in table \'RptBankLetterForSalary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankLetterForSalary.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptBankLetterForSalary.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptBankLetterForSalary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankLetterForSalary.EmpRollNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grade {
                get {
                    try {
                        return ((string)(this[this.tableRptBankLetterForSalary.GradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Grade\' in table \'RptBankLetterForSalary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankLetterForSalary.GradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptBankLetterForSalary.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptBankLetterForSalary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankLetterForSalary.EmpFullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAccountNo {
                get {
                    try {
                        return ((string)(this[this.tableRptBankLetterForSalary.BankAccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAccountNo\' in table \'RptBankLetterForSalary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankLetterForSalary.BankAccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableRptBankLetterForSalary.NetPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetPayable\' in table \'RptBankLetterForSalary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptBankLetterForSalary.NetPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrNoNull() {
                return this.IsNull(this.tableRptBankLetterForSalary.SrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrNoNull() {
                this[this.tableRptBankLetterForSalary.SrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptBankLetterForSalary.EmpRollNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptBankLetterForSalary.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGradeNull() {
                return this.IsNull(this.tableRptBankLetterForSalary.GradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGradeNull() {
                this[this.tableRptBankLetterForSalary.GradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptBankLetterForSalary.EmpFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptBankLetterForSalary.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAccountNoNull() {
                return this.IsNull(this.tableRptBankLetterForSalary.BankAccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAccountNoNull() {
                this[this.tableRptBankLetterForSalary.BankAccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetPayableNull() {
                return this.IsNull(this.tableRptBankLetterForSalary.NetPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetPayableNull() {
                this[this.tableRptBankLetterForSalary.NetPayableColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
       
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptAcFARAuthorisationRow : global::System.Data.DataRow {
            
            private RptAcFARAuthorisationDataTable tableRptAcFARAuthorisation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptAcFARAuthorisationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptAcFARAuthorisation = ((RptAcFARAuthorisationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EANo {
                get {
                    try {
                        return ((string)(this[this.tableRptAcFARAuthorisation.EANoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EANo\' in table \'RptAcFARAuthorisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcFARAuthorisation.EANoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BudgetRefNo {
                get {
                    try {
                        return ((string)(this[this.tableRptAcFARAuthorisation.BudgetRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BudgetRefNo\' in table \'RptAcFARAuthorisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcFARAuthorisation.BudgetRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectExeByDept {
                get {
                    try {
                        return ((string)(this[this.tableRptAcFARAuthorisation.ProjectExeByDeptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectExeByDept\' in table \'RptAcFARAuthorisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcFARAuthorisation.ProjectExeByDeptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectTitle {
                get {
                    try {
                        return ((string)(this[this.tableRptAcFARAuthorisation.ProjectTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectTitle\' in table \'RptAcFARAuthorisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcFARAuthorisation.ProjectTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CapitalisationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptAcFARAuthorisation.CapitalisationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CapitalisationDate\' in table \'RptAcFARAuthorisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcFARAuthorisation.CapitalisationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDesc {
                get {
                    try {
                        return ((string)(this[this.tableRptAcFARAuthorisation.ItemDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDesc\' in table \'RptAcFARAuthorisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptAcFARAuthorisation.ItemDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEANoNull() {
                return this.IsNull(this.tableRptAcFARAuthorisation.EANoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEANoNull() {
                this[this.tableRptAcFARAuthorisation.EANoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBudgetRefNoNull() {
                return this.IsNull(this.tableRptAcFARAuthorisation.BudgetRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBudgetRefNoNull() {
                this[this.tableRptAcFARAuthorisation.BudgetRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectExeByDeptNull() {
                return this.IsNull(this.tableRptAcFARAuthorisation.ProjectExeByDeptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectExeByDeptNull() {
                this[this.tableRptAcFARAuthorisation.ProjectExeByDeptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectTitleNull() {
                return this.IsNull(this.tableRptAcFARAuthorisation.ProjectTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectTitleNull() {
                this[this.tableRptAcFARAuthorisation.ProjectTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapitalisationDateNull() {
                return this.IsNull(this.tableRptAcFARAuthorisation.CapitalisationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapitalisationDateNull() {
                this[this.tableRptAcFARAuthorisation.CapitalisationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescNull() {
                return this.IsNull(this.tableRptAcFARAuthorisation.ItemDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescNull() {
                this[this.tableRptAcFARAuthorisation.ItemDescColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptMonthwisePayableReport_NewFormatRow : global::System.Data.DataRow {
            
            private RptMonthwisePayableReport_NewFormatDataTable tableRptMonthwisePayableReport_NewFormat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptMonthwisePayableReport_NewFormatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptMonthwisePayableReport_NewFormat = ((RptMonthwisePayableReport_NewFormatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcCode {
                get {
                    try {
                        return ((string)(this[this.tableRptMonthwisePayableReport_NewFormat.AcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcCode\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat.AcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcName {
                get {
                    try {
                        return ((string)(this[this.tableRptMonthwisePayableReport_NewFormat.AcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcName\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat.AcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableRptMonthwisePayableReport_NewFormat.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LedgerClosing {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMonthwisePayableReport_NewFormat.LedgerClosingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerClosing\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat.LedgerClosingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Advance_OnAccount {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMonthwisePayableReport_NewFormat.Advance_OnAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Advance_OnAccount\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat.Advance_OnAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OldPendingDue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMonthwisePayableReport_NewFormat.OldPendingDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldPendingDue\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat.OldPendingDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _0_30 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMonthwisePayableReport_NewFormat._0_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'0_30\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat._0_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _31_60 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMonthwisePayableReport_NewFormat._31_60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31_60\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat._31_60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _61_90 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMonthwisePayableReport_NewFormat._61_90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'61_90\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat._61_90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _91_120 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptMonthwisePayableReport_NewFormat._91_120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'91_120\' in table \'RptMonthwisePayableReport_NewFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptMonthwisePayableReport_NewFormat._91_120Column] = value;
                }
            }
        }
    }
}
