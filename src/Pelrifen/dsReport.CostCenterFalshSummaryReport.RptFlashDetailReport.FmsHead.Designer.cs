namespace Pelrifen {
    public partial class dsReport : global::System.Data.DataSet {
        public partial class CostCenterFalshSummaryReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POTotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableCostCenterFalshSummaryReport.POTotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POTotalValue\' in table \'CostCenterFalshSummaryReport\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCostCenterFalshSummaryReport.POTotalValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableCostCenterFalshSummaryReport.POPendingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POPendingValue\' in table \'CostCenterFalshSummaryReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCostCenterFalshSummaryReport.POPendingValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNTotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableCostCenterFalshSummaryReport.GRNTotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNTotalValue\' in table \'CostCenterFalshSummaryReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableCostCenterFalshSummaryReport.GRNTotalValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNPendingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableCostCenterFalshSummaryReport.GRNPendingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNPendingValue\' in table \'CostCenterFalshSummaryReport\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCostCenterFalshSummaryReport.GRNPendingValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillTotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableCostCenterFalshSummaryReport.BillTotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillTotalValue\' in table \'CostCenterFalshSummaryReport\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableCostCenterFalshSummaryReport.BillTotalValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPendingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableCostCenterFalshSummaryReport.BillPendingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPendingValue\' in table \'CostCenterFalshSummaryReport\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCostCenterFalshSummaryReport.BillPendingValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOCostCenterNull() {
                return this.IsNull(this.tableCostCenterFalshSummaryReport.POCostCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOCostCenterNull() {
                this[this.tableCostCenterFalshSummaryReport.POCostCenterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTotalValueNull() {
                return this.IsNull(this.tableCostCenterFalshSummaryReport.POTotalValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTotalValueNull() {
                this[this.tableCostCenterFalshSummaryReport.POTotalValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOPendingValueNull() {
                return this.IsNull(this.tableCostCenterFalshSummaryReport.POPendingValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOPendingValueNull() {
                this[this.tableCostCenterFalshSummaryReport.POPendingValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNTotalValueNull() {
                return this.IsNull(this.tableCostCenterFalshSummaryReport.GRNTotalValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNTotalValueNull() {
                this[this.tableCostCenterFalshSummaryReport.GRNTotalValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNPendingValueNull() {
                return this.IsNull(this.tableCostCenterFalshSummaryReport.GRNPendingValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNPendingValueNull() {
                this[this.tableCostCenterFalshSummaryReport.GRNPendingValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillTotalValueNull() {
                return this.IsNull(this.tableCostCenterFalshSummaryReport.BillTotalValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTotalValueNull() {
                this[this.tableCostCenterFalshSummaryReport.BillTotalValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPendingValueNull() {
                return this.IsNull(this.tableCostCenterFalshSummaryReport.BillPendingValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPendingValueNull() {
                this[this.tableCostCenterFalshSummaryReport.BillPendingValueColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptFlashDetailReportRow : global::System.Data.DataRow {
            private RptFlashDetailReportDataTable tableRptFlashDetailReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptFlashDetailReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFlashDetailReport = ((RptFlashDetailReportDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONo {
                get {
                    try {
                        return ((string)(this[this.tableRptFlashDetailReport.PONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONo\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.PONoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptFlashDetailReport.PODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PODate\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.PODateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POCostCenter {
                get {
                    try {
                        return ((string)(this[this.tableRptFlashDetailReport.POCostCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POCostCenter\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.POCostCenterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRptFlashDetailReport.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRptFlashDetailReport.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POValuePerPc {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.POValuePerPcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POValuePerPc\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.POValuePerPcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.POQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POQty\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.POQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORecQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.PORecQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORecQty\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.PORecQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.POPendingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POPendingQty\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.POPendingQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POPendingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.POPendingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POPendingValue\' in table \'RptFlashDetailReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.POPendingValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNReceivedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.GRNReceivedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNReceivedQty\' in table \'RptFlashDetailReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.GRNReceivedQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNAcceptedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.GRNAcceptedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNAcceptedQty\' in table \'RptFlashDetailReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.GRNAcceptedQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNAcceptancePendingQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.GRNAcceptancePendingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNAcceptancePendingQty\' in table \'RptFlashDetailReport" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.GRNAcceptancePendingQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNPendingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.GRNPendingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNPendingValue\' in table \'RptFlashDetailReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.GRNPendingValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalBillQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.TotalBillQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalBillQty\' in table \'RptFlashDetailReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.TotalBillQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GRNAcceptedButBillPendingQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.GRNAcceptedButBillPendingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRNAcceptedButBillPendingQty\' in table \'RptFlashDetailRe" +
                                "port\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.GRNAcceptedButBillPendingQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPendingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFlashDetailReport.BillPendingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillPendingValue\' in table \'RptFlashDetailReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRptFlashDetailReport.BillPendingValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONoNull() {
                return this.IsNull(this.tableRptFlashDetailReport.PONoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONoNull() {
                this[this.tableRptFlashDetailReport.PONoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODateNull() {
                return this.IsNull(this.tableRptFlashDetailReport.PODateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODateNull() {
                this[this.tableRptFlashDetailReport.PODateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOCostCenterNull() {
                return this.IsNull(this.tableRptFlashDetailReport.POCostCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOCostCenterNull() {
                this[this.tableRptFlashDetailReport.POCostCenterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableRptFlashDetailReport.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableRptFlashDetailReport.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRptFlashDetailReport.ItemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRptFlashDetailReport.ItemNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOValuePerPcNull() {
                return this.IsNull(this.tableRptFlashDetailReport.POValuePerPcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOValuePerPcNull() {
                this[this.tableRptFlashDetailReport.POValuePerPcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOQtyNull() {
                return this.IsNull(this.tableRptFlashDetailReport.POQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOQtyNull() {
                this[this.tableRptFlashDetailReport.POQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORecQtyNull() {
                return this.IsNull(this.tableRptFlashDetailReport.PORecQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORecQtyNull() {
                this[this.tableRptFlashDetailReport.PORecQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOPendingQtyNull() {
                return this.IsNull(this.tableRptFlashDetailReport.POPendingQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOPendingQtyNull() {
                this[this.tableRptFlashDetailReport.POPendingQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOPendingValueNull() {
                return this.IsNull(this.tableRptFlashDetailReport.POPendingValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOPendingValueNull() {
                this[this.tableRptFlashDetailReport.POPendingValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNReceivedQtyNull() {
                return this.IsNull(this.tableRptFlashDetailReport.GRNReceivedQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNReceivedQtyNull() {
                this[this.tableRptFlashDetailReport.GRNReceivedQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNAcceptedQtyNull() {
                return this.IsNull(this.tableRptFlashDetailReport.GRNAcceptedQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNAcceptedQtyNull() {
                this[this.tableRptFlashDetailReport.GRNAcceptedQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNAcceptancePendingQtyNull() {
                return this.IsNull(this.tableRptFlashDetailReport.GRNAcceptancePendingQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNAcceptancePendingQtyNull() {
                this[this.tableRptFlashDetailReport.GRNAcceptancePendingQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNPendingValueNull() {
                return this.IsNull(this.tableRptFlashDetailReport.GRNPendingValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNPendingValueNull() {
                this[this.tableRptFlashDetailReport.GRNPendingValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBillQtyNull() {
                return this.IsNull(this.tableRptFlashDetailReport.TotalBillQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBillQtyNull() {
                this[this.tableRptFlashDetailReport.TotalBillQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRNAcceptedButBillPendingQtyNull() {
                return this.IsNull(this.tableRptFlashDetailReport.GRNAcceptedButBillPendingQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRNAcceptedButBillPendingQtyNull() {
                this[this.tableRptFlashDetailReport.GRNAcceptedButBillPendingQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPendingValueNull() {
                return this.IsNull(this.tableRptFlashDetailReport.BillPendingValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPendingValueNull() {
                this[this.tableRptFlashDetailReport.BillPendingValueColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FmsHeadRow : global::System.Data.DataRow {
            private FmsHeadDataTable tableFmsHead;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FmsHeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFmsHead = ((FmsHeadDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SrNo {
                get {
                    return ((long)(this[this.tableFmsHead.SrNoColumn]));
                }
                set {
                    this[this.tableFmsHead.SrNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    return ((string)(this[this.tableFmsHead.DocTypeColumn]));
                }
                set {
                    this[this.tableFmsHead.DocTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocNo {
                get {
                    return ((string)(this[this.tableFmsHead.DocNoColumn]));
                }
                set {
                    this[this.tableFmsHead.DocNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFmsHead.DocDateColumn]));
                }
                set {
                    this[this.tableFmsHead.DocDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocYear {
                get {
                    return ((string)(this[this.tableFmsHead.DocYearColumn]));
                }
                set {
                    this[this.tableFmsHead.DocYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narration {
                get {
                    try {
                        return ((string)(this[this.tableFmsHead.NarrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Narration\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.NarrationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorBillNo {
                get {
                    try {
                        return ((string)(this[this.tableFmsHead.VendorBillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorBillNo\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.VendorBillNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTBillPassNo {
                get {
                    try {
                        return ((string)(this[this.tableFmsHead.MTBillPassNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTBillPassNo\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.MTBillPassNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSoftTransfer {
                get {
                    try {
                        return ((string)(this[this.tableFmsHead.IsSoftTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSoftTransfer\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.IsSoftTransferColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PONos {
                get {
                    try {
                        return ((string)(this[this.tableFmsHead.PONosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PONos\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.PONosColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Curr_Code {
                get {
                    try {
                        return ((string)(this[this.tableFmsHead.Curr_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Curr_Code\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.Curr_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableFmsHead.ExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRate\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.ExchangeRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableFmsHead.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.UserIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFmsHead.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.ModifiedTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditedBy {
                get {
                    try {
                        return ((string)(this[this.tableFmsHead.IsAuditedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAuditedBy\' in table \'FmsHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsHead.IsAuditedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNarrationNull() {
                return this.IsNull(this.tableFmsHead.NarrationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNarrationNull() {
                this[this.tableFmsHead.NarrationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorBillNoNull() {
                return this.IsNull(this.tableFmsHead.VendorBillNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorBillNoNull() {
                this[this.tableFmsHead.VendorBillNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTBillPassNoNull() {
                return this.IsNull(this.tableFmsHead.MTBillPassNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTBillPassNoNull() {
                this[this.tableFmsHead.MTBillPassNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSoftTransferNull() {
                return this.IsNull(this.tableFmsHead.IsSoftTransferColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSoftTransferNull() {
                this[this.tableFmsHead.IsSoftTransferColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONosNull() {
                return this.IsNull(this.tableFmsHead.PONosColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONosNull() {
                this[this.tableFmsHead.PONosColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurr_CodeNull() {
                return this.IsNull(this.tableFmsHead.Curr_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurr_CodeNull() {
                this[this.tableFmsHead.Curr_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNull() {
                return this.IsNull(this.tableFmsHead.ExchangeRateColumn);
            }
        }
    }
}

#pragma warning restore 1591
