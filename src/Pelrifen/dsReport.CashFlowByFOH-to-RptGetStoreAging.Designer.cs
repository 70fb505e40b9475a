namespace Pelrifen {
    
    
    public partial class dsReport : global::System.Data.DataSet {
        
        public partial class CashFlowByFOHRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByFOH.Month1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month1\' in table \'CashFlowByFOH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByFOH.Month1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month2 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByFOH.Month2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month2\' in table \'CashFlowByFOH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByFOH.Month2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month3 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByFOH.Month3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month3\' in table \'CashFlowByFOH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByFOH.Month3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month4 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByFOH.Month4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month4\' in table \'CashFlowByFOH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByFOH.Month4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month5 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByFOH.Month5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month5\' in table \'CashFlowByFOH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByFOH.Month5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month6 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByFOH.Month6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month6\' in table \'CashFlowByFOH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByFOH.Month6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableCashFlowByFOH.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableCashFlowByFOH.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableCashFlowByFOH.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableCashFlowByFOH.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1Null() {
                return this.IsNull(this.tableCashFlowByFOH.Month1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1Null() {
                this[this.tableCashFlowByFOH.Month1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2Null() {
                return this.IsNull(this.tableCashFlowByFOH.Month2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2Null() {
                this[this.tableCashFlowByFOH.Month2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3Null() {
                return this.IsNull(this.tableCashFlowByFOH.Month3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3Null() {
                this[this.tableCashFlowByFOH.Month3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4Null() {
                return this.IsNull(this.tableCashFlowByFOH.Month4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4Null() {
                this[this.tableCashFlowByFOH.Month4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5Null() {
                return this.IsNull(this.tableCashFlowByFOH.Month5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5Null() {
                this[this.tableCashFlowByFOH.Month5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6Null() {
                return this.IsNull(this.tableCashFlowByFOH.Month6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6Null() {
                this[this.tableCashFlowByFOH.Month6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashFlowByInFlowRow : global::System.Data.DataRow {
            
            private CashFlowByInFlowDataTable tableCashFlowByInFlow;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashFlowByInFlowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashFlowByInFlow = ((CashFlowByInFlowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowByInFlow.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'CashFlowByInFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByInFlow.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowByInFlow.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'CashFlowByInFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByInFlow.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByInFlow.Month1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month1\' in table \'CashFlowByInFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByInFlow.Month1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month2 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByInFlow.Month2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month2\' in table \'CashFlowByInFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByInFlow.Month2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month3 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByInFlow.Month3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month3\' in table \'CashFlowByInFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByInFlow.Month3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month4 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByInFlow.Month4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month4\' in table \'CashFlowByInFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByInFlow.Month4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month5 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByInFlow.Month5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month5\' in table \'CashFlowByInFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByInFlow.Month5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month6 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowByInFlow.Month6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month6\' in table \'CashFlowByInFlow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowByInFlow.Month6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableCashFlowByInFlow.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableCashFlowByInFlow.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableCashFlowByInFlow.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableCashFlowByInFlow.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1Null() {
                return this.IsNull(this.tableCashFlowByInFlow.Month1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1Null() {
                this[this.tableCashFlowByInFlow.Month1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2Null() {
                return this.IsNull(this.tableCashFlowByInFlow.Month2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2Null() {
                this[this.tableCashFlowByInFlow.Month2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3Null() {
                return this.IsNull(this.tableCashFlowByInFlow.Month3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3Null() {
                this[this.tableCashFlowByInFlow.Month3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4Null() {
                return this.IsNull(this.tableCashFlowByInFlow.Month4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4Null() {
                this[this.tableCashFlowByInFlow.Month4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5Null() {
                return this.IsNull(this.tableCashFlowByInFlow.Month5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5Null() {
                this[this.tableCashFlowByInFlow.Month5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6Null() {
                return this.IsNull(this.tableCashFlowByInFlow.Month6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6Null() {
                this[this.tableCashFlowByInFlow.Month6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DynamicMonthTableForCashFlowRow : global::System.Data.DataRow {
            
            private DynamicMonthTableForCashFlowDataTable tableDynamicMonthTableForCashFlow;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DynamicMonthTableForCashFlowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDynamicMonthTableForCashFlow = ((DynamicMonthTableForCashFlowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthName1 {
                get {
                    try {
                        return ((string)(this[this.tableDynamicMonthTableForCashFlow.MonthName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthName1\' in table \'DynamicMonthTableForCashFlow\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDynamicMonthTableForCashFlow.MonthName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthName2 {
                get {
                    try {
                        return ((string)(this[this.tableDynamicMonthTableForCashFlow.MonthName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthName2\' in table \'DynamicMonthTableForCashFlow\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDynamicMonthTableForCashFlow.MonthName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthName3 {
                get {
                    try {
                        return ((string)(this[this.tableDynamicMonthTableForCashFlow.MonthName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthName3\' in table \'DynamicMonthTableForCashFlow\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDynamicMonthTableForCashFlow.MonthName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthName4 {
                get {
                    try {
                        return ((string)(this[this.tableDynamicMonthTableForCashFlow.MonthName4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthName4\' in table \'DynamicMonthTableForCashFlow\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDynamicMonthTableForCashFlow.MonthName4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthName5 {
                get {
                    try {
                        return ((string)(this[this.tableDynamicMonthTableForCashFlow.MonthName5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthName5\' in table \'DynamicMonthTableForCashFlow\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDynamicMonthTableForCashFlow.MonthName5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthName6 {
                get {
                    try {
                        return ((string)(this[this.tableDynamicMonthTableForCashFlow.MonthName6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthName6\' in table \'DynamicMonthTableForCashFlow\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDynamicMonthTableForCashFlow.MonthName6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthName1Null() {
                return this.IsNull(this.tableDynamicMonthTableForCashFlow.MonthName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthName1Null() {
                this[this.tableDynamicMonthTableForCashFlow.MonthName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthName2Null() {
                return this.IsNull(this.tableDynamicMonthTableForCashFlow.MonthName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthName2Null() {
                this[this.tableDynamicMonthTableForCashFlow.MonthName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthName3Null() {
                return this.IsNull(this.tableDynamicMonthTableForCashFlow.MonthName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthName3Null() {
                this[this.tableDynamicMonthTableForCashFlow.MonthName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthName4Null() {
                return this.IsNull(this.tableDynamicMonthTableForCashFlow.MonthName4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthName4Null() {
                this[this.tableDynamicMonthTableForCashFlow.MonthName4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthName5Null() {
                return this.IsNull(this.tableDynamicMonthTableForCashFlow.MonthName5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthName5Null() {
                this[this.tableDynamicMonthTableForCashFlow.MonthName5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthName6Null() {
                return this.IsNull(this.tableDynamicMonthTableForCashFlow.MonthName6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthName6Null() {
                this[this.tableDynamicMonthTableForCashFlow.MonthName6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashFlowbyProjectID_DetailRow : global::System.Data.DataRow {
            
            private CashFlowbyProjectID_DetailDataTable tableCashFlowbyProjectID_Detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashFlowbyProjectID_DetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashFlowbyProjectID_Detail = ((CashFlowbyProjectID_DetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowbyProjectID_Detail.YYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YYYYMM\' in table \'CashFlowbyProjectID_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowbyProjectID_Detail.YYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowbyProjectID_Detail.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'CashFlowbyProjectID_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowbyProjectID_Detail.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowbyProjectID_Detail.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'CashFlowbyProjectID_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowbyProjectID_Detail.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowbyProjectID_Detail.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'CashFlowbyProjectID_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowbyProjectID_Detail.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowbyProjectID_Detail.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'CashFlowbyProjectID_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowbyProjectID_Detail.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableCashFlowbyProjectID_Detail.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'CashFlowbyProjectID_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowbyProjectID_Detail.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DueAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashFlowbyProjectID_Detail.DueAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueAmount\' in table \'CashFlowbyProjectID_Detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFlowbyProjectID_Detail.DueAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYYYYMMNull() {
                return this.IsNull(this.tableCashFlowbyProjectID_Detail.YYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYYYYMMNull() {
                this[this.tableCashFlowbyProjectID_Detail.YYYYMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableCashFlowbyProjectID_Detail.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableCashFlowbyProjectID_Detail.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tableCashFlowbyProjectID_Detail.PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tableCashFlowbyProjectID_Detail.PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableCashFlowbyProjectID_Detail.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableCashFlowbyProjectID_Detail.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableCashFlowbyProjectID_Detail.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableCashFlowbyProjectID_Detail.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableCashFlowbyProjectID_Detail.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableCashFlowbyProjectID_Detail.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueAmountNull() {
                return this.IsNull(this.tableCashFlowbyProjectID_Detail.DueAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueAmountNull() {
                this[this.tableCashFlowbyProjectID_Detail.DueAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptGetStoreAgingRow : global::System.Data.DataRow {
            
            private RptGetStoreAgingDataTable tableRptGetStoreAging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGetStoreAgingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGetStoreAging = ((RptGetStoreAgingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableRptGetStoreAging.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'RptGetStoreAging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStoreAging.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemGroupCode {
                get {
                    try {
                        return ((string)(this[this.tableRptGetStoreAging.ItemGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemGroupCode\' in table \'RptGetStoreAging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStoreAging.ItemGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRptGetStoreAging.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RptGetStoreAging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStoreAging.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRptGetStoreAging.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptGetStoreAging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStoreAging.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _0_90 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStoreAging._0_90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'0_90\' in table \'RptGetStoreAging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStoreAging._0_90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _90_180 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStoreAging._90_180Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'90_180\' in table \'RptGetStoreAging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStoreAging._90_180Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _180_270 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStoreAging._180_270Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'180_270\' in table \'RptGetStoreAging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStoreAging._180_270Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _270_360 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStoreAging._270_360Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'270_360\' in table \'RptGetStoreAging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStoreAging._270_360Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _360_1095 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStoreAging._360_1095Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'360_1095\' in table \'RptGetStoreAging\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStoreAging._360_1095Column] = value;
                }
            }
        }

    }
}

#pragma warning restore 1591
