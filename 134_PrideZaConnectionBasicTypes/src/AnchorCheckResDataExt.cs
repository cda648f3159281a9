using SyneLin.Connections.Data;
using System.Collections.Generic;
using CI.Connections.Data.Detailing;
using PrideZa.ConnectionBasicTypes.Check.DTO;
using PrideZa.ConnectionBasicTypes.Data;

namespace PrideZa.ConnectionBasicTypes
{
    /// <summary>
    /// Anchor check results data
    /// </summary>
    public class AnchorCheckResDataExt : BaseCheckResDataExt, IAnchorCheckResData, IFastenerCheckResData, IAnchorFormulasContext, IStandOffAnchorFormulasContext
    {
        /// <summary>
        /// The constructor sets nothing, so every result starts at the type default until a check
        /// fills it in. Numbers start at 0, flags at false and enums at their zero value. The
        /// lists, the dictionary, the arrays, the strings and the nested check objects start as
        /// null, so readers must check them for null rather than assume they are empty.
        /// </summary>
        public AnchorCheckResDataExt()
        {
        }

        /// <summary>
        /// Assembly name
        /// </summary>
        public string BoltAssemblyName { get; set; }

        /// <summary>
        /// Tension force in the bolt in kN
        /// </summary>
        public double BoltTensionForce { get; set; }

        /// <summary>
        /// Tension resistance of the bolt in kN
        /// </summary>
        public double BoltTensionResistance { get; set; }

        /// <summary>
        /// Shear force in the bolt in kN
        /// </summary>
        public double BoltShearForce { get; set; }

        /// <summary>
        /// Shear force components in bolt per shear plane in kN
        /// </summary>
        public IList<double> BoltShearForces { get; set; }

        /// <summary>
        /// Moment components in bolt per shear plane in kN
        /// </summary>
        public IList<double> BoltMomentForces { get; set; }

        /// <summary>
        /// Alpha V factor
        /// alphaV_Ed
        /// </summary>
        public double Alpha_v_EN { get; set; }

        /// <summary>
        /// Bolt shear resistance due to F1.vbRd
        /// </summary>
        public double BoltShearResistance_EnF1vbRd { get; set; }

        /// <summary>
        /// Anchor shear resistance due to F2.vbRd
        /// </summary>
        public double AnchorShearResistance_EnF2vbRd { get; set; }

        /// <summary>
        /// Bolt shear resistance Fv
        /// </summary>
        public double BoltShearResistanceAnchor { get; set; }

        /// <summary>
        /// Level arm Fv
        /// </summary>
        public double BoltShearResistanceAnchorLeverArm { get; set; }

        /// <summary>
        /// Number of shear planes in the connection
        /// </summary>
        public int NumberOfShearPlanes { get; set; }

        /// <summary>
        /// Forces for every anchor for all load cases.
        /// </summary>
        public IDictionary<int, float[]> ForcesAllLoadCases { get; set; }

        /// <summary>
        /// Cone breakout resistance in kN
        /// </summary>
        public double ConeBreakoutResistance { get; set; }

        /// <summary>
        /// Concrete edge failure resistance in kN
        /// </summary>
        public double ConcreteEdgeFailureResistance { get; set; }

        /// <summary>
        /// Concrete pryout failure resistance in kN
        /// </summary>
        public double ConcretePryOutfailureResistance { get; set; }

        /// <summary>
        /// Unity check shear resistance
        /// </summary>
        public double UnityCheckShearRes { get; set; }

        /// <summary>
        /// Detailing status values based on detailing checks.
        /// </summary>
        public bool IsDetailingStatusOK { get; set; }

        /// <summary>
        /// Used for displaying
        /// </summary>
        public bool IsDetailingStatusForReportOK { get; set; }

        /// <summary>
        /// For MPA anchors
        /// </summary>
        public double Heff { get; set; }

        /// <summary>
        /// Bolt moment force in kNmm
        /// </summary>
        public double BoltMomentForce { get; set; }

        /// <summary>
        /// Moment resistance in kNmm
        /// </summary>
        public double MomentResistance { get; set; }

        /// <summary>
        /// Compression resistance in kN
        /// </summary>
        public double CompressionResistance { get; set; }

        /// <summary>
        /// Unity check compression
        /// </summary>
        public double UnityCheckCompression { get; set; }

        /// <summary>
        /// Unity check bending
        /// </summary>
        public double UnityCheckBending { get; set; }

        /// <summary>
        /// Interaction tension shear
        /// </summary>
        public double InteractionTensionShear { get; set; }

        /// <summary>
        /// Interaction tension shear steel basic
        /// </summary>
        public double InteractionTensionShearSteelBasic { get; set; }

        /// <summary>
        /// Interaction tension shear steel
        /// </summary>
        public double InteractionTensionShearSteel { get; set; }

        /// <summary>
        /// Interaction tension shear concrete
        /// </summary>
        public double InteractionTensionShearConcrete { get; set; }

        /// <summary>
        /// Concrete pull out resistance in kN
        /// </summary>
        public double ConcretePullOutResistance { get; set; }

        /// <summary>
        /// Concrete shear breakout resistance in kN
        /// </summary>
        public double ConcreteShearBreakOutResistance { get; set; }

        /// <summary>
        /// StandOff gap between base plates. E.g. KomB standOff
        /// </summary>
        public double StandOffGap { get; set; }

        /// <summary>
        /// Anchor check.
        /// </summary>
        public bool Anchor { get; set; }

        /// <summary>
        /// Anchor type.
        /// </summary>
        public AnchorType AnchorType { get; set; }

        /// <summary>
        /// Shear Force transfer method.
        /// </summary>
        public ShearForceTransferMethods ShearForceTransfer { get; set; }

        /// <summary>
        /// Bolt hole bearing in contact part.
        /// </summary>
        public double BearingResistance { get; set; }

        /// <summary>
        /// Critical distance for bearing.
        /// </summary>
        public double BearingCriticalDist { get; set; }

        /// <summary>
        /// Force in contact part for bolt hole bearing.
        /// </summary>
        public double BearingForce { get; set; }

