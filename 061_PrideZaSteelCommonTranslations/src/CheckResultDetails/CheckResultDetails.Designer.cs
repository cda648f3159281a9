namespace PrideZa.SteelCommon.Translations.CheckResultDetails {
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
    public class CheckResultDetails {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CheckResultDetails() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PrideZa.SteelCommon.Translations.CheckResultDetails.CheckResultDetails", typeof(CheckResultDetails).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string A { get { return ResourceManager.GetString("A", resourceCulture); } }
        public static string Ab { get { return ResourceManager.GetString("Ab", resourceCulture); } }
        public static string AcN { get { return ResourceManager.GetString("AcN", resourceCulture); } }
        public static string AcN0 { get { return ResourceManager.GetString("AcN0", resourceCulture); } }
        public static string AcV { get { return ResourceManager.GetString("AcV", resourceCulture); } }
        public static string AcV0 { get { return ResourceManager.GetString("AcV0", resourceCulture); } }
        public static string Aeff { get { return ResourceManager.GetString("Aeff", resourceCulture); } }
        public static string Ag { get { return ResourceManager.GetString("Ag", resourceCulture); } }
        public static string Alpha_interaction { get { return ResourceManager.GetString("Alpha_interaction", resourceCulture); } }
        public static string AlphaM { get { return ResourceManager.GetString("AlphaM", resourceCulture); } }
        public static string As { get { return ResourceManager.GetString("As", resourceCulture); } }
        public static string Avy { get { return ResourceManager.GetString("Avy", resourceCulture); } }
        public static string Avz { get { return ResourceManager.GetString("Avz", resourceCulture); } }
        public static string BaseShearCheck { get { return ResourceManager.GetString("BaseShearCheck", resourceCulture); } }
        public static string BearCheck { get { return ResourceManager.GetString("BearCheck", resourceCulture); } }
        public static string BearingArea { get { return ResourceManager.GetString("BearingArea", resourceCulture); } }
        public static string bearingFactorAlphaB { get { return ResourceManager.GetString("bearingFactorAlphaB", resourceCulture); } }
        public static string BearResistance { get { return ResourceManager.GetString("BearResistance", resourceCulture); } }
        public static string BearResistanceFire { get { return ResourceManager.GetString("BearResistanceFire", resourceCulture); } }
        public static string BendingResistance { get { return ResourceManager.GetString("BendingResistance", resourceCulture); } }
        public static string BendingResistanceCheck { get { return ResourceManager.GetString("BendingResistanceCheck", resourceCulture); } }
        public static string BendingResistanceFire { get { return ResourceManager.GetString("BendingResistanceFire", resourceCulture); } }
        public static string betaN { get { return ResourceManager.GetString("betaN", resourceCulture); } }
        public static string betaV { get { return ResourceManager.GetString("betaV", resourceCulture); } }
        public static string betaW { get { return ResourceManager.GetString("betaW", resourceCulture); } }
        public static string bolt_diam { get { return ResourceManager.GetString("bolt_diam", resourceCulture); } }
        public static string BoltBearingForce { get { return ResourceManager.GetString("BoltBearingForce", resourceCulture); } }
        public static string BoltShearForce { get { return ResourceManager.GetString("BoltShearForce", resourceCulture); } }
        public static string BoltTensionForce { get { return ResourceManager.GetString("BoltTensionForce", resourceCulture); } }
        public static string CombinedShearAndBendingCheck { get { return ResourceManager.GetString("CombinedShearAndBendingCheck", resourceCulture); } }
        public static string ContactBearingStressCheck { get { return ResourceManager.GetString("ContactBearingStressCheck", resourceCulture); } }
        public static string CrackedConcrete { get { return ResourceManager.GetString("CrackedConcrete", resourceCulture); } }
        public static string CrtBlockCompressionCheck { get { return ResourceManager.GetString("CrtBlockCompressionCheck", resourceCulture); } }
        public static string d_m { get { return ResourceManager.GetString("d_m", resourceCulture); } }
        public static string d0 { get { return ResourceManager.GetString("d0", resourceCulture); } }
        public static string DG_hef { get { return ResourceManager.GetString("DG_hef", resourceCulture); } }
        public static string e1bearingEN { get { return ResourceManager.GetString("e1bearingEN", resourceCulture); } }
        public static string e2bearingEN { get { return ResourceManager.GetString("e2bearingEN", resourceCulture); } }
        public static string EdgeFailRes { get { return ResourceManager.GetString("EdgeFailRes", resourceCulture); } }
        public static string f_u { get { return ResourceManager.GetString("f_u", resourceCulture); } }
        public static string f_ub { get { return ResourceManager.GetString("f_ub", resourceCulture); } }
        public static string Factor { get { return ResourceManager.GetString("Factor", resourceCulture); } }
        public static string fck { get { return ResourceManager.GetString("fck", resourceCulture); } }
        public static string FrictCoeff { get { return ResourceManager.GetString("FrictCoeff", resourceCulture); } }
        public static string fuk { get { return ResourceManager.GetString("fuk", resourceCulture); } }
        public static string fy { get { return ResourceManager.GetString("fy", resourceCulture); } }
        public static string k_1 { get { return ResourceManager.GetString("k_1", resourceCulture); } }
        public static string k_factor { get { return ResourceManager.GetString("k_factor", resourceCulture); } }
        public static string k_j { get { return ResourceManager.GetString("k_j", resourceCulture); } }
        public static string k_s { get { return ResourceManager.GetString("k_s", resourceCulture); } }
        public static string k_t { get { return ResourceManager.GetString("k_t", resourceCulture); } }
        public static string kbTheta { get { return ResourceManager.GetString("kbTheta", resourceCulture); } }
        public static string kwTheta { get { return ResourceManager.GetString("kwTheta", resourceCulture); } }
        public static string LeverArm { get { return ResourceManager.GetString("LeverArm", resourceCulture); } }
        public static string Mrks { get { return ResourceManager.GetString("Mrks", resourceCulture); } }
        public static string NrdcWarn { get { return ResourceManager.GetString("NrdcWarn", resourceCulture); } }
        public static string NRkc_cp { get { return ResourceManager.GetString("NRkc_cp", resourceCulture); } }
        public static string NRkc0 { get { return ResourceManager.GetString("NRkc0", resourceCulture); } }
        public static string Nsd { get { return ResourceManager.GetString("Nsd", resourceCulture); } }
        public static string NumSurf { get { return ResourceManager.GetString("NumSurf", resourceCulture); } }
        public static string p1bearingEN { get { return ResourceManager.GetString("p1bearingEN", resourceCulture); } }
        public static string p2bearingEN { get { return ResourceManager.GetString("p2bearingEN", resourceCulture); } }
        public static string PerpStress { get { return ResourceManager.GetString("PerpStress", resourceCulture); } }
        public static string PlateTh { get { return ResourceManager.GetString("PlateTh", resourceCulture); } }
        public static string PreloadForce { get { return ResourceManager.GetString("PreloadForce", resourceCulture); } }
        public static string PryoutRes { get { return ResourceManager.GetString("PryoutRes", resourceCulture); } }
        public static string PsiAlpha { get { return ResourceManager.GetString("PsiAlpha", resourceCulture); } }
        public static string PsiEcN { get { return ResourceManager.GetString("PsiEcN", resourceCulture); } }
        public static string PsiecV { get { return ResourceManager.GetString("PsiecV", resourceCulture); } }
        public static string PsihV { get { return ResourceManager.GetString("PsihV", resourceCulture); } }
        public static string PsiReN { get { return ResourceManager.GetString("PsiReN", resourceCulture); } }
        public static string PsiReV { get { return ResourceManager.GetString("PsiReV", resourceCulture); } }
        public static string PsiSN { get { return ResourceManager.GetString("PsiSN", resourceCulture); } }
        public static string PsisV { get { return ResourceManager.GetString("PsisV", resourceCulture); } }
        public static string PullOutHeader { get { return ResourceManager.GetString("PullOutHeader", resourceCulture); } }
        public static string PunchCheck { get { return ResourceManager.GetString("PunchCheck", resourceCulture); } }
        public static string PunchResistance { get { return ResourceManager.GetString("PunchResistance", resourceCulture); } }
        public static string PunchResistanceFire { get { return ResourceManager.GetString("PunchResistanceFire", resourceCulture); } }
        public static string Reducingfactor { get { return ResourceManager.GetString("Reducingfactor", resourceCulture); } }
        public static string SafetyFactor { get { return ResourceManager.GetString("SafetyFactor", resourceCulture); } }
        public static string SafetyFactorFire { get { return ResourceManager.GetString("SafetyFactorFire", resourceCulture); } }
        public static string SafetyFactorHt { get { return ResourceManager.GetString("SafetyFactorHt", resourceCulture); } }
        public static string ShearBreakout { get { return ResourceManager.GetString("ShearBreakout", resourceCulture); } }
        public static string ShearCheck { get { return ResourceManager.GetString("ShearCheck", resourceCulture); } }
        public static string ShearForceCritical { get { return ResourceManager.GetString("ShearForceCritical", resourceCulture); } }
        public static string ShearLugCheck { get { return ResourceManager.GetString("ShearLugCheck", resourceCulture); } }
        public static string ShearRes { get { return ResourceManager.GetString("ShearRes", resourceCulture); } }
        public static string ShearResistance { get { return ResourceManager.GetString("ShearResistance", resourceCulture); } }
        public static string ShearResistanceFire { get { return ResourceManager.GetString("ShearResistanceFire", resourceCulture); } }
        public static string SlipCheck { get { return ResourceManager.GetString("SlipCheck", resourceCulture); } }
        public static string SlipFact { get { return ResourceManager.GetString("SlipFact", resourceCulture); } }
        public static string SlipResistance { get { return ResourceManager.GetString("SlipResistance", resourceCulture); } }
        public static string Temperature { get { return ResourceManager.GetString("Temperature", resourceCulture); } }
        public static string TensionBreakout { get { return ResourceManager.GetString("TensionBreakout", resourceCulture); } }
        public static string TensionCheck { get { return ResourceManager.GetString("TensionCheck", resourceCulture); } }
        public static string TensionResistance { get { return ResourceManager.GetString("TensionResistance", resourceCulture); } }
        public static string TensionResistanceFire { get { return ResourceManager.GetString("TensionResistanceFire", resourceCulture); } }
        public static string Thickness { get { return ResourceManager.GetString("Thickness", resourceCulture); } }
        public static string UnCrackedConcrete { get { return ResourceManager.GetString("UnCrackedConcrete", resourceCulture); } }
        public static string UtilBending { get { return ResourceManager.GetString("UtilBending", resourceCulture); } }
        public static string UtilShear { get { return ResourceManager.GetString("UtilShear", resourceCulture); } }
        public static string UtilStress { get { return ResourceManager.GetString("UtilStress", resourceCulture); } }
        public static string UtilTension { get { return ResourceManager.GetString("UtilTension", resourceCulture); } }
        public static string UtilTensionShear { get { return ResourceManager.GetString("UtilTensionShear", resourceCulture); } }
        public static string VRkc0 { get { return ResourceManager.GetString("VRkc0", resourceCulture); } }
        public static string WeldCheck { get { return ResourceManager.GetString("WeldCheck", resourceCulture); } }
        public static string WeldEquivalentStress { get { return ResourceManager.GetString("WeldEquivalentStress", resourceCulture); } }
        public static string WeldEquivalentStressResistance { get { return ResourceManager.GetString("WeldEquivalentStressResistance", resourceCulture); } }
        public static string WeldEquivalentStressResistanceFire { get { return ResourceManager.GetString("WeldEquivalentStressResistanceFire", resourceCulture); } }
        public static string WeldSigmaPerpendicular { get { return ResourceManager.GetString("WeldSigmaPerpendicular", resourceCulture); } }
        public static string WeldSigmaPerpendicularResistance { get { return ResourceManager.GetString("WeldSigmaPerpendicularResistance", resourceCulture); } }
        public static string WeldSigmaPerpendicularResistanceFire { get { return ResourceManager.GetString("WeldSigmaPerpendicularResistanceFire", resourceCulture); } }
        public static string Where { get { return ResourceManager.GetString("Where", resourceCulture); } }
    }
}
