/*
 * Keeps several tables of records in memory as one typed ADO.NET DataSet and moves some of them to
 * and from a SQL Server Compact database. Constructing a DataSetVstup builds all five tables and
 * their columns in one pass. vazeniRow and vazeniServisRow wrap cells of two of those tables in
 * typed properties, and each property reads its cell through a column object that its table
 * stored. Each table adapter lazily builds its own connection from the application settings and
 * its own SqlCeDataAdapter. Fill replaces a table's rows from a SELECT, and Update sends changed
 * rows back according to each row's state. TableAdapterManager only holds adapter references and
 * two update options.
 */
namespace autovaha {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetVstup")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetVstup : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed handle on the first table. It is assigned only in InitClass and is the same object
        /// that InitClass places in base.Tables, so Tables["vazeni"] and the vazeni property reach
        /// one table.
        /// </summary>
        private vazeniDataTable tablevazeni;
        
        /// <summary>
        /// Like every table field, this stays null until the constructor runs InitClass and is
        /// never reassigned afterwards.
        /// </summary>
        private vazeniServisDataTable tablevazeniServis;
        
        /// <summary>
        /// Typed reference that callers pass to samovazeniTableAdapter.Fill. That adapter's Update
        /// instead takes the whole DataSet and finds this table by its name, samovazeni.
        /// </summary>
        private samovazeniDataTable tablesamovazeni;
        
        /// <summary>
        /// Typed reference that callers pass to samovazeniKontrolaTableAdapter.Fill, which loads
        /// one row for each counted IDPar group.
        /// </summary>
        private samovazeniKontrolaDataTable tablesamovazeniKontrola;
        
        /// <summary>
        /// Rows added to this table are the ones vazeniNoveTableAdapter.Update inserts, because
        /// that adapter looks the table up by the name vazeniNove.
        /// </summary>
        private vazeniNoveDataTable tablevazeniNove;
        
