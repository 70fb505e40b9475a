#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
       public partial class RptPOVsGRNVsPendingDetailsDataTable : global::System.Data.TypedTableBase<RptPOVsGRNVsPendingDetailsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPOVsGRNVsPendingDetailsRow AddRptPOVsGRNVsPendingDetailsRow(string CostCenter, string PONo, System.DateTime PODate, string VendorCode, string ItemCode, decimal POQty, string ExcisableValue, decimal Excise_Per, decimal Excise, decimal Ecess_Per, decimal Ecess, decimal SHEcess_Per, decimal SHEcess, decimal VAT_CST_Per, decimal VAT_CST, decimal AddVAT_CST_Per, decimal AddVAT_CST, decimal ItemValue_Total, decimal GRNQty, decimal GRNExcise_Per, decimal GRNExcise, decimal GRNEcess_Per, decimal GRNEcess, decimal GRNSHEcess_Per, decimal GRNSHEcess, decimal GRNVAT_CST_Per, decimal GRNVAT_CST, decimal GRNAddVAT_CST_Per, decimal GRNAddVAT_CST, decimal GRNItemValue, decimal POPendingQty, decimal POPendingExcise_Per, decimal POPendingExcise, decimal POPendingEcess_Per, decimal POPendingEcess, decimal POPendingSHEcess_Per, decimal POPendingSHEcess, decimal POPendingVAT_CST_Per, decimal POPendingVAT_CST, decimal POPendingAddVAT_CST_Per, decimal POPendingAddVAT_CST, decimal POPendingItemValue, string GRNNo, System.DateTime GRNDate) {
                RptPOVsGRNVsPendingDetailsRow rowRptPOVsGRNVsPendingDetailsRow = ((RptPOVsGRNVsPendingDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CostCenter,
                        PONo,
                        PODate,
                        VendorCode,
                        ItemCode,
                        POQty,
                        ExcisableValue,
                        Excise_Per,
                        Excise,
                        Ecess_Per,
                        Ecess,
                        SHEcess_Per,
                        SHEcess,
                        VAT_CST_Per,
                        VAT_CST,
                        AddVAT_CST_Per,
                        AddVAT_CST,
                        ItemValue_Total,
                        GRNQty,
                        GRNExcise_Per,
                        GRNExcise,
                        GRNEcess_Per,
                        GRNEcess,
                        GRNSHEcess_Per,
                        GRNSHEcess,
                        GRNVAT_CST_Per,
                        GRNVAT_CST,
                        GRNAddVAT_CST_Per,
                        GRNAddVAT_CST,
                        GRNItemValue,
                        POPendingQty,
                        POPendingExcise_Per,
                        POPendingExcise,
                        POPendingEcess_Per,
                        POPendingEcess,
                        POPendingSHEcess_Per,
                        POPendingSHEcess,
                        POPendingVAT_CST_Per,
                        POPendingVAT_CST,
                        POPendingAddVAT_CST_Per,
                        POPendingAddVAT_CST,
                        POPendingItemValue,
                        GRNNo,
                        GRNDate};
                rowRptPOVsGRNVsPendingDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptPOVsGRNVsPendingDetailsRow);
                return rowRptPOVsGRNVsPendingDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptPOVsGRNVsPendingDetailsDataTable cln = ((RptPOVsGRNVsPendingDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptPOVsGRNVsPendingDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCostCenter = base.Columns["CostCenter"];
                this.columnPONo = base.Columns["PONo"];
                this.columnPODate = base.Columns["PODate"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnPOQty = base.Columns["POQty"];
                this.columnExcisableValue = base.Columns["ExcisableValue"];
                this.columnExcise_Per = base.Columns["Excise_Per"];
                this.columnExcise = base.Columns["Excise"];
                this.columnEcess_Per = base.Columns["Ecess_Per"];
                this.columnEcess = base.Columns["Ecess"];
                this.columnSHEcess_Per = base.Columns["SHEcess_Per"];
                this.columnSHEcess = base.Columns["SHEcess"];
                this.columnVAT_CST_Per = base.Columns["VAT_CST_Per"];
                this.columnVAT_CST = base.Columns["VAT_CST"];
                this.columnAddVAT_CST_Per = base.Columns["AddVAT_CST_Per"];
                this.columnAddVAT_CST = base.Columns["AddVAT_CST"];
                this.columnItemValue_Total = base.Columns["ItemValue_Total"];
                this.columnGRNQty = base.Columns["GRNQty"];
                this.columnGRNExcise_Per = base.Columns["GRNExcise_Per"];
                this.columnGRNExcise = base.Columns["GRNExcise"];
                this.columnGRNEcess_Per = base.Columns["GRNEcess_Per"];
                this.columnGRNEcess = base.Columns["GRNEcess"];
                this.columnGRNSHEcess_Per = base.Columns["GRNSHEcess_Per"];
                this.columnGRNSHEcess = base.Columns["GRNSHEcess"];
                this.columnGRNVAT_CST_Per = base.Columns["GRNVAT_CST_Per"];
                this.columnGRNVAT_CST = base.Columns["GRNVAT_CST"];
                this.columnGRNAddVAT_CST_Per = base.Columns["GRNAddVAT_CST_Per"];
                this.columnGRNAddVAT_CST = base.Columns["GRNAddVAT_CST"];
                this.columnGRNItemValue = base.Columns["GRNItemValue"];
                this.columnPOPendingQty = base.Columns["POPendingQty"];
                this.columnPOPendingExcise_Per = base.Columns["POPendingExcise_Per"];
                this.columnPOPendingExcise = base.Columns["POPendingExcise"];
                this.columnPOPendingEcess_Per = base.Columns["POPendingEcess_Per"];
                this.columnPOPendingEcess = base.Columns["POPendingEcess"];
                this.columnPOPendingSHEcess_Per = base.Columns["POPendingSHEcess_Per"];
                this.columnPOPendingSHEcess = base.Columns["POPendingSHEcess"];
                this.columnPOPendingVAT_CST_Per = base.Columns["POPendingVAT_CST_Per"];
                this.columnPOPendingVAT_CST = base.Columns["POPendingVAT_CST"];
                this.columnPOPendingAddVAT_CST_Per = base.Columns["POPendingAddVAT_CST_Per"];
                this.columnPOPendingAddVAT_CST = base.Columns["POPendingAddVAT_CST"];
                this.columnPOPendingItemValue = base.Columns["POPendingItemValue"];
                this.columnGRNNo = base.Columns["GRNNo"];
                this.columnGRNDate = base.Columns["GRNDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCostCenter = new global::System.Data.DataColumn("CostCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCenter);
                this.columnPONo = new global::System.Data.DataColumn("PONo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPONo);
                this.columnPODate = new global::System.Data.DataColumn("PODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODate);
                this.columnVendorCode = new global::System.Data.DataColumn("VendorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorCode);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnPOQty = new global::System.Data.DataColumn("POQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOQty);
                this.columnExcisableValue = new global::System.Data.DataColumn("ExcisableValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcisableValue);
                this.columnExcise_Per = new global::System.Data.DataColumn("Excise_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcise_Per);
                this.columnExcise = new global::System.Data.DataColumn("Excise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcise);
                this.columnEcess_Per = new global::System.Data.DataColumn("Ecess_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcess_Per);
                this.columnEcess = new global::System.Data.DataColumn("Ecess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcess);
                this.columnSHEcess_Per = new global::System.Data.DataColumn("SHEcess_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHEcess_Per);
                this.columnSHEcess = new global::System.Data.DataColumn("SHEcess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHEcess);
                this.columnVAT_CST_Per = new global::System.Data.DataColumn("VAT_CST_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT_CST_Per);
                this.columnVAT_CST = new global::System.Data.DataColumn("VAT_CST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT_CST);
                this.columnAddVAT_CST_Per = new global::System.Data.DataColumn("AddVAT_CST_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddVAT_CST_Per);
                this.columnAddVAT_CST = new global::System.Data.DataColumn("AddVAT_CST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddVAT_CST);
                this.columnItemValue_Total = new global::System.Data.DataColumn("ItemValue_Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemValue_Total);
                this.columnGRNQty = new global::System.Data.DataColumn("GRNQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNQty);
                this.columnGRNExcise_Per = new global::System.Data.DataColumn("GRNExcise_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNExcise_Per);
                this.columnGRNExcise = new global::System.Data.DataColumn("GRNExcise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNExcise);
                this.columnGRNEcess_Per = new global::System.Data.DataColumn("GRNEcess_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNEcess_Per);
                this.columnGRNEcess = new global::System.Data.DataColumn("GRNEcess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNEcess);
                this.columnGRNSHEcess_Per = new global::System.Data.DataColumn("GRNSHEcess_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNSHEcess_Per);
                this.columnGRNSHEcess = new global::System.Data.DataColumn("GRNSHEcess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNSHEcess);
                this.columnGRNVAT_CST_Per = new global::System.Data.DataColumn("GRNVAT_CST_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNVAT_CST_Per);
                this.columnGRNVAT_CST = new global::System.Data.DataColumn("GRNVAT_CST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNVAT_CST);
                this.columnGRNAddVAT_CST_Per = new global::System.Data.DataColumn("GRNAddVAT_CST_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNAddVAT_CST_Per);
                this.columnGRNAddVAT_CST = new global::System.Data.DataColumn("GRNAddVAT_CST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNAddVAT_CST);
                this.columnGRNItemValue = new global::System.Data.DataColumn("GRNItemValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNItemValue);
                this.columnPOPendingQty = new global::System.Data.DataColumn("POPendingQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingQty);
                this.columnPOPendingExcise_Per = new global::System.Data.DataColumn("POPendingExcise_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingExcise_Per);
                this.columnPOPendingExcise = new global::System.Data.DataColumn("POPendingExcise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingExcise);
                this.columnPOPendingEcess_Per = new global::System.Data.DataColumn("POPendingEcess_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingEcess_Per);
                this.columnPOPendingEcess = new global::System.Data.DataColumn("POPendingEcess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingEcess);
                this.columnPOPendingSHEcess_Per = new global::System.Data.DataColumn("POPendingSHEcess_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingSHEcess_Per);
                this.columnPOPendingSHEcess = new global::System.Data.DataColumn("POPendingSHEcess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingSHEcess);
                this.columnPOPendingVAT_CST_Per = new global::System.Data.DataColumn("POPendingVAT_CST_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingVAT_CST_Per);
                this.columnPOPendingVAT_CST = new global::System.Data.DataColumn("POPendingVAT_CST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingVAT_CST);
                this.columnPOPendingAddVAT_CST_Per = new global::System.Data.DataColumn("POPendingAddVAT_CST_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingAddVAT_CST_Per);
                this.columnPOPendingAddVAT_CST = new global::System.Data.DataColumn("POPendingAddVAT_CST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingAddVAT_CST);
                this.columnPOPendingItemValue = new global::System.Data.DataColumn("POPendingItemValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPendingItemValue);
                this.columnGRNNo = new global::System.Data.DataColumn("GRNNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNNo);
                this.columnGRNDate = new global::System.Data.DataColumn("GRNDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNDate);
                this.columnCostCenter.MaxLength = 200;
                this.columnPONo.AllowDBNull = false;
                this.columnPONo.MaxLength = 50;
                this.columnPODate.AllowDBNull = false;
                this.columnVendorCode.Caption = "Sp_Inst";
                this.columnVendorCode.MaxLength = 200;
                this.columnItemCode.AllowDBNull = false;
                this.columnItemCode.MaxLength = 50;
                this.columnPOQty.AllowDBNull = false;
                this.columnExcise_Per.AllowDBNull = false;
                this.columnExcise.AllowDBNull = false;
                this.columnEcess_Per.AllowDBNull = false;
                this.columnEcess.AllowDBNull = false;
                this.columnSHEcess_Per.AllowDBNull = false;
                this.columnSHEcess.AllowDBNull = false;
                this.columnVAT_CST_Per.AllowDBNull = false;
                this.columnVAT_CST.AllowDBNull = false;
                this.columnAddVAT_CST_Per.AllowDBNull = false;
                this.columnAddVAT_CST.AllowDBNull = false;
                this.columnItemValue_Total.AllowDBNull = false;
                this.columnGRNQty.AllowDBNull = false;
                this.columnGRNQty.Caption = "POQty";
                this.columnGRNExcise_Per.AllowDBNull = false;
                this.columnGRNExcise_Per.Caption = "Excise_Per";
                this.columnGRNExcise.AllowDBNull = false;
                this.columnGRNExcise.Caption = "Excise";
                this.columnGRNEcess_Per.AllowDBNull = false;
                this.columnGRNEcess_Per.Caption = "Ecess_Per";
                this.columnGRNEcess.AllowDBNull = false;
                this.columnGRNEcess.Caption = "Ecess";
                this.columnGRNSHEcess_Per.AllowDBNull = false;
                this.columnGRNSHEcess_Per.Caption = "SHEcess_Per";
                this.columnGRNSHEcess.AllowDBNull = false;
                this.columnGRNSHEcess.Caption = "SHEcess";
                this.columnGRNVAT_CST_Per.AllowDBNull = false;
                this.columnGRNVAT_CST_Per.Caption = "VAT_CST_Per";
                this.columnGRNVAT_CST.AllowDBNull = false;
                this.columnGRNVAT_CST.Caption = "VAT_CST";
                this.columnGRNAddVAT_CST_Per.AllowDBNull = false;
                this.columnGRNAddVAT_CST_Per.Caption = "AddVAT_CST_Per";
                this.columnGRNAddVAT_CST.AllowDBNull = false;
                this.columnGRNAddVAT_CST.Caption = "AddVAT_CST";
                this.columnGRNItemValue.AllowDBNull = false;
                this.columnGRNItemValue.Caption = "ItemValue_Total";
                this.columnPOPendingQty.AllowDBNull = false;
                this.columnPOPendingQty.Caption = "POQty";
                this.columnPOPendingExcise_Per.AllowDBNull = false;
                this.columnPOPendingExcise_Per.Caption = "Excise_Per";
                this.columnPOPendingExcise.AllowDBNull = false;
                this.columnPOPendingExcise.Caption = "Excise";
                this.columnPOPendingEcess_Per.AllowDBNull = false;
                this.columnPOPendingEcess_Per.Caption = "Ecess_Per";
                this.columnPOPendingEcess.AllowDBNull = false;
                this.columnPOPendingEcess.Caption = "Ecess";
                this.columnPOPendingSHEcess_Per.AllowDBNull = false;
                this.columnPOPendingSHEcess_Per.Caption = "SHEcess_Per";
                this.columnPOPendingSHEcess.AllowDBNull = false;
                this.columnPOPendingSHEcess.Caption = "SHEcess";
                this.columnPOPendingVAT_CST_Per.AllowDBNull = false;
                this.columnPOPendingVAT_CST_Per.Caption = "VAT_CST_Per";
                this.columnPOPendingVAT_CST.AllowDBNull = false;
                this.columnPOPendingVAT_CST.Caption = "VAT_CST";
                this.columnPOPendingAddVAT_CST_Per.AllowDBNull = false;
                this.columnPOPendingAddVAT_CST_Per.Caption = "AddVAT_CST_Per";
                this.columnPOPendingAddVAT_CST.AllowDBNull = false;
                this.columnPOPendingAddVAT_CST.Caption = "AddVAT_CST";
                this.columnPOPendingItemValue.AllowDBNull = false;
                this.columnPOPendingItemValue.Caption = "ItemValue_Total";
                this.columnGRNNo.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPOVsGRNVsPendingDetailsRow NewRptPOVsGRNVsPendingDetailsRow() {
                return ((RptPOVsGRNVsPendingDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptPOVsGRNVsPendingDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptPOVsGRNVsPendingDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptPOVsGRNVsPendingDetailsRowChanged != null)) {
                    this.RptPOVsGRNVsPendingDetailsRowChanged(this, new RptPOVsGRNVsPendingDetailsRowChangeEvent(((RptPOVsGRNVsPendingDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptPOVsGRNVsPendingDetailsRowChanging != null)) {
                    this.RptPOVsGRNVsPendingDetailsRowChanging(this, new RptPOVsGRNVsPendingDetailsRowChangeEvent(((RptPOVsGRNVsPendingDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptPOVsGRNVsPendingDetailsRowDeleted != null)) {
                    this.RptPOVsGRNVsPendingDetailsRowDeleted(this, new RptPOVsGRNVsPendingDetailsRowChangeEvent(((RptPOVsGRNVsPendingDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptPOVsGRNVsPendingDetailsRowDeleting != null)) {
                    this.RptPOVsGRNVsPendingDetailsRowDeleting(this, new RptPOVsGRNVsPendingDetailsRowChangeEvent(((RptPOVsGRNVsPendingDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptPOVsGRNVsPendingDetailsRow(RptPOVsGRNVsPendingDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsReport ds = new dsReport();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RptPOVsGRNVsPendingDetailsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RPTGRNReturnRegisterDataTable : global::System.Data.TypedTableBase<RPTGRNReturnRegisterRow> {
            
            private global::System.Data.DataColumn columnGRNReturnNo;
            
            private global::System.Data.DataColumn columnGRNReturnDate;
            
            private global::System.Data.DataColumn columnGRNCostCenter;
            
            private global::System.Data.DataColumn columnPONo;
            
            private global::System.Data.DataColumn columnGRNNo;
            
            private global::System.Data.DataColumn columnGRNDate;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnUOM;
            
            private global::System.Data.DataColumn columnReturnQty;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnReturnValue;
            
            private global::System.Data.DataColumn columnVendorName;
            
            private global::System.Data.DataColumn columnRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RPTGRNReturnRegisterDataTable() {
                this.TableName = "RPTGRNReturnRegister";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RPTGRNReturnRegisterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RPTGRNReturnRegisterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNReturnNoColumn {
                get {
                    return this.columnGRNReturnNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNReturnDateColumn {
                get {
                    return this.columnGRNReturnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNCostCenterColumn {
                get {
                    return this.columnGRNCostCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PONoColumn {
                get {
                    return this.columnPONo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNNoColumn {
                get {
                    return this.columnGRNNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNDateColumn {
                get {
                    return this.columnGRNDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UOMColumn {
                get {
                    return this.columnUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnQtyColumn {
                get {
                    return this.columnReturnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnValueColumn {
                get {
                    return this.columnReturnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorNameColumn {
                get {
                    return this.columnVendorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RPTGRNReturnRegisterRow this[int index] {
                get {
                    return ((RPTGRNReturnRegisterRow)(this.Rows[index]));
                }
            }
            
            public event RPTGRNReturnRegisterRowChangeEventHandler RPTGRNReturnRegisterRowChanging;
            
            public event RPTGRNReturnRegisterRowChangeEventHandler RPTGRNReturnRegisterRowChanged;

            public event RPTGRNReturnRegisterRowChangeEventHandler RPTGRNReturnRegisterRowDeleting;

            public event RPTGRNReturnRegisterRowChangeEventHandler RPTGRNReturnRegisterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRPTGRNReturnRegisterRow(RPTGRNReturnRegisterRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