        /// <summary>
        /// Plate thickness for buckling resistance.
        /// </summary>
        public double BearingPlateThickness { get; set; }

        /// <summary>
        /// Yield strength of contact plate.
        /// </summary>
        public double BearingPlateFu { get; set; }

        /// <summary>
        /// Bolt nominal diameter
        /// </summary>
        public double Dnom { get; set; }

        /// <summary>
        /// Resistance factor of the bolt in Bolt hole bearing.
        /// </summary>
        public double BoltBearing_Phi { get; set; }

        /// <summary>
        /// Reduction factor for tension of steel Ms.
        /// </summary>
        public double PhiMsTension { get; set; }

        /// <summary>
        /// Reduction factor for shear of steel Ms.
        /// </summary>
        public double PhiMsShear { get; set; }

        /// <summary>
        /// Reduction factor for crushing failure of concrete Mc.
        /// </summary>
        public double PhiMc { get; set; }

        /// <summary>
        /// Reduction factor for concrete cone failure MS.
        /// </summary>
        public double PhiS { get; set; }

        /// <summary>
        /// Reduction factor for adhesive mechanism failure.
        /// </summary>
        public double PhiC { get; set; }

        /// <summary>
        /// Total Reduction factor
        /// </summary>
        public double Phi { get; set; }

        /// <summary>
        /// Phi factor for bolt tension - shear interacion.
        /// </summary>
        public double PhiBoltTensionShear { get; set; }

        /// <summary>
        /// Partial resistance factor for steel failure under tension load.
        /// </summary>
        public double ResFactorSteelTension { get; set; }

        /// <summary>
        /// Partial resistance factor for steel failure under shear load.
        /// </summary>
        public double ResFactorSteelShear { get; set; }

        /// <summary>
        /// Resistance factor strength of concrete.
        /// </summary>
        public double ResFactorCrtStrength { get; set; }

        ///<summary>
        /// Factor for neighboring anchors.
        /// </summary>
        public double PsiSn { get; set; }

        /// <summary>
        /// Factor for the number of reinforcement ties.
        /// </summary>
        public double PsiRen { get; set; }

        /// <summary>
        /// Factor for the condition of the concrete edge.
        /// </summary>
        public double PsiEcn { get; set; }

        /// <summary>
        /// Factor for eccentricity in Nx direction.
        /// </summary>
        public double PsiEcNx { get; set; }

        /// <summary>
        /// Factor for eccentricity in Ny direction.
        /// </summary>
        public double PsiEcNy { get; set; }

        /// <summary>
        /// Factor for edge distance.
        /// </summary>
        public double PsiEdn { get; set; }

        /// <summary>
        /// Factor for location of the anchor relative to the member edge.
        /// </summary>
        public double PsiMN { get; set; }

        /// <summary>
        /// Factor related to a combined pull-out of adjacent anchors.
        /// </summary>
        public double PsiCmn { get; set; }

        /// <summary>
        /// Modification factor to take into account loading on base material under axial load.
        /// </summary>
        public double ModificationFactorForAnchorsInTension { get; set; }

        /// <summary>
        /// Modification factor to take into account loading on base material under shear load.
        /// </summary>
        public double ModificationFactorForAnchorsInShear { get; set; }

        /// <summary>
        /// Distance from the center of an outer anchor to the edge of concrete in direction 1
        /// </summary>
        public double C1 { get; set; }

        /// <summary>
        /// Distance from the center of an outer anchor to the edge of concrete in direction 2
        /// </summary>
        public double C2 { get; set; }

        /// <summary>
        /// Distance from the center of an outer anchor to the edge of concrete in direction 1
        /// </summary>
        public double C1blowOut { get; set; }

        /// <summary>
        /// Distance from the center of an outer anchor to the edge of concrete in direction 2
        /// </summary>
        public double C2blowOut { get; set; }

        /// <summary>
        /// K1 coefficient for Nrk,c.
        /// </summary>
        public double CoeffK1ConeBreakOut { get; set; }

        /// <summary>
        /// K1 coefficient for Nrk,p.
        /// </summary>
        public double CoeffK1PullOut { get; set; }

        /// <summary>
        /// K2 coefficient for Nrk,p.
        /// </summary>
        public double CoeffK2PullOut { get; set; }

        /// <summary>
        /// k9 coefficient for shear breakout resistance of bolt in Eurocode.
        /// </summary>
        public double CoeffK9 { get; set; }

        /// <summary>
        /// Reinforcement factor
        /// </summary>
        public double ReinforcementK { get; set; }

        /// <summary>
        /// Unity check concrete cone tension
        /// </summary>
        public double UnityCheckConeTensionRes { get; set; }

        /// <summary>
        /// Unity check pull out failure resistance
        /// </summary>
        public double UnityCheckConcretePullOutRes { get; set; }

        /// <summary>
        /// Unity check concrete edge failure resistance
        /// </summary>
        public double UnityCheckConcreteEdgefailureRes { get; set; }

        /// <summary>
        /// Minimal concrete edge distance for anchors.
        /// </summary>
        public double CaMin { get; set; }

        /// <summary>
        /// Maximal concrete edge distance for anchors.
        /// </summary>
        public double CaMax { get; set; }

        /// <summary>
        /// Eccentricity of loaded anchors of the group under tension load from the center of the group.
        /// </summary>
        public double EccN { get; set; }

        /// <summary>
        /// Eccentricity of loaded anchors of the group under tension load from the center of the group in X direction.
        /// </summary>
        public double EccNx { get; set; }

        /// <summary>
        /// Eccentricity of loaded anchors of the group under tension load from the center of the group in Y direction.
        /// </summary>
        public double EccNy { get; set; }

        /// <summary>
        /// Acn0 Area of concrete cone.
        /// </summary>
        public double Acn0 { get; set; }

        /// <summary>
        /// Projected area of concrete cone.
        /// </summary>
        public double Acn { get; set; }

        /// <summary>
        /// Projected area of anchors.
        /// </summary>
        public double Anc { get; set; }

        /// <summary>
        /// Area of concrete cone.
        /// </summary>
        public double Anc0 { get; set; }

