namespace Pelrifen {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptPaySlipRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsODNull() {
                return this.IsNull(this.tableRptPaySlip.ODColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetODNull() {
                this[this.tableRptPaySlip.ODColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONull() {
                return this.IsNull(this.tableRptPaySlip.COColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONull() {
                this[this.tableRptPaySlip.COColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolidayNull() {
                return this.IsNull(this.tableRptPaySlip.HolidayColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHolidayNull() {
                this[this.tableRptPaySlip.HolidayColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptDateWiseAttendanceRegisterRow : global::System.Data.DataRow {
            private RptDateWiseAttendanceRegisterDataTable tableRptDateWiseAttendanceRegister;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptDateWiseAttendanceRegisterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptDateWiseAttendanceRegister = ((RptDateWiseAttendanceRegisterDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptDateWiseAttendanceRegister\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.EmpRollNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptDateWiseAttendanceRegister.TranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDate\' in table \'RptDateWiseAttendanceRegister\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.TranDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptDateWiseAttendanceRegister\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.EmpFullNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualInPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.ActualInPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualInPunch\' in table \'RptDateWiseAttendanceRegister\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.ActualInPunchColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualOutPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.ActualOutPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualOutPunch\' in table \'RptDateWiseAttendanceRegister\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.ActualOutPunchColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MasterShift {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.MasterShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MasterShift\' in table \'RptDateWiseAttendanceRegister\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.MasterShiftColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualShift {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.ActualShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualShift\' in table \'RptDateWiseAttendanceRegister\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.ActualShiftColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ODLateInPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.ODLateInPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ODLateInPunch\' in table \'RptDateWiseAttendanceRegister\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.ODLateInPunchColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ODEarlyOutPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.ODEarlyOutPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ODEarlyOutPunch\' in table \'RptDateWiseAttendanceRegister\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.ODEarlyOutPunchColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LateInMinute {
                get {
                    try {
                        return ((int)(this[this.tableRptDateWiseAttendanceRegister.LateInMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateInMinute\' in table \'RptDateWiseAttendanceRegister\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.LateInMinuteColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EarlyOutMinute {
                get {
                    try {
                        return ((int)(this[this.tableRptDateWiseAttendanceRegister.EarlyOutMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarlyOutMinute\' in table \'RptDateWiseAttendanceRegister\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.EarlyOutMinuteColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'RptDateWiseAttendanceRegister\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.StatusColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExceptionalStatus {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.ExceptionalStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExceptionalStatus\' in table \'RptDateWiseAttendanceRegist" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.ExceptionalStatusColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionCode {
                get {
                    try {
                        return ((string)(this[this.tableRptDateWiseAttendanceRegister.SectionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionCode\' in table \'RptDateWiseAttendanceRegister\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDateWiseAttendanceRegister.SectionCodeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.EmpRollNoColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptDateWiseAttendanceRegister.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDateNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.TranDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDateNull() {
                this[this.tableRptDateWiseAttendanceRegister.TranDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.EmpFullNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptDateWiseAttendanceRegister.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualInPunchNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.ActualInPunchColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualInPunchNull() {
                this[this.tableRptDateWiseAttendanceRegister.ActualInPunchColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualOutPunchNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.ActualOutPunchColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualOutPunchNull() {
                this[this.tableRptDateWiseAttendanceRegister.ActualOutPunchColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMasterShiftNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.MasterShiftColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMasterShiftNull() {
                this[this.tableRptDateWiseAttendanceRegister.MasterShiftColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualShiftNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.ActualShiftColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualShiftNull() {
                this[this.tableRptDateWiseAttendanceRegister.ActualShiftColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsODLateInPunchNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.ODLateInPunchColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetODLateInPunchNull() {
                this[this.tableRptDateWiseAttendanceRegister.ODLateInPunchColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsODEarlyOutPunchNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.ODEarlyOutPunchColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetODEarlyOutPunchNull() {
                this[this.tableRptDateWiseAttendanceRegister.ODEarlyOutPunchColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateInMinuteNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.LateInMinuteColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateInMinuteNull() {
                this[this.tableRptDateWiseAttendanceRegister.LateInMinuteColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyOutMinuteNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.EarlyOutMinuteColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyOutMinuteNull() {
                this[this.tableRptDateWiseAttendanceRegister.EarlyOutMinuteColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.StatusColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRptDateWiseAttendanceRegister.StatusColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExceptionalStatusNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.ExceptionalStatusColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExceptionalStatusNull() {
                this[this.tableRptDateWiseAttendanceRegister.ExceptionalStatusColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCodeNull() {
                return this.IsNull(this.tableRptDateWiseAttendanceRegister.SectionCodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCodeNull() {
                this[this.tableRptDateWiseAttendanceRegister.SectionCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptOddPunchReportRow : global::System.Data.DataRow {
            
            private RptOddPunchReportDataTable tableRptOddPunchReport;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptOddPunchReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptOddPunchReport = ((RptOddPunchReportDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptOddPunchReport.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptOddPunchReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOddPunchReport.EmpRollNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptOddPunchReport.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptOddPunchReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOddPunchReport.EmpFullNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProcessPunchDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptOddPunchReport.ProcessPunchDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessPunchDate\' in table \'RptOddPunchReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRptOddPunchReport.ProcessPunchDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ActualPunchDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptOddPunchReport.ActualPunchDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualPunchDate\' in table \'RptOddPunchReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRptOddPunchReport.ActualPunchDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PunchTime {
                get {
                    try {
                        return ((string)(this[this.tableRptOddPunchReport.PunchTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PunchTime\' in table \'RptOddPunchReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOddPunchReport.PunchTimeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutMode {
                get {
                    try {
                        return ((string)(this[this.tableRptOddPunchReport.InOutModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InOutMode\' in table \'RptOddPunchReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOddPunchReport.InOutModeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonofOddPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptOddPunchReport.ReasonofOddPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonofOddPunch\' in table \'RptOddPunchReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRptOddPunchReport.ReasonofOddPunchColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableRptOddPunchReport.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'RptOddPunchReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptOddPunchReport.DepartmentColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptOddPunchReport.EmpRollNoColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptOddPunchReport.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptOddPunchReport.EmpFullNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptOddPunchReport.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessPunchDateNull() {
                return this.IsNull(this.tableRptOddPunchReport.ProcessPunchDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessPunchDateNull() {
                this[this.tableRptOddPunchReport.ProcessPunchDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualPunchDateNull() {
                return this.IsNull(this.tableRptOddPunchReport.ActualPunchDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualPunchDateNull() {
                this[this.tableRptOddPunchReport.ActualPunchDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPunchTimeNull() {
                return this.IsNull(this.tableRptOddPunchReport.PunchTimeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPunchTimeNull() {
                this[this.tableRptOddPunchReport.PunchTimeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutModeNull() {
                return this.IsNull(this.tableRptOddPunchReport.InOutModeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutModeNull() {
                this[this.tableRptOddPunchReport.InOutModeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonofOddPunchNull() {
                return this.IsNull(this.tableRptOddPunchReport.ReasonofOddPunchColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonofOddPunchNull() {
                this[this.tableRptOddPunchReport.ReasonofOddPunchColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableRptOddPunchReport.DepartmentColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableRptOddPunchReport.DepartmentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptPresentEmployeeForDateRow : global::System.Data.DataRow {
            
            private RptPresentEmployeeForDateDataTable tableRptPresentEmployeeForDate;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPresentEmployeeForDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPresentEmployeeForDate = ((RptPresentEmployeeForDateDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPresentEmployeeForDate.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptPresentEmployeeForDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPresentEmployeeForDate.EmpRollNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptPresentEmployeeForDate.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptPresentEmployeeForDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPresentEmployeeForDate.EmpFullNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableRptPresentEmployeeForDate.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'RptPresentEmployeeForDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPresentEmployeeForDate.DepartmentColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProcessPunchDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPresentEmployeeForDate.ProcessPunchDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessPunchDate\' in table \'RptPresentEmployeeForDate\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRptPresentEmployeeForDate.ProcessPunchDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InPunch {
                get {
                    try {
                        return ((string)(this[this.tableRptPresentEmployeeForDate.InPunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InPunch\' in table \'RptPresentEmployeeForDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPresentEmployeeForDate.InPunchColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpRollNoNull() {
                return this.IsNull(this.tableRptPresentEmployeeForDate.EmpRollNoColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpRollNoNull() {
                this[this.tableRptPresentEmployeeForDate.EmpRollNoColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpFullNameNull() {
                return this.IsNull(this.tableRptPresentEmployeeForDate.EmpFullNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpFullNameNull() {
                this[this.tableRptPresentEmployeeForDate.EmpFullNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableRptPresentEmployeeForDate.DepartmentColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableRptPresentEmployeeForDate.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessPunchDateNull() {
                return this.IsNull(this.tableRptPresentEmployeeForDate.ProcessPunchDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessPunchDateNull() {
                this[this.tableRptPresentEmployeeForDate.ProcessPunchDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInPunchNull() {
                return this.IsNull(this.tableRptPresentEmployeeForDate.InPunchColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInPunchNull() {
                this[this.tableRptPresentEmployeeForDate.InPunchColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptDetailofEmployeeApplicableForLeaveReportRow : global::System.Data.DataRow {
            
            private RptDetailofEmployeeApplicableForLeaveReportDataTable tableRptDetailofEmployeeApplicableForLeaveReport;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptDetailofEmployeeApplicableForLeaveReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptDetailofEmployeeApplicableForLeaveReport = ((RptDetailofEmployeeApplicableForLeaveReportDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptDetailofEmployeeApplicableForLeaveReport.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptDetailofEmployeeApplicableForLeaveRep" +
                                "ort\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDetailofEmployeeApplicableForLeaveReport.EmpRollNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptDetailofEmployeeApplicableForLeaveReport.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptDetailofEmployeeApplicableForLeave" +
                                "Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDetailofEmployeeApplicableForLeaveReport.EmpFullNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionCode {
                get {
                    try {
                        return ((string)(this[this.tableRptDetailofEmployeeApplicableForLeaveReport.SectionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionCode\' in table \'RptDetailofEmployeeApplicableForLeave" +
                                "Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDetailofEmployeeApplicableForLeaveReport.SectionCodeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Designation {
                get {
                    try {
                        return ((string)(this[this.tableRptDetailofEmployeeApplicableForLeaveReport.DesignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Designation\' in table \'RptDetailofEmployeeApplicableForLea" +
                                "veReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDetailofEmployeeApplicableForLeaveReport.DesignationColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
