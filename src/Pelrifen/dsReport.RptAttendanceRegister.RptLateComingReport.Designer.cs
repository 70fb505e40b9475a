namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptAttendanceRegisterRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_26Null() {
                this[this.tableRptAttendanceRegister.Status_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInPunch_27Null() {
                return this.IsNull(this.tableRptAttendanceRegister.InPunch_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInPunch_27Null() {
                this[this.tableRptAttendanceRegister.InPunch_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutPunch_27Null() {
                return this.IsNull(this.tableRptAttendanceRegister.OutPunch_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutPunch_27Null() {
                this[this.tableRptAttendanceRegister.OutPunch_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateInMinute_27Null() {
                return this.IsNull(this.tableRptAttendanceRegister.LateInMinute_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateInMinute_27Null() {
                this[this.tableRptAttendanceRegister.LateInMinute_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyOutMinute_27Null() {
                return this.IsNull(this.tableRptAttendanceRegister.EarlyOutMinute_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyOutMinute_27Null() {
                this[this.tableRptAttendanceRegister.EarlyOutMinute_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualShift_27Null() {
                return this.IsNull(this.tableRptAttendanceRegister.ActualShift_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualShift_27Null() {
                this[this.tableRptAttendanceRegister.ActualShift_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_27Null() {
                return this.IsNull(this.tableRptAttendanceRegister.Status_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_27Null() {
                this[this.tableRptAttendanceRegister.Status_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInPunch_28Null() {
                return this.IsNull(this.tableRptAttendanceRegister.InPunch_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInPunch_28Null() {
                this[this.tableRptAttendanceRegister.InPunch_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutPunch_28Null() {
                return this.IsNull(this.tableRptAttendanceRegister.OutPunch_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutPunch_28Null() {
                this[this.tableRptAttendanceRegister.OutPunch_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateInMinute_28Null() {
                return this.IsNull(this.tableRptAttendanceRegister.LateInMinute_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateInMinute_28Null() {
                this[this.tableRptAttendanceRegister.LateInMinute_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyOutMinute_28Null() {
                return this.IsNull(this.tableRptAttendanceRegister.EarlyOutMinute_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyOutMinute_28Null() {
                this[this.tableRptAttendanceRegister.EarlyOutMinute_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualShift_28Null() {
                return this.IsNull(this.tableRptAttendanceRegister.ActualShift_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualShift_28Null() {
                this[this.tableRptAttendanceRegister.ActualShift_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_28Null() {
                return this.IsNull(this.tableRptAttendanceRegister.Status_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_28Null() {
                this[this.tableRptAttendanceRegister.Status_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInPunch_29Null() {
                return this.IsNull(this.tableRptAttendanceRegister.InPunch_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInPunch_29Null() {
                this[this.tableRptAttendanceRegister.InPunch_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutPunch_29Null() {
                return this.IsNull(this.tableRptAttendanceRegister.OutPunch_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutPunch_29Null() {
                this[this.tableRptAttendanceRegister.OutPunch_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateInMinute_29Null() {
                return this.IsNull(this.tableRptAttendanceRegister.LateInMinute_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateInMinute_29Null() {
                this[this.tableRptAttendanceRegister.LateInMinute_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyOutMinute_29Null() {
                return this.IsNull(this.tableRptAttendanceRegister.EarlyOutMinute_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyOutMinute_29Null() {
                this[this.tableRptAttendanceRegister.EarlyOutMinute_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualShift_29Null() {
                return this.IsNull(this.tableRptAttendanceRegister.ActualShift_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualShift_29Null() {
                this[this.tableRptAttendanceRegister.ActualShift_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_29Null() {
                return this.IsNull(this.tableRptAttendanceRegister.Status_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_29Null() {
                this[this.tableRptAttendanceRegister.Status_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInPunch_30Null() {
                return this.IsNull(this.tableRptAttendanceRegister.InPunch_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInPunch_30Null() {
                this[this.tableRptAttendanceRegister.InPunch_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutPunch_30Null() {
                return this.IsNull(this.tableRptAttendanceRegister.OutPunch_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutPunch_30Null() {
                this[this.tableRptAttendanceRegister.OutPunch_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateInMinute_30Null() {
                return this.IsNull(this.tableRptAttendanceRegister.LateInMinute_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateInMinute_30Null() {
                this[this.tableRptAttendanceRegister.LateInMinute_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyOutMinute_30Null() {
                return this.IsNull(this.tableRptAttendanceRegister.EarlyOutMinute_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyOutMinute_30Null() {
                this[this.tableRptAttendanceRegister.EarlyOutMinute_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualShift_30Null() {
                return this.IsNull(this.tableRptAttendanceRegister.ActualShift_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualShift_30Null() {
                this[this.tableRptAttendanceRegister.ActualShift_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_30Null() {
                return this.IsNull(this.tableRptAttendanceRegister.Status_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_30Null() {
                this[this.tableRptAttendanceRegister.Status_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInPunch_31Null() {
                return this.IsNull(this.tableRptAttendanceRegister.InPunch_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInPunch_31Null() {
                this[this.tableRptAttendanceRegister.InPunch_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutPunch_31Null() {
                return this.IsNull(this.tableRptAttendanceRegister.OutPunch_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutPunch_31Null() {
                this[this.tableRptAttendanceRegister.OutPunch_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateInMinute_31Null() {
                return this.IsNull(this.tableRptAttendanceRegister.LateInMinute_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateInMinute_31Null() {
                this[this.tableRptAttendanceRegister.LateInMinute_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyOutMinute_31Null() {
                return this.IsNull(this.tableRptAttendanceRegister.EarlyOutMinute_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyOutMinute_31Null() {
                this[this.tableRptAttendanceRegister.EarlyOutMinute_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualShift_31Null() {
                return this.IsNull(this.tableRptAttendanceRegister.ActualShift_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualShift_31Null() {
                this[this.tableRptAttendanceRegister.ActualShift_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_31Null() {
                return this.IsNull(this.tableRptAttendanceRegister.Status_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_31Null() {
                this[this.tableRptAttendanceRegister.Status_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_1Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_1Null() {
                this[this.tableRptAttendanceRegister.DayName_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_2Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_2Null() {
                this[this.tableRptAttendanceRegister.DayName_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_3Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_3Null() {
                this[this.tableRptAttendanceRegister.DayName_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_4Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_4Null() {
                this[this.tableRptAttendanceRegister.DayName_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_5Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_5Null() {
                this[this.tableRptAttendanceRegister.DayName_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_6Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_6Null() {
                this[this.tableRptAttendanceRegister.DayName_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_7Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_7Null() {
                this[this.tableRptAttendanceRegister.DayName_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_8Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_8Null() {
                this[this.tableRptAttendanceRegister.DayName_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_9Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_9Null() {
                this[this.tableRptAttendanceRegister.DayName_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_10Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_10Null() {
                this[this.tableRptAttendanceRegister.DayName_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_11Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_11Null() {
                this[this.tableRptAttendanceRegister.DayName_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_12Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_12Null() {
                this[this.tableRptAttendanceRegister.DayName_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_13Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_13Null() {
                this[this.tableRptAttendanceRegister.DayName_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_14Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_14Null() {
                this[this.tableRptAttendanceRegister.DayName_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_15Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_15Null() {
                this[this.tableRptAttendanceRegister.DayName_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_16Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_16Null() {
                this[this.tableRptAttendanceRegister.DayName_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_17Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_17Null() {
                this[this.tableRptAttendanceRegister.DayName_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_18Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_18Null() {
                this[this.tableRptAttendanceRegister.DayName_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_19Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_19Null() {
                this[this.tableRptAttendanceRegister.DayName_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_20Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_20Null() {
                this[this.tableRptAttendanceRegister.DayName_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_21Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_21Null() {
                this[this.tableRptAttendanceRegister.DayName_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_22Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_22Null() {
                this[this.tableRptAttendanceRegister.DayName_22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_23Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_23Null() {
                this[this.tableRptAttendanceRegister.DayName_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_24Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_24Null() {
                this[this.tableRptAttendanceRegister.DayName_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_25Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_25Null() {
                this[this.tableRptAttendanceRegister.DayName_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_26Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_26Null() {
                this[this.tableRptAttendanceRegister.DayName_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_27Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_27Null() {
                this[this.tableRptAttendanceRegister.DayName_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_28Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_28Null() {
                this[this.tableRptAttendanceRegister.DayName_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_29Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_29Null() {
                this[this.tableRptAttendanceRegister.DayName_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_30Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_30Null() {
                this[this.tableRptAttendanceRegister.DayName_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayName_31Null() {
                return this.IsNull(this.tableRptAttendanceRegister.DayName_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayName_31Null() {
                this[this.tableRptAttendanceRegister.DayName_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPresentNull() {
                return this.IsNull(this.tableRptAttendanceRegister.PresentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPresentNull() {
                this[this.tableRptAttendanceRegister.PresentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tableRptAttendanceRegister.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tableRptAttendanceRegister.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWONull() {
                return this.IsNull(this.tableRptAttendanceRegister.WOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWONull() {
                this[this.tableRptAttendanceRegister.WOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsentNull() {
                return this.IsNull(this.tableRptAttendanceRegister.AbsentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsentNull() {
                this[this.tableRptAttendanceRegister.AbsentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableRptAttendanceRegister.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableRptAttendanceRegister.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidDaysNull() {
                return this.IsNull(this.tableRptAttendanceRegister.PaidDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidDaysNull() {
                this[this.tableRptAttendanceRegister.PaidDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNull() {
                return this.IsNull(this.tableRptAttendanceRegister.PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNull() {
                this[this.tableRptAttendanceRegister.PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLNull() {
                return this.IsNull(this.tableRptAttendanceRegister.PLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLNull() {
                this[this.tableRptAttendanceRegister.PLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLNull() {
                return this.IsNull(this.tableRptAttendanceRegister.CLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLNull() {
                this[this.tableRptAttendanceRegister.CLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLNull() {
                return this.IsNull(this.tableRptAttendanceRegister.SLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLNull() {
                this[this.tableRptAttendanceRegister.SLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsODNull() {
                return this.IsNull(this.tableRptAttendanceRegister.ODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetODNull() {
                this[this.tableRptAttendanceRegister.ODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOPNull() {
                return this.IsNull(this.tableRptAttendanceRegister.LOPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOPNull() {
                this[this.tableRptAttendanceRegister.LOPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONull() {
                return this.IsNull(this.tableRptAttendanceRegister.COColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONull() {
                this[this.tableRptAttendanceRegister.COColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableRptAttendanceRegister.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableRptAttendanceRegister.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableRptAttendanceRegister.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableRptAttendanceRegister.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNull() {
                return this.IsNull(this.tableRptAttendanceRegister.HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNull() {
                this[this.tableRptAttendanceRegister.HColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptLateComingReportRow : global::System.Data.DataRow {
            
            private RptLateComingReportDataTable tableRptLateComingReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptLateComingReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptLateComingReport = ((RptLateComingReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpRollNo {
                get {
                    try {
                        return ((string)(this[this.tableRptLateComingReport.EmpRollNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpRollNo\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.EmpRollNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptLateComingReport.TranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDate\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.TranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpFullName {
                get {
                    try {
                        return ((string)(this[this.tableRptLateComingReport.EmpFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpFullName\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.EmpFullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionCode {
                get {
                    try {
                        return ((string)(this[this.tableRptLateComingReport.SectionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionCode\' in table \'RptLateComingReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptLateComingReport.SectionCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