        /// <summary>
        /// Tension load.
        /// </summary>
        public double Fyf { get; set; }

        /// <summary>
        /// Loading on the anchors.
        /// </summary>
        public double Fuf { get; set; }

        /// <summary>
        /// Ultimate strength of steel.
        /// </summary>
        public double Futa { get; set; }

        /// <summary>
        /// Characteristic pull-out strength in tension.
        /// </summary>
        public double Nrkc0 { get; set; }

        /// <summary>
        /// Pullout for anchors.
        /// </summary>
        public double NblowOut { get; set; }

        /// <summary>
        /// Spacing for anchors.
        /// </summary>
        public double SblowOut { get; set; }

        /// <summary>
        /// Projected area of blow out.
        /// </summary>
        public double Acnb { get; set; }

        /// <summary>
        /// Factor for two-directional effect.
        /// </summary>
        public double PsiSnb { get; set; }

        /// <summary>
        /// Factor for tension.
        /// </summary>
        public double PsiGnb { get; set; }

        /// <summary>
        /// Factor for eccentricity of tensile load.
        /// </summary>
        public double PsiEcnb { get; set; }

        /// <summary>
        /// Characteristic resistance of a single anchor.
        /// </summary>
        public double Nrkcb0 { get; set; }

        /// <summary>
        /// Load eccentricity.
        /// </summary>
        public double EccNb { get; set; }

        /// <summary>
        /// Area of anchor.
        /// </summary>
        public double Acnb0 { get; set; }

        /// <summary>
        /// Coefficient k4.
        /// </summary>
        public double CoeffK4 { get; set; }

        /// <summary>
        /// Cone breakout check in tension failed.
        /// </summary>
        public bool ConcreteConeCheckInTensionFailed { get; set; }

        /// <summary>
        /// Anchor embedded length in concrete.
        /// </summary>
        public double Hemb { get; set; }

        /// <summary>
        /// Is hef reduced.
        /// </summary>
        public bool IsHeffReduced { get; set; }

        /// <summary>
        /// Diameter of a neck.
        /// </summary>
        public double HeffReduction { get; set; }

        /// <summary>
        /// Compressive strength of precast base.
        /// </summary>
        public double Fc { get; set; }

        /// <summary>
        /// Concrete cube strength.
        /// </summary>
        public double ConcreteCubeStrength { get; set; }

        /// <summary>
        /// Yield strength of connector.
        /// </summary>
        public double ConnectorFy { get; set; }

        /// <summary>
        /// Ultimate strength of connector.
        /// </summary>
        public double ConnectorFu { get; set; }

        /// <summary>
        /// Tensile area of connector.
        /// </summary>
        public double ConnectorTensileArea { get; set; }

        /// <summary>
        /// Area of connector grossy.
        /// </summary>
        public double ConnectorGrossArea { get; set; }

        /// <summary>
        /// Area of connector shear.
        /// </summary>
        public double ConnectorShearArea { get; set; }

        /// <summary>
        /// Area of connector core.
        /// </summary>
        public double ConnectorCoreArea { get; set; }

        /// <summary>
        /// Washer thickness.
        /// </summary>
        public double WasherThickness { get; set; }

        /// <summary>
        /// Size of anchor washerplate.
        /// </summary>
        public double AnchorWasherPlateSize { get; set; }

        /// <summary>
        /// Connector diameter.
        /// </summary>
        public double ConnectorDiameter { get; set; }

        /// <summary>
        /// Diameter of a connector head.
        /// </summary>
        public double ConnectorHeadDiameter { get; set; }

        /// <summary>
        /// Diameter of the bore hole.
        /// </summary>
        public double BoreHoleDiameter { get; set; }

        /// <summary>
        /// Bolt elongation.
        /// </summary>
        public double BoltElongation { get; set; }

        /// <summary>
        /// Resultant of normal stress.
        /// </summary>
        public double ResultantCompressionForce { get; set; }

        /// <summary>
        /// Equivalent tri linear compression plate thickness.
        /// </summary>
        public double FtAnc { get; set; }

        /// <summary>
        /// Equivalent tri linear compression plate thickness resulting from anchor breakout failure mode.
        /// </summary>
        public double FtBlowOut { get; set; }

        /// <summary>
        /// Factor for anchor group influence on cone breakout resistance for EN1992-4.
        /// </summary>
        public double Ah { get; set; }

        /// <summary>
        /// Factor for edge distance influence on cone breakout resistance for EN1992-4.
        /// </summary>
        public double CoeffK5 { get; set; }

        /// <summary>
        /// Check type for cone breakout resistance.
        /// </summary>
        public ConeBreakoutCheckType ConeBreakoutCheckType { get; set; }

        /// <summary>
        /// Unity check for concrete shear failure resistance.
        /// </summary>
        public double UnityCheckConcreteShearBreakOutRes { get; set; }

        /// <summary>
        /// Cone breakout check in shear failed.
        /// </summary>
        public bool ConcreteConeCheckInShearFailed { get; set; }

        /// <summary>
        /// Min(hef, 8d..
        /// </summary>
        public double Hc { get; set; }

        /// <summary>
        /// Factor for reinforcement in shear.
        /// </summary>
        public double PsiRev { get; set; }

        /// <summary>
        /// U1>0.26 0.73
        /// </summary>
        public double CoeffAlpha { get; set; }

        /// <summary>
        /// Compression load.
        /// </summary>
        public double CoeffBeta { get; set; }

        /// <summary>
        /// Load.
        /// </summary>
        public double Lf { get; set; }

        /// <summary>
        /// Shear breakout force in kN
        /// </summary>
        public double ShearBreakOutForce { get; set; }

        /// <summary>
        /// Shear breakout force factor
        /// </summary>
        public double ShearBreakOutForceFactor { get; set; }

        /// <summary>
        /// Critical segment shear cone breakout force in kN
        /// </summary>
        public double CriticalSegmentShearConeBreakoutForce { get; set; }

        /// <summary>
        /// Projected area of anchor.
        /// </summary>
        public double Acv { get; set; }

        /// <summary>
        /// Area of concrete cone.
        /// </summary>
        public double Acv0 { get; set; }

