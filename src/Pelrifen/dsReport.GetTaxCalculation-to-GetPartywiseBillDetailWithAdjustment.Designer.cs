namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        
        public partial class GetTaxCalculationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPORTNull() {
                this[this.tableGetTaxCalculation.IMPORTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptCashBudgetRow : global::System.Data.DataRow {
            
            private RptCashBudgetDataTable tableRptCashBudget;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptCashBudgetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCashBudget = ((RptCashBudgetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableRptCashBudget.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableRptCashBudget.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableRptCashBudget.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month1\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month2 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month2\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month3 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month3\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month4 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month4\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month5 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month5\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month6 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month6\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month7 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month7\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month8 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month8\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month9 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month9\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month10 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month10\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month11 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month11\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month12 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month12\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month1_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month1_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month1_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month2_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month2_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month2_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month2_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month3_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month3_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month3_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month3_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month4_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month4_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month4_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month4_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month5_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month5_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month5_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month5_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month6_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month6_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month6_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month6_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month7_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month7_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month7_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month7_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month8_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month8_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month8_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month8_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month9_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month9_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month9_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month9_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month10_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month10_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month10_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month10_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month11_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month11_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month11_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month11_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month12_Payment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptCashBudget.Month12_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month12_Payment\' in table \'RptCashBudget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCashBudget.Month12_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableRptCashBudget.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableRptCashBudget.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRptCashBudget.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRptCashBudget.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableRptCashBudget.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableRptCashBudget.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1Null() {
                return this.IsNull(this.tableRptCashBudget.Month1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1Null() {
                this[this.tableRptCashBudget.Month1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2Null() {
                return this.IsNull(this.tableRptCashBudget.Month2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2Null() {
                this[this.tableRptCashBudget.Month2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3Null() {
                return this.IsNull(this.tableRptCashBudget.Month3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3Null() {
                this[this.tableRptCashBudget.Month3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4Null() {
                return this.IsNull(this.tableRptCashBudget.Month4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4Null() {
                this[this.tableRptCashBudget.Month4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5Null() {
                return this.IsNull(this.tableRptCashBudget.Month5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5Null() {
                this[this.tableRptCashBudget.Month5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6Null() {
                return this.IsNull(this.tableRptCashBudget.Month6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6Null() {
                this[this.tableRptCashBudget.Month6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth7Null() {
                return this.IsNull(this.tableRptCashBudget.Month7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth7Null() {
                this[this.tableRptCashBudget.Month7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth8Null() {
                return this.IsNull(this.tableRptCashBudget.Month8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth8Null() {
                this[this.tableRptCashBudget.Month8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth9Null() {
                return this.IsNull(this.tableRptCashBudget.Month9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth9Null() {
                this[this.tableRptCashBudget.Month9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth10Null() {
                return this.IsNull(this.tableRptCashBudget.Month10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth10Null() {
                this[this.tableRptCashBudget.Month10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth11Null() {
                return this.IsNull(this.tableRptCashBudget.Month11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth11Null() {
                this[this.tableRptCashBudget.Month11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth12Null() {
                return this.IsNull(this.tableRptCashBudget.Month12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth12Null() {
                this[this.tableRptCashBudget.Month12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month1_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1_PaymentNull() {
                this[this.tableRptCashBudget.Month1_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month2_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2_PaymentNull() {
                this[this.tableRptCashBudget.Month2_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month3_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3_PaymentNull() {
                this[this.tableRptCashBudget.Month3_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month4_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4_PaymentNull() {
                this[this.tableRptCashBudget.Month4_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month5_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5_PaymentNull() {
                this[this.tableRptCashBudget.Month5_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month6_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6_PaymentNull() {
                this[this.tableRptCashBudget.Month6_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth7_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month7_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth7_PaymentNull() {
                this[this.tableRptCashBudget.Month7_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth8_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month8_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth8_PaymentNull() {
                this[this.tableRptCashBudget.Month8_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth9_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month9_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth9_PaymentNull() {
                this[this.tableRptCashBudget.Month9_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth10_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month10_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth10_PaymentNull() {
                this[this.tableRptCashBudget.Month10_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth11_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month11_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth11_PaymentNull() {
                this[this.tableRptCashBudget.Month11_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth12_PaymentNull() {
                return this.IsNull(this.tableRptCashBudget.Month12_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth12_PaymentNull() {
                this[this.tableRptCashBudget.Month12_PaymentColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptProjectSummaryRow : global::System.Data.DataRow {
            
            private RptProjectSummaryDataTable tableRptProjectSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptProjectSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptProjectSummary = ((RptProjectSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectSummary.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'RptProjectSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectSummary.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalValue_BOM {
                get {
                    try {
                        return ((decimal)(this[this.tableRptProjectSummary.TotalValue_BOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalValue_BOM\' in table \'RptProjectSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectSummary.TotalValue_BOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalValue_PO {
                get {
                    try {
                        return ((decimal)(this[this.tableRptProjectSummary.TotalValue_POColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalValue_PO\' in table \'RptProjectSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectSummary.TotalValue_POColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalValue_GRN {
                get {
                    try {
                        return ((decimal)(this[this.tableRptProjectSummary.TotalValue_GRNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalValue_GRN\' in table \'RptProjectSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectSummary.TotalValue_GRNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalValue_Bill {
                get {
                    try {
                        return ((decimal)(this[this.tableRptProjectSummary.TotalValue_BillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalValue_Bill\' in table \'RptProjectSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectSummary.TotalValue_BillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableRptProjectSummary.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableRptProjectSummary.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalValue_BOMNull() {
                return this.IsNull(this.tableRptProjectSummary.TotalValue_BOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalValue_BOMNull() {
                this[this.tableRptProjectSummary.TotalValue_BOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalValue_PONull() {
                return this.IsNull(this.tableRptProjectSummary.TotalValue_POColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalValue_PONull() {
                this[this.tableRptProjectSummary.TotalValue_POColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalValue_GRNNull() {
                return this.IsNull(this.tableRptProjectSummary.TotalValue_GRNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalValue_GRNNull() {
                this[this.tableRptProjectSummary.TotalValue_GRNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalValue_BillNull() {
                return this.IsNull(this.tableRptProjectSummary.TotalValue_BillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalValue_BillNull() {
                this[this.tableRptProjectSummary.TotalValue_BillColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GetPartywiseBillDetailWithAdjustmentRow : global::System.Data.DataRow {
            
            private GetPartywiseBillDetailWithAdjustmentDataTable tableGetPartywiseBillDetailWithAdjustment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetPartywiseBillDetailWithAdjustmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGetPartywiseBillDetailWithAdjustment = ((GetPartywiseBillDetailWithAdjustmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetPartywiseBillDetailWithAdjustment.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GetPartywiseBillDetailWithAdjustment" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetailWithAdjustment.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    try {
                        return ((string)(this[this.tableGetPartywiseBillDetailWithAdjustment.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'GetPartywiseBillDetailWithAdjustment" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetailWithAdjustment.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RefOrAdjAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableGetPartywiseBillDetailWithAdjustment.RefOrAdjAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefOrAdjAmount\' in table \'GetPartywiseBillDetailWithA" +
                                "djustment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetPartywiseBillDetailWithAdjustment.RefOrAdjAmountColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
