#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        public partial class RptLateComingReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualInPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptLateComingReport.ActualInPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualInPunch\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.ActualInPunchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualShift {
                get {
                    try {
                        return ((string)(this[this.tableRptLateComingReport.ActualShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualShift\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.ActualShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableRptLateComingReport.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LateInMinute {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLateComingReport.LateInMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateInMinute\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.LateInMinuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualOutPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptLateComingReport.ActualOutPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualOutPunch\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.ActualOutPunchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EarlyOutMinute {
                get {
                    try {
                        return ((decimal)(this[this.tableRptLateComingReport.EarlyOutMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarlyOutMinute\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.EarlyOutMinuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptLateComingReport.EmpRollNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptLateComingReport.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDateNull() {
                return this.IsNull(this.tableRptLateComingReport.TranDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDateNull() {
                this[this.tableRptLateComingReport.TranDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptLateComingReport.EmpFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptLateComingReport.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCodeNull() {
                return this.IsNull(this.tableRptLateComingReport.SectionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCodeNull() {
                this[this.tableRptLateComingReport.SectionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualInPunchNull() {
                return this.IsNull(this.tableRptLateComingReport.ActualInPunchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualInPunchNull() {
                this[this.tableRptLateComingReport.ActualInPunchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualShiftNull() {
                return this.IsNull(this.tableRptLateComingReport.ActualShiftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualShiftNull() {
                this[this.tableRptLateComingReport.ActualShiftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRptLateComingReport.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRptLateComingReport.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateInMinuteNull() {
                return this.IsNull(this.tableRptLateComingReport.LateInMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateInMinuteNull() {
                this[this.tableRptLateComingReport.LateInMinuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualOutPunchNull() {
                return this.IsNull(this.tableRptLateComingReport.ActualOutPunchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualOutPunchNull() {
                this[this.tableRptLateComingReport.ActualOutPunchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyOutMinuteNull() {
                return this.IsNull(this.tableRptLateComingReport.EarlyOutMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyOutMinuteNull() {
                this[this.tableRptLateComingReport.EarlyOutMinuteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptPaySlipRow : global::System.Data.DataRow {
            
            private RptPaySlipDataTable tableRptPaySlip;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPaySlipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPaySlip = ((RptPaySlipDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableRptPaySlip.YYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YYYYMM\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.YYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPaySlip.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.EmpRollNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptPaySlip.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.EmpFullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionCode {
                get {
                    try {
                        return ((string)(this[this.tableRptPaySlip.SectionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionCode\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.SectionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAS {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.BASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAS\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.BASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HRA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.HRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRA\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.HRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CVA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.CVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CVA\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.CVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MDA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.MDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDA\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.MDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.SPAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPA\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.SPAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TEA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.TEAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEA\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.TEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PF {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.PFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PF\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.PFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ESI {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.ESIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESI\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.ESIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTX {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.PTXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTX\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.PTXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADV {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.ADVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADV\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.ADVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherExp {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.OtherExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherExp\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.OtherExpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TDS {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.TDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDS\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.TDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CRA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.CRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRA\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.CRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PFA {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.PFAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PFA\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.PFAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalEarning {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.TotalEarningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalEarning\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.TotalEarningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDeduction {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.TotalDeductionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDeduction\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.TotalDeductionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EmployerPF {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.EmployerPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployerPF\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.EmployerPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bonus {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.BonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bonus\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.BonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Present {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.PresentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Present\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.PresentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WeekOff {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.WeekOffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeekOff\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.WeekOffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PL {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.PLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PL\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.PLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CL {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.CLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CL\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.CLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SL {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.SLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.SLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal H {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OD {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.ODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OD\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.ODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CO {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.COColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CO\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.COColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Holiday {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaySlip.HolidayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Holiday\' in table \'RptPaySlip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaySlip.HolidayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYYYYMMNull() {
                return this.IsNull(this.tableRptPaySlip.YYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYYYYMMNull() {
                this[this.tableRptPaySlip.YYYYMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptPaySlip.EmpRollNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptPaySlip.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptPaySlip.EmpFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptPaySlip.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCodeNull() {
                return this.IsNull(this.tableRptPaySlip.SectionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCodeNull() {
                this[this.tableRptPaySlip.SectionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASNull() {
                return this.IsNull(this.tableRptPaySlip.BASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASNull() {
                this[this.tableRptPaySlip.BASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRANull() {
                return this.IsNull(this.tableRptPaySlip.HRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRANull() {
                this[this.tableRptPaySlip.HRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCVANull() {
                return this.IsNull(this.tableRptPaySlip.CVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCVANull() {
                this[this.tableRptPaySlip.CVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDANull() {
                return this.IsNull(this.tableRptPaySlip.MDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDANull() {
                this[this.tableRptPaySlip.MDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPANull() {
                return this.IsNull(this.tableRptPaySlip.SPAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPANull() {
                this[this.tableRptPaySlip.SPAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEANull() {
                return this.IsNull(this.tableRptPaySlip.TEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEANull() {
                this[this.tableRptPaySlip.TEAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFNull() {
                return this.IsNull(this.tableRptPaySlip.PFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFNull() {
                this[this.tableRptPaySlip.PFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESINull() {
                return this.IsNull(this.tableRptPaySlip.ESIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESINull() {
                this[this.tableRptPaySlip.ESIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTXNull() {
                return this.IsNull(this.tableRptPaySlip.PTXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTXNull() {
                this[this.tableRptPaySlip.PTXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVNull() {
                return this.IsNull(this.tableRptPaySlip.ADVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVNull() {
                this[this.tableRptPaySlip.ADVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherExpNull() {
                return this.IsNull(this.tableRptPaySlip.OtherExpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherExpNull() {
                this[this.tableRptPaySlip.OtherExpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDSNull() {
                return this.IsNull(this.tableRptPaySlip.TDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDSNull() {
                this[this.tableRptPaySlip.TDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRANull() {
                return this.IsNull(this.tableRptPaySlip.CRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRANull() {
                this[this.tableRptPaySlip.CRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFANull() {
                return this.IsNull(this.tableRptPaySlip.PFAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFANull() {
                this[this.tableRptPaySlip.PFAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalEarningNull() {
                return this.IsNull(this.tableRptPaySlip.TotalEarningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalEarningNull() {
                this[this.tableRptPaySlip.TotalEarningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDeductionNull() {
                return this.IsNull(this.tableRptPaySlip.TotalDeductionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDeductionNull() {
                this[this.tableRptPaySlip.TotalDeductionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerPFNull() {
                return this.IsNull(this.tableRptPaySlip.EmployerPFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerPFNull() {
                this[this.tableRptPaySlip.EmployerPFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBonusNull() {
                return this.IsNull(this.tableRptPaySlip.BonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBonusNull() {
                this[this.tableRptPaySlip.BonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPresentNull() {
                return this.IsNull(this.tableRptPaySlip.PresentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPresentNull() {
                this[this.tableRptPaySlip.PresentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeekOffNull() {
                return this.IsNull(this.tableRptPaySlip.WeekOffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeekOffNull() {
                this[this.tableRptPaySlip.WeekOffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLNull() {
                return this.IsNull(this.tableRptPaySlip.PLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLNull() {
                this[this.tableRptPaySlip.PLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLNull() {
                return this.IsNull(this.tableRptPaySlip.CLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLNull() {
                this[this.tableRptPaySlip.CLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLNull() {
                return this.IsNull(this.tableRptPaySlip.SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLNull() {
                this[this.tableRptPaySlip.SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNull() {
                return this.IsNull(this.tableRptPaySlip.HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNull() {
                this[this.tableRptPaySlip.HColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
