namespace EvdaNor.TypedDataSet.HSStudent {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StudentInforWithoutPhoto")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class StudentInforWithoutPhoto : global::System.Data.DataSet {
        private StudentDataTable tableStudent;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StudentInforWithoutPhoto() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected StudentInforWithoutPhoto(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Student"] != null)) {
                    base.Tables.Add(new StudentDataTable(ds.Tables["Student"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StudentDataTable Student {
            get {
                return this.tableStudent;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            StudentInforWithoutPhoto cln = ((StudentInforWithoutPhoto)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Student"] != null)) {
                    base.Tables.Add(new StudentDataTable(ds.Tables["Student"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableStudent = ((StudentDataTable)(base.Tables["Student"]));
            if ((initTable == true)) {
                if ((this.tableStudent != null)) {
                    this.tableStudent.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "StudentInforWithoutPhoto";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStudent = new StudentDataTable();
            base.Tables.Add(this.tableStudent);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStudent() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            StudentInforWithoutPhoto ds = new StudentInforWithoutPhoto();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StudentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnStudentId;
            
            private global::System.Data.DataColumn columnStudentCode;
            
            private global::System.Data.DataColumn columnInnerStudentCode;
            
            private global::System.Data.DataColumn columnStudentName;
            
            private global::System.Data.DataColumn columnOldName;
            
            private global::System.Data.DataColumn columnClassId;
            
            private global::System.Data.DataColumn columnStudentTypeCode;
            
            private global::System.Data.DataColumn columnIdentityCard;

            private global::System.Data.DataColumn columnSexTypeCode;

            private global::System.Data.DataColumn columnBloodTypeCode;

            private global::System.Data.DataColumn columnBirthday;

            private global::System.Data.DataColumn columnBirthRegion;

            private global::System.Data.DataColumn columnNativeRegion;

            private global::System.Data.DataColumn columnNationCode;

            private global::System.Data.DataColumn columnReligion;

            private global::System.Data.DataColumn columnEmigrantCode;

            private global::System.Data.DataColumn columnHeathStatusCode;

            private global::System.Data.DataColumn columnPoliticalStatusCode;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnAddressRegionId;

            private global::System.Data.DataColumn columnAddressDoorplate;

            private global::System.Data.DataColumn columnHouseholAddress;

            private global::System.Data.DataColumn columnHouseholdAddressRegionId;

            private global::System.Data.DataColumn columnHouseholdDoorplate;

            private global::System.Data.DataColumn columnHouseholdTypeCode;

            private global::System.Data.DataColumn columnCountryCode;

            private global::System.Data.DataColumn columnStudentOriginCode;

            private global::System.Data.DataColumn columnFloatingPopulationStatus;

            private global::System.Data.DataColumn columnContactTel;

            private global::System.Data.DataColumn columnCorrespondAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnHomePage;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnHouseholdAddressNationRegionCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StudentDataTable() {
                this.TableName = "Student";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StudentDataTable(global::System.Data.DataTable table) {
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
            protected StudentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StudentIdColumn {
                get {
                    return this.columnStudentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StudentCodeColumn {
                get {
                    return this.columnStudentCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerStudentCodeColumn {
                get {
                    return this.columnInnerStudentCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StudentNameColumn {
                get {
                    return this.columnStudentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldNameColumn {
                get {
                    return this.columnOldName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassIdColumn {
                get {
                    return this.columnClassId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StudentTypeCodeColumn {
                get {
                    return this.columnStudentTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentityCardColumn {
                get {
                    return this.columnIdentityCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexTypeCodeColumn {
                get {
                    return this.columnSexTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BloodTypeCodeColumn {
                get {
                    return this.columnBloodTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthdayColumn {
                get {
                    return this.columnBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthRegionColumn {
                get {
                    return this.columnBirthRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NativeRegionColumn {
                get {
                    return this.columnNativeRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationCodeColumn {
                get {
                    return this.columnNationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReligionColumn {
                get {
                    return this.columnReligion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmigrantCodeColumn {
                get {
                    return this.columnEmigrantCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeathStatusCodeColumn {
                get {
                    return this.columnHeathStatusCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoliticalStatusCodeColumn {
                get {
                    return this.columnPoliticalStatusCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressRegionIdColumn {
                get {
                    return this.columnAddressRegionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressDoorplateColumn {
                get {
                    return this.columnAddressDoorplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HouseholAddressColumn {
                get {
                    return this.columnHouseholAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HouseholdAddressRegionIdColumn {
                get {
                    return this.columnHouseholdAddressRegionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HouseholdDoorplateColumn {
                get {
                    return this.columnHouseholdDoorplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HouseholdTypeCodeColumn {
                get {
                    return this.columnHouseholdTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryCodeColumn {
                get {
                    return this.columnCountryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StudentOriginCodeColumn {
                get {
                    return this.columnStudentOriginCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FloatingPopulationStatusColumn {
                get {
                    return this.columnFloatingPopulationStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactTelColumn {
                get {
                    return this.columnContactTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrespondAddressColumn {
                get {
                    return this.columnCorrespondAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomePageColumn {
                get {
                    return this.columnHomePage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HouseholdAddressNationRegionCodeColumn {
                get {
                    return this.columnHouseholdAddressNationRegionCode;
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
            public StudentRow this[int index] {
                get {
                    return ((StudentRow)(this.Rows[index]));
                }
            }
            
            public event StudentRowChangeEventHandler StudentRowChanging;
            
            public event StudentRowChangeEventHandler StudentRowChanged;
            
            public event StudentRowChangeEventHandler StudentRowDeleting;
            
            public event StudentRowChangeEventHandler StudentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStudentRow(StudentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StudentRow AddStudentRow(string StudentId, string StudentCode, string InnerStudentCode, string StudentName, string OldName, int ClassId, string StudentTypeCode, string IdentityCard, string SexTypeCode, string BloodTypeCode, System.DateTime Birthday, string BirthRegion, string NativeRegion, string NationCode, string Religion, string EmigrantCode, string HeathStatusCode, string PoliticalStatusCode, string Address, int AddressRegionId, int AddressDoorplate, string HouseholAddress, int HouseholdAddressRegionId, int HouseholdDoorplate, string HouseholdTypeCode, string CountryCode, string StudentOriginCode, bool FloatingPopulationStatus, string ContactTel, string CorrespondAddress, string PostCode, string EMail, string HomePage, byte Status, string HouseholdAddressNationRegionCode) {
                StudentRow rowStudentRow = ((StudentRow)(this.NewRow()));
                rowStudentRow.ItemArray = new object[] {
                        StudentId,
                        StudentCode,
                        InnerStudentCode,
                        StudentName,
                        OldName,
                        ClassId,
                        StudentTypeCode,
                        IdentityCard,
                        SexTypeCode,
                        BloodTypeCode,
                        Birthday,
                        BirthRegion,
                        NativeRegion,
                        NationCode,
                        Religion,
                        EmigrantCode,
                        HeathStatusCode,
                        PoliticalStatusCode,
                        Address,
                        AddressRegionId,
                        AddressDoorplate,
                        HouseholAddress,
                        HouseholdAddressRegionId,
                        HouseholdDoorplate,
                        HouseholdTypeCode,
                        CountryCode,
                        StudentOriginCode,
                        FloatingPopulationStatus,
                        ContactTel,
                        CorrespondAddress,
                        PostCode,
                        EMail,
                        HomePage,
                        Status,
                        HouseholdAddressNationRegionCode};
                this.Rows.Add(rowStudentRow);
                return rowStudentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StudentRow FindByStudentId(string StudentId) {
                return ((StudentRow)(this.Rows.Find(new object[] {
                            StudentId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StudentDataTable cln = ((StudentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StudentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStudentId = base.Columns["StudentId"];
                this.columnStudentCode = base.Columns["StudentCode"];
                this.columnInnerStudentCode = base.Columns["InnerStudentCode"];
                this.columnStudentName = base.Columns["StudentName"];
                this.columnOldName = base.Columns["OldName"];
                this.columnClassId = base.Columns["ClassId"];
                this.columnStudentTypeCode = base.Columns["StudentTypeCode"];
                this.columnIdentityCard = base.Columns["IdentityCard"];
                this.columnSexTypeCode = base.Columns["SexTypeCode"];
                this.columnBloodTypeCode = base.Columns["BloodTypeCode"];
                this.columnBirthday = base.Columns["Birthday"];
                this.columnBirthRegion = base.Columns["BirthRegion"];
                this.columnNativeRegion = base.Columns["NativeRegion"];
                this.columnNationCode = base.Columns["NationCode"];
                this.columnReligion = base.Columns["Religion"];
                this.columnEmigrantCode = base.Columns["EmigrantCode"];
                this.columnHeathStatusCode = base.Columns["HeathStatusCode"];
                this.columnPoliticalStatusCode = base.Columns["PoliticalStatusCode"];
                this.columnAddress = base.Columns["Address"];
                this.columnAddressRegionId = base.Columns["AddressRegionId"];
                this.columnAddressDoorplate = base.Columns["AddressDoorplate"];
                this.columnHouseholAddress = base.Columns["HouseholAddress"];
                this.columnHouseholdAddressRegionId = base.Columns["HouseholdAddressRegionId"];
                this.columnHouseholdDoorplate = base.Columns["HouseholdDoorplate"];
                this.columnHouseholdTypeCode = base.Columns["HouseholdTypeCode"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnStudentOriginCode = base.Columns["StudentOriginCode"];
                this.columnFloatingPopulationStatus = base.Columns["FloatingPopulationStatus"];
                this.columnContactTel = base.Columns["ContactTel"];
                this.columnCorrespondAddress = base.Columns["CorrespondAddress"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnEMail = base.Columns["EMail"];
                this.columnHomePage = base.Columns["HomePage"];
                this.columnStatus = base.Columns["Status"];
                this.columnHouseholdAddressNationRegionCode = base.Columns["HouseholdAddressNationRegionCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStudentId = new global::System.Data.DataColumn("StudentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentId);
                this.columnStudentCode = new global::System.Data.DataColumn("StudentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentCode);
                this.columnInnerStudentCode = new global::System.Data.DataColumn("InnerStudentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerStudentCode);
                this.columnStudentName = new global::System.Data.DataColumn("StudentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentName);
                this.columnOldName = new global::System.Data.DataColumn("OldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnClassId = new global::System.Data.DataColumn("ClassId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassId);
                this.columnStudentTypeCode = new global::System.Data.DataColumn("StudentTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentTypeCode);
                this.columnIdentityCard = new global::System.Data.DataColumn("IdentityCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentityCard);
                this.columnSexTypeCode = new global::System.Data.DataColumn("SexTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexTypeCode);
                this.columnBloodTypeCode = new global::System.Data.DataColumn("BloodTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBloodTypeCode);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnBirthRegion = new global::System.Data.DataColumn("BirthRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthRegion);
                this.columnNativeRegion = new global::System.Data.DataColumn("NativeRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNativeRegion);
                this.columnNationCode = new global::System.Data.DataColumn("NationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationCode);
                this.columnReligion = new global::System.Data.DataColumn("Religion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligion);
                this.columnEmigrantCode = new global::System.Data.DataColumn("EmigrantCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmigrantCode);
                this.columnHeathStatusCode = new global::System.Data.DataColumn("HeathStatusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeathStatusCode);
                this.columnPoliticalStatusCode = new global::System.Data.DataColumn("PoliticalStatusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoliticalStatusCode);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnAddressRegionId = new global::System.Data.DataColumn("AddressRegionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressRegionId);
                this.columnAddressDoorplate = new global::System.Data.DataColumn("AddressDoorplate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressDoorplate);
                this.columnHouseholAddress = new global::System.Data.DataColumn("HouseholAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHouseholAddress);
                this.columnHouseholdAddressRegionId = new global::System.Data.DataColumn("HouseholdAddressRegionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHouseholdAddressRegionId);
                this.columnHouseholdDoorplate = new global::System.Data.DataColumn("HouseholdDoorplate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHouseholdDoorplate);
                this.columnHouseholdTypeCode = new global::System.Data.DataColumn("HouseholdTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHouseholdTypeCode);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnStudentOriginCode = new global::System.Data.DataColumn("StudentOriginCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudentOriginCode);
                this.columnFloatingPopulationStatus = new global::System.Data.DataColumn("FloatingPopulationStatus", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloatingPopulationStatus);
                this.columnContactTel = new global::System.Data.DataColumn("ContactTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactTel);
                this.columnCorrespondAddress = new global::System.Data.DataColumn("CorrespondAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrespondAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnHomePage = new global::System.Data.DataColumn("HomePage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePage);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnHouseholdAddressNationRegionCode = new global::System.Data.DataColumn("HouseholdAddressNationRegionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHouseholdAddressNationRegionCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_StudentID1", new global::System.Data.DataColumn[] {
                                this.columnStudentId}, true));
                this.columnStudentId.AllowDBNull = false;
                this.columnStudentId.Unique = true;
                this.columnStudentId.MaxLength = 32;
                this.columnStudentCode.AllowDBNull = false;
                this.columnStudentCode.MaxLength = 20;
                this.columnInnerStudentCode.MaxLength = 10;
                this.columnStudentName.MaxLength = 30;
                this.columnOldName.MaxLength = 30;
                this.columnStudentTypeCode.MaxLength = 2;
                this.columnIdentityCard.MaxLength = 18;
                this.columnSexTypeCode.MaxLength = 1;
                this.columnBloodTypeCode.MaxLength = 1;
                this.columnBirthRegion.MaxLength = 6;
                this.columnNativeRegion.MaxLength = 6;
                this.columnNationCode.MaxLength = 2;
                this.columnReligion.MaxLength = 20;
                this.columnEmigrantCode.MaxLength = 1;
                this.columnHeathStatusCode.MaxLength = 2;
                this.columnPoliticalStatusCode.MaxLength = 2;
                this.columnAddress.MaxLength = 600;
                this.columnHouseholAddress.MaxLength = 600;
                this.columnHouseholdTypeCode.MaxLength = 1;
                this.columnCountryCode.MaxLength = 3;
                this.columnStudentOriginCode.MaxLength = 1;
                this.columnContactTel.MaxLength = 100;
                this.columnCorrespondAddress.MaxLength = 600;
                this.columnPostCode.MaxLength = 6;
                this.columnEMail.MaxLength = 30;
                this.columnHomePage.MaxLength = 60;
                this.columnStatus.AllowDBNull = false;
                this.columnHouseholdAddressNationRegionCode.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StudentRow NewStudentRow() {
                return ((StudentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StudentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StudentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StudentRowChanged != null)) {
                    this.StudentRowChanged(this, new StudentRowChangeEvent(((StudentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StudentRowChanging != null)) {
                    this.StudentRowChanging(this, new StudentRowChangeEvent(((StudentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StudentRowDeleted != null)) {
                    this.StudentRowDeleted(this, new StudentRowChangeEvent(((StudentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StudentRowDeleting != null)) {
                    this.StudentRowDeleting(this, new StudentRowChangeEvent(((StudentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStudentRow(StudentRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StudentInforWithoutPhoto ds = new StudentInforWithoutPhoto();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "StudentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StudentRow : global::System.Data.DataRow {
            
            private StudentDataTable tableStudent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StudentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStudent = ((StudentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StudentId {
                get {
                    return ((string)(this[this.tableStudent.StudentIdColumn]));
                }
                set {
                    this[this.tableStudent.StudentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StudentCode {
                get {
                    return ((string)(this[this.tableStudent.StudentCodeColumn]));
                }
                set {
                    this[this.tableStudent.StudentCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnerStudentCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.InnerStudentCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnerStudentCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.InnerStudentCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StudentName {
                get {
                    try {
                        return ((string)(this[this.tableStudent.StudentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StudentName\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.StudentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldName {
                get {
                    try {
                        return ((string)(this[this.tableStudent.OldNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldName\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.OldNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClassId {
                get {
                    try {
                        return ((int)(this[this.tableStudent.ClassIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClassId\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.ClassIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StudentTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.StudentTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StudentTypeCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.StudentTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentityCard {
                get {
                    try {
                        return ((string)(this[this.tableStudent.IdentityCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentityCard\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.IdentityCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SexTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.SexTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SexTypeCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.SexTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BloodTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.BloodTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BloodTypeCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.BloodTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Birthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStudent.BirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Birthday\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.BirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BirthRegion {
                get {
                    try {
                        return ((string)(this[this.tableStudent.BirthRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthRegion\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.BirthRegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NativeRegion {
                get {
                    try {
                        return ((string)(this[this.tableStudent.NativeRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NativeRegion\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.NativeRegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NationCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.NationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NationCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.NationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Religion {
                get {
                    try {
                        return ((string)(this[this.tableStudent.ReligionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Religion\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.ReligionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmigrantCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.EmigrantCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmigrantCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.EmigrantCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeathStatusCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.HeathStatusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeathStatusCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.HeathStatusCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoliticalStatusCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.PoliticalStatusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoliticalStatusCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.PoliticalStatusCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableStudent.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressRegionId {
                get {
                    try {
                        return ((int)(this[this.tableStudent.AddressRegionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressRegionId\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.AddressRegionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressDoorplate {
                get {
                    try {
                        return ((int)(this[this.tableStudent.AddressDoorplateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressDoorplate\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.AddressDoorplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HouseholAddress {
                get {
                    try {
                        return ((string)(this[this.tableStudent.HouseholAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HouseholAddress\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.HouseholAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HouseholdAddressRegionId {
                get {
                    try {
                        return ((int)(this[this.tableStudent.HouseholdAddressRegionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HouseholdAddressRegionId\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.HouseholdAddressRegionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HouseholdDoorplate {
                get {
                    try {
                        return ((int)(this[this.tableStudent.HouseholdDoorplateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HouseholdDoorplate\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.HouseholdDoorplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HouseholdTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.HouseholdTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HouseholdTypeCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.HouseholdTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.CountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.CountryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StudentOriginCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.StudentOriginCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StudentOriginCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.StudentOriginCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FloatingPopulationStatus {
                get {
                    try {
                        return ((bool)(this[this.tableStudent.FloatingPopulationStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloatingPopulationStatus\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.FloatingPopulationStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactTel {
                get {
                    try {
                        return ((string)(this[this.tableStudent.ContactTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactTel\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.ContactTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorrespondAddress {
                get {
                    try {
                        return ((string)(this[this.tableStudent.CorrespondAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorrespondAddress\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.CorrespondAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableStudent.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomePage {
                get {
                    try {
                        return ((string)(this[this.tableStudent.HomePageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePage\' in table \'Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.HomePageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Status {
                get {
                    return ((byte)(this[this.tableStudent.StatusColumn]));
                }
                set {
                    this[this.tableStudent.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HouseholdAddressNationRegionCode {
                get {
                    try {
                        return ((string)(this[this.tableStudent.HouseholdAddressNationRegionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HouseholdAddressNationRegionCode\' in table \'Student\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableStudent.HouseholdAddressNationRegionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInnerStudentCodeNull() {
                return this.IsNull(this.tableStudent.InnerStudentCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInnerStudentCodeNull() {
                this[this.tableStudent.InnerStudentCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStudentNameNull() {
                return this.IsNull(this.tableStudent.StudentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStudentNameNull() {
                this[this.tableStudent.StudentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldNameNull() {
                return this.IsNull(this.tableStudent.OldNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldNameNull() {
                this[this.tableStudent.OldNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassIdNull() {
                return this.IsNull(this.tableStudent.ClassIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassIdNull() {
                this[this.tableStudent.ClassIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStudentTypeCodeNull() {
                return this.IsNull(this.tableStudent.StudentTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStudentTypeCodeNull() {
                this[this.tableStudent.StudentTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentityCardNull() {
                return this.IsNull(this.tableStudent.IdentityCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentityCardNull() {
                this[this.tableStudent.IdentityCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexTypeCodeNull() {
                return this.IsNull(this.tableStudent.SexTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexTypeCodeNull() {
                this[this.tableStudent.SexTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBloodTypeCodeNull() {
                return this.IsNull(this.tableStudent.BloodTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBloodTypeCodeNull() {
                this[this.tableStudent.BloodTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayNull() {
                return this.IsNull(this.tableStudent.BirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayNull() {
                this[this.tableStudent.BirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthRegionNull() {
                return this.IsNull(this.tableStudent.BirthRegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthRegionNull() {
                this[this.tableStudent.BirthRegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeRegionNull() {
                return this.IsNull(this.tableStudent.NativeRegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeRegionNull() {
                this[this.tableStudent.NativeRegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationCodeNull() {
                return this.IsNull(this.tableStudent.NationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationCodeNull() {
                this[this.tableStudent.NationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligionNull() {
                return this.IsNull(this.tableStudent.ReligionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligionNull() {
                this[this.tableStudent.ReligionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmigrantCodeNull() {
                return this.IsNull(this.tableStudent.EmigrantCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmigrantCodeNull() {
                this[this.tableStudent.EmigrantCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeathStatusCodeNull() {
                return this.IsNull(this.tableStudent.HeathStatusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeathStatusCodeNull() {
                this[this.tableStudent.HeathStatusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoliticalStatusCodeNull() {
                return this.IsNull(this.tableStudent.PoliticalStatusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoliticalStatusCodeNull() {
                this[this.tableStudent.PoliticalStatusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableStudent.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableStudent.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressRegionIdNull() {
                return this.IsNull(this.tableStudent.AddressRegionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressRegionIdNull() {
                this[this.tableStudent.AddressRegionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressDoorplateNull() {
                return this.IsNull(this.tableStudent.AddressDoorplateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressDoorplateNull() {
                this[this.tableStudent.AddressDoorplateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHouseholAddressNull() {
                return this.IsNull(this.tableStudent.HouseholAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHouseholAddressNull() {
                this[this.tableStudent.HouseholAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHouseholdAddressRegionIdNull() {
                return this.IsNull(this.tableStudent.HouseholdAddressRegionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHouseholdAddressRegionIdNull() {
                this[this.tableStudent.HouseholdAddressRegionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHouseholdDoorplateNull() {
                return this.IsNull(this.tableStudent.HouseholdDoorplateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHouseholdDoorplateNull() {
                this[this.tableStudent.HouseholdDoorplateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHouseholdTypeCodeNull() {
                return this.IsNull(this.tableStudent.HouseholdTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHouseholdTypeCodeNull() {
                this[this.tableStudent.HouseholdTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryCodeNull() {
                return this.IsNull(this.tableStudent.CountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryCodeNull() {
                this[this.tableStudent.CountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStudentOriginCodeNull() {
                return this.IsNull(this.tableStudent.StudentOriginCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStudentOriginCodeNull() {
                this[this.tableStudent.StudentOriginCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFloatingPopulationStatusNull() {
                return this.IsNull(this.tableStudent.FloatingPopulationStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFloatingPopulationStatusNull() {
                this[this.tableStudent.FloatingPopulationStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactTelNull() {
                return this.IsNull(this.tableStudent.ContactTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactTelNull() {
                this[this.tableStudent.ContactTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrespondAddressNull() {
                return this.IsNull(this.tableStudent.CorrespondAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrespondAddressNull() {
                this[this.tableStudent.CorrespondAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableStudent.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableStudent.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableStudent.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableStudent.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomePageNull() {
                return this.IsNull(this.tableStudent.HomePageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomePageNull() {
                this[this.tableStudent.HomePageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHouseholdAddressNationRegionCodeNull() {
                return this.IsNull(this.tableStudent.HouseholdAddressNationRegionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHouseholdAddressNationRegionCodeNull() {
                this[this.tableStudent.HouseholdAddressNationRegionCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StudentRowChangeEvent : global::System.EventArgs {
            
            private StudentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StudentRowChangeEvent(StudentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StudentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void StudentRowChangeEventHandler(object sender, StudentRowChangeEvent e);
    }
}

#pragma warning restore 1591
