#pragma warning disable 1591

namespace Pelrifen {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RPTGRNReturnRegisterRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableRPTGRNReturnRegister.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnValueNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.ReturnValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnValueNull() {
                this[this.tableRPTGRNReturnRegister.ReturnValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableRPTGRNReturnRegister.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableRPTGRNReturnRegister.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableRPTGRNReturnRegister.RemarksColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptGetStockStatement_DayWiseRow : global::System.Data.DataRow {
            
            private RptGetStockStatement_DayWiseDataTable tableRptGetStockStatement_DayWise;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGetStockStatement_DayWiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGetStockStatement_DayWise = ((RptGetStockStatement_DayWiseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptGetStockStatement_DayWise.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptGetStockStatement_DayWise.ItemNameColumn]));
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemGroupCode {
                get {
                    return ((string)(this[this.tableRptGetStockStatement_DayWise.ItemGroupCodeColumn]));
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.ItemGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptGetStockStatement_DayWise.UOMColumn]));
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Op_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStockStatement_DayWise.Op_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Op_Qty\' in table \'RptGetStockStatement_DayWise\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.Op_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Op_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStockStatement_DayWise.Op_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Op_Value\' in table \'RptGetStockStatement_DayWise\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.Op_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pur_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStockStatement_DayWise.Pur_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pur_Qty\' in table \'RptGetStockStatement_DayWise\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.Pur_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pur_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStockStatement_DayWise.Pur_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pur_Value\' in table \'RptGetStockStatement_DayWise\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.Pur_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStockStatement_DayWise.Issue_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_Qty\' in table \'RptGetStockStatement_DayWise\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.Issue_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStockStatement_DayWise.Issue_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_Value\' in table \'RptGetStockStatement_DayWise\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.Issue_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Closing_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStockStatement_DayWise.Closing_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closing_Qty\' in table \'RptGetStockStatement_DayWise\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.Closing_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Closing_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetStockStatement_DayWise.Closing_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closing_Value\' in table \'RptGetStockStatement_DayWis" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetStockStatement_DayWise.Closing_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOp_QtyNull() {
                return this.IsNull(this.tableRptGetStockStatement_DayWise.Op_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOp_QtyNull() {
                this[this.tableRptGetStockStatement_DayWise.Op_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOp_ValueNull() {
                return this.IsNull(this.tableRptGetStockStatement_DayWise.Op_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOp_ValueNull() {
                this[this.tableRptGetStockStatement_DayWise.Op_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPur_QtyNull() {
                return this.IsNull(this.tableRptGetStockStatement_DayWise.Pur_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPur_QtyNull() {
                this[this.tableRptGetStockStatement_DayWise.Pur_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPur_ValueNull() {
                return this.IsNull(this.tableRptGetStockStatement_DayWise.Pur_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPur_ValueNull() {
                this[this.tableRptGetStockStatement_DayWise.Pur_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_QtyNull() {
                return this.IsNull(this.tableRptGetStockStatement_DayWise.Issue_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_QtyNull() {
                this[this.tableRptGetStockStatement_DayWise.Issue_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_ValueNull() {
                return this.IsNull(this.tableRptGetStockStatement_DayWise.Issue_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_ValueNull() {
                this[this.tableRptGetStockStatement_DayWise.Issue_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosing_QtyNull() {
                return this.IsNull(this.tableRptGetStockStatement_DayWise.Closing_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClosing_QtyNull() {
                this[this.tableRptGetStockStatement_DayWise.Closing_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosing_ValueNull() {
                return this.IsNull(this.tableRptGetStockStatement_DayWise.Closing_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClosing_ValueNull() {
                this[this.tableRptGetStockStatement_DayWise.Closing_ValueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptGetRequisitionRow : global::System.Data.DataRow {
            
            private RptGetRequisitionDataTable tableRptGetRequisition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGetRequisitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptGetRequisition = ((RptGetRequisitionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    return ((int)(this[this.tableRptGetRequisition.SrNoColumn]));
                }
                set {
                    this[this.tableRptGetRequisition.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReqNo {
                get {
                    return ((string)(this[this.tableRptGetRequisition.ReqNoColumn]));
                }
                set {
                    this[this.tableRptGetRequisition.ReqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReqDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetRequisition.ReqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqDate\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.ReqDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReqBy {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.ReqByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqBy\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.ReqByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemType {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.ItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemType\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.ItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReqQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptGetRequisition.ReqQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqQty\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.ReqQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDesc {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.ItemDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDesc\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.ItemDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReqCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.ReqCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqCostCenter\' in table \'RptGetRequisition\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.ReqCostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemarksHD {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.RemarksHDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemarksHD\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.RemarksHDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequiredDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetRequisition.RequiredDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredDate\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.RequiredDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POLocation {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.POLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POLocation\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.POLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime POLocationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetRequisition.POLocationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POLocationDate\' in table \'RptGetRequisition\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.POLocationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefDrgNo {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.RefDrgNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefDrgNo\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.RefDrgNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationofMatTobeConsumed {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.LocationofMatTobeConsumedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationofMatTobeConsumed\' in table \'RptGetRequisition" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.LocationofMatTobeConsumedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supervisor {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.SupervisorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supervisor\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.SupervisorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HullIncharge {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.HullInchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HullIncharge\' in table \'RptGetRequisition\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.HullInchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreIncharge {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.StoreInchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreIncharge\' in table \'RptGetRequisition\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.StoreInchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlanningManager {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.PlanningManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanningManager\' in table \'RptGetRequisition\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.PlanningManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YardIncharge {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.YardInchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YardIncharge\' in table \'RptGetRequisition\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.YardInchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COO {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.COOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COO\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.COOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityID {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.ActivityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityID\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.ActivityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmendmentNo {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.AmendmentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentNo\' in table \'RptGetRequisition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.AmendmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AmendmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptGetRequisition.AmendmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentDate\' in table \'RptGetRequisition\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.AmendmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmendmentInformation {
                get {
                    try {
                        return ((string)(this[this.tableRptGetRequisition.AmendmentInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmendmentInformation\' in table \'RptGetRequisition\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptGetRequisition.AmendmentInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqDateNull() {
                return this.IsNull(this.tableRptGetRequisition.ReqDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqDateNull() {
                this[this.tableRptGetRequisition.ReqDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqByNull() {
                return this.IsNull(this.tableRptGetRequisition.ReqByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqByNull() {
                this[this.tableRptGetRequisition.ReqByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableRptGetRequisition.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableRptGetRequisition.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableRptGetRequisition.ItemTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tableRptGetRequisition.ItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableRptGetRequisition.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNull() {
                this[this.tableRptGetRequisition.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqQtyNull() {
                return this.IsNull(this.tableRptGetRequisition.ReqQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqQtyNull() {
                this[this.tableRptGetRequisition.ReqQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescNull() {
                return this.IsNull(this.tableRptGetRequisition.ItemDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescNull() {
                this[this.tableRptGetRequisition.ItemDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableRptGetRequisition.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableRptGetRequisition.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableRptGetRequisition.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableRptGetRequisition.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqCostCenterNull() {
                return this.IsNull(this.tableRptGetRequisition.ReqCostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqCostCenterNull() {
                this[this.tableRptGetRequisition.ReqCostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksHDNull() {
                return this.IsNull(this.tableRptGetRequisition.RemarksHDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksHDNull() {
                this[this.tableRptGetRequisition.RemarksHDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredDateNull() {
                return this.IsNull(this.tableRptGetRequisition.RequiredDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredDateNull() {
                this[this.tableRptGetRequisition.RequiredDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLocationNull() {
                return this.IsNull(this.tableRptGetRequisition.POLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLocationNull() {
                this[this.tableRptGetRequisition.POLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLocationDateNull() {
                return this.IsNull(this.tableRptGetRequisition.POLocationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLocationDateNull() {
                this[this.tableRptGetRequisition.POLocationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefDrgNoNull() {
                return this.IsNull(this.tableRptGetRequisition.RefDrgNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefDrgNoNull() {
                this[this.tableRptGetRequisition.RefDrgNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationofMatTobeConsumedNull() {
                return this.IsNull(this.tableRptGetRequisition.LocationofMatTobeConsumedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationofMatTobeConsumedNull() {
                this[this.tableRptGetRequisition.LocationofMatTobeConsumedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupervisorNull() {
                return this.IsNull(this.tableRptGetRequisition.SupervisorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupervisorNull() {
                this[this.tableRptGetRequisition.SupervisorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHullInchargeNull() {
                return this.IsNull(this.tableRptGetRequisition.HullInchargeColumn);
            }
        }
    }
}

#pragma warning restore 1591
