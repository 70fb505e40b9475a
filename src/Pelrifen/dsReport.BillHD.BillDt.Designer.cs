#pragma warning disable 1591

namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BillHDDataTable : global::System.Data.TypedTableBase<BillHDRow> {
            
            public event BillHDRowChangeEventHandler BillHDRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBillHDRow(BillHDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillHDRow AddBillHDRow(string BillPassNo, System.DateTime BillPassDate, string GRNNos, string VendorCode, string BillNos, System.DateTime BillDate, decimal BillExcise, decimal BillEcess, decimal BillSHEcess, decimal BillVAT_CST, decimal BillAddVAT, decimal BillValue, decimal BillAdvance, decimal DeliveryCharges, decimal OtherCharges, string OtherChargesReason, string IsMultiBill, string IsSoftTransfer, string AcVoucherNo, System.DateTime AcVoucherDate, decimal VendorBillValue, System.DateTime BillDueDate, string UserID, System.DateTime ModifiedTime, string FCHead, decimal FCAmount, string VendorName, decimal TotalDebitAmount) {
                BillHDRow rowBillHDRow = ((BillHDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BillPassNo,
                        BillPassDate,
                        GRNNos,
                        VendorCode,
                        BillNos,
                        BillDate,
                        BillExcise,
                        BillEcess,
                        BillSHEcess,
                        BillVAT_CST,
                        BillAddVAT,
                        BillValue,
                        BillAdvance,
                        DeliveryCharges,
                        OtherCharges,
                        OtherChargesReason,
                        IsMultiBill,
                        IsSoftTransfer,
                        AcVoucherNo,
                        AcVoucherDate,
                        VendorBillValue,
                        BillDueDate,
                        UserID,
                        ModifiedTime,
                        FCHead,
                        FCAmount,
                        VendorName,
                        TotalDebitAmount};
                rowBillHDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBillHDRow);
                return rowBillHDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillHDRow FindBySrNo(long SrNo) {
                return ((BillHDRow)(this.Rows.Find(new object[] {
                            SrNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillHDDataTable cln = ((BillHDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillHDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnBillPassNo = base.Columns["BillPassNo"];
                this.columnBillPassDate = base.Columns["BillPassDate"];
                this.columnGRNNos = base.Columns["GRNNos"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnBillNos = base.Columns["BillNos"];
                this.columnBillDate = base.Columns["BillDate"];
                this.columnBillExcise = base.Columns["BillExcise"];
                this.columnBillEcess = base.Columns["BillEcess"];
                this.columnBillSHEcess = base.Columns["BillSHEcess"];
                this.columnBillVAT_CST = base.Columns["BillVAT_CST"];
                this.columnBillAddVAT = base.Columns["BillAddVAT"];
                this.columnBillValue = base.Columns["BillValue"];
                this.columnBillAdvance = base.Columns["BillAdvance"];
                this.columnDeliveryCharges = base.Columns["DeliveryCharges"];
                this.columnOtherCharges = base.Columns["OtherCharges"];
                this.columnOtherChargesReason = base.Columns["OtherChargesReason"];
                this.columnIsMultiBill = base.Columns["IsMultiBill"];
                this.columnIsSoftTransfer = base.Columns["IsSoftTransfer"];
                this.columnAcVoucherNo = base.Columns["AcVoucherNo"];
                this.columnAcVoucherDate = base.Columns["AcVoucherDate"];
                this.columnVendorBillValue = base.Columns["VendorBillValue"];
                this.columnBillDueDate = base.Columns["BillDueDate"];
                this.columnUserID = base.Columns["UserID"];
                this.columnModifiedTime = base.Columns["ModifiedTime"];
                this.columnFCHead = base.Columns["FCHead"];
                this.columnFCAmount = base.Columns["FCAmount"];
                this.columnVendorName = base.Columns["VendorName"];
                this.columnTotalDebitAmount = base.Columns["TotalDebitAmount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnBillPassNo = new global::System.Data.DataColumn("BillPassNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillPassNo);
                this.columnBillPassDate = new global::System.Data.DataColumn("BillPassDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillPassDate);
                this.columnGRNNos = new global::System.Data.DataColumn("GRNNos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNNos);
                this.columnVendorCode = new global::System.Data.DataColumn("VendorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorCode);
                this.columnBillNos = new global::System.Data.DataColumn("BillNos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNos);
                this.columnBillDate = new global::System.Data.DataColumn("BillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDate);
                this.columnBillExcise = new global::System.Data.DataColumn("BillExcise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillExcise);
                this.columnBillEcess = new global::System.Data.DataColumn("BillEcess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillEcess);
                this.columnBillSHEcess = new global::System.Data.DataColumn("BillSHEcess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillSHEcess);
                this.columnBillVAT_CST = new global::System.Data.DataColumn("BillVAT_CST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillVAT_CST);
                this.columnBillAddVAT = new global::System.Data.DataColumn("BillAddVAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillAddVAT);
                this.columnBillValue = new global::System.Data.DataColumn("BillValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillValue);
                this.columnBillAdvance = new global::System.Data.DataColumn("BillAdvance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillAdvance);
                this.columnDeliveryCharges = new global::System.Data.DataColumn("DeliveryCharges", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryCharges);
                this.columnOtherCharges = new global::System.Data.DataColumn("OtherCharges", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCharges);
                this.columnOtherChargesReason = new global::System.Data.DataColumn("OtherChargesReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherChargesReason);
                this.columnIsMultiBill = new global::System.Data.DataColumn("IsMultiBill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMultiBill);
                this.columnIsSoftTransfer = new global::System.Data.DataColumn("IsSoftTransfer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSoftTransfer);
                this.columnAcVoucherNo = new global::System.Data.DataColumn("AcVoucherNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcVoucherNo);
                this.columnAcVoucherDate = new global::System.Data.DataColumn("AcVoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcVoucherDate);
                this.columnVendorBillValue = new global::System.Data.DataColumn("VendorBillValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorBillValue);
                this.columnBillDueDate = new global::System.Data.DataColumn("BillDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDueDate);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnModifiedTime = new global::System.Data.DataColumn("ModifiedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTime);
                this.columnFCHead = new global::System.Data.DataColumn("FCHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCHead);
                this.columnFCAmount = new global::System.Data.DataColumn("FCAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCAmount);
                this.columnVendorName = new global::System.Data.DataColumn("VendorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorName);
                this.columnTotalDebitAmount = new global::System.Data.DataColumn("TotalDebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDebitAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSrNo}, true));
                this.columnSrNo.AutoIncrement = true;
                this.columnSrNo.AutoIncrementSeed = -1;
                this.columnSrNo.AutoIncrementStep = -1;
                this.columnSrNo.AllowDBNull = false;
                this.columnSrNo.ReadOnly = true;
                this.columnSrNo.Unique = true;
                this.columnBillPassNo.MaxLength = 50;
                this.columnBillPassDate.AllowDBNull = false;
                this.columnGRNNos.AllowDBNull = false;
                this.columnGRNNos.MaxLength = 50;
                this.columnVendorCode.AllowDBNull = false;
                this.columnVendorCode.MaxLength = 50;
                this.columnBillNos.AllowDBNull = false;
                this.columnBillNos.MaxLength = 50;
                this.columnOtherChargesReason.MaxLength = 200;
                this.columnIsMultiBill.MaxLength = 1;
                this.columnIsSoftTransfer.MaxLength = 1;
                this.columnAcVoucherNo.MaxLength = 50;
                this.columnUserID.MaxLength = 50;
                this.columnFCHead.MaxLength = 50;
                this.columnVendorName.MaxLength = 1000;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillHDRow NewBillHDRow() {
                return ((BillHDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillHDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillHDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillHDRowChanged != null)) {
                    this.BillHDRowChanged(this, new BillHDRowChangeEvent(((BillHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillHDRowChanging != null)) {
                    this.BillHDRowChanging(this, new BillHDRowChangeEvent(((BillHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillHDRowDeleted != null)) {
                    this.BillHDRowDeleted(this, new BillHDRowChangeEvent(((BillHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillHDRowDeleting != null)) {
                    this.BillHDRowDeleting(this, new BillHDRowChangeEvent(((BillHDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBillHDRow(BillHDRow row) {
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
                attribute2.FixedValue = "BillHDDataTable";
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
        public partial class BillDtDataTable : global::System.Data.TypedTableBase<BillDtRow> {
            
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnBillPassNo;
            
            private global::System.Data.DataColumn columnPONo;
            
            private global::System.Data.DataColumn columnPODate;
            
            private global::System.Data.DataColumn columnGRNNo;
            
            private global::System.Data.DataColumn columnGRNDate;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnAcceptedQty;
            
            private global::System.Data.DataColumn columnBasicRate;
            
            private global::System.Data.DataColumn columnBasicValue;
            
            private global::System.Data.DataColumn columnDiscount_Per;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnPacking;
            
            private global::System.Data.DataColumn columnPreExcise;
            
            private global::System.Data.DataColumn columnExcisableValue;
            
            private global::System.Data.DataColumn columnExcise_Per;
            
            private global::System.Data.DataColumn columnExcise;
            
            private global::System.Data.DataColumn columnEcess_Per;
            
            private global::System.Data.DataColumn columnEcess;
            
            private global::System.Data.DataColumn columnSHEcess_Per;
            
            private global::System.Data.DataColumn columnSHEcess;
            
            private global::System.Data.DataColumn columnTotalExcise;
            
            private global::System.Data.DataColumn columnItemValue_Incl_Excise;
            
            private global::System.Data.DataColumn columnVAT_CST_Per;
            
            private global::System.Data.DataColumn columnVAT_CST;
            
            private global::System.Data.DataColumn columnAddVAT_CST_Per;
            
            private global::System.Data.DataColumn columnAddVAT_CST;
            
            private global::System.Data.DataColumn columnItemValue_Total;
            
            private global::System.Data.DataColumn columnPOAdvance;
            
            private global::System.Data.DataColumn columnNetPayable;
            
            private global::System.Data.DataColumn columnTaxCode;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnModifiedTime;
            
            private global::System.Data.DataColumn columnGRNBillPassValue;
            
            private global::System.Data.DataColumn columnItemName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillDtDataTable() {
                this.TableName = "BillDt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillDtDataTable(global::System.Data.DataTable table) {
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
            protected BillDtDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BillPassNoColumn {
                get {
                    return this.columnBillPassNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PONoColumn {
                get {
                    return this.columnPONo;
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
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcceptedQtyColumn {
                get {
                    return this.columnAcceptedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicRateColumn {
                get {
                    return this.columnBasicRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicValueColumn {
                get {
                    return this.columnBasicValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Discount_PerColumn {
                get {
                    return this.columnDiscount_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingColumn {
                get {
                    return this.columnPacking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreExciseColumn {
                get {
                    return this.columnPreExcise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExcisableValueColumn {
                get {
                    return this.columnExcisableValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Excise_PerColumn {
                get {
                    return this.columnExcise_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExciseColumn {
                get {
                    return this.columnExcise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ecess_PerColumn {
                get {
                    return this.columnEcess_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcessColumn {
                get {
                    return this.columnEcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHEcess_PerColumn {
                get {
                    return this.columnSHEcess_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHEcessColumn {
                get {
                    return this.columnSHEcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalExciseColumn {
                get {
                    return this.columnTotalExcise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemValue_Incl_ExciseColumn {
                get {
                    return this.columnItemValue_Incl_Excise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT_CST_PerColumn {
                get {
                    return this.columnVAT_CST_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT_CSTColumn {
                get {
                    return this.columnVAT_CST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddVAT_CST_PerColumn {
                get {
                    return this.columnAddVAT_CST_Per;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddVAT_CSTColumn {
                get {
                    return this.columnAddVAT_CST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemValue_TotalColumn {
                get {
                    return this.columnItemValue_Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POAdvanceColumn {
                get {
                    return this.columnPOAdvance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetPayableColumn {
                get {
                    return this.columnNetPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxCodeColumn {
                get {
                    return this.columnTaxCode;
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
            public global::System.Data.DataColumn GRNBillPassValueColumn {
                get {
                    return this.columnGRNBillPassValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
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
            public BillDtRow this[int index] {
                get {
                    return ((BillDtRow)(this.Rows[index]));
                }
            }
            
            public event BillDtRowChangeEventHandler BillDtRowChanging;
            
            public event BillDtRowChangeEventHandler BillDtRowChanged;
            
            public event BillDtRowChangeEventHandler BillDtRowDeleting;
            
            public event BillDtRowChangeEventHandler BillDtRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBillDtRow(BillDtRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillDtRow AddBillDtRow(string BillPassNo, string PONo, System.DateTime PODate, string GRNNo, System.DateTime GRNDate, string ItemCode, decimal AcceptedQty, decimal BasicRate, decimal BasicValue, decimal Discount_Per, decimal Discount, decimal Packing, decimal PreExcise, decimal ExcisableValue, decimal Excise_Per, decimal Excise, decimal Ecess_Per, decimal Ecess, decimal SHEcess_Per, decimal SHEcess, decimal TotalExcise, decimal ItemValue_Incl_Excise, decimal VAT_CST_Per, decimal VAT_CST, decimal AddVAT_CST_Per, decimal AddVAT_CST, decimal ItemValue_Total, decimal POAdvance, decimal NetPayable, string TaxCode, string UserID, System.DateTime ModifiedTime, decimal GRNBillPassValue, string ItemName) {
                BillDtRow rowBillDtRow = ((BillDtRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BillPassNo,
                        PONo,
                        PODate,
                        GRNNo,
                        GRNDate,
                        ItemCode,
                        AcceptedQty,
                        BasicRate,
                        BasicValue,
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
                        POAdvance,
                        NetPayable,
                        TaxCode,
                        UserID,
                        ModifiedTime,
                        GRNBillPassValue,
                        ItemName};
                rowBillDtRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBillDtRow);
                return rowBillDtRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillDtRow FindBySrNo(long SrNo) {
                return ((BillDtRow)(this.Rows.Find(new object[] {
                            SrNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillDtDataTable cln = ((BillDtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillDtDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnBillPassNo = base.Columns["BillPassNo"];
                this.columnPONo = base.Columns["PONo"];
                this.columnPODate = base.Columns["PODate"];
                this.columnGRNNo = base.Columns["GRNNo"];
                this.columnGRNDate = base.Columns["GRNDate"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnAcceptedQty = base.Columns["AcceptedQty"];
                this.columnBasicRate = base.Columns["BasicRate"];
                this.columnBasicValue = base.Columns["BasicValue"];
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
                this.columnPOAdvance = base.Columns["POAdvance"];
                this.columnNetPayable = base.Columns["NetPayable"];
                this.columnTaxCode = base.Columns["TaxCode"];
                this.columnUserID = base.Columns["UserID"];
                this.columnModifiedTime = base.Columns["ModifiedTime"];
                this.columnGRNBillPassValue = base.Columns["GRNBillPassValue"];
                this.columnItemName = base.Columns["ItemName"];
            }
        }
    }
}

#pragma warning restore 1591