        /// <summary>
        /// Area of concrete cone.
        /// </summary>
        public double Avc { get; set; }

        /// <summary>
        /// Area of concrete cone.
        /// </summary>
        public double Avc0 { get; set; }

        /// <summary>
        /// Eccentricity in a vertical direction.
        /// </summary>
        public double EccV { get; set; }

        /// <summary>
        /// Spacing.
        /// </summary>
        public double SshearBreakout { get; set; }

        /// <summary>
        /// c efor anchor influence.
        /// </summary>
        public double CaReduction { get; set; }

        /// <summary>
        /// Factor for anchor influence.
        /// </summary>
        public double PsiSv { get; set; }

        /// <summary>
        /// Factor for plate influence.
        /// </summary>
        public double PsiHv { get; set; }

        /// <summary>
        /// Shear load eccentricity.
        /// </summary>
        public double PsiEcv { get; set; }

        /// <summary>
        /// Perpendicular shear force.
        /// </summary>
        public double PsiAlphaV { get; set; }

        /// <summary>
        /// Aligned shear force.
        /// </summary>
        public double PsiCn { get; set; }

        /// <summary>
        /// Shear loads applied.
        /// </summary>
        public double PsiCp { get; set; }

        /// <summary>
        /// Influence with an anchor spacing.
        /// </summary>
        public double PsiCv { get; set; }

        /// <summary>
        /// Influence in a perpendicular direction.
        /// </summary>
        public double Vrkc0 { get; set; }

        /// <summary>
        /// Influence in an aligned direction.
        /// </summary>
        public int CriticalAvcSegmentIndex { get; set; }

        /// <summary>
        /// Optimal direction of potential concrete cone failure in shear.
        /// </summary>
        public double AlphaV { get; set; }

        /// <summary>
        /// Factor related to anchor position.
        /// </summary>
        public double CoeffK8 { get; set; }

        /// <summary>
        /// Shear resistance. Constant V1,gL1
        /// </summary>
        public double NrkcDefault { get; set; }

        /// <summary>
        /// Concrete pryout failure resistance of a critical segment on back edge in kN
        /// </summary>
        public double UnityCheckPryOutfailureResistanceRes { get; set; }

        /// <summary>
        /// Lever arm for moment calculation.
        /// </summary>
        public double LeverArm { get; set; }

        /// <summary>
        /// List of anchors in Anc.
        /// </summary>
        public IList<int> ListOfAncAnchorIDs { get; set; }

        /// <summary>
        /// List of anchors in Avc.
        /// </summary>
        public IList<int> ListOfAvcAnchorIDs { get; set; }

        /// <summary>
        /// List of anchors in blowing out.
        /// </summary>
        public IList<int> ListOfBlowOutAnchorIDs { get; set; }

        /// <summary>
        /// Factor for anchor tension area in horizontal direction.
        /// </summary>
        public double AlphaM { get; set; }

        /// <summary>
        /// Elastic section modulus of the anchor.
        /// </summary>
        public double Wel { get; set; }

        /// <summary>
        /// Specific resistance of connector with a lever arm (bolt level).
        /// </summary>
        public double Mrks0 { get; set; }

        /// <summary>
        /// Characteristic moment resistance of grout joint.
        /// </summary>
        public double Mrks { get; set; }

        /// <summary>
        /// General resistance of the connector with the lever arm and combined nut resistance of bolts.
        /// </summary>
        public double LeverArmShear { get; set; }

        /// <summary>
        /// Flag if grout joint is applied.
        /// </summary>
        public bool IsMortarJoint { get; set; }

        /// <summary>
        /// Grouth thickness where the lever arm is applied.
        /// </summary>
        public double GroutTh { get; set; }

        /// <summary>
        /// Calculated lever arm for a3.
        /// </summary>
        public double LeverArmA3 { get; set; }

        /// <summary>
        /// Calculated lever arm for e1.
        /// </summary>
        public double LeverArmE1 { get; set; }

        /// <summary>
        /// Flag if shear plane use the thread.
        /// </summary>
        public bool ShearPlaneThread { get; set; }

        /// <summary>
        /// Ratio between tension force and tension resistance.
        /// </summary>
        public double UnityCheckTensionMax { get; set; }

        /// <summary>
        /// Ratio between shear force and shear resistance.
        /// </summary>
        public double UnityCheckShearMax { get; set; }

        ///<summary>
        /// Flag if concrete edge failure, pull out failure and cone breakout resistance values were caluclated for C1 reduced in Avc calculation.
        /// </summary>
        public bool IsCa1ReducedInAvcCalculation { get; set; }

        /// <summary>
        /// Consider concrete cracked.
        /// </summary>
        public bool CrackedConcrete { get; set; }

        /// <summary>
        /// Flag denoting whether base plates that anchor belongs to are of the same type.
        /// </summary>
        public bool AreBasePlatesAnchorsOfSameType { get; set; }

        /// <summary>
        /// Flag explaining whether the anchor belonging to one base plate interacts in tension with anchors of another base plate.
        /// </summary>
        public bool IsAnchorInteractingInTensionWithAnchorsOfAnotherBasePlate { get; set; }

        /// <summary>
        /// Flag explaining whether the anchor belonging to one base plate interacts in shear with anchors of another base plate.
        /// </summary>
        public bool IsAnchorInteractingInShearWithAnchorsOfAnotherBasePlate { get; set; }

        /// <summary>
        /// Flag denoting whether there are more Winklers on one concrete block considering that the anchor is on more concrete surfaces.
        /// </summary>
        public bool AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces { get; set; }

        /// <summary>
        /// Hook length for bond strength.
        /// </summary>
        public double HookLength { get; set; }

        /// <summary>
        /// Bearing area of bolt head or washer plate.
        /// </summary>
        public double Abrg { get; set; }

        /// <summary>
        /// Connector diameter reduced by the thread.
        /// </summary>
        public double ConnectorDiameterReducedByThread { get; set; }

        /// <summary>
        /// Anchor pull-out strength in direct bearing.
        /// </summary>
        public double Nbr { get; set; }

