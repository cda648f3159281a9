namespace PrideZa.WebBrowser.Properties {
    /// <summary>
    ///   Třída prostředku pro vyhledávání lokalizovaných řetězců s určitým jazykem atd.
    /// </summary>
    // Tato třída byla automaticky vygenerována knihovnou StronglyTypedResourceBuilder
    // pomocí nástroje, jako je ResGen nebo Visual Studio.
    // Chcete-li přidat nebo odebrat člena, upravte soubor .ResX a znovu spusťte ResGen
    // s možností /str nebo přestavte projekt VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Vrací ResourceManager s touto dlouhodobě uloženou v mezipaměti třídou.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PrideZa.WebBrowser.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Přepíše vlastnost CurrentUICulture aktuálního vlákna u všech
        ///   vyhledávání prostředků pomocí této třídy s pevně danou kulturou.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec, který je podobný: Exporting failed.
        /// </summary>
        public static string ExportFailed {
            get {
                return ResourceManager.GetString("ExportFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec, který je podobný: Export PDF failed.
        /// </summary>
        public static string ExportPDFFailed {
            get {
                return ResourceManager.GetString("ExportPDFFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec, který je podobný: File bussy..
        /// </summary>
        public static string FileBussy {
            get {
                return ResourceManager.GetString("FileBussy", resourceCulture);
            }
        }

        /// <summary>
        ///   Vyhledá lokalizovaný řetězec, který je podobný: Cannot write to file because it is in use... Please use another project.
        /// </summary>
        public static string FileUseAnotherProject {
            get {
                return ResourceManager.GetString("FileUseAnotherProject", resourceCulture);
            }
        }

        /// <summary>
        ///   Vyhledá lokalizovaný řetězec, který je podobný: Missing MSWord.
        /// </summary>
        public static string MissingWord {
            get {
                return ResourceManager.GetString("MissingWord", resourceCulture);
            }
        }

        /// <summary>
        ///   Vyhledá lokalizovaný řetězec, který je podobný: PDF reader is not installed..
        /// </summary>
        public static string PDFReaderNotInstalled {
            get {
                return ResourceManager.GetString("PDFReaderNotInstalled", resourceCulture);
            }
        }

        /// <summary>
        ///   Vyhledá lokalizovaný řetězec, který je podobný: Print preview.
        /// </summary>
        public static string PrintPreview {
            get {
                return ResourceManager.GetString("PrintPreview", resourceCulture);
            }
        }
    }
}
