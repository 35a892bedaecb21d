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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vazeniRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, used by every accessor to reach its columns. Each getter and
            /// setter dereferences it, so it has to be set before any property is used.
            /// </summary>
            private vazeniDataTable tablevazeni;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dopravce {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so the cast throws
                        // InvalidCastException. That exception is rethrown as
                        // StrongTypingException, with the original kept as the inner exception.
                        // Callers should test IsDopravceNull before reading, because an unset
                        // value never comes back as null or as an empty string.
                        return ((string)(this[this.tablevazeni.DopravceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and the table so that a failure can be
                        // traced to one field. The same wrapping pattern is repeated in every
                        // nullable getter of both row classes.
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
                        // For decimal columns the cast is an unboxing conversion, so it succeeds
                        // only when the stored object really is a decimal. DBNull, or a value of
                        // another numeric type, throws here. Read PridanaTara only after
                        // IsPridanaTaraNull returns false.
                        return ((decimal)(this[this.tablevazeni.PridanaTaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PridanaTara\' in table \'vazeni\' is DBNull.", e);
                    }
                }
                set {
                    // The assigned value passes through the DataRow indexer, which applies the
                    // column's type and constraints. Assigning null directly is not the way to
                    // clear this value; use SetPridanaTaraNull, which stores DBNull.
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
                        // The unit price is unboxed as decimal. An unset price throws
                        // StrongTypingException rather than reading as zero, so totals built from
                        // it must check IsCenaMJNull first.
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
                        // A nullable boolean column has three states: true, false and DBNull. Only
                        // true and false can be returned; the unset state throws here and can be
                        // detected only with IsRucneNull.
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
                        // Hotovo behaves like Rucne. A row whose value was never set is neither
                        // true nor false, and reading it throws instead of returning false.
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
                        // The column holds a 16-bit value. Unboxing requires the stored object to
                        // be exactly a short, so an int placed in the cell through untyped access
                        // would also throw here.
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
                        // The arrival weight is unboxed as decimal. Before the first weighing the
                        // cell can be DBNull, and reading it then throws StrongTypingException.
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
                        // The departure weight is DBNull until it is recorded. Any calculation
                        // that combines it with PrijezdKg has to test IsOdjezdKgNull, or it will
                        // throw partway through.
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
                        // Unboxed as int. An unset document number throws rather than returning 0,
                        // so 0 cannot be used as the "not assigned" marker when reading.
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
                        // The Guid is unboxed from the cell. An unset identifier throws
                        // StrongTypingException here, rather than returning Guid.Empty.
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
                        // The stored net weight is read as it is held and is not recomputed from
                        // the arrival and departure weights here. If it is unset, the getter
                        // throws.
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
                        // Moisture is read as a decimal, in whatever units the stored value uses;
                        // no scaling or range check is applied on read or write.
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
                        // Impurities are read exactly like Vlhkost. An unset value throws, and no
                        // range is enforced at this level.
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
                        // The deduction is read as stored and is not derived from Vlhkost or
                        // Necistoty here. It throws when unset.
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
                // DataRow.IsNull reports true only for DBNull in the current row version. This is
                // the check to make before calling a getter that would otherwise throw.
                return this.IsNull(this.tablevazeni.CasPrijezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasPrijezdNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it marks the cell
                // unset, and after that the matching getter throws until a real value is assigned
                // again.
                this[this.tablevazeni.CasPrijezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasOdjezdNull() {
                // Returns true while the departure time is unset, which is the state a row is in
                // before departure has been recorded.
                return this.IsNull(this.tablevazeni.CasOdjezdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasOdjezdNull() {
                this[this.tablevazeni.CasOdjezdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPZNull() {
                // Tests the plate column for DBNull. An empty string is a real value and returns
                // false here.
                return this.IsNull(this.tablevazeni.SPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPZNull() {
                this[this.tablevazeni.SPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVyvozNull() {
                // For this boolean, true means unset and not false.
                return this.IsNull(this.tablevazeni.VyvozColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVyvozNull() {
                this[this.tablevazeni.VyvozColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaNull() {
                // This is the presence check for the company name. The address fields and the
                // identifiers have checks of their own, so one being set does not imply the others
                // are.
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
                // Call this before reading PridanaTara. The getter throws when this returns true.
                return this.IsNull(this.tablevazeni.PridanaTaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPridanaTaraNull() {
                // Clears the value to DBNull. Because this goes through the indexer, the row
                // records a change just as an ordinary assignment would.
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
                // True means the flag was never set, which is different from a stored false.
                return this.IsNull(this.tablevazeni.RucneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRucneNull() {
                this[this.tablevazeni.RucneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHotovoNull() {
                // Use this to tell an unknown state apart from a stored false before reading
                // Hotovo.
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
                // True until an arrival weight is stored. Check it before any net or deduction
                // arithmetic.
                return this.IsNull(this.tablevazeni.PrijezdKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrijezdKgNull() {
                this[this.tablevazeni.PrijezdKgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdjezdKgNull() {
                // True until a departure weight is stored. Check it before computing from the two
                // weights.
                return this.IsNull(this.tablevazeni.OdjezdKgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdjezdKgNull() {
                this[this.tablevazeni.OdjezdKgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDokladNull() {
                // Lets callers detect an unassigned document number without relying on a sentinel
                // value such as 0.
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
                // True when no identifier is stored. The getter would throw in that case rather
                // than return Guid.Empty.
                return this.IsNull(this.tablevazeni.IDGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDGuidNull() {
                this[this.tablevazeni.IDGuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoNull() {
                // Check this before reading Netto. Net weight may stay unset until both weighings
                // exist.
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
                // Check this before reading Vlhkost. An unset value is not treated as zero.
                return this.IsNull(this.tablevazeni.VlhkostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlhkostNull() {
                this[this.tablevazeni.VlhkostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNecistotyNull() {
                // Check this before reading Necistoty. An unset value is not treated as zero.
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
                // Check this before reading SrazkaKg. Once cleared, the deduction stays DBNull
                // until it is assigned again.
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
            /// The owning table is kept here, already cast to its typed class, so that each
            /// accessor can reach its column objects directly instead of looking columns up by name
            /// on every read or write.
            /// </summary>
            private vazeniServisDataTable tablevazeniServis;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vazeniServisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast cannot fail, because the row builder only creates rows for the table
                // they belong to. It runs once, in the constructor, before any property can be
                // used, so every accessor below can rely on the field being set.
                this.tablevazeniServis = ((vazeniServisDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unlike the other accessors, this getter has no catch block. If the ID column
                    // held DBNull, the cast would surface as a plain InvalidCastException rather
                    // than a StrongTypingException. Code that catches only StrongTypingException
                    // around row reads would therefore not catch a failure here.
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
                        // The service table applies the same rule: an unset arrival time throws on
                        // read. Unboxing requires a DateTime, so a value stored as a string would
                        // also throw here.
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
                        // Departure time in the service table. Reading it before it is set throws
                        // StrongTypingException.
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
                        // Unboxed as bool. A DBNull value throws instead of being read as false.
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
                        // The service table's added tare. Unboxing requires a decimal and throws
                        // when the cell is unset.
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
                        // As in the main table, the stored object must be exactly a short for the
                        // unboxing to succeed.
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
                        // The arrival weight in the service table follows the same rule: it throws
                        // when unset.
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
                        // The departure weight in the service table throws when unset. Check it
                        // before any arithmetic with PrijezdKg.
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
                        // The service row's document number is unboxed as int and throws when
                        // unset.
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
#pragma warning restore 1591