        /// <summary>
        /// Steel resistance in direct bearing condition.
        /// </summary>
        public double CoeffKc { get; set; }

        /// <summary>
        /// Lamda parameter for anchor.
        /// </summary>
        public double lambdaA { get; set; }

        /// <summary>
        /// Characteristic resistance for concrete pry out.
        /// </summary>
        public double Npr { get; set; }

        /// <summary>
        /// Side face blow out in direct bearing.
        /// </summary>
        public double SideFaceReduction { get; set; }

        /// <summary>
        /// Shear breakout resistance in direct bearing.
        /// </summary>
        public double Nsbr { get; set; }

        /// <summary>
        /// Length l of the bearing area of hook.
        /// </summary>
        public double ShearBearingLength { get; set; }

        /// <summary>
        /// Spacing for concrete edge failure.
        /// </summary>
        public double SpacingShearBreakout { get; set; }

        /// <summary>
        /// Edge distance for concrete edge failure in the direction of shear load.
        /// </summary>
        public double CaNorm { get; set; }

        /// <summary>
        /// Edge distance for concrete edge failure parallel to shear load.
        /// </summary>
        public double CaPerp { get; set; }

        /// <summary>
        /// Edge distance that leads to concrete edge failure parallel to shear load.
        /// </summary>
        public double CaPerpMax { get; set; }

        /// <summary>
        /// Factor for near end effect on the edge cracking resistance of the group of anchors.
        /// </summary>
        public double PsiEdv { get; set; }

        /// <summary>
        /// Anchor shear strength in direct bearing.
        /// </summary>
        public double Vbr { get; set; }

        /// <summary>
        /// Characteristic resistance for concrete pryout.
        /// </summary>
        public double Ncp { get; set; }

        /// <summary>
        /// Factor for pryout failure.
        /// </summary>
        public double CoeffKcp { get; set; }

        /// <summary>
        /// Detailing checks.
        /// </summary>
        public DetailingChecksAnchor DetailingChecksAnchor { get; set; }

        /// <summary>
        /// Resistance factor of the bolt in Shear.
        /// </summary>
        public double PhiShear { get; set; }

        /// <summary>
        /// Resistance factor of the bolt in Bolt hole bearing.
        /// </summary>
        public double PhiBearing { get; set; }

        /// <summary>
        /// Bolt bearing forces according to shear planes.
        /// </summary>
        public IList<double> BoltBearForces { get; set; }

        /// <summary>
        /// Anchor area reduced by thread in mm2
        /// </summary>
        public double AnchorAreaRedByThread { get; set; }

        /// <summary>
        /// Anchor diameter reduced by thread in mm
        /// </summary>
        public double AnchorDiamRedByThread { get; set; }

        /// <summary>
        /// Maximal spacing between anchors parallel to free edge.
        /// </summary>
        public double S_AncMax { get; set; }

        /// <summary>
        /// Minimal spacing between anchors parallel to free edge.
        /// </summary>
        public double S_AncMin { get; set; }

        /// <summary>
        /// Flag denoting whether there are standOff anchors.
        /// </summary>
        public bool AreStandOffAnchors { get; set; }

        /// <summary>
        /// Resistance of anchor in bond.
        /// </summary>
        public double Nb { get; set; }

        /// <summary>
        /// Concrete breakout resistance in shear of group of anchors behind support.
        /// </summary>
        public double Nsb { get; set; }

        /// <summary>
        /// Factor which reflects the effect of threads that reduce the bolt diameter.
        /// </summary>
        public double ThreadReductionFactor { get; set; }

        /// <summary>
        /// Factor for countersunk anchors.
        /// </summary>
        public double CoeffK2CountersunkAnchors { get; set; }

        /// <summary>
        /// Sum of steel connector specific resistances in shear.
        /// </summary>
        public double Nrks { get; set; }

        /// <summary>
        /// Safety factor for connector resistance.
        /// </summary>
        public double GammaMc_EN { get; set; }

        /// <summary>
        /// Safety factor for connector resistance under tension.
        /// </summary>
        public double GammaMsTension_EN { get; set; }

        /// <summary>
        /// Safety factor for connector resistance under shear.
        /// </summary>
        public double GammaMsShear_EN { get; set; }

        /// <summary>
        /// Safety factor for concrete.
        /// </summary>
        public double GammaC_EN { get; set; }

        /// <summary>
        /// Resistance aganist concrete cone tension breakout failure.
        /// </summary>
        public double Nrkc { get; set; }

        /// <summary>
        /// Resistance aganist concrete pullout.
        /// </summary>
        public double Nrkp { get; set; }

        /// <summary>
        /// Resistance aganist concrete blow-out failure.
        /// </summary>
        public double Nrkcb { get; set; }

        /// <summary>
        /// Coefficient to account for the influence of the secondary forces on the detachment of
        /// concrete cones caused by the preload of the post-installed anchors.
        /// </summary>
        public double CoeffK6 { get; set; }

        /// <summary>
        /// Resistance against concrete cone shear/edge failure
        /// </summary>
        public double CoeffK7 { get; set; }

        /// <summary>
        /// Specific resistance of connector without a lever arm EN 1993 Fv.
        /// </summary>
        public double Vrks0 { get; set; }

        /// <summary>
        /// Specific resistance of connector without a lever arm.
        /// </summary>
        public double Vrks1 { get; set; }

        /// <summary>
        /// Specific resistance of connector with a lever arm (bolt level).
        /// </summary>
        public double Vrks2 { get; set; }

        /// <summary>
        /// General resistance of the connector without a lever arm.
        /// </summary>
        public double Vrks { get; set; }

        /// <summary>
        /// Resistance aganist concrete cone shear breakout failure.
        /// </summary>
        public double Vrkc { get; set; }

        /// <summary>
        /// Resistance aganist concrete pryout.
        /// </summary>
        public double Vrkcp { get; set; }

        /// <summary>
        /// True if breakout check will be applied.
        /// </summary>
        public bool ApplyConeBreakoutCheck { get; set; }

        /// <summary>
        /// BS5950 Upper bound to the normal force including all strength factors.
        /// </summary>
        public double IntegralNormalForce { get; set; }

