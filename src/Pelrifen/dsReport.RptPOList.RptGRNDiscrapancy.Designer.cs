namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        
        public partial class RptPOListDataTable : global::System.Data.TypedTableBase<RptPOListRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPOListRow AddRptPOListRow(string PONo, System.DateTime PODate, string VendorCode, string VendorName, string CostCenter, string ItemCode, string Sp_Inst, string Curr_Code, decimal POQty, decimal BasicRate, decimal Discount_Per, decimal Discount, decimal Packing, decimal PreExcise, decimal ExcisableValue, decimal Excise_Per, decimal Excise, decimal Ecess_Per, decimal Ecess, decimal SHEcess_Per, decimal SHEcess, decimal TotalExcise, decimal ItemValue_Incl_Excise, decimal VAT_CST_Per, decimal VAT_CST, decimal AddVAT_CST_Per, decimal AddVAT_CST, decimal ItemValue_Total, decimal ExchangeRate, decimal ItemValue_Total_InINR, string ItemName, string POShortClose, string AmendmentNo, decimal PendingQty) {
                RptPOListRow rowRptPOListRow = ((RptPOListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PONo,
                        PODate,
                        VendorCode,
                        VendorName,
                        CostCenter,
                        ItemCode,
                        Sp_Inst,
                        Curr_Code,
                        POQty,
                        BasicRate,
                        Discount_Per,
                        Discount,
                        Packing,
                        PreExcise,
                        ExcisableValue,
                        Excise_Per,
                        Excise,
                        Ecess_Per,
                        Ecess,
                        SHEcess_Per,
                        SHEcess,
                        TotalExcise,
                        ItemValue_Incl_Excise,
                        VAT_CST_Per,
                        VAT_CST,
                        AddVAT_CST_Per,
                        AddVAT_CST,
                        ItemValue_Total,
                        ExchangeRate,
                        ItemValue_Total_InINR,
                        ItemName,
                        POShortClose,
                        AmendmentNo,
                        PendingQty};
                rowRptPOListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptPOListRow);
                return rowRptPOListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptPOListDataTable cln = ((RptPOListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptPOListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPONo = base.Columns["PONo"];
                this.columnPODate = base.Columns["PODate"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnVendorName = base.Columns["VendorName"];
                this.columnCostCenter = base.Columns["CostCenter"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnSp_Inst = base.Columns["Sp_Inst"];
                this.columnCurr_Code = base.Columns["Curr_Code"];
                this.columnPOQty = base.Columns["POQty"];
                this.columnBasicRate = base.Columns["BasicRate"];
                this.columnDiscount_Per = base.Columns["Discount_Per"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnPacking = base.Columns["Packing"];
                this.columnPreExcise = base.Columns["PreExcise"];
                this.columnExcisableValue = base.Columns["ExcisableValue"];
                this.columnExcise_Per = base.Columns["Excise_Per"];
                this.columnExcise = base.Columns["Excise"];
                this.columnEcess_Per = base.Columns["Ecess_Per"];
                this.columnEcess = base.Columns["Ecess"];
                this.columnSHEcess_Per = base.Columns["SHEcess_Per"];
                this.columnSHEcess = base.Columns["SHEcess"];
                this.columnTotalExcise = base.Columns["TotalExcise"];
                this.columnItemValue_Incl_Excise = base.Columns["ItemValue_Incl_Excise"];
                this.columnVAT_CST_Per = base.Columns["VAT_CST_Per"];
                this.columnVAT_CST = base.Columns["VAT_CST"];
                this.columnAddVAT_CST_Per = base.Columns["AddVAT_CST_Per"];
                this.columnAddVAT_CST = base.Columns["AddVAT_CST"];
                this.columnItemValue_Total = base.Columns["ItemValue_Total"];
                this.columnExchangeRate = base.Columns["ExchangeRate"];
                this.columnItemValue_Total_InINR = base.Columns["ItemValue_Total_InINR"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnPOShortClose = base.Columns["POShortClose"];
                this.columnAmendmentNo = base.Columns["AmendmentNo"];
                this.columnPendingQty = base.Columns["PendingQty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPONo = new global::System.Data.DataColumn("PONo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPONo);
                this.columnPODate = new global::System.Data.DataColumn("PODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODate);
                this.columnVendorCode = new global::System.Data.DataColumn("VendorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorCode);
                this.columnVendorName = new global::System.Data.DataColumn("VendorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorName);
                this.columnCostCenter = new global::System.Data.DataColumn("CostCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCenter);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnSp_Inst = new global::System.Data.DataColumn("Sp_Inst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSp_Inst);
                this.columnCurr_Code = new global::System.Data.DataColumn("Curr_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurr_Code);
                this.columnPOQty = new global::System.Data.DataColumn("POQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOQty);
                this.columnBasicRate = new global::System.Data.DataColumn("BasicRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicRate);
                this.columnDiscount_Per = new global::System.Data.DataColumn("Discount_Per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount_Per);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnPacking = new global::System.Data.DataColumn("Packing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPacking);
                this.columnPreExcise = new global::System.Data.DataColumn("PreExcise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreExcise);
                this.columnExcisableValue = new global::System.Data.DataColumn("ExcisableValue", typeof(decimal), null, global::System.Data.MappingType.Element);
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
                this.columnTotalExcise = new global::System.Data.DataColumn("TotalExcise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalExcise);
                this.columnItemValue_Incl_Excise = new global::System.Data.DataColumn("ItemValue_Incl_Excise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemValue_Incl_Excise);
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
                this.columnExchangeRate = new global::System.Data.DataColumn("ExchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRate);
                this.columnItemValue_Total_InINR = new global::System.Data.DataColumn("ItemValue_Total_InINR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemValue_Total_InINR);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnPOShortClose = new global::System.Data.DataColumn("POShortClose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOShortClose);
                this.columnAmendmentNo = new global::System.Data.DataColumn("AmendmentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmendmentNo);
                this.columnPendingQty = new global::System.Data.DataColumn("PendingQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPendingQty);
                this.columnPONo.AllowDBNull = false;
                this.columnPONo.MaxLength = 50;
                this.columnPODate.AllowDBNull = false;
                this.columnVendorCode.AllowDBNull = false;
                this.columnVendorCode.MaxLength = 20;
                this.columnVendorName.MaxLength = 100;
                this.columnCostCenter.AllowDBNull = false;
                this.columnCostCenter.MaxLength = 50;
                this.columnItemCode.AllowDBNull = false;
                this.columnItemCode.MaxLength = 50;
                this.columnSp_Inst.MaxLength = 200;
                this.columnCurr_Code.MaxLength = 50;
                this.columnPOQty.AllowDBNull = false;
                this.columnBasicRate.AllowDBNull = false;
                this.columnDiscount_Per.AllowDBNull = false;
                this.columnDiscount.AllowDBNull = false;
                this.columnPacking.AllowDBNull = false;
                this.columnPreExcise.AllowDBNull = false;
                this.columnExcise_Per.AllowDBNull = false;
                this.columnExcise.AllowDBNull = false;
                this.columnEcess_Per.AllowDBNull = false;
                this.columnEcess.AllowDBNull = false;
                this.columnSHEcess_Per.AllowDBNull = false;
                this.columnSHEcess.AllowDBNull = false;
                this.columnItemValue_Incl_Excise.AllowDBNull = false;
                this.columnVAT_CST_Per.AllowDBNull = false;
                this.columnVAT_CST.AllowDBNull = false;
                this.columnAddVAT_CST_Per.AllowDBNull = false;
                this.columnAddVAT_CST.AllowDBNull = false;
                this.columnItemValue_Total.AllowDBNull = false;
                this.columnItemName.AllowDBNull = false;
                this.columnItemName.MaxLength = 300;
                this.columnPOShortClose.MaxLength = 5;
                this.columnAmendmentNo.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPOListRow NewRptPOListRow() {
                return ((RptPOListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptPOListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptPOListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptPOListRowChanged != null)) {
                    this.RptPOListRowChanged(this, new RptPOListRowChangeEvent(((RptPOListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptPOListRowChanging != null)) {
                    this.RptPOListRowChanging(this, new RptPOListRowChangeEvent(((RptPOListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptPOListRowDeleted != null)) {
                    this.RptPOListRowDeleted(this, new RptPOListRowChangeEvent(((RptPOListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptPOListRowDeleting != null)) {
                    this.RptPOListRowDeleting(this, new RptPOListRowChangeEvent(((RptPOListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptPOListRow(RptPOListRow row) {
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
                attribute2.FixedValue = "RptPOListDataTable";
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptGRNDiscrapancyDataTable : global::System.Data.TypedTableBase<RptGRNDiscrapancyRow> {
            
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnIssueNo;
            
            private global::System.Data.DataColumn columnIssueDate;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnPONo;
            
            private global::System.Data.DataColumn columnUOM;
            
            private global::System.Data.DataColumn columnPODate;
            
            private global::System.Data.DataColumn columnGRNNo;
            
            private global::System.Data.DataColumn columnGRNDate;
            
            private global::System.Data.DataColumn columnGRNRate;
            
            private global::System.Data.DataColumn columnGRNQty;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnIssueQty;
            
            private global::System.Data.DataColumn columnIssueValue;
            
            private global::System.Data.DataColumn columnPOCostCenter;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnModifiedTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptGRNDiscrapancyDataTable() {
                this.TableName = "RptGRNDiscrapancy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptGRNDiscrapancyDataTable(global::System.Data.DataTable table) {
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
            protected RptGRNDiscrapancyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueNoColumn {
                get {
                    return this.columnIssueNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueDateColumn {
                get {
                    return this.columnIssueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PONoColumn {
                get {
                    return this.columnPONo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UOMColumn {
                get {
                    return this.columnUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODateColumn {
                get {
                    return this.columnPODate;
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
            public global::System.Data.DataColumn GRNRateColumn {
                get {
                    return this.columnGRNRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRNQtyColumn {
                get {
                    return this.columnGRNQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueQtyColumn {
                get {
                    return this.columnIssueQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueValueColumn {
                get {
                    return this.columnIssueValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POCostCenterColumn {
                get {
                    return this.columnPOCostCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedTimeColumn {
                get {
                    return this.columnModifiedTime;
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
            public RptGRNDiscrapancyRow this[int index] {
                get {
                    return ((RptGRNDiscrapancyRow)(this.Rows[index]));
                }
            }
            
            public event RptGRNDiscrapancyRowChangeEventHandler RptGRNDiscrapancyRowChanging;
            
            public event RptGRNDiscrapancyRowChangeEventHandler RptGRNDiscrapancyRowChanged;
            
            public event RptGRNDiscrapancyRowChangeEventHandler RptGRNDiscrapancyRowDeleting;
            
            public event RptGRNDiscrapancyRowChangeEventHandler RptGRNDiscrapancyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptGRNDiscrapancyRow(RptGRNDiscrapancyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptGRNDiscrapancyRow AddRptGRNDiscrapancyRow(string IssueNo, System.DateTime IssueDate, string ItemName, string PONo, string UOM, System.DateTime PODate, string GRNNo, System.DateTime GRNDate, decimal GRNRate, decimal GRNQty, string ItemCode, decimal IssueQty, decimal IssueValue, string POCostCenter, string Remarks, string UserID, System.DateTime ModifiedTime) {
                RptGRNDiscrapancyRow rowRptGRNDiscrapancyRow = ((RptGRNDiscrapancyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        IssueNo,
                        IssueDate,
                        ItemName,
                        PONo,
                        UOM,
                        PODate,
                        GRNNo,
                        GRNDate,
                        GRNRate,
                        GRNQty,
                        ItemCode,
                        IssueQty,
                        IssueValue,
                        POCostCenter,
                        Remarks,
                        UserID,
                        ModifiedTime};
                rowRptGRNDiscrapancyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptGRNDiscrapancyRow);
                return rowRptGRNDiscrapancyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptGRNDiscrapancyRow FindBySrNo(long SrNo) {
                return ((RptGRNDiscrapancyRow)(this.Rows.Find(new object[] {
                            SrNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptGRNDiscrapancyDataTable cln = ((RptGRNDiscrapancyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptGRNDiscrapancyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnIssueNo = base.Columns["IssueNo"];
                this.columnIssueDate = base.Columns["IssueDate"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnPONo = base.Columns["PONo"];
                this.columnUOM = base.Columns["UOM"];
                this.columnPODate = base.Columns["PODate"];
                this.columnGRNNo = base.Columns["GRNNo"];
                this.columnGRNDate = base.Columns["GRNDate"];
                this.columnGRNRate = base.Columns["GRNRate"];
                this.columnGRNQty = base.Columns["GRNQty"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnIssueQty = base.Columns["IssueQty"];
                this.columnIssueValue = base.Columns["IssueValue"];
                this.columnPOCostCenter = base.Columns["POCostCenter"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnUserID = base.Columns["UserID"];
                this.columnModifiedTime = base.Columns["ModifiedTime"];
            }
        }
    }
}
