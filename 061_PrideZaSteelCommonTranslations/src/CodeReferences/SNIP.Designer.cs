namespace PrideZa.SteelCommon.Translations.CodeReferences {
    /// <summary>
    ///   Třída prostředku se silnými typy, pro vyhledávání lokalizovaných řetězců atp.
    /// </summary>
    // Tato třída byla automaticky generována třídou StronglyTypedResourceBuilder
    // pomocí nástroje jako ResGen nebo Visual Studio.
    // Chcete-li přidat nebo odebrat člen, upravte soubor .ResX a potom na něj znovu spusťte nástroj ResGen
    // s parametrem /str, nebo přestavte svůj projekt VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class SNIP {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SNIP() {
        }
        
        /// <summary>
        ///   Vrací ukládanou instanci ResourceManager, kterou tato třída používá.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PrideZa.SteelCommon.Translations.CodeReferences.SNIP", typeof(SNIP).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Přepíše vlastnost CurrentUICulture aktuálního vlákna pro všechna
        ///   vyhledávání prostředků pomocí této třídy prostředků s pevně daným typem.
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
        
        public static string Anchor_InteractionConcrete {
            get {
                return ResourceManager.GetString("Anchor_InteractionConcrete", resourceCulture);
            }
        }
        
        public static string Anchor_Pryout {
            get {
                return ResourceManager.GetString("Anchor_Pryout", resourceCulture);
            }
        }
        
        public static string Anchor_Pullout {
            get {
                return ResourceManager.GetString("Anchor_Pullout", resourceCulture);
            }
        }
        
        public static string Anchor_Shear {
            get {
                return ResourceManager.GetString("Anchor_Shear", resourceCulture);
            }
        }
        
        public static string Anchor_Shear_LeverArm {
            get {
                return ResourceManager.GetString("Anchor_Shear_LeverArm", resourceCulture);
            }
        }
        
        public static string Anchor_ShearBreakout {
            get {
                return ResourceManager.GetString("Anchor_ShearBreakout", resourceCulture);
            }
        }
        
        public static string Anchor_Tension {
            get {
                return ResourceManager.GetString("Anchor_Tension", resourceCulture);
            }
        }
        
        public static string Anchor_TensionBreakout {
            get {
                return ResourceManager.GetString("Anchor_TensionBreakout", resourceCulture);
            }
        }
        
        public static string BasePlateShear {
            get {
                return ResourceManager.GetString("BasePlateShear", resourceCulture);
            }
        }
        
        public static string BoltAnchorDetailing {
            get {
                return ResourceManager.GetString("BoltAnchorDetailing", resourceCulture);
            }
        }
        
        public static string BoltBear {
            get {
                return ResourceManager.GetString("BoltBear", resourceCulture);
            }
        }
        
        public static string BoltInterTensShear {
            get {
                return ResourceManager.GetString("BoltInterTensShear", resourceCulture);
            }
        }
        
        public static string BoltShear {
            get {
                return ResourceManager.GetString("BoltShear", resourceCulture);
            }
        }
        
        public static string BoltTension {
            get {
                return ResourceManager.GetString("BoltTension", resourceCulture);
            }
        }
        
        public static string CrtBlockRes {
            get {
                return ResourceManager.GetString("CrtBlockRes", resourceCulture);
            }
        }
        
        public static string Detailing {
            get {
                return ResourceManager.GetString("Detailing", resourceCulture);
            }
        }
        
        public static string PreBoltFrictionCoeff {
            get {
                return ResourceManager.GetString("PreBoltFrictionCoeff", resourceCulture);
            }
        }
        
        public static string PreBoltLoadType {
            get {
                return ResourceManager.GetString("PreBoltLoadType", resourceCulture);
            }
        }
        
        public static string PreBoltShear {
            get {
                return ResourceManager.GetString("PreBoltShear", resourceCulture);
            }
        }
        
        public static string SafetyFactorForSteelMaterial {
            get {
                return ResourceManager.GetString("SafetyFactorForSteelMaterial", resourceCulture);
            }
        }
        
        public static string ServiceFactor {
            get {
                return ResourceManager.GetString("ServiceFactor", resourceCulture);
            }
        }
        
        public static string ServiceFactorForSteelMaterial {
            get {
                return ResourceManager.GetString("ServiceFactorForSteelMaterial", resourceCulture);
            }
        }
        
        public static string StandOffBending {
            get {
                return ResourceManager.GetString("StandOffBending", resourceCulture);
            }
        }
        
        public static string StandOffCompression {
            get {
                return ResourceManager.GetString("StandOffCompression", resourceCulture);
            }
        }
        
        public static string UtilizationInteractionConcrete {
            get {
                return ResourceManager.GetString("UtilizationInteractionConcrete", resourceCulture);
            }
        }
        
        public static string UtilizationLinearSteel {
            get {
                return ResourceManager.GetString("UtilizationLinearSteel", resourceCulture);
            }
        }
        
        public static string UtilizationShear {
            get {
                return ResourceManager.GetString("UtilizationShear", resourceCulture);
            }
        }
        
        public static string UtilizationTension {
            get {
                return ResourceManager.GetString("UtilizationTension", resourceCulture);
            }
        }
        
        public static string UtilizationTensionShear {
            get {
                return ResourceManager.GetString("UtilizationTensionShear", resourceCulture);
            }
        }
        
        public static string WeldBaseMetal {
            get {
                return ResourceManager.GetString("WeldBaseMetal", resourceCulture);
            }
        }
        
        public static string WeldDetailing {
            get {
                return ResourceManager.GetString("WeldDetailing", resourceCulture);
            }
        }
        
        public static string WeldingType {
            get {
                return ResourceManager.GetString("WeldingType", resourceCulture);
            }
        }
        
        public static string WeldRes {
            get {
                return ResourceManager.GetString("WeldRes", resourceCulture);
            }
        }
    }
}
