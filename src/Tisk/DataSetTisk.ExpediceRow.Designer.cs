namespace autovaha.Tisk {
    
    
    public partial class DataSetTisk : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExpediceRow : global::System.Data.DataRow {
            
            private ExpediceDataTable tableExpedice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpediceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpedice = ((ExpediceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExpedice.IDColumn]));
                }
                set {
                    this[this.tableExpedice.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CasPrijezd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExpedice.CasPrijezdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasPrijezd\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.CasPrijezdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CasOdjezd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExpedice.CasOdjezdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasOdjezd\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.CasOdjezdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPZ {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.SPZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPZ\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.SPZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Vyvoz {
                get {
                    try {
                        return ((bool)(this[this.tableExpedice.VyvozColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vyvoz\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.VyvozColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Firma {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.FirmaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Firma\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.FirmaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICO {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.ICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICO\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.ICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIC {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.DICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIC\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.DICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ridic {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.RidicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ridic\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.RidicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dopravce {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.DopravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dopravce\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.DopravceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PridanaTara {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.PridanaTaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PridanaTara\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.PridanaTaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KodZbozi {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.KodZboziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodZbozi\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.KodZboziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NazevZbozi {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.NazevZboziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazevZbozi\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.NazevZboziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CenaMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.CenaMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenaMJ\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.CenaMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Rucne {
                get {
                    try {
                        return ((bool)(this[this.tableExpedice.RucneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rucne\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.RucneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Hotovo {
                get {
                    try {
                        return ((bool)(this[this.tableExpedice.HotovoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hotovo\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.HotovoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Obsluha {
                get {
                    try {
                        return ((short)(this[this.tableExpedice.ObsluhaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Obsluha\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.ObsluhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrijezdKg {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.PrijezdKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrijezdKg\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.PrijezdKgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OdjezdKg {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.OdjezdKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdjezdKg\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.OdjezdKgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Doklad {
                get {
                    try {
                        return ((int)(this[this.tableExpedice.DokladColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Doklad\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.DokladColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmaObec {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.FirmaObecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmaObec\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.FirmaObecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmaPSC {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.FirmaPSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmaPSC\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.FirmaPSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid IDGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExpedice.IDGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDGuid\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.IDGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Netto {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.NettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Netto\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.NettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Akce {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.AkceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Akce\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.AkceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MistoUrceni {
                get {
                    try {
                        return ((string)(this[this.tableExpedice.MistoUrceniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MistoUrceni\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.MistoUrceniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vlhkost {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.VlhkostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vlhkost\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.VlhkostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Necistoty {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.NecistotyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Necistoty\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.NecistotyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VlhkostHranice {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.VlhkostHraniceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlhkostHranice\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.VlhkostHraniceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NettoSupr {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.NettoSuprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NettoSupr\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.NettoSuprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KcCelkemNetto {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.KcCelkemNettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KcCelkemNetto\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.KcCelkemNettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SrazkaKg {
                get {
                    try {
                        return ((decimal)(this[this.tableExpedice.SrazkaKgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrazkaKg\' in table \'Expedice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpedice.SrazkaKgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasPrijezdNull() {
                return this.IsNull(this.tableExpedice.CasPrijezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasPrijezdNull() {
                this[this.tableExpedice.CasPrijezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasOdjezdNull() {
                return this.IsNull(this.tableExpedice.CasOdjezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasOdjezdNull() {
                this[this.tableExpedice.CasOdjezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPZNull() {
                return this.IsNull(this.tableExpedice.SPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPZNull() {
                this[this.tableExpedice.SPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVyvozNull() {
                return this.IsNull(this.tableExpedice.VyvozColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVyvozNull() {
                this[this.tableExpedice.VyvozColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaNull() {
                return this.IsNull(this.tableExpedice.FirmaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaNull() {
                this[this.tableExpedice.FirmaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICONull() {
                return this.IsNull(this.tableExpedice.ICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICONull() {
                this[this.tableExpedice.ICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICNull() {
                return this.IsNull(this.tableExpedice.DICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICNull() {
                this[this.tableExpedice.DICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRidicNull() {
                return this.IsNull(this.tableExpedice.RidicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRidicNull() {
                this[this.tableExpedice.RidicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDopravceNull() {
                return this.IsNull(this.tableExpedice.DopravceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDopravceNull() {
                this[this.tableExpedice.DopravceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPridanaTaraNull() {
                return this.IsNull(this.tableExpedice.PridanaTaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPridanaTaraNull() {
                this[this.tableExpedice.PridanaTaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodZboziNull() {
                return this.IsNull(this.tableExpedice.KodZboziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodZboziNull() {
                this[this.tableExpedice.KodZboziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNazevZboziNull() {
                return this.IsNull(this.tableExpedice.NazevZboziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNazevZboziNull() {
                this[this.tableExpedice.NazevZboziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenaMJNull() {
                return this.IsNull(this.tableExpedice.CenaMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenaMJNull() {
                this[this.tableExpedice.CenaMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRucneNull() {
                return this.IsNull(this.tableExpedice.RucneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRucneNull() {
                this[this.tableExpedice.RucneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHotovoNull() {
                return this.IsNull(this.tableExpedice.HotovoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHotovoNull() {
                this[this.tableExpedice.HotovoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObsluhaNull() {
                return this.IsNull(this.tableExpedice.ObsluhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObsluhaNull() {
                this[this.tableExpedice.ObsluhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrijezdKgNull() {
                return this.IsNull(this.tableExpedice.PrijezdKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrijezdKgNull() {
                this[this.tableExpedice.PrijezdKgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdjezdKgNull() {
                return this.IsNull(this.tableExpedice.OdjezdKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdjezdKgNull() {
                this[this.tableExpedice.OdjezdKgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDokladNull() {
                return this.IsNull(this.tableExpedice.DokladColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDokladNull() {
                this[this.tableExpedice.DokladColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaObecNull() {
                return this.IsNull(this.tableExpedice.FirmaObecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaObecNull() {
                this[this.tableExpedice.FirmaObecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaPSCNull() {
                return this.IsNull(this.tableExpedice.FirmaPSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaPSCNull() {
                this[this.tableExpedice.FirmaPSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDGuidNull() {
                return this.IsNull(this.tableExpedice.IDGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDGuidNull() {
                this[this.tableExpedice.IDGuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoNull() {
                return this.IsNull(this.tableExpedice.NettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoNull() {
                this[this.tableExpedice.NettoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAkceNull() {
                return this.IsNull(this.tableExpedice.AkceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAkceNull() {
                this[this.tableExpedice.AkceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMistoUrceniNull() {
                return this.IsNull(this.tableExpedice.MistoUrceniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMistoUrceniNull() {
                this[this.tableExpedice.MistoUrceniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlhkostNull() {
                return this.IsNull(this.tableExpedice.VlhkostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlhkostNull() {
                this[this.tableExpedice.VlhkostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNecistotyNull() {
                return this.IsNull(this.tableExpedice.NecistotyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNecistotyNull() {
                this[this.tableExpedice.NecistotyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlhkostHraniceNull() {
                return this.IsNull(this.tableExpedice.VlhkostHraniceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlhkostHraniceNull() {
                this[this.tableExpedice.VlhkostHraniceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoSuprNull() {
                return this.IsNull(this.tableExpedice.NettoSuprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoSuprNull() {
                this[this.tableExpedice.NettoSuprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKcCelkemNettoNull() {
                return this.IsNull(this.tableExpedice.KcCelkemNettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKcCelkemNettoNull() {
                this[this.tableExpedice.KcCelkemNettoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrazkaKgNull() {
                return this.IsNull(this.tableExpedice.SrazkaKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrazkaKgNull() {
                this[this.tableExpedice.SrazkaKgColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class vazeniDenRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRucneNull() {
                this[this.tablevazeniDen.RucneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHotovoNull() {
                return this.IsNull(this.tablevazeniDen.HotovoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHotovoNull() {
                this[this.tablevazeniDen.HotovoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObsluhaNull() {
                return this.IsNull(this.tablevazeniDen.ObsluhaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObsluhaNull() {
                this[this.tablevazeniDen.ObsluhaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrijezdKgNull() {
                return this.IsNull(this.tablevazeniDen.PrijezdKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrijezdKgNull() {
                this[this.tablevazeniDen.PrijezdKgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdjezdKgNull() {
                return this.IsNull(this.tablevazeniDen.OdjezdKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdjezdKgNull() {
                this[this.tablevazeniDen.OdjezdKgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDokladNull() {
                return this.IsNull(this.tablevazeniDen.DokladColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDokladNull() {
                this[this.tablevazeniDen.DokladColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaObecNull() {
                return this.IsNull(this.tablevazeniDen.FirmaObecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaObecNull() {
                this[this.tablevazeniDen.FirmaObecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaPSCNull() {
                return this.IsNull(this.tablevazeniDen.FirmaPSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaPSCNull() {
                this[this.tablevazeniDen.FirmaPSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDGuidNull() {
                return this.IsNull(this.tablevazeniDen.IDGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDGuidNull() {
                this[this.tablevazeniDen.IDGuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoNull() {
                return this.IsNull(this.tablevazeniDen.NettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoNull() {
                this[this.tablevazeniDen.NettoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoSuprNull() {
                return this.IsNull(this.tablevazeniDen.NettoSuprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoSuprNull() {
                this[this.tablevazeniDen.NettoSuprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlhkostNull() {
                return this.IsNull(this.tablevazeniDen.VlhkostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlhkostNull() {
                this[this.tablevazeniDen.VlhkostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNecistotyNull() {
                return this.IsNull(this.tablevazeniDen.NecistotyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNecistotyNull() {
                this[this.tablevazeniDen.NecistotyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlhkostHraniceNull() {
                return this.IsNull(this.tablevazeniDen.VlhkostHraniceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlhkostHraniceNull() {
                this[this.tablevazeniDen.VlhkostHraniceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKcCelkemNettoNull() {
                return this.IsNull(this.tablevazeniDen.KcCelkemNettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKcCelkemNettoNull() {
                this[this.tablevazeniDen.KcCelkemNettoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrazkaKgNull() {
                return this.IsNull(this.tablevazeniDen.SrazkaKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrazkaKgNull() {
                this[this.tablevazeniDen.SrazkaKgColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
