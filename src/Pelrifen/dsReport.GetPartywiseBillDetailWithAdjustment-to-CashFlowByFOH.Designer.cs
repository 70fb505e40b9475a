namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GetPartywiseBillDetailWithAdjustmentRow : global::System.Data.DataRow {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long RefSrNo {
                get {
                    try {
                        return ((long)(this[this.tableGetPartywiseBillDetailWithAdjustment.RefSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefSrNo\' in table \'GetPartywiseBillDetailWithAdjustment\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetailWithAdjustment.RefSrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableGetPartywiseBillDetailWithAdjustment.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableGetPartywiseBillDetailWithAdjustment.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableGetPartywiseBillDetailWithAdjustment.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableGetPartywiseBillDetailWithAdjustment.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefOrAdjAmountNull() {
                return this.IsNull(this.tableGetPartywiseBillDetailWithAdjustment.RefOrAdjAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefOrAdjAmountNull() {
                this[this.tableGetPartywiseBillDetailWithAdjustment.RefOrAdjAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefSrNoNull() {
                return this.IsNull(this.tableGetPartywiseBillDetailWithAdjustment.RefSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefSrNoNull() {
                this[this.tableGetPartywiseBillDetailWithAdjustment.RefSrNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptRefDetailOfMonthwisePayableRow : global::System.Data.DataRow {
            
            private RptRefDetailOfMonthwisePayableDataTable tableRptRefDetailOfMonthwisePayable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptRefDetailOfMonthwisePayableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptRefDetailOfMonthwisePayable = ((RptRefDetailOfMonthwisePayableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRptRefDetailOfMonthwisePayable.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'RptRefDetailOfMonthwisePayable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcCode {
                get {
                    try {
                        return ((string)(this[this.tableRptRefDetailOfMonthwisePayable.AcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcCode\' in table \'RptRefDetailOfMonthwisePayable\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.AcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableRptRefDetailOfMonthwisePayable.TotalPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPayable\' in table \'RptRefDetailOfMonthwisePayable" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.TotalPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefType {
                get {
                    try {
                        return ((string)(this[this.tableRptRefDetailOfMonthwisePayable.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefType\' in table \'RptRefDetailOfMonthwisePayable\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNo {
                get {
                    try {
                        return ((string)(this[this.tableRptRefDetailOfMonthwisePayable.RefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefNo\' in table \'RptRefDetailOfMonthwisePayable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.RefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNarration {
                get {
                    try {
                        return ((string)(this[this.tableRptRefDetailOfMonthwisePayable.RefNarrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefNarration\' in table \'RptRefDetailOfMonthwisePayable" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.RefNarrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    try {
                        return ((string)(this[this.tableRptRefDetailOfMonthwisePayable.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'RptRefDetailOfMonthwisePayable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocNo {
                get {
                    try {
                        return ((string)(this[this.tableRptRefDetailOfMonthwisePayable.DocNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNo\' in table \'RptRefDetailOfMonthwisePayable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.DocNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableRptRefDetailOfMonthwisePayable.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'RptRefDetailOfMonthwisePayable\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narration {
                get {
                    try {
                        return ((string)(this[this.tableRptRefDetailOfMonthwisePayable.NarrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Narration\' in table \'RptRefDetailOfMonthwisePayable\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.NarrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcName {
                get {
                    try {
                        return ((string)(this[this.tableRptRefDetailOfMonthwisePayable.AcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcName\' in table \'RptRefDetailOfMonthwisePayable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.AcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableRptRefDetailOfMonthwisePayable.YYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YYYYMM\' in table \'RptRefDetailOfMonthwisePayable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptRefDetailOfMonthwisePayable.YYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcCodeNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.AcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcCodeNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.AcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPayableNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.TotalPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPayableNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.TotalPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.RefTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefTypeNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefNoNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.RefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefNoNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.RefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefNarrationNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.RefNarrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefNarrationNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.RefNarrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNoNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.DocNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNoNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.DocNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNarrationNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.NarrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNarrationNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.NarrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcNameNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.AcNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcNameNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.AcNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYYYYMMNull() {
                return this.IsNull(this.tableRptRefDetailOfMonthwisePayable.YYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYYYYMMNull() {
                this[this.tableRptRefDetailOfMonthwisePayable.YYYYMMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashFlowByProjectIDRow : global::System.Data.DataRow {
            
            private CashFlowByProjectIDDataTable tableCashFlowByProjectID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashFlowByProjectIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashFlowByProjectID = ((CashFlowByProjectIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowByProjectID.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'CashFlowByProjectID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByProjectID.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowByProjectID.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'CashFlowByProjectID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByProjectID.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByProjectID.Month1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month1\' in table \'CashFlowByProjectID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByProjectID.Month1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month2 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByProjectID.Month2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month2\' in table \'CashFlowByProjectID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByProjectID.Month2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month3 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByProjectID.Month3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month3\' in table \'CashFlowByProjectID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByProjectID.Month3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month4 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByProjectID.Month4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month4\' in table \'CashFlowByProjectID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByProjectID.Month4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month5 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByProjectID.Month5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month5\' in table \'CashFlowByProjectID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByProjectID.Month5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month6 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByProjectID.Month6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month6\' in table \'CashFlowByProjectID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByProjectID.Month6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1_Act {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByProjectID.Month1_ActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month1_Act\' in table \'CashFlowByProjectID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByProjectID.Month1_ActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableCashFlowByProjectID.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableCashFlowByProjectID.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableCashFlowByProjectID.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableCashFlowByProjectID.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1Null() {
                return this.IsNull(this.tableCashFlowByProjectID.Month1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1Null() {
                this[this.tableCashFlowByProjectID.Month1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2Null() {
                return this.IsNull(this.tableCashFlowByProjectID.Month2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2Null() {
                this[this.tableCashFlowByProjectID.Month2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3Null() {
                return this.IsNull(this.tableCashFlowByProjectID.Month3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3Null() {
                this[this.tableCashFlowByProjectID.Month3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4Null() {
                return this.IsNull(this.tableCashFlowByProjectID.Month4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4Null() {
                this[this.tableCashFlowByProjectID.Month4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5Null() {
                return this.IsNull(this.tableCashFlowByProjectID.Month5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5Null() {
                this[this.tableCashFlowByProjectID.Month5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6Null() {
                return this.IsNull(this.tableCashFlowByProjectID.Month6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6Null() {
                this[this.tableCashFlowByProjectID.Month6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1_ActNull() {
                return this.IsNull(this.tableCashFlowByProjectID.Month1_ActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1_ActNull() {
                this[this.tableCashFlowByProjectID.Month1_ActColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashFlowByContractorRow : global::System.Data.DataRow {
            
            private CashFlowByContractorDataTable tableCashFlowByContractor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashFlowByContractorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashFlowByContractor = ((CashFlowByContractorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowByContractor.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'CashFlowByContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByContractor.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowByContractor.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'CashFlowByContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByContractor.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByContractor.Month1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month1\' in table \'CashFlowByContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByContractor.Month1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month2 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByContractor.Month2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month2\' in table \'CashFlowByContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByContractor.Month2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month3 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByContractor.Month3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month3\' in table \'CashFlowByContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByContractor.Month3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month4 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByContractor.Month4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month4\' in table \'CashFlowByContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByContractor.Month4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month5 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByContractor.Month5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month5\' in table \'CashFlowByContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByContractor.Month5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month6 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByContractor.Month6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month6\' in table \'CashFlowByContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByContractor.Month6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableCashFlowByContractor.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableCashFlowByContractor.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableCashFlowByContractor.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableCashFlowByContractor.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1Null() {
                return this.IsNull(this.tableCashFlowByContractor.Month1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1Null() {
                this[this.tableCashFlowByContractor.Month1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2Null() {
                return this.IsNull(this.tableCashFlowByContractor.Month2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2Null() {
                this[this.tableCashFlowByContractor.Month2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3Null() {
                return this.IsNull(this.tableCashFlowByContractor.Month3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3Null() {
                this[this.tableCashFlowByContractor.Month3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4Null() {
                return this.IsNull(this.tableCashFlowByContractor.Month4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4Null() {
                this[this.tableCashFlowByContractor.Month4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5Null() {
                return this.IsNull(this.tableCashFlowByContractor.Month5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5Null() {
                this[this.tableCashFlowByContractor.Month5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6Null() {
                return this.IsNull(this.tableCashFlowByContractor.Month6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6Null() {
                this[this.tableCashFlowByContractor.Month6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CashFlowByFOHRow : global::System.Data.DataRow {
            
            private CashFlowByFOHDataTable tableCashFlowByFOH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashFlowByFOHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashFlowByFOH = ((CashFlowByFOHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowByFOH.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'CashFlowByFOH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByFOH.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowByFOH.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'CashFlowByFOH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByFOH.LocationColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