        /// <summary>
        /// BS5950 Upper bound to the shear force including all strength factors.
        /// </summary>
        public double IntegralShearForce { get; set; }

        /// <summary>
        /// Bearing coefficient at the end of anchor B1.
        /// </summary>
        public double BearingCoeff_AlphaB0 { get; set; }

        /// <summary>
        /// Bearing coefficient over plate thickness B2.
        /// </summary>
        public double BearingCoeff_AlphaB1 { get; set; }

        /// <summary>
        /// Ccoefficient for edge distance bearing EN1993 8.5.1 Table 8.17.
        /// </summary>
        public double BearingCoeff_K1 { get; set; }

        /// <summary>
        /// End distance EN1993 8.3.2(3) Table 8.2 e1.
        /// </summary>
        public double Distance_e1_EN { get; set; }

        /// <summary>
        /// Edge distance EN1993 8.3.2(3) Table 8.2 e2.
        /// </summary>
        public double Distance_e2_EN { get; set; }

        /// <summary>
        /// Spacing in the direction of load transfer EN1993 8.3.2(3) Table 8.2 p1.
        /// </summary>
        public double Spacing_p1_EN { get; set; }

        /// <summary>
        /// Spacing pependicular to the direction of load transfer EN1993 8.3.2(3) Table 8.2 p2.
        /// </summary>
        public double Spacing_p2_EN { get; set; }

        /// <summary>
        /// Resistance of stiff plate between bearings.
        /// </summary>
        public double PunchingResistance { get; set; }

        /// <summary>
        /// Factor alpha_b for bearing resistance EN1993 Table 8.4.
        /// </summary>
        public double Alpha_b_EN { get; set; }

        /// <summary>
        /// Factor alpha_b for bearing resistance of bolts in holes without bolts EN1993 8.5.3.
        /// </summary>
        public double Alpha_b_Shear_EN { get; set; }

        /// <summary>
        /// Factor k1 for bearing resistance EN1993 Table 8.4.
        /// </summary>
        public double K1_EN { get; set; }

        /// <summary>
        /// Required anchorage length of bars in tension acc. to 8.4.4(1) [mm].
        /// </summary>
        public double AnchorageLengthRequired { get; set; }

        /// <summary>
        /// Minimum anchorage length of bars acc. to 8.4.4(5) [mm].
        /// </summary>
        public double AnchorageLengthMinimum { get; set; }

        /// <summary>
        /// Design value of the anchorage length of bars acc. to 8.4.4(5) [mm].
        /// </summary>
        public double AnchorageLengthDesign { get; set; }

        /// <summary>
        /// True if the anchorage length is sufficient.
        /// </summary>
        public bool IsAnchorageLengthSufficient { get; set; }

        /// <summary>
        /// Clear distance between two anchors.
        /// </summary>
        public double ClearDistanceBetweenAnchors { get; set; }

        /// <summary>
        /// Minimum clear distance to concrete block edge.
        /// </summary>
        public double ClearDistanceToConcreteBlockEdge { get; set; }

        /// <summary>
        /// Characteristic 5% quantile value of axial tensile strength of concrete EN 1992-1-1 3.1.2(7) [MPa].
        /// </summary>
        public double AxialTensileStrength5Quantile { get; set; }

        /// <summary>
        /// Design value to the axial tensile strength of concrete according to 3.1.6(2)P [MPa].
        /// </summary>
        public double DesignConcreteTensileStrength { get; set; }

        /// <summary>
        /// Array of values of all coefficients alpha_n for if then else method EN 1992-1-1 8.4.4(1) [-].
        /// </summary>
        public double[] CoefficientsAlphaForDesignAnchorageLength_EN { get; set; }

        /// <summary>
        /// Coefficient to respect the confinement of concrete.
        /// </summary>
        public double Coefficient_cd_EN { get; set; }

        /// <summary>
        /// Coefficient to respect the bond conditions.
        /// </summary>
        public double Coefficient_eta1_EN { get; set; }

        /// <summary>
        /// Coefficient to respect the bar diameter(or equivalent bar diameter) [-].
        /// </summary>
        public double Coefficient_eta2_EN { get; set; }

        /// <summary>
        /// Maximum design value of the bond strength acc. to 8.4.2(2) [MPa].
        /// </summary>
        public double UltimateBondStress { get; set; }

        /// <summary>
        /// Design stress of the anchor [MPa].
        /// </summary> 
        public double DesignStressOfAnchor { get; set; }

        /// <summary>
        /// Detailing checks.
        /// </summary>
        public GeneralAnchorCheckResData GeneralAnchorCheckResData { get; set; }

        /// <summary>
        /// Detailing checks.
        /// </summary>
        public ReinforcementAnchorCheckResData ReinforcementAnchorCheckResData { get; set; }

        /// <summary>
        /// Internal forces of anchor.
        /// </summary>
        public BoltInternalForcesShearPlanes AnchorForces { set; get; }

        ///<summary>
        /// Nominal value of bearing resisatnce.
        /// </summary>
        public double Vnpb_IS { get; set; }

        /// <summary>
        /// Anchor hole bearing strength reduction factor.
        /// </summary>
        public double BoltHoleBearResRedFactor { get; set; }

        /// <summary>
        /// Anchor min edge dist for bolt hole bearing.
        /// </summary>
        public double BoltMinEdgeDist { get; set; }

        /// <summary>
        /// Anchor min inter dist for bolt hole bearing.
        /// </summary>
        public double BoltMinInterDist { get; set; }

        /// <summary>
        /// Reduction factor.
        /// </summary>
        public double kb_IS { get; set; }

        /// <summary>
        /// Only plate bearing.
        /// </summary>
        public double BoltBearingForce { get; set; }

        /// <summary>
        /// Critical plate thickness.
        /// </summary>
        public double CriticalPlateThickness { get; set; }

        /// <summary>
        ///  Critical plate bearing capacity.
        /// </summary>
        public double CriticalPlateBearingStrength { get; set; }

        /// <summary>
        ///  Unity check bearing.
        /// </summary>
        public double UnityCheckBearing { get; set; }

