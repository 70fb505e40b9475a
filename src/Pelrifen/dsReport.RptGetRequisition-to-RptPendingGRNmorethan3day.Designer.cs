namespace Pelrifen {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptGetRequisitionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHullInchargeNull() {
                this[this.tableRptGetRequisition.HullInchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreInchargeNull() {
                return this.IsNull(this.tableRptGetRequisition.StoreInchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreInchargeNull() {
                this[this.tableRptGetRequisition.StoreInchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanningManagerNull() {
                return this.IsNull(this.tableRptGetRequisition.PlanningManagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanningManagerNull() {
                this[this.tableRptGetRequisition.PlanningManagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYardInchargeNull() {
                return this.IsNull(this.tableRptGetRequisition.YardInchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYardInchargeNull() {
                this[this.tableRptGetRequisition.YardInchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOONull() {
                return this.IsNull(this.tableRptGetRequisition.COOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOONull() {
                this[this.tableRptGetRequisition.COOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityIDNull() {
                return this.IsNull(this.tableRptGetRequisition.ActivityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityIDNull() {
                this[this.tableRptGetRequisition.ActivityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentNoNull() {
                return this.IsNull(this.tableRptGetRequisition.AmendmentNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentNoNull() {
                this[this.tableRptGetRequisition.AmendmentNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentDateNull() {
                return this.IsNull(this.tableRptGetRequisition.AmendmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentDateNull() {
                this[this.tableRptGetRequisition.AmendmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmendmentInformationNull() {
                return this.IsNull(this.tableRptGetRequisition.AmendmentInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmendmentInformationNull() {
                this[this.tableRptGetRequisition.AmendmentInformationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptStockStatement_DMIPRow : global::System.Data.DataRow {
            
            private RptStockStatement_DMIPDataTable tableRptStockStatement_DMIP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptStockStatement_DMIPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptStockStatement_DMIP = ((RptStockStatement_DMIPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYYYMM {
                get {
                    return ((string)(this[this.tableRptStockStatement_DMIP.YYYYMMColumn]));
                }
                set {
                    this[this.tableRptStockStatement_DMIP.YYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DMIP {
                get {
                    try {
                        return ((string)(this[this.tableRptStockStatement_DMIP.DMIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DMIP\' in table \'RptStockStatement_DMIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_DMIP.DMIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    return ((string)(this[this.tableRptStockStatement_DMIP.ItemCodeColumn]));
                }
                set {
                    this[this.tableRptStockStatement_DMIP.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRptStockStatement_DMIP.ItemNameColumn]));
                }
                set {
                    this[this.tableRptStockStatement_DMIP.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    return ((string)(this[this.tableRptStockStatement_DMIP.UOMColumn]));
                }
                set {
                    this[this.tableRptStockStatement_DMIP.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemGroupCode {
                get {
                    return ((string)(this[this.tableRptStockStatement_DMIP.ItemGroupCodeColumn]));
                }
                set {
                    this[this.tableRptStockStatement_DMIP.ItemGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Op_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_DMIP.Op_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Op_Qty\' in table \'RptStockStatement_DMIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_DMIP.Op_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Op_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_DMIP.Op_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Op_Value\' in table \'RptStockStatement_DMIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_DMIP.Op_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pur_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_DMIP.Pur_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pur_Qty\' in table \'RptStockStatement_DMIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_DMIP.Pur_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pur_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_DMIP.Pur_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pur_Value\' in table \'RptStockStatement_DMIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_DMIP.Pur_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_DMIP.Issue_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_Qty\' in table \'RptStockStatement_DMIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_DMIP.Issue_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Issue_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_DMIP.Issue_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issue_Value\' in table \'RptStockStatement_DMIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_DMIP.Issue_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Closing_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_DMIP.Closing_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closing_Qty\' in table \'RptStockStatement_DMIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_DMIP.Closing_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Closing_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRptStockStatement_DMIP.Closing_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closing_Value\' in table \'RptStockStatement_DMIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptStockStatement_DMIP.Closing_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDMIPNull() {
                return this.IsNull(this.tableRptStockStatement_DMIP.DMIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDMIPNull() {
                this[this.tableRptStockStatement_DMIP.DMIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOp_QtyNull() {
                return this.IsNull(this.tableRptStockStatement_DMIP.Op_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOp_QtyNull() {
                this[this.tableRptStockStatement_DMIP.Op_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOp_ValueNull() {
                return this.IsNull(this.tableRptStockStatement_DMIP.Op_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOp_ValueNull() {
                this[this.tableRptStockStatement_DMIP.Op_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPur_QtyNull() {
                return this.IsNull(this.tableRptStockStatement_DMIP.Pur_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPur_QtyNull() {
                this[this.tableRptStockStatement_DMIP.Pur_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPur_ValueNull() {
                return this.IsNull(this.tableRptStockStatement_DMIP.Pur_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPur_ValueNull() {
                this[this.tableRptStockStatement_DMIP.Pur_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_QtyNull() {
                return this.IsNull(this.tableRptStockStatement_DMIP.Issue_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_QtyNull() {
                this[this.tableRptStockStatement_DMIP.Issue_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssue_ValueNull() {
                return this.IsNull(this.tableRptStockStatement_DMIP.Issue_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssue_ValueNull() {
                this[this.tableRptStockStatement_DMIP.Issue_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosing_QtyNull() {
                return this.IsNull(this.tableRptStockStatement_DMIP.Closing_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClosing_QtyNull() {
                this[this.tableRptStockStatement_DMIP.Closing_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosing_ValueNull() {
                return this.IsNull(this.tableRptStockStatement_DMIP.Closing_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClosing_ValueNull() {
                this[this.tableRptStockStatement_DMIP.Closing_ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptReqListRow : global::System.Data.DataRow {
            
            private RptReqListDataTable tableRptReqList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptReqListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptReqList = ((RptReqListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReqNo {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.ReqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqNo\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.ReqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.CostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostCenter\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.CostCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReqDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptReqList.ReqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqDate\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.ReqDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepartmentName {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.DepartmentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentName\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.DepartmentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReqQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptReqList.ReqQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqQty\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.ReqQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequiredDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptReqList.RequiredDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredDate\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.RequiredDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POLocation {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.POLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POLocation\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.POLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime POLocationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptReqList.POLocationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POLocationDate\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.POLocationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApprovedItem {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.ApprovedItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedItem\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.ApprovedItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptReqList.POQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POQty\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.POQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PendingQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptReqList.PendingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PendingQty\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.PendingQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tableRptReqList.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.PONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORecQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptReqList.PORecQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORecQty\' in table \'RptReqList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptReqList.PORecQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqNoNull() {
                return this.IsNull(this.tableRptReqList.ReqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqNoNull() {
                this[this.tableRptReqList.ReqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCenterNull() {
                return this.IsNull(this.tableRptReqList.CostCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCenterNull() {
                this[this.tableRptReqList.CostCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqDateNull() {
                return this.IsNull(this.tableRptReqList.ReqDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqDateNull() {
                this[this.tableRptReqList.ReqDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableRptReqList.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableRptReqList.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRptReqList.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRptReqList.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableRptReqList.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNull() {
                this[this.tableRptReqList.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableRptReqList.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableRptReqList.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNameNull() {
                return this.IsNull(this.tableRptReqList.DepartmentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNameNull() {
                this[this.tableRptReqList.DepartmentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableRptReqList.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableRptReqList.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableRptReqList.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableRptReqList.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqQtyNull() {
                return this.IsNull(this.tableRptReqList.ReqQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqQtyNull() {
                this[this.tableRptReqList.ReqQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredDateNull() {
                return this.IsNull(this.tableRptReqList.RequiredDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredDateNull() {
                this[this.tableRptReqList.RequiredDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLocationNull() {
                return this.IsNull(this.tableRptReqList.POLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLocationNull() {
                this[this.tableRptReqList.POLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOLocationDateNull() {
                return this.IsNull(this.tableRptReqList.POLocationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOLocationDateNull() {
                this[this.tableRptReqList.POLocationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedItemNull() {
                return this.IsNull(this.tableRptReqList.ApprovedItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedItemNull() {
                this[this.tableRptReqList.ApprovedItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOQtyNull() {
                return this.IsNull(this.tableRptReqList.POQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOQtyNull() {
                this[this.tableRptReqList.POQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPendingQtyNull() {
                return this.IsNull(this.tableRptReqList.PendingQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPendingQtyNull() {
                this[this.tableRptReqList.PendingQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tableRptReqList.PONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tableRptReqList.PONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORecQtyNull() {
                return this.IsNull(this.tableRptReqList.PORecQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORecQtyNull() {
                this[this.tableRptReqList.PORecQtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptPendingGRNmorethan3dayRow : global::System.Data.DataRow {
            
            private RptPendingGRNmorethan3dayDataTable tableRptPendingGRNmorethan3day;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPendingGRNmorethan3dayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPendingGRNmorethan3day = ((RptPendingGRNmorethan3dayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRNNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPendingGRNmorethan3day.GRNNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNNo\' in table \'RptPendingGRNmorethan3day\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingGRNmorethan3day.GRNNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GRNDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPendingGRNmorethan3day.GRNDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNDate\' in table \'RptPendingGRNmorethan3day\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPendingGRNmorethan3day.GRNDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
