// Strings of the cross-section service (callers: 233's CrossSectionTypeTranslator, its material
// resources). Named Resources.cs so that Resources.resx beside it is embedded under this class's name.
namespace SyneLin.WsLibCssService.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class Resources {
        
        /// <summary>
        /// Created on the first read of the ResourceManager property and reused afterwards; every
        /// string getter of this partial class, those in Resources.Gcss.cs included, looks its text
        /// up through this one instance.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null until Culture is set; GetString with a null culture uses the current thread's UI
        /// culture, so by default each lookup follows the language of the thread that reads the
        /// property.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Internal and empty: all members are static, so nothing needs an instance, and code
        /// outside the assembly cannot create one.
        /// </summary>
        internal Resources() {
        }
        
        /// <summary>
        /// Hidden from code completion under the advanced setting but still public; each string
        /// getter below calls it on every read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals tests for null directly, bypassing any equality operator; only
                // the first read finds null and builds the manager.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name is the class's full name, and the resources are sought in this
                    // class's assembly; if no resource set under that name exists for the
                    // requested culture or its fallbacks, GetString throws
                    // MissingManifestResourceException instead of returning null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SyneLin.WsLibCssService.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Static, so one value serves the whole process: setting it switches every later lookup
        /// through this class to that culture, and the Gcss strings follow it too because they read
        /// this property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Assigning null restores lookup in each reading thread's current UI culture.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Each getter repeats the lookup on every read, with its own name as the key; keys match
        /// case-sensitively unless IgnoreCase is set on the manager, and a key absent from an
        /// existing resource set yields null, not an exception.
        /// </summary>
        public static string BeamShapeBox1_Name {
            get {
                return ResourceManager.GetString("BeamShapeBox1_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// BeamShapeBox1_Name and BeamShapeBox_Name are separate keys; the digit belongs to the
        /// key, so each getter needs its own resource entry.
        /// </summary>
        public static string BeamShapeBox_Name {
            get {
                return ResourceManager.GetString("BeamShapeBox_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are used exactly as written, Assym included; renaming a getter's key string without
        /// renaming its resource entry makes that getter return null while the others keep working.
        /// </summary>
        public static string BeamShapeIHaunchChamferAssym_Name {
            get {
                return ResourceManager.GetString("BeamShapeIHaunchChamferAssym_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeIHaunchChamfer_Name {
            get {
                return ResourceManager.GetString("BeamShapeIHaunchChamfer_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeIZDegen_Name {
            get {
                return ResourceManager.GetString("BeamShapeIZDegen_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getters run in ordinal key order: BeamShapeIZDegen_Name comes before
        /// BeamShapeIrevDegenAdd_Name because uppercase Z sorts before lowercase r, and DegenAdd
        /// precedes Degen_Name because A sorts before the underscore.
        /// </summary>
        public static string BeamShapeIrevDegenAdd_Name {
            get {
                return ResourceManager.GetString("BeamShapeIrevDegenAdd_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeIrevDegen_Name {
            get {
                return ResourceManager.GetString("BeamShapeIrevDegen_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeLDegen_Name {
            get {
                return ResourceManager.GetString("BeamShapeLDegen_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeRevU_Name {
            get {
                return ResourceManager.GetString("BeamShapeRevU_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeTrevChamferHaunchD_Name {
            get {
                return ResourceManager.GetString("BeamShapeTrevChamferHaunchD_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeTrevChamferHaunchS_Name {
            get {
                return ResourceManager.GetString("BeamShapeTrevChamferHaunchS_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeTrevDegenAdd_Name {
            get {
                return ResourceManager.GetString("BeamShapeTrevDegenAdd_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeTrevDegen_Name {
            get {
                return ResourceManager.GetString("BeamShapeTrevDegen_Name", resourceCulture);
            }
        }
        
        public static string BeamShapeZDegen_Name {
            get {
                return ResourceManager.GetString("BeamShapeZDegen_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CF keys end in TT or tt as written; since lookups are case-sensitive by default, a
        /// getter's ending must match its resource entry's casing exactly.
        /// </summary>
        public static string CF2CoTT {
            get {
                return ResourceManager.GetString("CF2CoTT", resourceCulture);
            }
        }
        
        public static string CFCtt {
            get {
                return ResourceManager.GetString("CFCtt", resourceCulture);
            }
        }
        
        /// <summary>
        /// CFLgentt sorts before CFLtt because g precedes t; the ordinal order holds inside every
        /// group.
        /// </summary>
        public static string CFLgentt {
            get {
                return ResourceManager.GetString("CFLgentt", resourceCulture);
            }
        }
        
        public static string CFLtt {
            get {
                return ResourceManager.GetString("CFLtt", resourceCulture);
            }
        }
        
        public static string CFOmegaTT {
            get {
                return ResourceManager.GetString("CFOmegaTT", resourceCulture);
            }
        }
        
        public static string CFRegPolTT {
            get {
                return ResourceManager.GetString("CFRegPolTT", resourceCulture);
            }
        }
        
        public static string CFSigmaTT {
            get {
                return ResourceManager.GetString("CFSigmaTT", resourceCulture);
            }
        }
        
        public static string CFUtt {
            get {
                return ResourceManager.GetString("CFUtt", resourceCulture);
            }
        }
        
        public static string CFZedTT {
            get {
                return ResourceManager.GetString("CFZedTT", resourceCulture);
            }
        }
        
        public static string CFZtt {
            get {
                return ResourceManager.GetString("CFZtt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CompositeBeam getters repeat the _Name pattern of the BeamShape ones;
        /// CompositeBeamBox1_Name precedes CompositeBeamBox_Name because the digit 1 sorts before
        /// the underscore.
        /// </summary>
        public static string CompositeBeamBox1_Name {
            get {
                return ResourceManager.GetString("CompositeBeamBox1_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamBox_Name {
            get {
                return ResourceManager.GetString("CompositeBeamBox_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamIgenT_Name {
            get {
                return ResourceManager.GetString("CompositeBeamIgenT_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamLLeft_Name {
            get {
                return ResourceManager.GetString("CompositeBeamLLeft_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamPlate_Name {
            get {
                return ResourceManager.GetString("CompositeBeamPlate_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamRResT1_Name {
            get {
                return ResourceManager.GetString("CompositeBeamRResT1_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamRResT_Name {
            get {
                return ResourceManager.GetString("CompositeBeamRResT_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamRT_Name {
            get {
                return ResourceManager.GetString("CompositeBeamRT_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShapeChamfAssym_Name comes before ShapeChamf_Name for the same reason: A sorts before
        /// the underscore.
        /// </summary>
        public static string CompositeBeamShapeChamfAssym_Name {
            get {
                return ResourceManager.GetString("CompositeBeamShapeChamfAssym_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamShapeChamf_Name {
            get {
                return ResourceManager.GetString("CompositeBeamShapeChamf_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamShapeITAssym_Name {
            get {
                return ResourceManager.GetString("CompositeBeamShapeITAssym_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamShapeIT_Name {
            get {
                return ResourceManager.GetString("CompositeBeamShapeIT_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// CompositeBeamShapeIgen_Name follows CompositeBeamShapeIT_Name because uppercase T sorts
        /// before lowercase g in ordinal order.
        /// </summary>
        public static string CompositeBeamShapeIgen_Name {
            get {
                return ResourceManager.GetString("CompositeBeamShapeIgen_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamShapeTT_Name {
            get {
                return ResourceManager.GetString("CompositeBeamShapeTT_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamTLeft_Name {
            get {
                return ResourceManager.GetString("CompositeBeamTLeft_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamTrapezoid_Name {
            get {
                return ResourceManager.GetString("CompositeBeamTrapezoid_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// CompositeBeamTrapezoid_Name precedes CompositeBeamTresT_Name, since a sorts before e
        /// after the shared Tr.
        /// </summary>
        public static string CompositeBeamTresT_Name {
            get {
                return ResourceManager.GetString("CompositeBeamTresT_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamTrevResI1_Name {
            get {
                return ResourceManager.GetString("CompositeBeamTrevResI1_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamTrevResI_Name {
            get {
                return ResourceManager.GetString("CompositeBeamTrevResI_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamTrevResR1_Name {
            get {
                return ResourceManager.GetString("CompositeBeamTrevResR1_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamTrevResR_Name {
            get {
                return ResourceManager.GetString("CompositeBeamTrevResR_Name", resourceCulture);
            }
        }
        
        public static string CompositeBeamTrevT_Name {
            get {
                return ResourceManager.GetString("CompositeBeamTrevT_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// CompositeBeamTrev_Name ends the group, after CompositeBeamTrevT_Name, because T sorts
        /// before the underscore.
        /// </summary>
        public static string CompositeBeamTrev_Name {
            get {
                return ResourceManager.GetString("CompositeBeamTrev_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Elongation and ElongationTT are independent entries; a missing ElongationTT returns null
        /// and never falls back to the Elongation text.
        /// </summary>
        public static string Elongation {
            get {
                return ResourceManager.GetString("Elongation", resourceCulture);
            }
        }
        
        public static string ElongationTT {
            get {
                return ResourceManager.GetString("ElongationTT", resourceCulture);
            }
        }
        
        /// <summary>
        /// General, GeneralConcrete and GeneralSteel likewise need one entry each;
        /// ResourceManager's fallback runs across cultures, never from a longer key to a shorter
        /// one.
        /// </summary>
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string GeneralConcrete {
            get {
                return ResourceManager.GetString("GeneralConcrete", resourceCulture);
            }
        }
        
        public static string GeneralSteel {
            get {
                return ResourceManager.GetString("GeneralSteel", resourceCulture);
            }
        }
        
        public static string Igh {
            get {
                return ResourceManager.GetString("Igh", resourceCulture);
            }
        }
        
        public static string Ign {
            get {
                return ResourceManager.GetString("Ign", resourceCulture);
            }
        }
        
        /// <summary>
        /// IwTT comes before IwnTT because uppercase T sorts before lowercase n.
        /// </summary>
        public static string IwTT {
            get {
                return ResourceManager.GetString("IwTT", resourceCulture);
            }
        }
        
        public static string IwnTT {
            get {
                return ResourceManager.GetString("IwnTT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter returns the stored text unchanged; nothing in this class formats, trims or
        /// caches the string it gets.
        /// </summary>
        public static string LShape {
            get {
                return ResourceManager.GetString("LShape", resourceCulture);
            }
        }
        
        public static string LShapeMirrored {
            get {
                return ResourceManager.GetString("LShapeMirrored", resourceCulture);
            }
        }
        
        public static string OShape {
            get {
                return ResourceManager.GetString("OShape", resourceCulture);
            }
        }
        
        /// <summary>
        /// OShape precedes OneComponentCss because uppercase S sorts before lowercase n.
        /// </summary>
        public static string OneComponentCss {
            get {
                return ResourceManager.GetString("OneComponentCss", resourceCulture);
            }
        }
        
        public static string Oval {
            get {
                return ResourceManager.GetString("Oval", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as stored; this class neither checks a value nor inserts one into the text.
        /// </summary>
        public static string PoissonValidation {
            get {
                return ResourceManager.GetString("PoissonValidation", resourceCulture);
            }
        }
        
        /// <summary>
        /// RHSg sorts before Rectangle because uppercase H precedes lowercase e.
        /// </summary>
        public static string RHSg {
            get {
                return ResourceManager.GetString("RHSg", resourceCulture);
            }
        }
        
        public static string Rectangle {
            get {
                return ResourceManager.GetString("Rectangle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rolled2 getters come before RolledCHS because digits sort before uppercase letters
        /// in ordinal order.
        /// </summary>
        public static string Rolled2I {
            get {
                return ResourceManager.GetString("Rolled2I", resourceCulture);
            }
        }
        
        public static string Rolled2Lt {
            get {
                return ResourceManager.GetString("Rolled2Lt", resourceCulture);
            }
        }
        
        public static string Rolled2Lu {
            get {
                return ResourceManager.GetString("Rolled2Lu", resourceCulture);
            }
        }
        
        public static string Rolled2Uc {
            get {
                return ResourceManager.GetString("Rolled2Uc", resourceCulture);
            }
        }
        
        public static string Rolled2Uo {
            get {
                return ResourceManager.GetString("Rolled2Uo", resourceCulture);
            }
        }
        
        public static string RolledCHS {
            get {
                return ResourceManager.GetString("RolledCHS", resourceCulture);
            }
        }
        
        /// <summary>
        /// RolledIPar precedes RolledIU since P sorts before U.
        /// </summary>
        public static string RolledIPar {
            get {
                return ResourceManager.GetString("RolledIPar", resourceCulture);
            }
        }
        
        public static string RolledIU {
            get {
                return ResourceManager.GetString("RolledIU", resourceCulture);
            }
        }
        
        public static string RolledLPar {
            get {
                return ResourceManager.GetString("RolledLPar", resourceCulture);
            }
        }
        
        public static string RolledRhsPar {
            get {
                return ResourceManager.GetString("RolledRhsPar", resourceCulture);
            }
        }
        
        /// <summary>
        /// RolledT precedes RolledTI, because a shorter key sorts before any key it prefixes.
        /// </summary>
        public static string RolledT {
            get {
                return ResourceManager.GetString("RolledT", resourceCulture);
            }
        }
        
        public static string RolledTI {
            get {
                return ResourceManager.GetString("RolledTI", resourceCulture);
            }
        }
        
        public static string RolledUPar {
            get {
                return ResourceManager.GetString("RolledUPar", resourceCulture);
            }
        }
        
        public static string SShape {
            get {
                return ResourceManager.GetString("SShape", resourceCulture);
            }
        }
        
        public static string SolidClosed {
            get {
                return ResourceManager.GetString("SolidClosed", resourceCulture);
            }
        }
        
        /// <summary>
        /// TShape and TShaperev precede TTShape because S sorts before T.
        /// </summary>
        public static string TShape {
            get {
                return ResourceManager.GetString("TShape", resourceCulture);
            }
        }
        
        public static string TShaperev {
            get {
                return ResourceManager.GetString("TShaperev", resourceCulture);
            }
        }
        
        public static string TTShape {
            get {
                return ResourceManager.GetString("TTShape", resourceCulture);
            }
        }
        
        public static string ThinWalledShape {
            get {
                return ResourceManager.GetString("ThinWalledShape", resourceCulture);
            }
        }
        
        public static string TimberRectangle {
            get {
                return ResourceManager.GetString("TimberRectangle", resourceCulture);
            }
        }
        
        public static string TrapezoidalShape {
            get {
                return ResourceManager.GetString("TrapezoidalShape", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ttfh and Twh each come before their rev variant, again a key before its own extensions.
        /// </summary>
        public static string Ttfh {
            get {
                return ResourceManager.GetString("Ttfh", resourceCulture);
            }
        }
        
        public static string Ttfhrev {
            get {
                return ResourceManager.GetString("Ttfhrev", resourceCulture);
            }
        }
        
        public static string Tube {
            get {
                return ResourceManager.GetString("Tube", resourceCulture);
            }
        }
        
        /// <summary>
        /// TwTT comes before Twh because uppercase T sorts before lowercase h.
        /// </summary>
        public static string TwTT {
            get {
                return ResourceManager.GetString("TwTT", resourceCulture);
            }
        }
        
        public static string Twh {
            get {
                return ResourceManager.GetString("Twh", resourceCulture);
            }
        }
        
        public static string Twhrev {
            get {
                return ResourceManager.GetString("Twhrev", resourceCulture);
            }
        }
        
        /// <summary>
        /// UShape precedes Unknown because uppercase S sorts before lowercase n.
        /// </summary>
        public static string UShape {
            get {
                return ResourceManager.GetString("UShape", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unknown is an ordinary entry: a missing key elsewhere gives null and is never replaced
        /// by this text automatically.
        /// </summary>
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        public static string WeldedBox {
            get {
                return ResourceManager.GetString("WeldedBox", resourceCulture);
            }
        }
        
        /// <summary>
        /// ZShape is the last getter; placing a new one where its key sorts keeps the ordinal order
        /// used throughout the class.
        /// </summary>
        public static string ZShape {
            get {
                return ResourceManager.GetString("ZShape", resourceCulture);
            }
        }
    }
}
