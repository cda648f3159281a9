namespace PrideZa.SteelCommon.Translations.ConnectionChecks {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        /// <summary>
        ///   Looks up a localized string similar to Material partial faction:.
        /// </summary>
        public static string MaterialFyFactor {
            get {
                return ResourceManager.GetString("MaterialFyFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor on yield (tension):.
        /// </summary>
        public static string MaterialFyFactorAsdTT {
            get {
                return ResourceManager.GetString("MaterialFyFactorAsdTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor on yield (compression):.
        /// </summary>
        public static string MaterialFyFactorLRFD {
            get {
                return ResourceManager.GetString("MaterialFyFactorLRFD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor on yield (tension):.
        /// </summary>
        public static string MaterialFyFactorLRFDTT {
            get {
                return ResourceManager.GetString("MaterialFyFactorLRFDTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material of weld 0 is not correctly defined..
        /// </summary>
        public static string MaterialOfWeld0IsNotCorrect {
            get {
                return ResourceManager.GetString("MaterialOfWeld0IsNotCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you confirm to change grade {1} of the selected materials? All the selected materials will be reset..
        /// </summary>
        public static string MaterialTabChangeBoltGrade {
            get {
                return ResourceManager.GetString("MaterialTabChangeBoltGrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to γM1 ≥ 1.10:.
        /// </summary>
        public static string MatFactorGammaM1_HK {
            get {
                return ResourceManager.GetString("MatFactorGammaM1_HK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to γM2 ≥ 1.25:.
        /// </summary>
        public static string MatFactorGammaM2_HK {
            get {
                return ResourceManager.GetString("MatFactorGammaM2_HK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximal element stress:.
        /// </summary>
        public static string MaxElementStress {
            get {
                return ResourceManager.GetString("MaxElementStress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximal equivalent stress:.
        /// </summary>
        public static string MaxEquivalentStress {
            get {
                return ResourceManager.GetString("MaxEquivalentStress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximal element load:.
        /// </summary>
        public static string MaxForceElement {
            get {
                return ResourceManager.GetString("MaxForceElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximal functions return maximum inner value of all selected elements. You can leave elements unselected which will select all elements..
        /// </summary>
        public static string MaxFunctionDescription {
            get {
                return ResourceManager.GetString("MaxFunctionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum value warning!.
        /// </summary>
        public static string MaximalValueWarning {
            get {
                return ResourceManager.GetString("MaximalValueWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum normal stress:.
        /// </summary>
        public static string MaximumNormalStress {
            get {
                return ResourceManager.GetString("MaximumNormalStress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum shear stress:.
        /// </summary>
        public static string MaximumShearStress {
            get {
                return ResourceManager.GetString("MaximumShearStress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum normal stress:.
        /// </summary>
        public static string MaxNormalStress {
            get {
                return ResourceManager.GetString("MaxNormalStress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum shear stress:.
        /// </summary>
        public static string MaxShearStress {
            get {
                return ResourceManager.GetString("MaxShearStress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum size of element:.
        /// </summary>
        public static string MaxSize {
            get {
                return ResourceManager.GetString("MaxSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum size of the element. The smaller the element, the more accurate the result, but the longer time the calculation..
        /// </summary>
        public static string MaxSizeTT {
            get {
                return ResourceManager.GetString("MaxSizeTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usage [0..1]:.
        /// </summary>
        public static string MaxStrain {
            get {
                return ResourceManager.GetString("MaxStrain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actual plastic strain:.
        /// </summary>
        public static string MaxStrainPlastic {
            get {
                return ResourceManager.GetString("MaxStrainPlastic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum von Mises stress:.
        /// </summary>
        public static string MaxStress {
            get {
                return ResourceManager.GetString("MaxStress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Div:.
        /// </summary>
        public static string Mdiv {
            get {
                return ResourceManager.GetString("Mdiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter is used only for bolts in NonLinear analysis..
        /// </summary>
        public static string MdivTT {
            get {
                return ResourceManager.GetString("MdivTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member:.
        /// </summary>
        public static string Member {
            get {
                return ResourceManager.GetString("Member", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member in axial direction.
        /// </summary>
        public static string Member_LoadedInX {
            get {
                return ResourceManager.GetString("Member_LoadedInX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beam loaded in-plane in bi-axial bending.
        /// </summary>
        public static string Member_LoadedInXY {
            get {
                return ResourceManager.GetString("Member_LoadedInXY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beam loaded in bi-axial bending and torsion.
        /// </summary>
        public static string Member_LoadedInXYZ {
            get {
                return ResourceManager.GetString("Member_LoadedInXYZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beam loaded in torsion.
        /// </summary>
        public static string Member_LoadedInXYZ_NoBend {
            get {
                return ResourceManager.GetString("Member_LoadedInXYZ_NoBend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beam loaded out-of-plane in bending.
        /// </summary>
        public static string Member_LoadedInXZ {
            get {
                return ResourceManager.GetString("Member_LoadedInXZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cable or rod.
        /// </summary>
        public static string Member_Rod {
            get {
                return ResourceManager.GetString("Member_Rod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member.
        /// </summary>
        public static string MemberCaption {
            get {
                return ResourceManager.GetString("MemberCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local coordinate system of member:.
        /// </summary>
        public static string MemberLcs {
            get {
                return ResourceManager.GetString("MemberLcs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deflection limit:.
        /// </summary>
        public static string MemberLengthRatio {
            get {
                return ResourceManager.GetString("MemberLengthRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  [m...mm].
        /// </summary>
        public static string MemberLengthRatioClose {
            get {
                return ResourceManager.GetString("MemberLengthRatioClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  [L...mm].
        /// </summary>
        public static string MemberLengthRatioOpen {
            get {
                return ResourceManager.GetString("MemberLengthRatioOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ratio of length to z-axis deflection..
        /// </summary>
        public static string MemberLengthRatioTT {
            get {
                return ResourceManager.GetString("MemberLengthRatioTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member/Plate.
        /// </summary>
        public static string MemberOrPlate {
            get {
                return ResourceManager.GetString("MemberOrPlate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select if the function shall be evaluated for attached members/plates..
        /// </summary>
        public static string MemberOrPlate_TT {
            get {
                return ResourceManager.GetString("MemberOrPlate_TT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member-Part.
        /// </summary>
        public static string MemberPartCaption {
            get {
                return ResourceManager.GetString("MemberPartCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X axis is directed in length of the member and it’s in the center of the <i>Member-Part</i>.
        /// </summary>
        public static string MemberXaxis {
            get {
                return ResourceManager.GetString("MemberXaxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finite elements mesh parameters.
        /// </summary>
        public static string MeshParam {
            get {
                return ResourceManager.GetString("MeshParam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimal functions return minimum inner value of all selected elements. You can leave elements unselected which will select all elements..
        /// </summary>
        public static string MinFunctionDescription {
            get {
                return ResourceManager.GetString("MinFunctionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum bolt spacing shall be:.
        /// </summary>
        public static string MinimumBoltPitch {
            get {
                return ResourceManager.GetString("MinimumBoltPitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum size of element: .
        /// </summary>
        public static string MinSize {
            get {
                return ResourceManager.GetString("MinSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum size of the element. The smaller the element, the more accurate the result, but the longer time the calculation..
        /// </summary>
        public static string MinSizeTT {
            get {
                return ResourceManager.GetString("MinSizeTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirroring around X axis:.
        /// </summary>
        public static string MirrorY {
            get {
                return ResourceManager.GetString("MirrorY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It enables to mirror the middle cleat through the x-axis of beam.
        /// </summary>
        public static string MirrorYTT {
            get {
                return ResourceManager.GetString("MirrorYTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirroring around Z axis:.
        /// </summary>
        public static string MirrorZ {
            get {
                return ResourceManager.GetString("MirrorZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It enables to mirroring the cleat system through the z-axis of beam..
        /// </summary>
        public static string MirrorZTT {
            get {
                return ResourceManager.GetString("MirrorZTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing weld required for connection from prequalification..
        /// </summary>
        public static string MissingWeldInPrequalificationConnection {
            get {
                return ResourceManager.GetString("MissingWeldInPrequalificationConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mj,Rd:.
        /// </summary>
        public static string MjRd {
            get {
                return ResourceManager.GetString("MjRd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model:.
        /// </summary>
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used Stresses overlimit .
        /// </summary>
        public static string ModelError {
            get {
                return ResourceManager.GetString("ModelError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modified Item.
        /// </summary>
        public static string ModifiedItemCaption {
            get {
                return ResourceManager.GetString("ModifiedItemCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment functions (Mx, My, Mz) return moment resultant of load effect envelope defined by name of action and envelope combination.
        ///Int32 uniqueIdOfAction = SourceItem.GetLoadEffectEnvelopeAction(&quot;memberName&quot;, &quot;actionName&quot;);
        ///double forceResult = SourceItem.GetLoadEffectEnvelopeMomentResultant(uniqueIdOfAction);.
        /// </summary>
        public static string MomentFunctionDescription {
            get {
                return ResourceManager.GetString("MomentFunctionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More Stiffeners between &gt; 0 and &lt; 1 was detected.
        /// </summary>
        public static string MoreStiffenersBetween0And1HasBeenDetected {
            get {
                return ResourceManager.GetString("MoreStiffenersBetween0And1HasBeenDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mortar joint.
        /// </summary>
        public static string MortarJoint {
            get {
                return ResourceManager.GetString("MortarJoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thickness of mortar joint:.
        /// </summary>
        public static string MortarJointThickness {
            get {
                return ResourceManager.GetString("MortarJointThickness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thickness of grout under column plate/base plate [mm]. Parameter is used only in Axial and Axial with moment checks..
        /// </summary>
        public static string MortarJointThicknessTT {
            get {
                return ResourceManager.GetString("MortarJointThicknessTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiplier.
        /// </summary>
        public static string Multiply {
            get {
                return ResourceManager.GetString("Multiply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiplies the extreme of function values by the optional multiplier..
        /// </summary>
        public static string MultiplyTT {
            get {
                return ResourceManager.GetString("MultiplyTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mx - Max in Minus Point.
        /// </summary>
        public static string MxMaxMinus {
            get {
                return ResourceManager.GetString("MxMaxMinus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mx - Max in Plus Point.
        /// </summary>
        public static string MxMaxPlus {
            get {
                return ResourceManager.GetString("MxMaxPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My - Max in Minus Point.
        /// </summary>
        public static string MyMaxMinus {
            get {
                return ResourceManager.GetString("MyMaxMinus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My - Max in Plus Point.
        /// </summary>
        public static string MyMaxPlus {
            get {
                return ResourceManager.GetString("MyMaxPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My-Mz Max.
        /// </summary>
        public static string MyMzMax {
            get {
                return ResourceManager.GetString("MyMzMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mz - Max in Minus Point.
        /// </summary>
        public static string MzMaxMinus {
            get {
                return ResourceManager.GetString("MzMaxMinus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mz - Max in Plus Point.
        /// </summary>
        public static string MzMaxPlus {
            get {
                return ResourceManager.GetString("MzMaxPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name:.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Near intersection.
        /// </summary>
        public static string NearIntersection {
            get {
                return ResourceManager.GetString("NearIntersection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negative position of System or Fixation may occur when mesh ouside plate is enabled..
        /// </summary>
        public static string NegativeConnectorPositionErrMsg {
            get {
                return ResourceManager.GetString("NegativeConnectorPositionErrMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outer Fiber Stress: Fn / A + min(Fy / Wy, Fz / Wz).
        /// </summary>
        public static string NegativeOuterFibreStressResultant_N_My_Mz {
            get {
                return ResourceManager.GetString("NegativeOuterFibreStressResultant_N_My_Mz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negative plate:.
        /// </summary>
        public static string NegativePlate {
            get {
                return ResourceManager.GetString("NegativePlate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate thickness shall be bigger than 0..
        /// </summary>
        public static string NegativeValue {
            get {
                return ResourceManager.GetString("NegativeValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ep:.
        /// </summary>
        public static string Nep {
            get {
                return ResourceManager.GetString("Nep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Block.
        /// </summary>
        public static string NewBlock {
            get {
                return ResourceManager.GetString("NewBlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ngon:.
        /// </summary>
        public static string Ngon {
            get {
                return ResourceManager.GetString("Ngon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NjRd:.
        /// </summary>
        public static string NjRd {
            get {
                return ResourceManager.GetString("NjRd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N - Max in Minus Point.
        /// </summary>
        public static string NMaxMinus {
            get {
                return ResourceManager.GetString("NMaxMinus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N - Max in Plus Point.
        /// </summary>
        public static string NMaxPlus {
            get {
                return ResourceManager.GetString("NMaxPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N-My-Mz.
        /// </summary>
        public static string NminusNMyMz {
            get {
                return ResourceManager.GetString("NminusNMyMz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Node:.
        /// </summary>
        public static string Node {
            get {
                return ResourceManager.GetString("Node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Clearance.
        /// </summary>
        public static string NoHoleClearance {
            get {
                return ResourceManager.GetString("NoHoleClearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No hole clearance – no deformation for bolts in tensile and compress..
        /// </summary>
        public static string NoHoleClearanceTT {
            get {
                return ResourceManager.GetString("NoHoleClearanceTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nonlinear analysis.
        /// </summary>
        public static string NonlinearAnalysis {
            get {
                return ResourceManager.GetString("NonlinearAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No plate.
        /// </summary>
        public static string NoPlate {
            get {
                return ResourceManager.GetString("NoPlate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal stress.
        /// </summary>
        public static string NormalStress {
            get {
                return ResourceManager.GetString("NormalStress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal stress FAT.
        /// </summary>
        public static string NormalStressFAT {
            get {
                return ResourceManager.GetString("NormalStressFAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deflection limit:.
        /// </summary>
        public static string NormDeflection {
            get {
                return ResourceManager.GetString("NormDeflection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not calculated.
        /// </summary>
        public static string NotCalculated {
            get {
                return ResourceManager.GetString("NotCalculated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notch.
        /// </summary>
        public static string Notch {
            get {
                return ResourceManager.GetString("Notch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notch offset:.
        /// </summary>
        public static string NotchOffset {
            get {
                return ResourceManager.GetString("NotchOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset of the notch relative to the center of the web in the longitudinal direction of the beam..
        /// </summary>
        public static string NotchOffsetTT {
            get {
                return ResourceManager.GetString("NotchOffsetTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It enables diagonal cutting of the edge of the end plate..
        /// </summary>
        public static string NotchTT {
            get {
                return ResourceManager.GetString("NotchTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not OK.
        /// </summary>
        public static string NotOK {
            get {
                return ResourceManager.GetString("NotOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not specified.
        /// </summary>
        public static string NotSpecifiedCaption {
            get {
                return ResourceManager.GetString("NotSpecifiedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nmax:.
        /// </summary>
        public static string NplusNyMyMz {
            get {
                return ResourceManager.GetString("NplusNyMyMz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nsd:.
        /// </summary>
        public static string Nsd {
            get {
                return ResourceManager.GetString("Nsd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of iterations:.
        /// </summary>
        public static string NumberIterations {
            get {
                return ResourceManager.GetString("NumberIterations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of iteration steps for nonlinear calculation (of whole model)..
        /// </summary>
        public static string NumberIterationsTT {
            get {
                return ResourceManager.GetString("NumberIterationsTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of bolts in cleat 0 in horizontal row shall be 2 or 4..
        /// </summary>
        public static string NumberOfCleatPlate0BoltsInHorizontalRowShallBe2Or4 {
            get {
                return ResourceManager.GetString("NumberOfCleatPlate0BoltsInHorizontalRowShallBe2Or4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of elements on beam edge:.
        /// </summary>
        public static string NumElement {
            get {
                return ResourceManager.GetString("NumElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of elements on edge of plate:.
        /// </summary>
        public static string NumElementPlate {
            get {
                return ResourceManager.GetString("NumElementPlate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of elements per edge of plate on model. This value has higher priority than minimum sizes of elements..
        /// </summary>
        public static string NumElementPlateTT {
            get {
                return ResourceManager.GetString("NumElementPlateTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of elements on sheets of RHS edge:.
        /// </summary>
        public static string NumElementRhs {
            get {
                return ResourceManager.GetString("NumElementRhs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of elements per edge of the connected RHS in mesh of beam in model. This value has higher priority than minimum sizes of elements..
        /// </summary>
        public static string NumElementRhsTT {
            get {
                return ResourceManager.GetString("NumElementRhsTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of elements per edge of beam in model. This value has higher priority than minimum sizes of elements..
        /// </summary>
        public static string NumElementTT {
            get {
                return ResourceManager.GetString("NumElementTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max {0}; Max {1}; Max {2}, Mx-Point; Max {3}, Mx+Point; Max {4}, My-Point; Max {5}, My+Point; Max {6}, Mz-Point; Max {7}, Mz+Point.
        /// </summary>
        public static string NVyVzMxMyMzMax {
            get {
                return ResourceManager.GetString("NVyVzMxMyMzMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset c:.
        /// </summary>
        public static string OffsetC_IS {
            get {
                return ResourceManager.GetString("OffsetC_IS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset. Used for connection model generation at nodes with two members only.
        /// </summary>
        public static string OffsetCaption {
            get {
                return ResourceManager.GetString("OffsetCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset in X axis:.
        /// </summary>
        public static string OffsetX {
            get {
                return ResourceManager.GetString("OffsetX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset in Z axis:.
        /// </summary>
        public static string OffsetZ {
            get {
                return ResourceManager.GetString("OffsetZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset all members.
        /// </summary>
        public static string OfsAll {
            get {
                return ResourceManager.GetString("OfsAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset selected members.
        /// </summary>
        public static string OfsSel {
            get {
                return ResourceManager.GetString("OfsSel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset in V / Z axis:.
        /// </summary>
        public static string OfsV {
            get {
                return ResourceManager.GetString("OfsV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One.
        /// </summary>
        public static string One {
            get {
                return ResourceManager.GetString("One", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opposite.
        /// </summary>
        public static string Oposite {
            get {
                return ResourceManager.GetString("Oposite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fs,Rd is a overall resistance of all profile&apos;s webs with deduction of a mutual influence of webs of selected profile and its sign can be changed depending on distribution of internal forces in cross-section of profile. The function returns value of Fs,Rd.
        ///double ForceCapacity = SourceItem.GetWebFs(&quot;Beam1&quot;);.
        /// </summary>
        public static string OProfileFunctionDescription {
            get {
                return ResourceManager.GetString("OProfileFunctionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimal check level.
        /// </summary>
        public static string OptimalCheckLevel {
            get {
                return ResourceManager.GetString("OptimalCheckLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out of range(0 .. 2].
        /// </summary>
        public static string OutRange {
            get {
                return ResourceManager.GetString("OutRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overall connection check:.
        /// </summary>
        public static string OverallCheck {
            get {
                return ResourceManager.GetString("OverallCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlaping of connectors detected..
        /// </summary>
        public static string OverlapingConnectorsErrMsg {
            get {
                return ResourceManager.GetString("OverlapingConnectorsErrMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used Stresses overlimit .
        /// </summary>
        public static string OverLoadWarning {
            get {
                return ResourceManager.GetString("OverLoadWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter 0 shall be 1 for checking elements..
        /// </summary>
        public static string Parameter0ShallBe1 {
            get {
                return ResourceManager.GetString("Parameter0ShallBe1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter 0 shall be 1 and 2 for unit functions..
        /// </summary>
        public static string Parameter0ShallBe1And2 {
            get {
                return ResourceManager.GetString("Parameter0ShallBe1And2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter 0 shall be bigger than 1..
        /// </summary>
        public static string Parameter0ShallBeBiggerThan1 {
            get {
                return ResourceManager.GetString("Parameter0ShallBeBiggerThan1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter 0 shall be smaller than 1..
        /// </summary>
        public static string Parameter0ShallBeSmallerThan1 {
            get {
                return ResourceManager.GetString("Parameter0ShallBeSmallerThan1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters.
        /// </summary>
        public static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter {0} not found..
        /// </summary>
        public static string ParamGetBoltDiameterNotFound {
            get {
                return ResourceManager.GetString("ParamGetBoltDiameterNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index 0 shall be zero or positive..
        /// </summary>
        public static string ParamGetBoltDiameterWrongIndex {
            get {
                return ResourceManager.GetString("ParamGetBoltDiameterWrongIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First operand shall have value equal to GetHoleDiameter(&quot;Name&quot;)..
        /// </summary>
        public static string ParamGetBoltDiameterWrongOpName {
            get {
                return ResourceManager.GetString("ParamGetBoltDiameterWrongOpName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member&apos;s load effect force {0} not found..
        /// </summary>
        public static string ParamGetLoadEffectEnvelopeFocesNotFound {
            get {
                return ResourceManager.GetString("ParamGetLoadEffectEnvelopeFocesNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First operand shall have value equal to GetLoadEffectEnvelopeAction(&quot;MemberName&quot;, &quot;ActionName&quot;)..
        /// </summary>
        public static string ParamGetLoadEffectEnvelopeWrongAction {
            get {
                return ResourceManager.GetString("ParamGetLoadEffectEnvelopeWrongAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second operand shall have value equal to GetLoadEffectEnvelopeAction(&quot;ActionName&quot;, &quot;EnvelopeName&quot;)..
        /// </summary>
        public static string ParamGetLoadEffectEnvelopeWrongEnvelope {
            get {
                return ResourceManager.GetString("ParamGetLoadEffectEnvelopeWrongEnvelope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index 0 shall be zero or positive..
        /// </summary>
        public static string ParamGetLoadEffectEnvelopeWrongMemberName {
            get {
                return ResourceManager.GetString("ParamGetLoadEffectEnvelopeWrongMemberName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Third operand shall have value equal to GetLoadEffectEnvelopeAction(&quot;MemberName&quot;, &quot;ActionName&quot;)..
        /// </summary>
        public static string ParamGetLoadEffectEnvelopeWrongPosition {
            get {
                return ResourceManager.GetString("ParamGetLoadEffectEnvelopeWrongPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of function parameters doesn&apos;t match with number of shell references..
        /// </summary>
        public static string ParamNumOfFunctionParameterNotMatch {
            get {
                return ResourceManager.GetString("ParamNumOfFunctionParameterNotMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate {0} not found..
        /// </summary>
        public static string ParamsPlateNotFound {
            get {
                return ResourceManager.GetString("ParamsPlateNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value cannot be transformed to a number..
        /// </summary>
        public static string ParamUnitFunctionsNotANumber {
            get {
                return ResourceManager.GetString("ParamUnitFunctionsNotANumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit {0} is not supported for unit {1} used in functions..
        /// </summary>
        public static string ParamUnitFunctionUnknowUnit {
            get {
                return ResourceManager.GetString("ParamUnitFunctionUnknowUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part.
        /// </summary>
        public static string Part {
            get {
                return ResourceManager.GetString("Part", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial.
        /// </summary>
        public static string Partial {
            get {
                return ResourceManager.GetString("Partial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor:.
        /// </summary>
        public static string PartialFactor {
            get {
                return ResourceManager.GetString("PartialFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor on ultimate &apos;2&apos; bolt bearing resistance:.
        /// </summary>
        public static string PartialFactorBoltBearIS {
            get {
                return ResourceManager.GetString("PartialFactorBoltBearIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor on ultimate &apos;1&apos; bolt resistance:.
        /// </summary>
        public static string PartialFactorBoltFrictIS {
            get {
                return ResourceManager.GetString("PartialFactorBoltFrictIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to γb - Partial factor of safety for ultimate stresses of bolts:.
        /// </summary>
        public static string PartialFactorBtSNIP {
            get {
                return ResourceManager.GetString("PartialFactorBtSNIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor on ultimate bolt shear resistance:.
        /// </summary>
        public static string PartialFactorC {
            get {
                return ResourceManager.GetString("PartialFactorC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to γM0 = 1.00 is not safety:.
        /// </summary>
        public static string PartialFactorC_HK {
            get {
                return ResourceManager.GetString("PartialFactorC_HK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor on installation:.
        /// </summary>
        public static string PartialFactorInst {
            get {
                return ResourceManager.GetString("PartialFactorInst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor of safety for compression capacity of plane cross-section:.
        /// </summary>
        public static string PartialFactorNcSNIP {
            get {
                return ResourceManager.GetString("PartialFactorNcSNIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor of safety for tensile capacity of plane cross-section:.
        /// </summary>
        public static string PartialFactorNpSNIP {
            get {
                return ResourceManager.GetString("PartialFactorNpSNIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factors.
        /// </summary>
        public static string PartialFactors {
            get {
                return ResourceManager.GetString("PartialFactors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ultimate stress partial factor:.
        /// </summary>
        public static string PartialFactorUltStress {
            get {
                return ResourceManager.GetString("PartialFactorUltStress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor of safety for shear capacity of plane cross-section:.
        /// </summary>
        public static string PartialFactorVcpSNIP {
            get {
                return ResourceManager.GetString("PartialFactorVcpSNIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor of safety for shear capacity of elements:.
        /// </summary>
        public static string PartialFactorVcSNIP {
            get {
                return ResourceManager.GetString("PartialFactorVcSNIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor on ultimate weld resistance:.
        /// </summary>
        public static string PartialFactorWeld {
            get {
                return ResourceManager.GetString("PartialFactorWeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial factor on all steel components:.
        /// </summary>
        public static string PartialFactorYieldIS {
            get {
                return ResourceManager.GetString("PartialFactorYieldIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial Safety Factor for Critical Moment (γM - γF):.
        /// </summary>
        public static string PartSafetyFactCrtGammaM_HK {
            get {
                return ResourceManager.GetString("PartSafetyFactCrtGammaM_HK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string PartType_AllCss {
            get {
                return ResourceManager.GetString("PartType_AllCss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beam.
        /// </summary>
        public static string PartType_Beam {
            get {
                return ResourceManager.GetString("PartType_Beam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bolt forces.
        /// </summary>
        public static string PartType_BF {
            get {
                return ResourceManager.GetString("PartType_BF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flanges.
        /// </summary>
        public static string PartType_Flanges {
            get {
                return ResourceManager.GetString("PartType_Flanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string PartType_None {
            get {
                return ResourceManager.GetString("PartType_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate.
        /// </summary>
        public static string PartType_Plate {
            get {
                return ResourceManager.GetString("PartType_Plate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate section.
        /// </summary>
        public static string PartType_PlateOfBeam {
            get {
                return ResourceManager.GetString("PartType_PlateOfBeam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate.
        /// </summary>
        public static string PartType_TF {
            get {
                return ResourceManager.GetString("PartType_TF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Webs.
        /// </summary>
        public static string PartType_Webs {
            get {
                return ResourceManager.GetString("PartType_Webs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The function returns the total perimeter of all profile webs after deducting the overlapping parts..
        /// </summary>
        public static string PDProfileFunctionDescription {
            get {
                return ResourceManager.GetString("PDProfileFunctionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percentage of bolt, (% of assembly cost):.
        /// </summary>
        public static string PercentageOfBoltAssemblyCost {
            get {
                return ResourceManager.GetString("PercentageOfBoltAssemblyCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pin.
        /// </summary>
        public static string Pin {
            get {
                return ResourceManager.GetString("Pin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hinge postbuckling check:.
        /// </summary>
        public static string Pinned {
            get {
                return ResourceManager.GetString("Pinned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pins.
        /// </summary>
        public static string Pins {
            get {
                return ResourceManager.GetString("Pins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial Joint Penetration butt weld.
        /// </summary>
        public static string PJPButtWeld {
            get {
                return ResourceManager.GetString("PJPButtWeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial Joint Penetration.
        /// </summary>
        public static string PJPWeld {
            get {
                return ResourceManager.GetString("PJPWeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ultimate strain:.
        /// </summary>
        public static string PlasticStrain {
            get {
                return ResourceManager.GetString("PlasticStrain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plastic strain effect is always considered for high strength steel plates (S690/S960)..
        /// </summary>
        public static string PlasticStrainForHighStrengthSteel {
            get {
                return ResourceManager.GetString("PlasticStrainForHighStrengthSteel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What shall be plastic strain to reflect the effect of high strength.
        /// </summary>
        public static string PlasticStrainForHighStrengthSteelTT {
            get {
                return ResourceManager.GetString("PlasticStrainForHighStrengthSteelTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plastic strain.
        /// </summary>
        public static string PlasticStrainLegend {
            get {
                return ResourceManager.GetString("PlasticStrainLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ultimate strain of plate. The value shall not be different from (-0.05, 0.05)..
        /// </summary>
        public static string PlasticStrainTT {
            get {
                return ResourceManager.GetString("PlasticStrainTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate.
        /// </summary>
        public static string Plate {
            get {
                return ResourceManager.GetString("Plate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate {0} of cleat shape T shall be connected to beam by one bolt grid for detailing check..
        /// </summary>
        public static string Plate0OfCleatShapeTShallBeConnectedToBeamByOneBoltGridForDetailingCheck {
            get {
                return ResourceManager.GetString("Plate0OfCleatShapeTShallBeConnectedToBeamByOneBoltGridForDetailingCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FPL caption for AISC/CSA locat check.
        /// </summary>
        public static string PlateBearingResistanceAISC {
            get {
                return ResourceManager.GetString("PlateBearingResistanceAISC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate.
        /// </summary>
        public static string PlateCaption {
            get {
                return ResourceManager.GetString("PlateCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate cut:.
        /// </summary>
        public static string PlateCut {
            get {
                return ResourceManager.GetString("PlateCut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate cut type.
        /// </summary>
        public static string PlateCutType {
            get {
                return ResourceManager.GetString("PlateCutType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The plate thickness is bigger, than can be proven for Global ductility requirement by n.7.2.4.
        ///Ed: Considered value of the design plastic resitance moment
        ///Np,2, Cpe,2, a2: Design plastic resitance moment of the equivalent beam and its parameters.
        /// </summary>
        public static string PlateDataWarning {
            get {
                return ResourceManager.GetString("PlateDataWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ed: Considered value of the design plastic resitance moment.
        ///Np,2, Cpe,2, a2: Design plastic resitance moment of the equivalent beam and its parameters.
        ///NequTTz: Non-dimensional slenderness of the equivalent beam.
        ///Fv,Sd,z: Resultant of the shear force in z-axis and.
        ///Fv,Rd,z: Resultant of the shear resistance in z-axis.
        ///Ft,Sd: Tension force in connection.
        ///Ft,Rd: Tensile resistance of the connection.
        /// </summary>
        public static string PlateDataWarningArea {
            get {
                return ResourceManager.GetString("PlateDataWarningArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate editor.
        /// </summary>
        public static string PlateEditor {
            get {
                return ResourceManager.GetString("PlateEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected plate thickness is greater than thickness of bolts washers, elses ultimitate bearing resistance of bolts can&apos;t be considered..
        /// </summary>
        public static string PlateIsTooThick {
            get {
                return ResourceManager.GetString("PlateIsTooThick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material Specification..
        /// </summary>
        public static string PlateMaterialSpecification {
            get {
                return ResourceManager.GetString("PlateMaterialSpecification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plates.
        /// </summary>
        public static string Plates {
            get {
                return ResourceManager.GetString("Plates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to both sides.
        /// </summary>
        public static string PlateSide_Both {
            get {
                return ResourceManager.GetString("PlateSide_Both", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to center.
        /// </summary>
        public static string PlateSide_Center {
            get {
                return ResourceManager.GetString("PlateSide_Center", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to lower side.
        /// </summary>
        public static string PlateSide_Lower {
            get {
                return ResourceManager.GetString("PlateSide_Lower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to upper side.
        /// </summary>
        public static string PlateSide_Upper {
            get {
                return ResourceManager.GetString("PlateSide_Upper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identical.
        /// </summary>
        public static string PlateSizeDef_Identical {
            get {
                return ResourceManager.GetString("PlateSizeDef_Identical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rectangle.
        /// </summary>
        public static string PlateSizeDef_Rectangle {
            get {
                return ResourceManager.GetString("PlateSizeDef_Rectangle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rectangle symmetrical width.
        /// </summary>
        public static string PlateSizeDef_RectangleSym {
            get {
                return ResourceManager.GetString("PlateSizeDef_RectangleSym", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset.
        /// </summary>
        public static string PlateSizeDef_ToProfile {
            get {
                return ResourceManager.GetString("PlateSizeDef_ToProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To profile symmetrical width.
        /// </summary>
        public static string PlateSizeDef_ToProfileSym {
            get {
                return ResourceManager.GetString("PlateSizeDef_ToProfileSym", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate dimensions are:.
        /// </summary>
        public static string PlateSizeInputMethod {
            get {
                return ResourceManager.GetString("PlateSizeInputMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the rules for plate dimensions. .
        /// </summary>
        public static string PlateSizeInputMethodTT {
            get {
                return ResourceManager.GetString("PlateSizeInputMethodTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the method that determines how the dimensions of a plate will be computed. If the plate is overlapping another plate and the &quot;outer&quot; plate is of the same thickness, then the dimensions of the overlaping plate are adjusted to the outer plate&apos;s dimensions. &apos;Rectangle&apos;, &apos;To profile&apos; and &apos;To profile axis&apos; offers manual setting of plate dimensions..
        /// </summary>
        public static string PlateSizeInputMethodTT2 {
            get {
                return ResourceManager.GetString("PlateSizeInputMethodTT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mean plate thickness:.
        /// </summary>
        public static string PlateThickness {
            get {
                return ResourceManager.GetString("PlateThickness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective thickness:.
        /// </summary>
        public static string PlateThicknessBoltCoeff {
            get {
                return ResourceManager.GetString("PlateThicknessBoltCoeff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter for plastic design. Plastic design criterion according to EN 1993-1-8, chapter 3.13 will be examined from value 0.5..
        /// </summary>
        public static string PlateThicknessBoltCoeffTT {
            get {
                return ResourceManager.GetString("PlateThicknessBoltCoeffTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective throat thickness:.
        /// </summary>
        public static string PlateThicknessWeldCoeff {
            get {
                return ResourceManager.GetString("PlateThicknessWeldCoeff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter for plastic design. If value is lower or equal to 0.709, then design of fillet welds is done in accordance with EN1993-1-8, chapter 4.5.3.2..
        /// </summary>
        public static string PlateThicknessWeldCoeffTT {
            get {
                return ResourceManager.GetString("PlateThicknessWeldCoeffTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate Weld Clashcheck.
        /// </summary>
        public static string PlateWeldClashcheck {
            get {
                return ResourceManager.GetString("PlateWeldClashcheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable this parameter if these plate and weld are not direct connected. (between plate and profile are connected plates or bolts in tension for example)..
        /// </summary>
        public static string PlateWeldClashcheck_TT {
            get {
                return ResourceManager.GetString("PlateWeldClashcheck_TT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The function returns the total area of all profile’s plates with deduction of holes in profile..
        /// </summary>
        public static string PLProfileFunctionDescription {
            get {
                return ResourceManager.GetString("PLProfileFunctionDescription", resourceCulture);
            }
        }
        
        public static string PointRefinement {
            get {
                return ResourceManager.GetString("PointRefinement", resourceCulture);
            }
        }
        
        public static string PointRefinementTT {
            get {
                return ResourceManager.GetString("PointRefinementTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polygon.
        /// </summary>
        public static string PolygonCaption {
            get {
                return ResourceManager.GetString("PolygonCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pos.
        /// </summary>
        public static string PosAbr {
            get {
                return ResourceManager.GetString("PosAbr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Position.
        /// </summary>
        public static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Position:.
        /// </summary>
        public static string Positions {
            get {
                return ResourceManager.GetString("Positions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter positions of longitudinal bolts grid in forma: 30 73 131 74 30..
        /// </summary>
        public static string PositionsOfBoltsTT {
            get {
                return ResourceManager.GetString("PositionsOfBoltsTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Position X:.
        /// </summary>
        public static string PositionX {
            get {
                return ResourceManager.GetString("PositionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outer Fiber Stress: Fn / A + max(Fy / Wy, Fz / Wz).
        /// </summary>
        public static string PositiveOuterFibreStressResultant_N_My_Mz {
            get {
                return ResourceManager.GetString("PositiveOuterFibreStressResultant_N_My_Mz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tightening type:.
        /// </summary>
        public static string PostInstalled {
            get {
                return ResourceManager.GetString("PostInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The function returns base of first operand powered by second operand. Operands of the function can be numbers returned by other functions or arithmetic expressions enclosed in parenthesis  or without..
        /// </summary>
        public static string PowFunctionDescription {
            get {
                return ResourceManager.GetString("PowFunctionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The function returns Bpg of selected profile..
        /// </summary>
        public static string PProfileFunctionDescription {
            get {
                return ResourceManager.GetString("PProfileFunctionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preloaded only.
        /// </summary>
        public static string PreBolts {
            get {
                return ResourceManager.GetString("PreBolts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consider slip resistance:.
        /// </summary>
        public static string PreBoltSlipResHK {
            get {
                return ResourceManager.GetString("PreBoltSlipResHK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overloading warning! .
        /// </summary>
        public static string PreloadBoltWarning {
            get {
                return ResourceManager.GetString("PreloadBoltWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preloaded bolts.
        /// </summary>
        public static string PreloadedBolts {
            get {
                return ResourceManager.GetString("PreloadedBolts", resourceCulture);
            }
        }
    }
}
