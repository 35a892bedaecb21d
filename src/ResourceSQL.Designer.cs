namespace autovaha {
    /// <summary>
    ///   Třída prostředku se silnými typy pro vyhledávání lokalizovaných řetězců atd.
    /// </summary>
    // Tato třída byla automaticky generována programem StronglyTypedResourceBuilder
    // prostřednictvím nástroje jako ResGen nebo Visual Studio.
    // Pro přidání nebo odebrání člena upravte soubor .ResX a znovu spusťte ResGen
    // s možností /str nebo sestavte znovu projekt VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ResourceSQL {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceSQL() {
        }
        
        /// <summary>
        ///   Vrátí ukládanou instanci ResourceManager použitou touto třídou.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("autovaha.ResourceSQL", typeof(ResourceSQL).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Přepíše vlastnost CurrentUICulture aktuálního vlákna pro všechna
        ///   vyhledání prostředků pomocí této třídy prostředků se silnými typy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string upg10 {
            get {
                return ResourceManager.GetString("upg10", resourceCulture);
            }
        }
        
        internal static string upg2 {
            get {
                return ResourceManager.GetString("upg2", resourceCulture);
            }
        }
        
        internal static string upg3 {
            get {
                return ResourceManager.GetString("upg3", resourceCulture);
            }
        }
        
        internal static string upg4 {
            get {
                return ResourceManager.GetString("upg4", resourceCulture);
            }
        }
        
        internal static string upg5 {
            get {
                return ResourceManager.GetString("upg5", resourceCulture);
            }
        }
        
        internal static string upg6 {
            get {
                return ResourceManager.GetString("upg6", resourceCulture);
            }
        }
        
        internal static string upg7 {
            get {
                return ResourceManager.GetString("upg7", resourceCulture);
            }
        }
        
        internal static string upg8 {
            get {
                return ResourceManager.GetString("upg8", resourceCulture);
            }
        }
        
        internal static string upg9 {
            get {
                return ResourceManager.GetString("upg9", resourceCulture);
            }
        }
    }
}
