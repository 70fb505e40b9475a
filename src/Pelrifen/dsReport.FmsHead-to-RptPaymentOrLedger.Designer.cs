namespace Pelrifen {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FmsHeadRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNull() {
                this[this.tableFmsHead.ExchangeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableFmsHead.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableFmsHead.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableFmsHead.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableFmsHead.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditedByNull() {
                return this.IsNull(this.tableFmsHead.IsAuditedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditedByNull() {
                this[this.tableFmsHead.IsAuditedByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FmsDetailDrRow : global::System.Data.DataRow {
            
            private FmsDetailDrDataTable tableFmsDetailDr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FmsDetailDrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFmsDetailDr = ((FmsDetailDrDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocNo {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.DocNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNo\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.DocNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFmsDetailDr.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrpAcCode {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.GrpAcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrpAcCode\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.GrpAcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcCode {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.AcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcCode\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.AcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcName {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.AcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcName\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.AcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableFmsDetailDr.DrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrAmt\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.DrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrDr {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.CrDrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrDr\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.CrDrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.ProfitCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.ProfitCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailingAddress {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.MailingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailingAddress\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.MailingAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailingCity {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.MailingCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailingCity\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.MailingCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailingState {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.MailingStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailingState\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.MailingStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstruNo {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailDr.InstruNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstruNo\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.InstruNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowSrNo {
                get {
                    try {
                        return ((int)(this[this.tableFmsDetailDr.RowSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowSrNo\' in table \'FmsDetailDr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailDr.RowSrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableFmsDetailDr.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableFmsDetailDr.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNoNull() {
                return this.IsNull(this.tableFmsDetailDr.DocNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNoNull() {
                this[this.tableFmsDetailDr.DocNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableFmsDetailDr.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableFmsDetailDr.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrpAcCodeNull() {
                return this.IsNull(this.tableFmsDetailDr.GrpAcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrpAcCodeNull() {
                this[this.tableFmsDetailDr.GrpAcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcCodeNull() {
                return this.IsNull(this.tableFmsDetailDr.AcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcCodeNull() {
                this[this.tableFmsDetailDr.AcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcNameNull() {
                return this.IsNull(this.tableFmsDetailDr.AcNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcNameNull() {
                this[this.tableFmsDetailDr.AcNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrAmtNull() {
                return this.IsNull(this.tableFmsDetailDr.DrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrAmtNull() {
                this[this.tableFmsDetailDr.DrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrDrNull() {
                return this.IsNull(this.tableFmsDetailDr.CrDrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrDrNull() {
                this[this.tableFmsDetailDr.CrDrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableFmsDetailDr.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableFmsDetailDr.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNull() {
                return this.IsNull(this.tableFmsDetailDr.ProfitCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNull() {
                this[this.tableFmsDetailDr.ProfitCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingAddressNull() {
                return this.IsNull(this.tableFmsDetailDr.MailingAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingAddressNull() {
                this[this.tableFmsDetailDr.MailingAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingCityNull() {
                return this.IsNull(this.tableFmsDetailDr.MailingCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingCityNull() {
                this[this.tableFmsDetailDr.MailingCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingStateNull() {
                return this.IsNull(this.tableFmsDetailDr.MailingStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingStateNull() {
                this[this.tableFmsDetailDr.MailingStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstruNoNull() {
                return this.IsNull(this.tableFmsDetailDr.InstruNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstruNoNull() {
                this[this.tableFmsDetailDr.InstruNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowSrNoNull() {
                return this.IsNull(this.tableFmsDetailDr.RowSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowSrNoNull() {
                this[this.tableFmsDetailDr.RowSrNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FmsDetailCrRow : global::System.Data.DataRow {
            
            private FmsDetailCrDataTable tableFmsDetailCr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FmsDetailCrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFmsDetailCr = ((FmsDetailCrDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocNo {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.DocNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNo\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.DocNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFmsDetailCr.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrpAcCode {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.GrpAcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrpAcCode\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.GrpAcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcCode {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.AcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcCode\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.AcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcName {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.AcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcName\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.AcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableFmsDetailCr.CrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrAmt\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.CrAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrDr {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.CrDrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrDr\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.CrDrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectID {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.ProfitCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.ProfitCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailingAddress {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.MailingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailingAddress\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.MailingAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailingCity {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.MailingCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailingCity\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.MailingCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailingState {
                get {
                    try {
                        return ((string)(this[this.tableFmsDetailCr.MailingStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailingState\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.MailingStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowSrNo {
                get {
                    try {
                        return ((int)(this[this.tableFmsDetailCr.RowSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowSrNo\' in table \'FmsDetailCr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFmsDetailCr.RowSrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableFmsDetailCr.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableFmsDetailCr.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNoNull() {
                return this.IsNull(this.tableFmsDetailCr.DocNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNoNull() {
                this[this.tableFmsDetailCr.DocNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableFmsDetailCr.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableFmsDetailCr.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrpAcCodeNull() {
                return this.IsNull(this.tableFmsDetailCr.GrpAcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrpAcCodeNull() {
                this[this.tableFmsDetailCr.GrpAcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcCodeNull() {
                return this.IsNull(this.tableFmsDetailCr.AcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcCodeNull() {
                this[this.tableFmsDetailCr.AcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcNameNull() {
                return this.IsNull(this.tableFmsDetailCr.AcNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcNameNull() {
                this[this.tableFmsDetailCr.AcNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrAmtNull() {
                return this.IsNull(this.tableFmsDetailCr.CrAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrAmtNull() {
                this[this.tableFmsDetailCr.CrAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrDrNull() {
                return this.IsNull(this.tableFmsDetailCr.CrDrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrDrNull() {
                this[this.tableFmsDetailCr.CrDrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableFmsDetailCr.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableFmsDetailCr.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNull() {
                return this.IsNull(this.tableFmsDetailCr.ProfitCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNull() {
                this[this.tableFmsDetailCr.ProfitCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingAddressNull() {
                return this.IsNull(this.tableFmsDetailCr.MailingAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingAddressNull() {
                this[this.tableFmsDetailCr.MailingAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingCityNull() {
                return this.IsNull(this.tableFmsDetailCr.MailingCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingCityNull() {
                this[this.tableFmsDetailCr.MailingCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingStateNull() {
                return this.IsNull(this.tableFmsDetailCr.MailingStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingStateNull() {
                this[this.tableFmsDetailCr.MailingStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowSrNoNull() {
                return this.IsNull(this.tableFmsDetailCr.RowSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowSrNoNull() {
                this[this.tableFmsDetailCr.RowSrNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptPaymentOrLedgerRow : global::System.Data.DataRow {
            
            private RptPaymentOrLedgerDataTable tableRptPaymentOrLedger;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPaymentOrLedgerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPaymentOrLedger = ((RptPaymentOrLedgerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    try {
                        return ((int)(this[this.tableRptPaymentOrLedger.SrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrNo\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptPaymentOrLedger.TranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDate\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.TranDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrDr {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.CrDrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrDr\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.CrDrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Particulars {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.ParticularsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Particulars\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.ParticularsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocNo {
                get {
                    try {
                        return ((string)(this[this.tableRptPaymentOrLedger.DocNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNo\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.DocNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CrAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRptPaymentOrLedger.CrAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrAmt\' in table \'RptPaymentOrLedger\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptPaymentOrLedger.CrAmtColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
