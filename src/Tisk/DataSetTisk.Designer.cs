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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vazeniRow : global::System.Data.DataRow {
            
            private vazeniDataTable tablevazeni;
            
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