        ///<summary>
        /// Nominal value of bearing resisatnce Anchor.
        /// </summary>
        public double BearingResistance_Anchor { get; set; }

        /// <summary>
        /// Nominal value of bearing resisatnce ConPart.
        /// </summary>
        public double BearingResistance_ConParts { get; set; }

        /// <summary>
        /// Maximum force in the anchor in the bearing limit state.
        /// </summary>
        public double BearingForce_Anhor { get; set; }

        /// <summary>
        /// Critical plate thickness for a resisting bearing force of the anchor.
        /// </summary>
        public double CriticalPlateThickness_Anchor { get; set; }

        /// <summary>
        /// Reduction factor.
        /// </summary>
        public double Pbb_HK { get; set; }

        /// <summary>
        /// Max force in ConPart in the bearing limit state.
        /// </summary>
        public double BearingForce_ConParts { get; set; }

        /// <summary>
        /// Critical plate thickness for a resisting bearing force.
        /// </summary>
        public double CriticalPlateThickness_ConParts { get; set; }

        /// <summary>
        /// Characteristic value of plate ultimate tensile strength.
        /// </summary>
        public double CriticalPlateTensileStrength { get; set; }

        /// <summary>
        /// Characteristic value of critical plate yield strength.
        /// </summary>
        public double CriticalPlateYieldStrength { get; set; }

        /// <summary>
        /// Critical plate bearing strength for ConParts.
        /// </summary>
        public double CriticalPlateBearingStrength_ConParts { get; set; }

        /// <summary>
        /// Gamma_Mb, resistance factor of plate bearing.
        /// </summary>
        public double GammaMb_IS { get; set; }

        /// <summary>
        /// Partial resistance factor in the calculation of modifying factor of concrete cone tensile failure.
        /// </summary>
        public double GammaC_IS { get; set; }

        /// <summary>
        /// Safety factor for scatter of strength within the batch.
        /// </summary>
        public double GammaInst_IS { get; set; }

        /// <summary>
        /// Gamma_Mc.
        /// </summary>
        public double GammaMc_IS { get; set; }

        /// <summary>
        /// Gamma_Ms,tension,anchors.
        /// </summary>
        public double GammaMsTension_IS { get; set; }

        /// <summary>
        /// Gamma_Ms,shear,anchors.
        /// </summary>
        public double GammaMsShear_IS { get; set; }

        /// <summary>
        /// Rbt.
        /// </summary>
        public double Rbt_SNIP { get; set; }

        /// <summary>
        /// PhiNs_SNIP.
        /// </summary>
        public double PhiNsSNIP { get; set; }

        /// <summary>
        /// NnpSNIP.
        /// </summary>
        public double Nnp_SNIP { get; set; }

        /// <summary>
        /// Gamma_np.
        /// </summary>
        public double GammaNp_SNIP { get; set; }

        /// <summary>
        /// Gamma_Bt.
        /// </summary>
        public double GammaBt_SNIP { get; set; }

        /// <summary>
        /// Gamma_nc.
        /// </summary>
        public double GammaNc_SNIP { get; set; }

        /// <summary>
        /// Gamma_B.
        /// </summary>
        public double GammaB_ShearSNIP { get; set; }

        /// <summary>
        /// Gamma_Vc,p (1,2  from Annex 24).
        /// </summary>
        public double GammaVc_SNIP { get; set; }

        /// <summary>
        /// Normalized resistance Rbs for anchor.
        /// </summary>
        public double Rbs_SNIP { get; set; }

        /// <summary>
        /// Rms0SNIP.
        /// </summary>
        public double Mns0_SNIP { get; set; }

        /// <summary>
        /// M.
        /// </summary>
        public double MnsSNIP { get; set; }

        /// <summary>
        /// PhiB.
        /// </summary>
        public double PhiB_SNIP { get; set; }

        /// <summary>
        /// Gamma_Vc, p.
        /// </summary>
        public double GammaVcpSNIP { get; set; }

        /// <summary>
        /// Rba_SNIP.
        /// </summary>
        public double Rba_SNIP { get; set; }

        /// <summary>
        /// Factor according to SNiP II23-81.
        /// </summary>
        public double CoeffK0SNIP { get; set; }

        /// <summary>
        /// Concrete edge distance ccr.N.
        /// </summary>
        public double EdgeDistanceCcrn { get; set; }

        /// <summary>
        /// Anchor spacing scr.N.
        /// </summary>
        public double SpacingScrn { get; set; }

        /// <summary>
        /// Coefficient for calculating crack formation.
        /// </summary>
        public double CoeffK3EdgeFailure_SNIP { get; set; }

        /// <summary>
        /// Coefficients for Pryout.
        /// </summary>
        public double CoeffPryOutK_SNIP { get; set; }

        /// <summary>
        /// AUS tensile calculaiton type.
        /// </summary>
        public AnchorTensileCalculationAUS AnchorTensileCalculationAUS { get; set; }

        /// <summary>
        /// Safety factor in tension related to the scatter in strength.
        /// </summary>
        public double GammaRsN_CHN { get; set; }

        /// <summary>
        /// Safety factor in shear related to the scatter in strength.
        /// </summary>
        public double GammaRsV_CHN { get; set; }

        /// <summary>
        /// Safety factor for cone failure in tension.
        /// </summary>
        public double GammaRcN_CHN { get; set; }

        /// <summary>
        /// Safety factor for cone failure in shear.
        /// </summary>
        public double GammaRcV_CHN { get; set; }

        /// <summary>
        /// Safety factor for pry-out failure.
        /// </summary>
        public double GammaRcp_CHN { get; set; }

        /// <summary>
        /// Stability factor alpha_l for the anchors.
        /// </summary>
        public double[] CoefficientsAlphaForStabilityFactor_CHN { get; set; }

        /// <summary>
        /// Axial forces in all connectors.
        /// </summary>
        public double S { get; set; }

        /// <summary>
        /// Plastic section modulus of the anchor.
        /// </summary>
        public double Z { get; set; }

