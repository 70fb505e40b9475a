#pragma warning disable 1591

namespace Pelrifen {
    
    
    public partial class dsReport : global::System.Data.DataSet {
        
        public partial class RptGetRequisitionDataTable : global::System.Data.TypedTableBase<RptGetRequisitionRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeColumn {
                get {
                    return this.columnItemType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UOMColumn {
                get {
                    return this.columnUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReqQtyColumn {
                get {
                    return this.columnReqQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescColumn {
                get {
                    return this.columnItemDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReqCostCenterColumn {
                get {
                    return this.columnReqCostCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksHDColumn {
                get {
                    return this.columnRemarksHD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredDateColumn {
                get {
                    return this.columnRequiredDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POLocationColumn {
                get {
                    return this.columnPOLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POLocationDateColumn {
                get {
                    return this.columnPOLocationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefDrgNoColumn {
                get {
                    return this.columnRefDrgNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationofMatTobeConsumedColumn {
                get {
                    return this.columnLocationofMatTobeConsumed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupervisorColumn {
                get {
                    return this.columnSupervisor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HullInchargeColumn {
                get {
                    return this.columnHullIncharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreInchargeColumn {
                get {
                    return this.columnStoreIncharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanningManagerColumn {
                get {
                    return this.columnPlanningManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YardInchargeColumn {
                get {
                    return this.columnYardIncharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COOColumn {
                get {
                    return this.columnCOO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityIDColumn {
                get {
                    return this.columnActivityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmendmentNoColumn {
                get {
                    return this.columnAmendmentNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmendmentDateColumn {
                get {
                    return this.columnAmendmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmendmentInformationColumn {
                get {
                    return this.columnAmendmentInformation;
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
            public RptGetRequisitionRow this[int index] {
                get {
                    return ((RptGetRequisitionRow)(this.Rows[index]));
                }
            }
            
            public event RptGetRequisitionRowChangeEventHandler RptGetRequisitionRowChanging;
            
            public event RptGetRequisitionRowChangeEventHandler RptGetRequisitionRowChanged;
            
            public event RptGetRequisitionRowChangeEventHandler RptGetRequisitionRowDeleting;
            
            public event RptGetRequisitionRowChangeEventHandler RptGetRequisitionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptGetRequisitionRow(RptGetRequisitionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptGetRequisitionRow AddRptGetRequisitionRow(int SrNo, string ReqNo, System.DateTime ReqDate, string ReqBy, string ItemCode, string ItemType, string UOM, decimal ReqQty, string ItemDesc, string Remarks, string Department, string ReqCostCenter, string RemarksHD, System.DateTime RequiredDate, string POLocation, System.DateTime POLocationDate, string RefDrgNo, string LocationofMatTobeConsumed, string Supervisor, string HullIncharge, string StoreIncharge, string PlanningManager, string YardIncharge, string COO, string ActivityID, string AmendmentNo, System.DateTime AmendmentDate, string AmendmentInformation) {
                RptGetRequisitionRow rowRptGetRequisitionRow = ((RptGetRequisitionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SrNo,
                        ReqNo,
                        ReqDate,
                        ReqBy,
                        ItemCode,
                        ItemType,
                        UOM,
                        ReqQty,
                        ItemDesc,
                        Remarks,
                        Department,
                        ReqCostCenter,
                        RemarksHD,
                        RequiredDate,
                        POLocation,
                        POLocationDate,
                        RefDrgNo,
                        LocationofMatTobeConsumed,
                        Supervisor,
                        HullIncharge,
                        StoreIncharge,
                        PlanningManager,
                        YardIncharge,
                        COO,
                        ActivityID,
                        AmendmentNo,
                        AmendmentDate,
                        AmendmentInformation};
                rowRptGetRequisitionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptGetRequisitionRow);
                return rowRptGetRequisitionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptGetRequisitionRow FindBySrNo(int SrNo) {
                return ((RptGetRequisitionRow)(this.Rows.Find(new object[] {
                            SrNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptGetRequisitionDataTable cln = ((RptGetRequisitionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptGetRequisitionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnReqNo = base.Columns["ReqNo"];
                this.columnReqDate = base.Columns["ReqDate"];
                this.columnReqBy = base.Columns["ReqBy"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemType = base.Columns["ItemType"];
                this.columnUOM = base.Columns["UOM"];
                this.columnReqQty = base.Columns["ReqQty"];
                this.columnItemDesc = base.Columns["ItemDesc"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnDepartment = base.Columns["Department"];
                this.columnReqCostCenter = base.Columns["ReqCostCenter"];
                this.columnRemarksHD = base.Columns["RemarksHD"];
                this.columnRequiredDate = base.Columns["RequiredDate"];
                this.columnPOLocation = base.Columns["POLocation"];
                this.columnPOLocationDate = base.Columns["POLocationDate"];
                this.columnRefDrgNo = base.Columns["RefDrgNo"];
                this.columnLocationofMatTobeConsumed = base.Columns["LocationofMatTobeConsumed"];
                this.columnSupervisor = base.Columns["Supervisor"];
                this.columnHullIncharge = base.Columns["HullIncharge"];
                this.columnStoreIncharge = base.Columns["StoreIncharge"];
                this.columnPlanningManager = base.Columns["PlanningManager"];
                this.columnYardIncharge = base.Columns["YardIncharge"];
                this.columnCOO = base.Columns["COO"];
                this.columnActivityID = base.Columns["ActivityID"];
                this.columnAmendmentNo = base.Columns["AmendmentNo"];
                this.columnAmendmentDate = base.Columns["AmendmentDate"];
                this.columnAmendmentInformation = base.Columns["AmendmentInformation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnReqNo = new global::System.Data.DataColumn("ReqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqNo);
                this.columnReqDate = new global::System.Data.DataColumn("ReqDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqDate);
                this.columnReqBy = new global::System.Data.DataColumn("ReqBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqBy);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemType = new global::System.Data.DataColumn("ItemType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemType);
                this.columnUOM = new global::System.Data.DataColumn("UOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUOM);
                this.columnReqQty = new global::System.Data.DataColumn("ReqQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqQty);
                this.columnItemDesc = new global::System.Data.DataColumn("ItemDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDesc);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnReqCostCenter = new global::System.Data.DataColumn("ReqCostCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqCostCenter);
                this.columnRemarksHD = new global::System.Data.DataColumn("RemarksHD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarksHD);
                this.columnRequiredDate = new global::System.Data.DataColumn("RequiredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequiredDate);
                this.columnPOLocation = new global::System.Data.DataColumn("POLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOLocation);
                this.columnPOLocationDate = new global::System.Data.DataColumn("POLocationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOLocationDate);
                this.columnRefDrgNo = new global::System.Data.DataColumn("RefDrgNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefDrgNo);
                this.columnLocationofMatTobeConsumed = new global::System.Data.DataColumn("LocationofMatTobeConsumed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationofMatTobeConsumed);
                this.columnSupervisor = new global::System.Data.DataColumn("Supervisor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupervisor);
                this.columnHullIncharge = new global::System.Data.DataColumn("HullIncharge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHullIncharge);
                this.columnStoreIncharge = new global::System.Data.DataColumn("StoreIncharge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreIncharge);
                this.columnPlanningManager = new global::System.Data.DataColumn("PlanningManager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanningManager);
                this.columnYardIncharge = new global::System.Data.DataColumn("YardIncharge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYardIncharge);
                this.columnCOO = new global::System.Data.DataColumn("COO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOO);
                this.columnActivityID = new global::System.Data.DataColumn("ActivityID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityID);
                this.columnAmendmentNo = new global::System.Data.DataColumn("AmendmentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmendmentNo);
                this.columnAmendmentDate = new global::System.Data.DataColumn("AmendmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmendmentDate);
                this.columnAmendmentInformation = new global::System.Data.DataColumn("AmendmentInformation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmendmentInformation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSrNo}, true));
                this.columnSrNo.AllowDBNull = false;
                this.columnSrNo.Unique = true;
                this.columnReqNo.AllowDBNull = false;
                this.columnReqNo.MaxLength = 500;
                this.columnReqBy.MaxLength = 500;
                this.columnItemCode.MaxLength = 500;
                this.columnItemType.MaxLength = 500;
                this.columnUOM.MaxLength = 500;
                this.columnItemDesc.MaxLength = 500;
                this.columnRemarks.MaxLength = 200;
                this.columnDepartment.MaxLength = 500;
                this.columnReqCostCenter.MaxLength = 50;
                this.columnRemarksHD.MaxLength = 100;
                this.columnPOLocation.MaxLength = 10;
                this.columnRefDrgNo.MaxLength = 50;
                this.columnLocationofMatTobeConsumed.MaxLength = 50;
                this.columnAmendmentNo.MaxLength = 50;
                this.columnAmendmentInformation.MaxLength = 500;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptGetRequisitionRow NewRptGetRequisitionRow() {
                return ((RptGetRequisitionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptGetRequisitionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptGetRequisitionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptGetRequisitionRowChanged != null)) {
                    this.RptGetRequisitionRowChanged(this, new RptGetRequisitionRowChangeEvent(((RptGetRequisitionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptGetRequisitionRowChanging != null)) {
                    this.RptGetRequisitionRowChanging(this, new RptGetRequisitionRowChangeEvent(((RptGetRequisitionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptGetRequisitionRowDeleted != null)) {
                    this.RptGetRequisitionRowDeleted(this, new RptGetRequisitionRowChangeEvent(((RptGetRequisitionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptGetRequisitionRowDeleting != null)) {
                    this.RptGetRequisitionRowDeleting(this, new RptGetRequisitionRowChangeEvent(((RptGetRequisitionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptGetRequisitionRow(RptGetRequisitionRow row) {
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
                attribute2.FixedValue = "RptGetRequisitionDataTable";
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
        public partial class RptStockStatement_DMIPDataTable : global::System.Data.TypedTableBase<RptStockStatement_DMIPRow> {
            
            private global::System.Data.DataColumn columnYYYYMM;
            
            private global::System.Data.DataColumn columnDMIP;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnUOM;
            
            private global::System.Data.DataColumn columnItemGroupCode;
            
            private global::System.Data.DataColumn columnOp_Qty;
            
            private global::System.Data.DataColumn columnOp_Value;
            
            private global::System.Data.DataColumn columnPur_Qty;
            
            private global::System.Data.DataColumn columnPur_Value;
            
            private global::System.Data.DataColumn columnIssue_Qty;
            
            private global::System.Data.DataColumn columnIssue_Value;
            
            private global::System.Data.DataColumn columnClosing_Qty;
            
            private global::System.Data.DataColumn columnClosing_Value;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptStockStatement_DMIPDataTable() {
                this.TableName = "RptStockStatement_DMIP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptStockStatement_DMIPDataTable(global::System.Data.DataTable table) {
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
            protected RptStockStatement_DMIPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YYYYMMColumn {
                get {
                    return this.columnYYYYMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DMIPColumn {
                get {
                    return this.columnDMIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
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
            public global::System.Data.DataColumn ItemGroupCodeColumn {
                get {
                    return this.columnItemGroupCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Op_QtyColumn {
                get {
                    return this.columnOp_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Op_ValueColumn {
                get {
                    return this.columnOp_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pur_QtyColumn {
                get {
                    return this.columnPur_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pur_ValueColumn {
                get {
                    return this.columnPur_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Issue_QtyColumn {
                get {
                    return this.columnIssue_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Issue_ValueColumn {
                get {
                    return this.columnIssue_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Closing_QtyColumn {
                get {
                    return this.columnClosing_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Closing_ValueColumn {
                get {
                    return this.columnClosing_Value;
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
            public RptStockStatement_DMIPRow this[int index] {
                get {
                    return ((RptStockStatement_DMIPRow)(this.Rows[index]));
                }
            }
            
            public event RptStockStatement_DMIPRowChangeEventHandler RptStockStatement_DMIPRowChanging;
            
            public event RptStockStatement_DMIPRowChangeEventHandler RptStockStatement_DMIPRowChanged;
            
            public event RptStockStatement_DMIPRowChangeEventHandler RptStockStatement_DMIPRowDeleting;
            
            public event RptStockStatement_DMIPRowChangeEventHandler RptStockStatement_DMIPRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptStockStatement_DMIPRow(RptStockStatement_DMIPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptStockStatement_DMIPRow AddRptStockStatement_DMIPRow(string YYYYMM, string DMIP, string ItemCode, string ItemName, string UOM, string ItemGroupCode, decimal Op_Qty, decimal Op_Value, decimal Pur_Qty, decimal Pur_Value, decimal Issue_Qty, decimal Issue_Value, decimal Closing_Qty, decimal Closing_Value) {
                RptStockStatement_DMIPRow rowRptStockStatement_DMIPRow = ((RptStockStatement_DMIPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        YYYYMM,
                        DMIP,
                        ItemCode,
                        ItemName,
                        UOM,
                        ItemGroupCode,
                        Op_Qty,
                        Op_Value,
                        Pur_Qty,
                        Pur_Value,
                        Issue_Qty,
                        Issue_Value,
                        Closing_Qty,
                        Closing_Value};
                rowRptStockStatement_DMIPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptStockStatement_DMIPRow);
                return rowRptStockStatement_DMIPRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptStockStatement_DMIPDataTable cln = ((RptStockStatement_DMIPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptStockStatement_DMIPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYYYYMM = base.Columns["YYYYMM"];
                this.columnDMIP = base.Columns["DMIP"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnUOM = base.Columns["UOM"];
                this.columnItemGroupCode = base.Columns["ItemGroupCode"];
                this.columnOp_Qty = base.Columns["Op_Qty"];
                this.columnOp_Value = base.Columns["Op_Value"];
                this.columnPur_Qty = base.Columns["Pur_Qty"];
                this.columnPur_Value = base.Columns["Pur_Value"];
                this.columnIssue_Qty = base.Columns["Issue_Qty"];
                this.columnIssue_Value = base.Columns["Issue_Value"];
                this.columnClosing_Qty = base.Columns["Closing_Qty"];
                this.columnClosing_Value = base.Columns["Closing_Value"];
            }
        }
    }
}

#pragma warning restore 1591
