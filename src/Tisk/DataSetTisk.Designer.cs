namespace autovaha.Tisk {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTisk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTisk : global::System.Data.DataSet {
        
        private vazeniDataTable tablevazeni;
        
        private vazeniDenDataTable tablevazeniDen;
        
        private ExpediceDataTable tableExpedice;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTisk() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vazeniDataTable vazeni {
            get {
                return this.tablevazeni;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vazeniDenDataTable vazeniDen {
            get {
                return this.tablevazeniDen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpediceDataTable Expedice {
            get {
                return this.tableExpedice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTisk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTisk.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablevazeni = new vazeniDataTable();
            base.Tables.Add(this.tablevazeni);
            this.tablevazeniDen = new vazeniDenDataTable();
            base.Tables.Add(this.tablevazeniDen);
            this.tableExpedice = new ExpediceDataTable();
            base.Tables.Add(this.tableExpedice);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class vazeniDataTable : global::System.Data.DataTable {
            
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
            
            private global::System.Data.DataColumn columnFirmaObec;
            
            private global::System.Data.DataColumn columnFirmaPSC;
            
            private global::System.Data.DataColumn columnIDGuid;
            
            private global::System.Data.DataColumn columnAkce;
            
            private global::System.Data.DataColumn columnMistoUrceni;
            
            private global::System.Data.DataColumn columnPozn;
            
            private global::System.Data.DataColumn columnCeleJmeno;
            
            private global::System.Data.DataColumn columnVlhkost;
            
            private global::System.Data.DataColumn columnNecistoty;
            
            private global::System.Data.DataColumn columnNetto;
            
            private global::System.Data.DataColumn columnVlhkostHranice;
            
            private global::System.Data.DataColumn columnNettoSupr;
            
            private global::System.Data.DataColumn columnKcCelkemNetto;
            
            private global::System.Data.DataColumn columnAlibiPrijezd;
            
            private global::System.Data.DataColumn columnAlibiOdjezd;
            
            private global::System.Data.DataColumn columnSrazkaKg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vazeniDataTable() {
                this.TableName = "vazeni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn CeleJmenoColumn {
                get {
                    return this.columnCeleJmeno;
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
            public global::System.Data.DataColumn NettoColumn {
                get {
                    return this.columnNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VlhkostHraniceColumn {
                get {
                    return this.columnVlhkostHranice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NettoSuprColumn {
                get {
                    return this.columnNettoSupr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KcCelkemNettoColumn {
                get {
                    return this.columnKcCelkemNetto;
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
                this.columnAkce = new global::System.Data.DataColumn("Akce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkce);
                this.columnMistoUrceni = new global::System.Data.DataColumn("MistoUrceni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMistoUrceni);
                this.columnPozn = new global::System.Data.DataColumn("Pozn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPozn);
                this.columnCeleJmeno = new global::System.Data.DataColumn("CeleJmeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCeleJmeno);
                this.columnVlhkost = new global::System.Data.DataColumn("Vlhkost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlhkost);
                this.columnNecistoty = new global::System.Data.DataColumn("Necistoty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNecistoty);
                this.columnNetto = new global::System.Data.DataColumn("Netto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetto);
                this.columnVlhkostHranice = new global::System.Data.DataColumn("VlhkostHranice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlhkostHranice);
                this.columnNettoSupr = new global::System.Data.DataColumn("NettoSupr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNettoSupr);
                this.columnKcCelkemNetto = new global::System.Data.DataColumn("KcCelkemNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKcCelkemNetto);
                this.columnAlibiPrijezd = new global::System.Data.DataColumn("AlibiPrijezd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlibiPrijezd);
                this.columnAlibiOdjezd = new global::System.Data.DataColumn("AlibiOdjezd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlibiOdjezd);
                this.columnSrazkaKg = new global::System.Data.DataColumn("SrazkaKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrazkaKg);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class vazeniDenDataTable : global::System.Data.DataTable {
            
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
            
            private global::System.Data.DataColumn columnFirmaObec;
            
            private global::System.Data.DataColumn columnFirmaPSC;
            
            private global::System.Data.DataColumn columnIDGuid;
            
            private global::System.Data.DataColumn columnNetto;
            
            private global::System.Data.DataColumn columnNettoSupr;
            
            private global::System.Data.DataColumn columnVlhkost;
            
            private global::System.Data.DataColumn columnNecistoty;
            
            private global::System.Data.DataColumn columnVlhkostHranice;
            
            private global::System.Data.DataColumn columnKcCelkemNetto;
            
            private global::System.Data.DataColumn columnSrazkaKg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vazeniDenDataTable() {
                this.TableName = "vazeniDen";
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NettoColumn {
                get {
                    return this.columnNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NettoSuprColumn {
                get {
                    return this.columnNettoSupr;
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
            public global::System.Data.DataColumn KcCelkemNettoColumn {
                get {
                    return this.columnKcCelkemNetto;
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
                return new vazeniDenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vazeniDenRow);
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
                this.columnFirmaObec = new global::System.Data.DataColumn("FirmaObec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaObec);
                this.columnFirmaPSC = new global::System.Data.DataColumn("FirmaPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaPSC);
                this.columnIDGuid = new global::System.Data.DataColumn("IDGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDGuid);
                this.columnNetto = new global::System.Data.DataColumn("Netto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetto);
                this.columnNettoSupr = new global::System.Data.DataColumn("NettoSupr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNettoSupr);
                this.columnVlhkost = new global::System.Data.DataColumn("Vlhkost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlhkost);
                this.columnNecistoty = new global::System.Data.DataColumn("Necistoty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNecistoty);
                this.columnVlhkostHranice = new global::System.Data.DataColumn("VlhkostHranice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlhkostHranice);
                this.columnKcCelkemNetto = new global::System.Data.DataColumn("KcCelkemNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKcCelkemNetto);
                this.columnSrazkaKg = new global::System.Data.DataColumn("SrazkaKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrazkaKg);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExpediceDataTable : global::System.Data.DataTable {
            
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
            
            private global::System.Data.DataColumn columnFirmaObec;
            
            private global::System.Data.DataColumn columnFirmaPSC;
            
            private global::System.Data.DataColumn columnIDGuid;
            
            private global::System.Data.DataColumn columnNetto;
            
            private global::System.Data.DataColumn columnAkce;
            
            private global::System.Data.DataColumn columnMistoUrceni;
            
            private global::System.Data.DataColumn columnVlhkost;
            
            private global::System.Data.DataColumn columnNecistoty;
            
            private global::System.Data.DataColumn columnVlhkostHranice;
            
            private global::System.Data.DataColumn columnNettoSupr;
            
            private global::System.Data.DataColumn columnKcCelkemNetto;
            
            private global::System.Data.DataColumn columnSrazkaKg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpediceDataTable() {
                this.TableName = "Expedice";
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
            public global::System.Data.DataColumn NettoSuprColumn {
                get {
                    return this.columnNettoSupr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KcCelkemNettoColumn {
                get {
                    return this.columnKcCelkemNetto;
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
                return new ExpediceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExpediceRow);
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
                this.columnFirmaObec = new global::System.Data.DataColumn("FirmaObec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaObec);
                this.columnFirmaPSC = new global::System.Data.DataColumn("FirmaPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmaPSC);
                this.columnIDGuid = new global::System.Data.DataColumn("IDGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDGuid);
                this.columnNetto = new global::System.Data.DataColumn("Netto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetto);
                this.columnAkce = new global::System.Data.DataColumn("Akce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkce);
                this.columnMistoUrceni = new global::System.Data.DataColumn("MistoUrceni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMistoUrceni);
                this.columnVlhkost = new global::System.Data.DataColumn("Vlhkost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlhkost);
                this.columnNecistoty = new global::System.Data.DataColumn("Necistoty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNecistoty);
                this.columnVlhkostHranice = new global::System.Data.DataColumn("VlhkostHranice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlhkostHranice);
                this.columnNettoSupr = new global::System.Data.DataColumn("NettoSupr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNettoSupr);
                this.columnKcCelkemNetto = new global::System.Data.DataColumn("KcCelkemNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKcCelkemNetto);
                this.columnSrazkaKg = new global::System.Data.DataColumn("SrazkaKg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrazkaKg);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vazeniRow : global::System.Data.DataRow {
            
            private vazeniDataTable tablevazeni;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vazeniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevazeni = ((vazeniDataTable)(this.Table));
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
            public bool IsCeleJmenoNull() {
                return this.IsNull(this.tablevazeni.CeleJmenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCeleJmenoNull() {
                this[this.tablevazeni.CeleJmenoColumn] = global::System.Convert.DBNull;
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
            public bool IsNettoNull() {
                return this.IsNull(this.tablevazeni.NettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoNull() {
                this[this.tablevazeni.NettoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlhkostHraniceNull() {
                return this.IsNull(this.tablevazeni.VlhkostHraniceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlhkostHraniceNull() {
                this[this.tablevazeni.VlhkostHraniceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoSuprNull() {
                return this.IsNull(this.tablevazeni.NettoSuprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoSuprNull() {
                this[this.tablevazeni.NettoSuprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKcCelkemNettoNull() {
                return this.IsNull(this.tablevazeni.KcCelkemNettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKcCelkemNettoNull() {
                this[this.tablevazeni.KcCelkemNettoColumn] = global::System.Convert.DBNull;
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
        public partial class vazeniDenRow : global::System.Data.DataRow {
            
            private vazeniDenDataTable tablevazeniDen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vazeniDenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevazeniDen = ((vazeniDenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablevazeniDen.IDColumn]));
                }
                set {
                    this[this.tablevazeniDen.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CasPrijezd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevazeniDen.CasPrijezdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasPrijezd\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.CasPrijezdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CasOdjezd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevazeniDen.CasOdjezdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasOdjezd\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.CasOdjezdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPZ {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.SPZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPZ\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.SPZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Vyvoz {
                get {
                    try {
                        return ((bool)(this[this.tablevazeniDen.VyvozColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vyvoz\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.VyvozColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Firma {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.FirmaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Firma\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.FirmaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICO {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.ICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICO\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.ICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIC {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.DICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIC\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.DICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ridic {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.RidicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ridic\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.RidicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dopravce {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.DopravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dopravce\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.DopravceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PridanaTara {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.PridanaTaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PridanaTara\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.PridanaTaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KodZbozi {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.KodZboziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodZbozi\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.KodZboziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NazevZbozi {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.NazevZboziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazevZbozi\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.NazevZboziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CenaMJ {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.CenaMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenaMJ\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.CenaMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Rucne {
                get {
                    try {
                        return ((bool)(this[this.tablevazeniDen.RucneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rucne\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.RucneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Hotovo {
                get {
                    try {
                        return ((bool)(this[this.tablevazeniDen.HotovoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hotovo\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.HotovoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Obsluha {
                get {
                    try {
                        return ((short)(this[this.tablevazeniDen.ObsluhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Obsluha\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.ObsluhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrijezdKg {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.PrijezdKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrijezdKg\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.PrijezdKgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OdjezdKg {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.OdjezdKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdjezdKg\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.OdjezdKgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Doklad {
                get {
                    try {
                        return ((int)(this[this.tablevazeniDen.DokladColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Doklad\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.DokladColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmaObec {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.FirmaObecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmaObec\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.FirmaObecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmaPSC {
                get {
                    try {
                        return ((string)(this[this.tablevazeniDen.FirmaPSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmaPSC\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.FirmaPSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid IDGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablevazeniDen.IDGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDGuid\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.IDGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Netto {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.NettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Netto\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.NettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NettoSupr {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.NettoSuprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NettoSupr\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.NettoSuprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vlhkost {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.VlhkostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vlhkost\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.VlhkostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Necistoty {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.NecistotyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Necistoty\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.NecistotyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VlhkostHranice {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.VlhkostHraniceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlhkostHranice\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.VlhkostHraniceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KcCelkemNetto {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.KcCelkemNettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KcCelkemNetto\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.KcCelkemNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SrazkaKg {
                get {
                    try {
                        return ((decimal)(this[this.tablevazeniDen.SrazkaKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrazkaKg\' in table \'vazeniDen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevazeniDen.SrazkaKgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasPrijezdNull() {
                return this.IsNull(this.tablevazeniDen.CasPrijezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasPrijezdNull() {
                this[this.tablevazeniDen.CasPrijezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasOdjezdNull() {
                return this.IsNull(this.tablevazeniDen.CasOdjezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasOdjezdNull() {
                this[this.tablevazeniDen.CasOdjezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPZNull() {
                return this.IsNull(this.tablevazeniDen.SPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPZNull() {
                this[this.tablevazeniDen.SPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVyvozNull() {
                return this.IsNull(this.tablevazeniDen.VyvozColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVyvozNull() {
                this[this.tablevazeniDen.VyvozColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaNull() {
                return this.IsNull(this.tablevazeniDen.FirmaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaNull() {
                this[this.tablevazeniDen.FirmaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICONull() {
                return this.IsNull(this.tablevazeniDen.ICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICONull() {
                this[this.tablevazeniDen.ICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICNull() {
                return this.IsNull(this.tablevazeniDen.DICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICNull() {
                this[this.tablevazeniDen.DICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRidicNull() {
                return this.IsNull(this.tablevazeniDen.RidicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRidicNull() {
                this[this.tablevazeniDen.RidicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDopravceNull() {
                return this.IsNull(this.tablevazeniDen.DopravceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDopravceNull() {
                this[this.tablevazeniDen.DopravceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPridanaTaraNull() {
                return this.IsNull(this.tablevazeniDen.PridanaTaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPridanaTaraNull() {
                this[this.tablevazeniDen.PridanaTaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodZboziNull() {
                return this.IsNull(this.tablevazeniDen.KodZboziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodZboziNull() {
                this[this.tablevazeniDen.KodZboziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNazevZboziNull() {
                return this.IsNull(this.tablevazeniDen.NazevZboziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNazevZboziNull() {
                this[this.tablevazeniDen.NazevZboziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenaMJNull() {
                return this.IsNull(this.tablevazeniDen.CenaMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenaMJNull() {
                this[this.tablevazeniDen.CenaMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRucneNull() {
                return this.IsNull(this.tablevazeniDen.RucneColumn);
            }
        }
    }
}
#pragma warning restore 1591