        /// <summary>
        /// Elastic section modulus of the weld group.
        /// </summary>
        public double Ze { get; set; }

        /// <summary>
        /// Effective area.
        /// </summary>
        public double Aw { get; set; }

        /// <summary>
        /// Cosine directional.
        /// </summary>
        public double FactorAlphaA { get; set; }

        /// <summary>
        /// Sine directional.
        /// </summary>
        public double FactorKsi { get; set; }

        /// <summary>
        /// Optimal direction of potential concrete cone failure in tension.
        /// </summary>
        public double FactorAlphaC { get; set; }

        /// <summary>
        /// Unequal load distribution factor.
        /// </summary>
        public double FactorKe { get; set; }

        /// <summary>
        /// Web efficiency factor.
        /// </summary>
        public double FactorEta { get; set; }

        /// <summary>
        /// Factor depending on the direction of the shear force.
        /// </summary>
        public double ConstantAplhaB { get; set; }

        /// <summary>
        /// Coefficient Kf for evaluating the influence of friction.
        /// </summary>
        public double CoeffKf { get; set; }

        /// <summary>
        /// Lambda parameter for anchor.
        /// </summary>
        public double lambda { get; set; }

        /// <summary>
        /// Lambda N parameter for anchor.
        /// </summary>
        public double lambdaN { get; set; }

        /// <summary>
        /// Equivalent diameter of connector or as the diameter of collar-to-bar for sleeve connection (with cup).
        /// </summary>
        public double ds { get; set; }

        /// <summary>
        /// Actual value of critical plate plan inertia.
        /// </summary>
        public double Is { get; set; }

        /// <summary>
        /// One bar radius.
        /// </summary>
        public double r { get; set; }

        /// <summary>
        /// Design length of shear rebars.
        /// </summary>
        public double le { get; set; }

        /// <summary>
        /// Bearing resistance.
        /// </summary>
        public double Nc { get; set; }

        /// <summary>
        /// Tension resistance.
        /// </summary>
        public double Ns { get; set; }

        /// <summary>
        /// Partial resistance factor for connection of the CFT to concrete.
        /// </summary>
        public double Nt { get; set; }

        /// <summary>
        /// Plate thickness.
        /// </summary>
        public double Lgap { get; set; }

        /// <summary>
        /// Base plate thickness.
        /// </summary>
        public double BasePlateTh { get; set; }

        /// <summary>
        /// Base plate contact type.
        /// </summary>
        public BasePlateContactType BasePlateContactType { get; set; }

        /// <summary>
        /// Load and resistance factor.
        /// </summary>
        public double PhiLRFD { get; set; }

        /// <summary>
        /// Omega factor.
        /// </summary>
        public double Omega { get; set; }

        /// <summary>
        /// Base plate thickness under compression.
        /// </summary>
        public double BasePlateContactTh { get; set; }

        /// <summary>
        /// Correction factor for bearing stress.
        /// </summary>
        public double LcStandOff { get; set; }

        /// <summary>
        /// MoE of ConPart.
        /// </summary>
        public double ConnectorE { get; set; }

        /// <summary>
        /// Compression in the flange by the principal bending moment M equals 0.
        /// </summary>
        public bool FcrStandOffFstEq { get; set; }

        /// <summary>
        /// Flexure-torsional buckling stress.
        /// </summary>
        public double Fcr { get; set; }

        /// <summary>
        /// Plastic section modulus.
        /// </summary>
        public double PlasticSectionModulus { get; set; }

        /// <summary>
        /// Elastic section modulus.
        /// </summary>
        public double ElasticSectionModulus { get; set; }

        /// <summary>
        /// If 1.5Wel reached.
        /// </summary>
        public bool BendingResistanceLimitReached { get; set; }

        /// <summary>
        /// Fastener coefficient.
        /// </summary>
        public double CoeffN { get; set; }

        /// <summary>
        /// Design yield strength.
        /// </summary>
        public double Fe { get; set; }

        /// <summary>
        /// MoE.
        /// </summary>
        public double E { get; set; }

        /// <summary>
        /// Slenderness.
        /// </summary>
        public double LambdaSlenderness { get; set; }

        /// <summary>
        /// Plate yield strength.
        /// </summary>
        public double Fy { get; set; }

        /// <summary>
        /// Plate tensile strength.
        /// </summary>
        public double Fu { get; set; }

        /// <summary>
        /// Area subjected to shear.
        /// </summary>
        public double Av { get; set; }

        /// <summary>
        /// ConPart.K2.
        /// </summary>
        public double CoeffK2StandOff_EN { get; set; }

        /// <summary>
        /// ConPart.Gamma_M2.
        /// </summary>
        public double Gamma_M2_EN { get; set; }

        /// <summary>
        /// Critical shear buckling resistance.
        /// </summary>
        public double StandOffNcr { get; set; }

        /// <summary>
        /// ConPart.Lmbd.
        /// </summary>
        public double StandOffLambda { get; set; }

        /// <summary>
        /// ConPart.Chi.
        /// </summary>
        public double StandOffChi { get; set; }

        /// <summary>
        /// ConPart.Phi.
        /// </summary>
        public double StandOffPhi { get; set; }

        /// <summary>
        /// ConPart.Alpha.
        /// </summary>
        public double StandOffAlpha { get; set; }

        /// <summary>
        /// ConPart.SigCom.
        /// </summary>
        public double StandOffCompressiveStress { get; set; }

        /// <summary>
        /// ConPart.Sigma1.
        /// </summary>
        public double StandOffBucklingStress { get; set; }

        /// <summary>
        /// Sef.
        /// </summary>
        public double Wpl { get; set; }

        /// <summary>
        /// This holds null until it is assigned, like the other reference-typed results; callers
        /// that report detailing errors must handle the null case.
        /// </summary>
        public DetailingChecksBolt BearingDetailingErrorsSNIP { get; set; }

        /// <summary>
        /// Normalized resistance for bearing Rbp.
        /// </summary>
        public double Rbp_SNIP { get; set; }

        /// <summary>
        /// Gamma_B,bearing.
        /// </summary>
        public double GammaB_BearingSNIP { get; set; }
    }
}
