namespace Pelrifen {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        public partial class RptLeaveRegisterLeaveOpnDtRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLCreditNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveOpnDt.SLCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLCreditNull() {
                this[this.tableRptLeaveRegisterLeaveOpnDt.SLCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLCreditNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveOpnDt.CLCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLCreditNull() {
                this[this.tableRptLeaveRegisterLeaveOpnDt.CLCreditColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptLeaveRegisterLeaveDetailRow : global::System.Data.DataRow {
            
            private RptLeaveRegisterLeaveDetailDataTable tableRptLeaveRegisterLeaveDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptLeaveRegisterLeaveDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptLeaveRegisterLeaveDetail = ((RptLeaveRegisterLeaveDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableRptLeaveRegisterLeaveDetail.YYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YYYYMM\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.YYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    return ((string)(this[this.tableRptLeaveRegisterLeaveDetail.EmpRollNoColumn]));
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.EmpRollNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Absent {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.AbsentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Absent\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.AbsentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Present {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.PresentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Present\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.PresentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WO {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.WOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WO\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.WOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal H {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PL {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.PLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PL\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.PLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SL {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CL {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.CLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CL\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.CLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AL {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.ALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.ALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidDays {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.PaidDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidDays\' in table \'RptLeaveRegisterLeaveDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.PaidDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PLBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.PLBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLBalance\' in table \'RptLeaveRegisterLeaveDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.PLBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.CLBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLBalance\' in table \'RptLeaveRegisterLeaveDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.CLBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.SLBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLBalance\' in table \'RptLeaveRegisterLeaveDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.SLBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PLLeaveEncashment {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLeaveRegisterLeaveDetail.PLLeaveEncashmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLLeaveEncashment\' in table \'RptLeaveRegisterLeaveDetail" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLeaveRegisterLeaveDetail.PLLeaveEncashmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYYYYMMNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.YYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYYYYMMNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.YYYYMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsentNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.AbsentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsentNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.AbsentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPresentNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.PresentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPresentNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.PresentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWONull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.WOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWONull() {
                this[this.tableRptLeaveRegisterLeaveDetail.WOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.PLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.PLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.CLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.CLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.ALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.ALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidDaysNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.PaidDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidDaysNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.PaidDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLBalanceNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.PLBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLBalanceNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.PLBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLBalanceNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.CLBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLBalanceNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.CLBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLBalanceNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.SLBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLBalanceNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.SLBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLLeaveEncashmentNull() {
                return this.IsNull(this.tableRptLeaveRegisterLeaveDetail.PLLeaveEncashmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLLeaveEncashmentNull() {
                this[this.tableRptLeaveRegisterLeaveDetail.PLLeaveEncashmentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JIRHDRow : global::System.Data.DataRow {
            
            private JIRHDDataTable tableJIRHD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JIRHDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJIRHD = ((JIRHDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableJIRHD.SrNoColumn]));
                }
                set {
                    this[this.tableJIRHD.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIRNo {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.JIRNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JIRNo\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.JIRNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime JIRDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJIRHD.JIRDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JIRDate\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.JIRDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomeMatinspection {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.IncomeMatinspectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncomeMatinspection\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.IncomeMatinspectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalBagsCartoons {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.TotalBagsCartoonsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalBagsCartoons\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.TotalBagsCartoonsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.CostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostCenter\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InspectedBy {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.InspectedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectedBy\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.InspectedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChallanNo {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.ChallanNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChallanNo\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.ChallanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJIRHD.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDate\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherDetail {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.OtherDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherDetail\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.OtherDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shipment {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.ShipmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shipment\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.ShipmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableJIRHD.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJIRHD.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChallanDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJIRHD.ChallanDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChallanDate\' in table \'JIRHD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRHD.ChallanDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIRNoNull() {
                return this.IsNull(this.tableJIRHD.JIRNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIRNoNull() {
                this[this.tableJIRHD.JIRNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJIRDateNull() {
                return this.IsNull(this.tableJIRHD.JIRDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJIRDateNull() {
                this[this.tableJIRHD.JIRDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeMatinspectionNull() {
                return this.IsNull(this.tableJIRHD.IncomeMatinspectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeMatinspectionNull() {
                this[this.tableJIRHD.IncomeMatinspectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBagsCartoonsNull() {
                return this.IsNull(this.tableJIRHD.TotalBagsCartoonsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBagsCartoonsNull() {
                this[this.tableJIRHD.TotalBagsCartoonsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCenterNull() {
                return this.IsNull(this.tableJIRHD.CostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCenterNull() {
                this[this.tableJIRHD.CostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectedByNull() {
                return this.IsNull(this.tableJIRHD.InspectedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectedByNull() {
                this[this.tableJIRHD.InspectedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallanNoNull() {
                return this.IsNull(this.tableJIRHD.ChallanNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallanNoNull() {
                this[this.tableJIRHD.ChallanNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoNull() {
                return this.IsNull(this.tableJIRHD.InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoNull() {
                this[this.tableJIRHD.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tableJIRHD.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tableJIRHD.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDetailNull() {
                return this.IsNull(this.tableJIRHD.OtherDetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDetailNull() {
                this[this.tableJIRHD.OtherDetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableJIRHD.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableJIRHD.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipmentNull() {
                return this.IsNull(this.tableJIRHD.ShipmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipmentNull() {
                this[this.tableJIRHD.ShipmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableJIRHD.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableJIRHD.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableJIRHD.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableJIRHD.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallanDateNull() {
                return this.IsNull(this.tableJIRHD.ChallanDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallanDateNull() {
                this[this.tableJIRHD.ChallanDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JIRDtRow : global::System.Data.DataRow {
            
            private JIRDtDataTable tableJIRDt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JIRDtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJIRDt = ((JIRDtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableJIRDt.SrNoColumn]));
                }
                set {
                    this[this.tableJIRDt.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JIRNo {
                get {
                    return ((string)(this[this.tableJIRDt.JIRNoColumn]));
                }
                set {
                    this[this.tableJIRDt.JIRNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime JIRDate {
                get {
                    return ((global::System.DateTime)(this[this.tableJIRDt.JIRDateColumn]));
                }
                set {
                    this[this.tableJIRDt.JIRDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    return ((string)(this[this.tableJIRDt.PONoColumn]));
                }
                set {
                    this[this.tableJIRDt.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJIRDt.PODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PODate\' in table \'JIRDt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJIRDt.PODateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