        /// <summary>
        /// DebuggerNonUserCode appears on every member here. It lets a debugger step over these
        /// bodies when it is set to show only user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetVstup() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Browsable(false) keeps the table out of property grids.
        /// DesignerSerializationVisibility.Content asks a designer to serialize what the table
        /// holds rather than the reference. There is no setter, so callers can change rows but
        /// cannot swap the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vazeniDataTable vazeni {
            get {
                return this.tablevazeni;
            }
        }
        
        /// <summary>
        /// Hands out the live table rather than a copy. Rows added through it belong to this
        /// DataSet and travel with it when the DataSet is serialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vazeniServisDataTable vazeniServis {
            get {
                return this.tablevazeniServis;
            }
        }
        
        /// <summary>
        /// Returns the table whose ID column is its primary key. Through it,
        /// samovazeni.Rows.Find(id) looks up a loaded row by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public samovazeniDataTable samovazeni {
            get {
                return this.tablesamovazeni;
            }
        }
        
        /// <summary>
        /// Holds the grouped counts that samovazeniKontrolaTableAdapter.Fill loads, one row per
        /// IDPar with its pocet value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public samovazeniKontrolaDataTable samovazeniKontrola {
            get {
                return this.tablesamovazeniKontrola;
            }
        }
        
        /// <summary>
        /// Staging table for rows that vazeniNoveTableAdapter inserts into the database table
        /// Vazeni. Its column names match that INSERT's parameter source columns one to one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vazeniNoveDataTable vazeniNove {
            get {
                return this.tablevazeniNove;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML, which
            // matches the XmlRoot attribute on the class.
            this.DataSetName = "DataSetVstup";
            // An empty Prefix means XML elements are written without a namespace prefix.
            this.Prefix = "";
            // XML namespace applied to the elements and schema when the DataSet is serialized. XML
            // read back into this DataSet should carry the same namespace.
            this.Namespace = "http://tempuri.org/DataSetVstup.xsd";
            // Because constraints are enforced, the unique ID constraint on samovazeni is checked
            // on every change. Adding a second row with an existing ID therefore throws
            // ConstraintException at once, not at some later point.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of this typed DataSet carry the full schema with
            // the data, so the receiver rebuilds the same tables and column types.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table constructor names the table and adds its columns before Add runs, so
            // base.Tables receives a complete table. Adding a table whose name is already in the
            // collection would throw DuplicateNameException.
            this.tablevazeni = new vazeniDataTable();
            base.Tables.Add(this.tablevazeni);
            this.tablevazeniServis = new vazeniServisDataTable();
            base.Tables.Add(this.tablevazeniServis);
            this.tablesamovazeni = new samovazeniDataTable();
            base.Tables.Add(this.tablesamovazeni);
            this.tablesamovazeniKontrola = new samovazeniKontrolaDataTable();
            base.Tables.Add(this.tablesamovazeniKontrola);
            this.tablevazeniNove = new vazeniNoveDataTable();
            base.Tables.Add(this.tablevazeniNove);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class vazeniDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Every column field in this class is assigned once in InitClass and exposed read-only
            /// through its ...Column property. vazeniRow passes these objects to the row indexer,
            /// which avoids a lookup by name on each access.
            /// </summary>
            private global::System.Data.DataColumn columnCasPrijezd;
            
            private global::System.Data.DataColumn columnCasOdjezd;
            
            private global::System.Data.DataColumn columnSPZ;
            
            /// <summary>
            /// Vyvoz is typed bool, so a cell holds true, false or DBNull. A value written through
            /// the untyped indexer is converted to the column type, and one that cannot be
            /// converted throws ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnVyvoz;
            
            private global::System.Data.DataColumn columnFirma;
            
            private global::System.Data.DataColumn columnICO;
            
            private global::System.Data.DataColumn columnDIC;
            
            private global::System.Data.DataColumn columnRidic;
            
            private global::System.Data.DataColumn columnDopravce;
            
            /// <summary>
            /// PridanaTara, like the other weight and price columns here, is decimal. A stored
            /// value keeps the exact decimal that was assigned.
            /// </summary>
            private global::System.Data.DataColumn columnPridanaTara;
            
            private global::System.Data.DataColumn columnKodZbozi;
            
            private global::System.Data.DataColumn columnNazevZbozi;
            
            private global::System.Data.DataColumn columnCenaMJ;
            
            private global::System.Data.DataColumn columnRucne;
            
            private global::System.Data.DataColumn columnHotovo;
            
            /// <summary>
            /// Obsluha is Int16. A value outside -32768 to 32767, such as 40000, written through
            /// the untyped indexer cannot be stored and throws ArgumentException. The typed
            /// vazeniRow.Obsluha setter takes a short, so that case cannot arise through it.
            /// </summary>
            private global::System.Data.DataColumn columnObsluha;
            
            private global::System.Data.DataColumn columnPrijezdKg;
            
            private global::System.Data.DataColumn columnOdjezdKg;
            
            /// <summary>
            /// Doklad is a 32-bit int column, and vazeniRow.Doklad unboxes it as int.
            /// </summary>
            private global::System.Data.DataColumn columnDoklad;
            
            private global::System.Data.DataColumn columnFirmaObec;
            
            private global::System.Data.DataColumn columnFirmaPSC;
            
            /// <summary>
            /// IDGuid is typed System.Guid. InitClass adds no constraint to this table, so nothing
            /// here requires its values to be unique or non-null.
            /// </summary>
            private global::System.Data.DataColumn columnIDGuid;
            
            private global::System.Data.DataColumn columnNetto;
            
            private global::System.Data.DataColumn columnAkce;
            
            private global::System.Data.DataColumn columnMistoUrceni;
            
            private global::System.Data.DataColumn columnPozn;
            
            private global::System.Data.DataColumn columnVlhkost;
            
            private global::System.Data.DataColumn columnNecistoty;
            
            private global::System.Data.DataColumn columnAlibiPrijezd;
            
            private global::System.Data.DataColumn columnAlibiOdjezd;
            
            private global::System.Data.DataColumn columnSrazkaKg;
            
            /// <summary>
            /// The constructor's attributes match the DataSet constructor's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vazeniDataTable() {
                this.TableName = "vazeni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the DataColumn instance that InitClass created. It works as a key for
            /// row[column] and row.IsNull(column), and the CasPrijezd null helpers on vazeniRow go
            /// through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasPrijezdColumn {
                get {
                    return this.columnCasPrijezd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasOdjezdColumn {
                get {
                    return this.columnCasOdjezd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPZColumn {
                get {
                    return this.columnSPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VyvozColumn {
                get {
                    return this.columnVyvoz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaColumn {
                get {
                    return this.columnFirma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICOColumn {
                get {
                    return this.columnICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DICColumn {
                get {
                    return this.columnDIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RidicColumn {
                get {
                    return this.columnRidic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DopravceColumn {
                get {
                    return this.columnDopravce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PridanaTaraColumn {
                get {
                    return this.columnPridanaTara;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KodZboziColumn {
                get {
                    return this.columnKodZbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazevZboziColumn {
                get {
                    return this.columnNazevZbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CenaMJColumn {
                get {
                    return this.columnCenaMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RucneColumn {
                get {
                    return this.columnRucne;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HotovoColumn {
                get {
                    return this.columnHotovo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObsluhaColumn {
                get {
                    return this.columnObsluha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrijezdKgColumn {
                get {
                    return this.columnPrijezdKg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OdjezdKgColumn {
                get {
                    return this.columnOdjezdKg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DokladColumn {
                get {
                    return this.columnDoklad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaObecColumn {
                get {
                    return this.columnFirmaObec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaPSCColumn {
                get {
                    return this.columnFirmaPSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDGuidColumn {
                get {
                    return this.columnIDGuid;
                }
            }
            
            /// <summary>
            /// The key that vazeniRow.Netto and its null helpers index with. It is a plain stored
            /// column, not a computed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NettoColumn {
                get {
                    return this.columnNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AkceColumn {
                get {
                    return this.columnAkce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MistoUrceniColumn {
                get {
                    return this.columnMistoUrceni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoznColumn {
                get {
                    return this.columnPozn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VlhkostColumn {
                get {
                    return this.columnVlhkost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NecistotyColumn {
                get {
                    return this.columnNecistoty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlibiPrijezdColumn {
                get {
                    return this.columnAlibiPrijezd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlibiOdjezdColumn {
                get {
                    return this.columnAlibiOdjezd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrazkaKgColumn {
                get {
                    return this.columnSrazkaKg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vazeniRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vazeniRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // CasPrijezd and CasOdjezd hold DateTime values. Check IsCasPrijezdNull first, and
                // then a DateTime cast of row[CasPrijezdColumn] cannot meet DBNull.
                this.columnCasPrijezd = new global::System.Data.DataColumn("CasPrijezd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasPrijezd);
                this.columnCasOdjezd = new global::System.Data.DataColumn("CasOdjezd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasOdjezd);
                this.columnSPZ = new global::System.Data.DataColumn("SPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZ);
                this.columnVyvoz = new global::System.Data.DataColumn("Vyvoz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVyvoz);
                this.columnFirma = new global::System.Data.DataColumn("Firma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma);
                this.columnICO = new global::System.Data.DataColumn("ICO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICO);
                this.columnDIC = new global::System.Data.DataColumn("DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIC);
                this.columnRidic = new global::System.Data.DataColumn("Ridic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRidic);
                this.columnDopravce = new global::System.Data.DataColumn("Dopravce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDopravce);
                this.columnPridanaTara = new global::System.Data.DataColumn("PridanaTara", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPridanaTara);
                this.columnKodZbozi = new global::System.Data.DataColumn("KodZbozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodZbozi);
                this.columnNazevZbozi = new global::System.Data.DataColumn("NazevZbozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazevZbozi);
                this.columnCenaMJ = new global::System.Data.DataColumn("CenaMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenaMJ);
                this.columnRucne = new global::System.Data.DataColumn("Rucne", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRucne);
                this.columnHotovo = new global::System.Data.DataColumn("Hotovo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotovo);
                this.columnObsluha = new global::System.Data.DataColumn("Obsluha", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObsluha);
                this.columnPrijezdKg = new global::System.Data.DataColumn("PrijezdKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrijezdKg);
                this.columnOdjezdKg = new global::System.Data.DataColumn("OdjezdKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdjezdKg);
                this.columnDoklad = new global::System.Data.DataColumn("Doklad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoklad);
                this.columnFirmaObec = new global::System.Data.DataColumn("FirmaObec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaObec);
                this.columnFirmaPSC = new global::System.Data.DataColumn("FirmaPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaPSC);
                this.columnIDGuid = new global::System.Data.DataColumn("IDGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDGuid);
                // Netto has a null expression, so the table stores whatever value is assigned and
                // does not compute it from the weight columns.
                this.columnNetto = new global::System.Data.DataColumn("Netto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetto);
                this.columnAkce = new global::System.Data.DataColumn("Akce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkce);
                this.columnMistoUrceni = new global::System.Data.DataColumn("MistoUrceni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMistoUrceni);
                this.columnPozn = new global::System.Data.DataColumn("Pozn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPozn);
                this.columnVlhkost = new global::System.Data.DataColumn("Vlhkost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlhkost);
                this.columnNecistoty = new global::System.Data.DataColumn("Necistoty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNecistoty);
                this.columnAlibiPrijezd = new global::System.Data.DataColumn("AlibiPrijezd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlibiPrijezd);
                this.columnAlibiOdjezd = new global::System.Data.DataColumn("AlibiOdjezd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlibiOdjezd);
                // SrazkaKg is added last, so its ordinal is 30.
                this.columnSrazkaKg = new global::System.Data.DataColumn("SrazkaKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrazkaKg);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class vazeniServisDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// vazeniServis differs from vazeni by this leading int ID column. vazeniServisRow
            /// reads it without the DBNull guard that its other properties have.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCasPrijezd;
            
            private global::System.Data.DataColumn columnCasOdjezd;
            
            private global::System.Data.DataColumn columnSPZ;
            
            private global::System.Data.DataColumn columnVyvoz;
            
            private global::System.Data.DataColumn columnFirma;
            
            private global::System.Data.DataColumn columnICO;
            
            private global::System.Data.DataColumn columnDIC;
            
            private global::System.Data.DataColumn columnRidic;
            
            private global::System.Data.DataColumn columnDopravce;
            
            private global::System.Data.DataColumn columnPridanaTara;
            
            private global::System.Data.DataColumn columnKodZbozi;
            
            private global::System.Data.DataColumn columnNazevZbozi;
            
            private global::System.Data.DataColumn columnCenaMJ;
            
            private global::System.Data.DataColumn columnRucne;
            
            private global::System.Data.DataColumn columnHotovo;
            
            private global::System.Data.DataColumn columnObsluha;
            
            private global::System.Data.DataColumn columnPrijezdKg;
            
            private global::System.Data.DataColumn columnOdjezdKg;
            
            private global::System.Data.DataColumn columnDoklad;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vazeniServisDataTable() {
                this.TableName = "vazeniServis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasPrijezdColumn {
                get {
                    return this.columnCasPrijezd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasOdjezdColumn {
                get {
                    return this.columnCasOdjezd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPZColumn {
                get {
                    return this.columnSPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VyvozColumn {
                get {
                    return this.columnVyvoz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaColumn {
                get {
                    return this.columnFirma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICOColumn {
                get {
                    return this.columnICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DICColumn {
                get {
                    return this.columnDIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RidicColumn {
                get {
                    return this.columnRidic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DopravceColumn {
                get {
                    return this.columnDopravce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PridanaTaraColumn {
                get {
                    return this.columnPridanaTara;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KodZboziColumn {
                get {
                    return this.columnKodZbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazevZboziColumn {
                get {
                    return this.columnNazevZbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CenaMJColumn {
                get {
                    return this.columnCenaMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RucneColumn {
                get {
                    return this.columnRucne;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HotovoColumn {
                get {
                    return this.columnHotovo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObsluhaColumn {
                get {
                    return this.columnObsluha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrijezdKgColumn {
                get {
                    return this.columnPrijezdKg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OdjezdKgColumn {
                get {
                    return this.columnOdjezdKg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DokladColumn {
                get {
                    return this.columnDoklad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vazeniServisRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vazeniServisRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCasPrijezd = new global::System.Data.DataColumn("CasPrijezd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasPrijezd);
                this.columnCasOdjezd = new global::System.Data.DataColumn("CasOdjezd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasOdjezd);
                this.columnSPZ = new global::System.Data.DataColumn("SPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZ);
                this.columnVyvoz = new global::System.Data.DataColumn("Vyvoz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVyvoz);
                this.columnFirma = new global::System.Data.DataColumn("Firma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma);
                this.columnICO = new global::System.Data.DataColumn("ICO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICO);
                this.columnDIC = new global::System.Data.DataColumn("DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIC);
                this.columnRidic = new global::System.Data.DataColumn("Ridic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRidic);
                this.columnDopravce = new global::System.Data.DataColumn("Dopravce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDopravce);
                this.columnPridanaTara = new global::System.Data.DataColumn("PridanaTara", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPridanaTara);
                this.columnKodZbozi = new global::System.Data.DataColumn("KodZbozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodZbozi);
                this.columnNazevZbozi = new global::System.Data.DataColumn("NazevZbozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazevZbozi);
                this.columnCenaMJ = new global::System.Data.DataColumn("CenaMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenaMJ);
                this.columnRucne = new global::System.Data.DataColumn("Rucne", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRucne);
                this.columnHotovo = new global::System.Data.DataColumn("Hotovo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotovo);
                this.columnObsluha = new global::System.Data.DataColumn("Obsluha", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObsluha);
                this.columnPrijezdKg = new global::System.Data.DataColumn("PrijezdKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrijezdKg);
                this.columnOdjezdKg = new global::System.Data.DataColumn("OdjezdKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdjezdKg);
                this.columnDoklad = new global::System.Data.DataColumn("Doklad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoklad);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class samovazeniDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Int primary key of samovazeni. InitClass ends by making this column unique and the
            /// table's primary key.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// IDPar is the value samovazeniKontrolaTableAdapter groups by. That query leaves out
            /// rows where IDPar is 0 or -1.
            /// </summary>
            private global::System.Data.DataColumn columnIDPar;
            
            /// <summary>
            /// Preneseno is a bool column, and the UPDATE command writes it back as a Bit
            /// parameter.
            /// </summary>
            private global::System.Data.DataColumn columnPreneseno;
            
            private global::System.Data.DataColumn columnCasPrijezd;
            
            private global::System.Data.DataColumn columnPrijezdKg;
            
            private global::System.Data.DataColumn columnOdjezdKg;
            
            private global::System.Data.DataColumn columnSPZ;
            
            private global::System.Data.DataColumn columnFirma;
            
            private global::System.Data.DataColumn columnICO;
            
            private global::System.Data.DataColumn columnDIC;
            
            private global::System.Data.DataColumn columnFirmaObec;
            
            private global::System.Data.DataColumn columnFirmaPSC;
            
            private global::System.Data.DataColumn columnRidic;
            
            private global::System.Data.DataColumn columnDopravce;
            
            private global::System.Data.DataColumn columnKodZbozi;
            
            private global::System.Data.DataColumn columnNazevZbozi;
            
            private global::System.Data.DataColumn columnAkce;
            
            private global::System.Data.DataColumn columnMistoUrceni;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public samovazeniDataTable() {
                this.TableName = "samovazeni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDParColumn {
                get {
                    return this.columnIDPar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrenesenoColumn {
                get {
                    return this.columnPreneseno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasPrijezdColumn {
                get {
                    return this.columnCasPrijezd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrijezdKgColumn {
                get {
                    return this.columnPrijezdKg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OdjezdKgColumn {
                get {
                    return this.columnOdjezdKg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPZColumn {
                get {
                    return this.columnSPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaColumn {
                get {
                    return this.columnFirma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICOColumn {
                get {
                    return this.columnICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DICColumn {
                get {
                    return this.columnDIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaObecColumn {
                get {
                    return this.columnFirmaObec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaPSCColumn {
                get {
                    return this.columnFirmaPSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RidicColumn {
                get {
                    return this.columnRidic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DopravceColumn {
                get {
                    return this.columnDopravce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KodZboziColumn {
                get {
                    return this.columnKodZbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazevZboziColumn {
                get {
                    return this.columnNazevZbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AkceColumn {
                get {
                    return this.columnAkce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MistoUrceniColumn {
                get {
                    return this.columnMistoUrceni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIDPar = new global::System.Data.DataColumn("IDPar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPar);
                // Sparovano is added without a field, so it has no SparovanoColumn property. Reach
                // it by the name "Sparovano" or by ordinal 2. The adapter's SELECT and UPDATE
                // still read and write it through that name.
                base.Columns.Add(new global::System.Data.DataColumn("Sparovano", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnPreneseno = new global::System.Data.DataColumn("Preneseno", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreneseno);
                this.columnCasPrijezd = new global::System.Data.DataColumn("CasPrijezd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasPrijezd);
                this.columnPrijezdKg = new global::System.Data.DataColumn("PrijezdKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrijezdKg);
                this.columnOdjezdKg = new global::System.Data.DataColumn("OdjezdKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdjezdKg);
                this.columnSPZ = new global::System.Data.DataColumn("SPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZ);
                this.columnFirma = new global::System.Data.DataColumn("Firma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma);
                this.columnICO = new global::System.Data.DataColumn("ICO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICO);
                this.columnDIC = new global::System.Data.DataColumn("DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIC);
                this.columnFirmaObec = new global::System.Data.DataColumn("FirmaObec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaObec);
                this.columnFirmaPSC = new global::System.Data.DataColumn("FirmaPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaPSC);
                this.columnRidic = new global::System.Data.DataColumn("Ridic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRidic);
                this.columnDopravce = new global::System.Data.DataColumn("Dopravce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDopravce);
                this.columnKodZbozi = new global::System.Data.DataColumn("KodZbozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodZbozi);
                this.columnNazevZbozi = new global::System.Data.DataColumn("NazevZbozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazevZbozi);
                this.columnAkce = new global::System.Data.DataColumn("Akce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkce);
                this.columnMistoUrceni = new global::System.Data.DataColumn("MistoUrceni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMistoUrceni);
                // Passing true makes this unique constraint the table's PrimaryKey, which also
                // sets AllowDBNull false on ID. With EnforceConstraints on, a duplicate or null ID
                // throws. A Fill with ClearBeforeFill false updates rows whose IDs match instead
                // of appending duplicates. Example: rows 1 and 2 in memory and rows 2 and 3 in the
                // database leave rows 1, a refreshed 2, and a new 3.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class samovazeniKontrolaDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only IDPar gets a field here. The pocet column is added by name in InitClass and is
            /// read as row["pocet"].
            /// </summary>
            private global::System.Data.DataColumn columnIDPar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public samovazeniKontrolaDataTable() {
                this.TableName = "samovazeniKontrola";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDParColumn {
                get {
                    return this.columnIDPar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDPar = new global::System.Data.DataColumn("IDPar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPar);
                // pocet is an int column with no field of its own, holding the per-group count
                // from the query.
                base.Columns.Add(new global::System.Data.DataColumn("pocet", typeof(int), null, global::System.Data.MappingType.Element));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class vazeniNoveDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// IDGuid is the first column of this table. InitClass gives it no default value, so a
            /// new row holds DBNull here until the caller assigns a Guid, and a DBNull IDGuid goes
            /// to the INSERT as NULL.
            /// </summary>
            private global::System.Data.DataColumn columnIDGuid;
            
            private global::System.Data.DataColumn columnDoklad;
            
            private global::System.Data.DataColumn columnCasPrijezd;
            
            private global::System.Data.DataColumn columnCasOdjezd;
            
            private global::System.Data.DataColumn columnSPZ;
            
            private global::System.Data.DataColumn columnVyvoz;
            
            private global::System.Data.DataColumn columnFirma;
            
            private global::System.Data.DataColumn columnICO;
            
            private global::System.Data.DataColumn columnDIC;
            
            private global::System.Data.DataColumn columnRidic;
            
            private global::System.Data.DataColumn columnDopravce;
            
            private global::System.Data.DataColumn columnPridanaTara;
            
            private global::System.Data.DataColumn columnKodZbozi;
            
            private global::System.Data.DataColumn columnNazevZbozi;
            
            private global::System.Data.DataColumn columnCenaMJ;
            
            private global::System.Data.DataColumn columnRucne;
            
            private global::System.Data.DataColumn columnHotovo;
            
            private global::System.Data.DataColumn columnObsluha;
            
            private global::System.Data.DataColumn columnPrijezdKg;
            
            private global::System.Data.DataColumn columnOdjezdKg;
            
            private global::System.Data.DataColumn columnFirmaObec;
            
            private global::System.Data.DataColumn columnFirmaPSC;
            
            private global::System.Data.DataColumn columnAkce;
            
            private global::System.Data.DataColumn columnMistoUrceni;
            
            private global::System.Data.DataColumn columnPozn;
            
            private global::System.Data.DataColumn columnVlhkost;
            
            private global::System.Data.DataColumn columnNecistoty;
            
            /// <summary>
            /// VlhkostHranice appears in this table only, among the five. The INSERT writes it to
            /// the VlhkostHranice column of Vazeni.
            /// </summary>
            private global::System.Data.DataColumn columnVlhkostHranice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vazeniNoveDataTable() {
                this.TableName = "vazeniNove";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDGuidColumn {
                get {
                    return this.columnIDGuid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DokladColumn {
                get {
                    return this.columnDoklad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasPrijezdColumn {
                get {
                    return this.columnCasPrijezd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasOdjezdColumn {
                get {
                    return this.columnCasOdjezd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPZColumn {
                get {
                    return this.columnSPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VyvozColumn {
                get {
                    return this.columnVyvoz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaColumn {
                get {
                    return this.columnFirma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICOColumn {
                get {
                    return this.columnICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DICColumn {
                get {
                    return this.columnDIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RidicColumn {
                get {
                    return this.columnRidic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DopravceColumn {
                get {
                    return this.columnDopravce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PridanaTaraColumn {
                get {
                    return this.columnPridanaTara;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KodZboziColumn {
                get {
                    return this.columnKodZbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazevZboziColumn {
                get {
                    return this.columnNazevZbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CenaMJColumn {
                get {
                    return this.columnCenaMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RucneColumn {
                get {
                    return this.columnRucne;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HotovoColumn {
                get {
                    return this.columnHotovo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObsluhaColumn {
                get {
                    return this.columnObsluha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrijezdKgColumn {
                get {
                    return this.columnPrijezdKg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OdjezdKgColumn {
                get {
                    return this.columnOdjezdKg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaObecColumn {
                get {
                    return this.columnFirmaObec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaPSCColumn {
                get {
                    return this.columnFirmaPSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AkceColumn {
                get {
                    return this.columnAkce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MistoUrceniColumn {
                get {
                    return this.columnMistoUrceni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoznColumn {
                get {
                    return this.columnPozn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VlhkostColumn {
                get {
                    return this.columnVlhkost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NecistotyColumn {
                get {
                    return this.columnNecistoty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VlhkostHraniceColumn {
                get {
                    return this.columnVlhkostHranice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDGuid = new global::System.Data.DataColumn("IDGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDGuid);
                this.columnDoklad = new global::System.Data.DataColumn("Doklad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoklad);
                this.columnCasPrijezd = new global::System.Data.DataColumn("CasPrijezd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasPrijezd);
                this.columnCasOdjezd = new global::System.Data.DataColumn("CasOdjezd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasOdjezd);
                this.columnSPZ = new global::System.Data.DataColumn("SPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZ);
                this.columnVyvoz = new global::System.Data.DataColumn("Vyvoz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVyvoz);
                this.columnFirma = new global::System.Data.DataColumn("Firma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma);
                this.columnICO = new global::System.Data.DataColumn("ICO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICO);
                this.columnDIC = new global::System.Data.DataColumn("DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIC);
                this.columnRidic = new global::System.Data.DataColumn("Ridic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRidic);
                this.columnDopravce = new global::System.Data.DataColumn("Dopravce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDopravce);
                this.columnPridanaTara = new global::System.Data.DataColumn("PridanaTara", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPridanaTara);
                this.columnKodZbozi = new global::System.Data.DataColumn("KodZbozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodZbozi);
                this.columnNazevZbozi = new global::System.Data.DataColumn("NazevZbozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazevZbozi);
                this.columnCenaMJ = new global::System.Data.DataColumn("CenaMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenaMJ);
                this.columnRucne = new global::System.Data.DataColumn("Rucne", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRucne);
                this.columnHotovo = new global::System.Data.DataColumn("Hotovo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotovo);
                this.columnObsluha = new global::System.Data.DataColumn("Obsluha", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObsluha);
                this.columnPrijezdKg = new global::System.Data.DataColumn("PrijezdKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrijezdKg);
                this.columnOdjezdKg = new global::System.Data.DataColumn("OdjezdKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdjezdKg);
                this.columnFirmaObec = new global::System.Data.DataColumn("FirmaObec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaObec);
                this.columnFirmaPSC = new global::System.Data.DataColumn("FirmaPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaPSC);
                this.columnAkce = new global::System.Data.DataColumn("Akce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkce);
                this.columnMistoUrceni = new global::System.Data.DataColumn("MistoUrceni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMistoUrceni);
                this.columnPozn = new global::System.Data.DataColumn("Pozn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPozn);
                this.columnVlhkost = new global::System.Data.DataColumn("Vlhkost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlhkost);
                this.columnNecistoty = new global::System.Data.DataColumn("Necistoty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNecistoty);
                this.columnVlhkostHranice = new global::System.Data.DataColumn("VlhkostHranice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlhkostHranice);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vazeniRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to, cached so each property can pass a column
            /// object to the indexer. It is set once in the constructor.
            /// </summary>
            private vazeniDataTable tablevazeni;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vazeniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set this.Table from the builder. These rows are
                // built through vazeniDataTable.NewRowFromBuilder, so the cast to vazeniDataTable
                // holds for them.
                this.tablevazeni = ((vazeniDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dopravce {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.DopravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dopravce\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.DopravceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PridanaTara {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeni.PridanaTaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PridanaTara\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.PridanaTaraColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KodZbozi {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.KodZboziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodZbozi\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.KodZboziColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NazevZbozi {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.NazevZboziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazevZbozi\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.NazevZboziColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CenaMJ {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeni.CenaMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenaMJ\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.CenaMJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Rucne {
                get {
                    try {
                        return ((bool)(this[this.tablevazeni.RucneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rucne\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.RucneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Hotovo {
                get {
                    try {
                        return ((bool)(this[this.tablevazeni.HotovoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hotovo\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.HotovoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Obsluha {
                get {
                    try {
                        return ((short)(this[this.tablevazeni.ObsluhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Obsluha\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.ObsluhaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrijezdKg {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeni.PrijezdKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrijezdKg\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.PrijezdKgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OdjezdKg {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeni.OdjezdKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdjezdKg\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.OdjezdKgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Doklad {
                get {
                    try {
                        return ((int)(this[this.tablevazeni.DokladColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Doklad\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.DokladColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmaObec {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.FirmaObecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmaObec\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.FirmaObecColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmaPSC {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.FirmaPSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmaPSC\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.FirmaPSCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid IDGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablevazeni.IDGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDGuid\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.IDGuidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Netto {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeni.NettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Netto\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.NettoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Akce {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.AkceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Akce\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.AkceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MistoUrceni {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.MistoUrceniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MistoUrceni\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.MistoUrceniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pozn {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.PoznColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pozn\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.PoznColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vlhkost {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeni.VlhkostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vlhkost\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.VlhkostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Necistoty {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeni.NecistotyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Necistoty\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.NecistotyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlibiPrijezd {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.AlibiPrijezdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlibiPrijezd\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.AlibiPrijezdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlibiOdjezd {
                get {
                    try {
                        return ((string)(this[this.tablevazeni.AlibiOdjezdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlibiOdjezd\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.AlibiOdjezdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SrazkaKg {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeni.SrazkaKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrazkaKg\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeni.SrazkaKgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasPrijezdNull() {
                return this.IsNull(this.tablevazeni.CasPrijezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasPrijezdNull() {
                this[this.tablevazeni.CasPrijezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasOdjezdNull() {
                return this.IsNull(this.tablevazeni.CasOdjezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasOdjezdNull() {
                this[this.tablevazeni.CasOdjezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPZNull() {
                return this.IsNull(this.tablevazeni.SPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPZNull() {
                this[this.tablevazeni.SPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVyvozNull() {
                return this.IsNull(this.tablevazeni.VyvozColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVyvozNull() {
                this[this.tablevazeni.VyvozColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaNull() {
                return this.IsNull(this.tablevazeni.FirmaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaNull() {
                this[this.tablevazeni.FirmaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICONull() {
                return this.IsNull(this.tablevazeni.ICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICONull() {
                this[this.tablevazeni.ICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICNull() {
                return this.IsNull(this.tablevazeni.DICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICNull() {
                this[this.tablevazeni.DICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRidicNull() {
                return this.IsNull(this.tablevazeni.RidicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRidicNull() {
                this[this.tablevazeni.RidicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDopravceNull() {
                return this.IsNull(this.tablevazeni.DopravceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDopravceNull() {
                this[this.tablevazeni.DopravceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPridanaTaraNull() {
                return this.IsNull(this.tablevazeni.PridanaTaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPridanaTaraNull() {
                this[this.tablevazeni.PridanaTaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodZboziNull() {
                return this.IsNull(this.tablevazeni.KodZboziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodZboziNull() {
                this[this.tablevazeni.KodZboziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNazevZboziNull() {
                return this.IsNull(this.tablevazeni.NazevZboziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNazevZboziNull() {
                this[this.tablevazeni.NazevZboziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenaMJNull() {
                return this.IsNull(this.tablevazeni.CenaMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenaMJNull() {
                this[this.tablevazeni.CenaMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRucneNull() {
                return this.IsNull(this.tablevazeni.RucneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRucneNull() {
                this[this.tablevazeni.RucneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHotovoNull() {
                return this.IsNull(this.tablevazeni.HotovoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHotovoNull() {
                this[this.tablevazeni.HotovoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObsluhaNull() {
                return this.IsNull(this.tablevazeni.ObsluhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObsluhaNull() {
                this[this.tablevazeni.ObsluhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrijezdKgNull() {
                return this.IsNull(this.tablevazeni.PrijezdKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrijezdKgNull() {
                this[this.tablevazeni.PrijezdKgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdjezdKgNull() {
                return this.IsNull(this.tablevazeni.OdjezdKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdjezdKgNull() {
                this[this.tablevazeni.OdjezdKgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDokladNull() {
                return this.IsNull(this.tablevazeni.DokladColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDokladNull() {
                this[this.tablevazeni.DokladColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaObecNull() {
                return this.IsNull(this.tablevazeni.FirmaObecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaObecNull() {
                this[this.tablevazeni.FirmaObecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaPSCNull() {
                return this.IsNull(this.tablevazeni.FirmaPSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaPSCNull() {
                this[this.tablevazeni.FirmaPSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDGuidNull() {
                return this.IsNull(this.tablevazeni.IDGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDGuidNull() {
                this[this.tablevazeni.IDGuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoNull() {
                return this.IsNull(this.tablevazeni.NettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoNull() {
                this[this.tablevazeni.NettoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAkceNull() {
                return this.IsNull(this.tablevazeni.AkceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAkceNull() {
                this[this.tablevazeni.AkceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMistoUrceniNull() {
                return this.IsNull(this.tablevazeni.MistoUrceniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMistoUrceniNull() {
                this[this.tablevazeni.MistoUrceniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoznNull() {
                return this.IsNull(this.tablevazeni.PoznColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoznNull() {
                this[this.tablevazeni.PoznColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlhkostNull() {
                return this.IsNull(this.tablevazeni.VlhkostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlhkostNull() {
                this[this.tablevazeni.VlhkostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNecistotyNull() {
                return this.IsNull(this.tablevazeni.NecistotyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNecistotyNull() {
                this[this.tablevazeni.NecistotyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlibiPrijezdNull() {
                return this.IsNull(this.tablevazeni.AlibiPrijezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlibiPrijezdNull() {
                this[this.tablevazeni.AlibiPrijezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlibiOdjezdNull() {
                return this.IsNull(this.tablevazeni.AlibiOdjezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlibiOdjezdNull() {
                this[this.tablevazeni.AlibiOdjezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrazkaKgNull() {
                return this.IsNull(this.tablevazeni.SrazkaKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrazkaKgNull() {
                this[this.tablevazeni.SrazkaKgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vazeniServisRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed vazeniServis table cached for column lookups; set once in the constructor.
            /// </summary>
            private vazeniServisDataTable tablevazeniServis;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vazeniServisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows come from vazeniServisDataTable.NewRowFromBuilder, so this.Table is a
                // vazeniServisDataTable and the cast holds.
                this.tablevazeniServis = ((vazeniServisDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablevazeniServis.IDColumn]));
                }
                set {
                    this[this.tablevazeniServis.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CasPrijezd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevazeniServis.CasPrijezdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasPrijezd\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.CasPrijezdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CasOdjezd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevazeniServis.CasOdjezdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasOdjezd\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.CasOdjezdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPZ {
                get {
                    try {
                        return ((string)(this[this.tablevazeniServis.SPZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPZ\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.SPZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Vyvoz {
                get {
                    try {
                        return ((bool)(this[this.tablevazeniServis.VyvozColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vyvoz\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.VyvozColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Firma {
                get {
                    try {
                        return ((string)(this[this.tablevazeniServis.FirmaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Firma\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.FirmaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICO {
                get {
                    try {
                        return ((string)(this[this.tablevazeniServis.ICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICO\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.ICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIC {
                get {
                    try {
                        return ((string)(this[this.tablevazeniServis.DICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIC\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.DICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ridic {
                get {
                    try {
                        return ((string)(this[this.tablevazeniServis.RidicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ridic\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.RidicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dopravce {
                get {
                    try {
                        return ((string)(this[this.tablevazeniServis.DopravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dopravce\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.DopravceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PridanaTara {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniServis.PridanaTaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PridanaTara\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.PridanaTaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KodZbozi {
                get {
                    try {
                        return ((string)(this[this.tablevazeniServis.KodZboziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodZbozi\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.KodZboziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NazevZbozi {
                get {
                    try {
                        return ((string)(this[this.tablevazeniServis.NazevZboziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazevZbozi\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.NazevZboziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CenaMJ {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniServis.CenaMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenaMJ\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.CenaMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Rucne {
                get {
                    try {
                        return ((bool)(this[this.tablevazeniServis.RucneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rucne\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.RucneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Hotovo {
                get {
                    try {
                        return ((bool)(this[this.tablevazeniServis.HotovoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hotovo\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.HotovoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Obsluha {
                get {
                    try {
                        return ((short)(this[this.tablevazeniServis.ObsluhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Obsluha\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.ObsluhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrijezdKg {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniServis.PrijezdKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrijezdKg\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.PrijezdKgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OdjezdKg {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniServis.OdjezdKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdjezdKg\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.OdjezdKgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Doklad {
                get {
                    try {
                        return ((int)(this[this.tablevazeniServis.DokladColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Doklad\' in table \'vazeniServis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniServis.DokladColumn] = value;
                }
            }
        }
    }
}


namespace autovaha.DataSetVstupTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class samovazeniTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first use of Adapter. InitAdapter gives it only Delete and Update commands,
        /// and Fill supplies the SelectCommand on every call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// One connection per adapter instance, shared by all of this adapter's commands. Fill and
        /// Update open it when it is closed and close it again afterwards.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// One-slot array holding the SELECT; built on first access to CommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Decides whether Fill empties the target table first. The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public samovazeniTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the row's original ID alone. The statement does not compare any other
            // column.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [samovazeni] WHERE ([ID] = @Original_ID)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The arguments are name, SQL type, size 0, Input direction, nullable, precision 0,
            // scale 0, source column ID, and version Original. The value therefore comes from the
            // row's original version, which is the only version a Deleted row still has.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SETs 18 columns and leaves ID out, so the database key is never changed by this
            // statement. The WHERE compares only the original ID. If no row matches, for example
            // because it was deleted elsewhere, zero rows are affected and the adapter throws
            // DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [samovazeni] SET [IDPar] = @IDPar, [Sparovano] = @Sparovano, [Preneseno] = @Preneseno, [CasPrijezd] = @CasPrijezd, [PrijezdKg] = @PrijezdKg, [OdjezdKg] = @OdjezdKg, [SPZ] = @SPZ, [Firma] = @Firma, [ICO] = @ICO, [DIC] = @DIC, [FirmaObec] = @FirmaObec, [FirmaPSC] = @FirmaPSC, [Ridic] = @Ridic, [Dopravce] = @Dopravce, [KodZbozi] = @KodZbozi, [NazevZbozi] = @NazevZbozi, [Akce] = @Akce, [MistoUrceni] = @MistoUrceni WHERE ([ID] = @Original_ID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // SET parameters use DataRowVersion.Current, so each sends the row's present value,
            // and a DBNull cell is sent as NULL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IDPar", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "IDPar", global::System.Data.DataRowVersion.Current, null));
            // Sparovano is bound here by name, like the other columns, even though the typed table
            // has no column property for it.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Sparovano", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Sparovano", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Preneseno", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Preneseno", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CasPrijezd", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CasPrijezd", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrijezdKg", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "PrijezdKg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@OdjezdKg", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "OdjezdKg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SPZ", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "SPZ", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Firma", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Firma", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ICO", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ICO", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DIC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DIC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirmaObec", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "FirmaObec", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirmaPSC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "FirmaPSC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Ridic", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Ridic", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Dopravce", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Dopravce", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@KodZbozi", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "KodZbozi", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NazevZbozi", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "NazevZbozi", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Akce", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Akce", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MistoUrceni", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "MistoUrceni", global::System.Data.DataRowVersion.Current, null));
            // Uses the Original version, so the WHERE targets the ID the row had when it was
            // loaded or last accepted, even if the in-memory ID has changed since.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::autovaha.Properties.Settings.Default.autovahaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // The command shares this adapter's connection, creating it on first use.
            this._commandCollection[0].Connection = this.Connection;
            // Selects all 19 samovazeni columns with no WHERE or ORDER BY, so every row is loaded
            // in whatever order the engine returns.
            this._commandCollection[0].CommandText = "SELECT [ID], [IDPar], [Sparovano], [Preneseno], [CasPrijezd], [PrijezdKg], [OdjezdKg], [SPZ], [Firma], [ICO], [DIC], [FirmaObec], [FirmaPSC], [Ridic], [Dopravce], [KodZbozi], [NazevZbozi], [Akce], [MistoUrceni] FROM [samovazeni]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetVstup.samovazeniDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and closes it again afterwards, so
            // callers need not manage it.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(DataSetVstup dataSet) {
            return this.Adapter.Update(dataSet, "samovazeni");
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class samovazeniKontrolaTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created bare by InitAdapter; Fill attaches the grouping SELECT before each load.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// This adapter's own connection, separate from the connections of the other adapters even
        /// though they use the same connection string.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Decides whether Fill empties samovazeniKontrola first. The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public samovazeniKontrolaTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // Same settings-based connection string as the other adapters, read once when this
            // connection is built.
            this._connection.ConnectionString = global::autovaha.Properties.Settings.Default.autovahaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            // Single-slot command array; Fill uses index 0.
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Counts samovazeni rows per IDPar. Rows with IDPar 0 or -1 are excluded, and so are
            // NULL IDPar values, because a comparison with NULL is not true. Example: IDPar values
            // 5, 5, 7, 0, -1 and NULL yield the rows (5, 2) and (7, 1).
            this._commandCollection[0].CommandText = "SELECT IDPar, COUNT(*) AS pocet FROM samovazeni WHERE (IDPar <> 0) AND (IDPar <> -1) GROUP BY IDPar";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetVstup.samovazeniKontrolaDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens and closes the connection around the read.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class vazeniNoveTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter with only an InsertCommand attached.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// This adapter's own connection, used by the INSERT.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// The constructor sets it to true, but Update never reads it.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public vazeniNoveTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes into the database table Vazeni, not into a table named vazeniNove. The column
            // list and the VALUES list line up one to one, so adding a column means adding it in
            // three places: this text, a parameter, and vazeniNoveDataTable.InitClass.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Vazeni] ([IDGuid], [Doklad], [CasPrijezd], [CasOdjezd], [SPZ], [Vyvoz], [Firma], [ICO], [DIC], [Ridic], [Dopravce], [PridanaTara], [KodZbozi], [NazevZbozi], [CenaMJ], [Rucne], [Hotovo], [Obsluha], [PrijezdKg], [OdjezdKg], [FirmaObec], [FirmaPSC], [Akce], [MistoUrceni], [Pozn], [Vlhkost], [Necistoty], [VlhkostHranice]) VALUES (@IDGuid, @Doklad, @CasPrijezd, @CasOdjezd, @SPZ, @Vyvoz, @Firma, @ICO, @DIC, @Ridic, @Dopravce, @PridanaTara, @KodZbozi, @NazevZbozi, @CenaMJ, @Rucne, @Hotovo, @Obsluha, @PrijezdKg, @OdjezdKg, @FirmaObec, @FirmaPSC, @Akce, @MistoUrceni, @Pozn, @Vlhkost, @Necistoty, @VlhkostHranice)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // UniqueIdentifier matches the Guid column type; a DBNull IDGuid cell is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IDGuid", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "IDGuid", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Doklad", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Doklad", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CasPrijezd", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CasPrijezd", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CasOdjezd", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CasOdjezd", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SPZ", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "SPZ", global::System.Data.DataRowVersion.Current, null));
            // Bit matches the bool Vyvoz column; a DBNull cell is sent as NULL, not as false.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Vyvoz", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Vyvoz", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Firma", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Firma", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ICO", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ICO", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DIC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DIC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Ridic", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Ridic", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Dopravce", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Dopravce", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PridanaTara", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "PridanaTara", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@KodZbozi", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "KodZbozi", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NazevZbozi", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "NazevZbozi", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CenaMJ", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CenaMJ", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Rucne", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Rucne", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hotovo", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hotovo", global::System.Data.DataRowVersion.Current, null));
            // SmallInt matches the Int16 Obsluha column, so any stored short fits.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Obsluha", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Obsluha", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrijezdKg", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "PrijezdKg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@OdjezdKg", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "OdjezdKg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirmaObec", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "FirmaObec", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirmaPSC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "FirmaPSC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Akce", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Akce", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MistoUrceni", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "MistoUrceni", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Pozn", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Pozn", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Vlhkost", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Vlhkost", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Necistoty", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Necistoty", global::System.Data.DataRowVersion.Current, null));
            // The last of the 28 parameters, placed to match the end of the VALUES list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VlhkostHranice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "VlhkostHranice", global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::autovaha.Properties.Settings.Default.autovahaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(DataSetVstup dataSet) {
            return this.Adapter.Update(dataSet, "vazeniNove");
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class AppInfoTableAdapter : global::System.ComponentModel.Component {
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class KodyVstupuTableAdapter : global::System.ComponentModel.Component {
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class vazeniServisTableAdapter : global::System.ComponentModel.Component {
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class vazeniTableAdapter : global::System.ComponentModel.Component {
    }
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// An enum field, so it starts at 0, which is InsertUpdateDelete, until UpdateOrder is
        /// assigned.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Each adapter reference starts null and changes only through its property.
        /// </summary>
        private AppInfoTableAdapter _appInfoTableAdapter;
        
        private KodyVstupuTableAdapter _kodyVstupuTableAdapter;
        
        /// <summary>
        /// Holds the samovazeni adapter, which offers both Fill and Update over the same table.
        /// </summary>
        private samovazeniTableAdapter _samovazeniTableAdapter;
        
        /// <summary>
        /// Holds the adapter that inserts vazeniNove rows into Vazeni.
        /// </summary>
        private vazeniNoveTableAdapter _vazeniNoveTableAdapter;
        
        private vazeniServisTableAdapter _vazeniServisTableAdapter;
        
        private vazeniTableAdapter _vazeniTableAdapter;
        
        /// <summary>
        /// A bool field, so it is false until BackupDataSetBeforeUpdate is set.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AppInfoTableAdapter AppInfoTableAdapter {
            get {
                return this._appInfoTableAdapter;
            }
            set {
                this._appInfoTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KodyVstupuTableAdapter KodyVstupuTableAdapter {
            get {
                return this._kodyVstupuTableAdapter;
            }
            set {
                this._kodyVstupuTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public samovazeniTableAdapter samovazeniTableAdapter {
            get {
                return this._samovazeniTableAdapter;
            }
            set {
                this._samovazeniTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public vazeniNoveTableAdapter vazeniNoveTableAdapter {
            get {
                return this._vazeniNoveTableAdapter;
            }
            set {
                this._vazeniNoveTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public vazeniServisTableAdapter vazeniServisTableAdapter {
            get {
                return this._vazeniServisTableAdapter;
            }
            set {
                this._vazeniServisTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public vazeniTableAdapter vazeniTableAdapter {
            get {
                return this._vazeniTableAdapter;
            }
            set {
                this._vazeniTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Value 0, so a new TableAdapterManager starts with this order.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// Value 1, the only other named order.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
#pragma warning restore 1591
