/*
 * Declares, for the TemperatureRow message nested in Material, a shared parser, a table of
 * per-field default values and the enum types several of those fields use. Each default is a
 * static readonly field, so it is set once when the type is first initialized and then shared by
 * every instance. The enums carry OriginalName attributes so that Protobuf reflection can map each
 * C# member back to its exact .proto name. The enum numbers, not the names, are what the binary
 * wire format carries, so renumbering a member changes how data that is already stored will read.
 * The warning suppression hides documentation and naming warnings that would otherwise fill builds
 * for these public members.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
          , pb::IBufferMessage
          {
        /// <summary>
        /// MessageParser calls this factory for each parse to get a fresh, empty TemperatureRow and
        /// then merges the input into it. No parsed message is ever shared between calls. Because
        /// the parser holds no per-call state, one static instance can serve every caller.
        /// </summary>
        static readonly pb::MessageParser<TemperatureRow> _parser = new pb::MessageParser<TemperatureRow>(() => new TemperatureRow());
        /// <summary>
        /// Static readonly fields initialize in textual order inside the type initializer, which
        /// runs before first use of the type. Every value below is therefore ready before any
        /// instance exists and cannot be reassigned afterwards.
        /// </summary>
        static readonly int NoDefaultValue = 0;
        /// <summary>
        /// The three Poisson-ratio group defaults use enums that are not declared in this block.
        /// The plain group starts at Major2D, while the wall and plate variants both start at Xy.
        /// They are separate enum types, so an Xy value of one cannot be assigned to the other
        /// without a cast.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroup PoissonRatioEditableGroupDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroup.Major2D;
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupWall PoissonRatioEditableGroupWallDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupWall.Xy;
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupPlatte PoissonRatioEditableGroupPlatteDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupPlatte.Xy;
        /// <summary>
        /// Start and end of the stress-strain diagram both default to Failure, but through two
        /// distinct enum types. Changing the default of one leaves the other unchanged.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeStart StressStrainDiagramTypeStartDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeStart.Failure;
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeEnd StressStrainDiagramTypeEndDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeEnd.Failure;
        /// <summary>
        /// Boolean defaults in this table are false, and numeric defaults are 0D, the double
        /// literal zero. The D suffix makes the literal a double and not an int, which matches each
        /// field's declared type.
        /// </summary>
        static readonly bool StressStrainDiagramSymmetricDefaultValue = false;
        /// <summary>
        /// A symmetry factor of 0D is the starting value even though
        /// StressStrainDiagramSymmetricDefaultValue is false. Nothing in these initializers ties
        /// one default to the other.
        /// </summary>
        static readonly double StressStrainDiagramSymmetryFactorDefaultValue = 0D;
        static readonly bool StressStrainDiagramHasParametersSortedDefaultValue = false;
        static readonly bool DynamicIncreaseFactorDiagramSymmetricDefaultValue = false;
        static readonly bool DynamicIncreaseFactorDiagramSortDefaultValue = false;
        static readonly double TemperatureDefaultValue = 0D;
        /// <summary>
        /// The note default is an empty, non-null string. It is the only string default here, so it
        /// can be compared or measured without a null check.
        /// </summary>
        static readonly string NoteDefaultValue = "";
        static readonly double MaximumThicknessDefaultValue = 0D;
        /// <summary>
        /// Elastic properties keep a global value and per-axis X, Y, Z values as separate scalar
        /// fields, not as an array. Each of the four moduli therefore has its own default of 0D.
        /// </summary>
        static readonly double ElasticityModulusGlobalDefaultValue = 0D;
        static readonly double ElasticityModulusXDefaultValue = 0D;
        static readonly double ElasticityModulusYDefaultValue = 0D;
        static readonly double ElasticityModulusZDefaultValue = 0D;
        static readonly double ShearModulusGlobalDefaultValue = 0D;
        static readonly double ShearModulusYzDefaultValue = 0D;
        static readonly double ShearModulusXzDefaultValue = 0D;
        static readonly double ShearModulusXyDefaultValue = 0D;
        /// <summary>
        /// Poisson ratios are stored for both orders of each axis pair: Yz, Xz and Xy as well as
        /// Zy, Zx and Yx. That makes six directional defaults next to the global one, all 0D, and
        /// none is computed from another here.
        /// </summary>
        static readonly double PoissonRatioGlobalDefaultValue = 0D;
        static readonly double PoissonRatioYzDefaultValue = 0D;
        static readonly double PoissonRatioXzDefaultValue = 0D;
        static readonly double PoissonRatioXyDefaultValue = 0D;
        static readonly double PoissonRatioZyDefaultValue = 0D;
        static readonly double PoissonRatioZxDefaultValue = 0D;
        static readonly double PoissonRatioYxDefaultValue = 0D;
        /// <summary>
        /// Mass density and specific weight default independently to 0D. No initializer in this
        /// table derives one from the other.
        /// </summary>
        static readonly double MassDensityDefaultValue = 0D;
        static readonly double SpecificWeightDefaultValue = 0D;
        /// <summary>
        /// Thermal expansion follows the same layout as the moduli: one global coefficient plus X,
        /// Y and Z coefficients, each starting at 0D.
        /// </summary>
        static readonly double ThermalExpansionCoefficientGlobalDefaultValue = 0D;
        static readonly double ThermalExpansionCoefficientXDefaultValue = 0D;
        static readonly double ThermalExpansionCoefficientYDefaultValue = 0D;
        static readonly double ThermalExpansionCoefficientZDefaultValue = 0D;
        /// <summary>
        /// The thickness-related strengths, saturated weight and masonry stone dimensions below all
        /// start at zero. A freshly created row therefore carries no masonry geometry.
        /// </summary>
        static readonly double DivisionMultiplicationFactorDefaultValue = 0D;
        static readonly double YieldStrengthForThicknessDefaultValue = 0D;
        static readonly double UltimateStrengthForThicknessDefaultValue = 0D;
        static readonly double SaturatedSpecificWeightDefaultValue = 0D;
        static readonly double MasonryCompressiveStrengthDefaultValue = 0D;
        static readonly double MasonryStoneLengthDefaultValue = 0D;
        static readonly double MasonryStoneHeightDefaultValue = 0D;
        static readonly double MasonryStoneThicknessDefaultValue = 0D;
        /// <summary>
        /// The four masonry enum defaults are the members numbered 0 in the enums declared below:
        /// Clay, HollowBlock, Group1 and GeneralPurposeMortarM25.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkUnit MasonryBrickworkUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkUnit.Clay;
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkConfiguration MasonryBrickworkConfigurationDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkConfiguration.HollowBlock;
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkGrouping MasonryBrickworkGroupingDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkGrouping.Group1;
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryMortarClass MasonryMortarClassDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryMortarClass.GeneralPurposeMortarM25;
        /// <summary>
        /// Both masonry joint flags start false, in line with every other boolean default in the
        /// table.
        /// </summary>
        static readonly bool MasonryHeadJointsFilledDefaultValue = false;
        static readonly bool MasonryMortarJointParallelToWallFaceDefaultValue = false;
        /// <summary>
        /// Yield strength is kept as a single value plus separate compression and tension values.
        /// Hardening moduli and ultimate strengths follow as per-axis X, Y, Z triples, with shear
        /// strength given per plane (Yz, Xz, Xy).
        /// </summary>
        static readonly double YieldStrengthDefaultValue = 0D;
        static readonly double YieldStrengthForCompressionDefaultValue = 0D;
        static readonly double YieldStrengthForTensionDefaultValue = 0D;
        static readonly double HardeningModulusXDefaultValue = 0D;
        static readonly double HardeningModulusYDefaultValue = 0D;
        static readonly double HardeningModulusZDefaultValue = 0D;
        static readonly double UltimateCompressiveStrengthXDefaultValue = 0D;
        static readonly double UltimateCompressiveStrengthYDefaultValue = 0D;
        static readonly double UltimateCompressiveStrengthZDefaultValue = 0D;
        static readonly double UltimateTensileStrengthXDefaultValue = 0D;
        static readonly double UltimateTensileStrengthYDefaultValue = 0D;
        static readonly double UltimateTensileStrengthZDefaultValue = 0D;
        static readonly double UltimateShearStrengthYzDefaultValue = 0D;
        static readonly double UltimateShearStrengthXzDefaultValue = 0D;
        static readonly double UltimateShearStrengthXyDefaultValue = 0D;
        /// <summary>
        /// This is the only int default besides NoDefaultValue. It starts at 0, not 0D, because its
        /// field type is int.
        /// </summary>
        static readonly int ThicknessRangeSizeDefaultValue = 0;
        /// <summary>
        /// Timber elastic moduli and Poisson ratios are split into wall and plate variants, each
        /// for both axis orders where relevant. The timber shear moduli are per plane and, like the
        /// others, all default to 0D.
        /// </summary>
        static readonly double TimberElasticityModulusXWallDefaultValue = 0D;
        static readonly double TimberElasticityModulusYWallDefaultValue = 0D;
        static readonly double TimberElasticityModulusXPlateDefaultValue = 0D;
        static readonly double TimberElasticityModulusYPlateDefaultValue = 0D;
        static readonly double TimberPoissonRatioXyWallDefaultValue = 0D;
        static readonly double TimberPoissonRatioYxWallDefaultValue = 0D;
        static readonly double TimberPoissonRatioXyPlateDefaultValue = 0D;
        static readonly double TimberPoissonRatioYxPlateDefaultValue = 0D;
        static readonly double TimberShearModulusYzDefaultValue = 0D;
        static readonly double TimberShearModulusXzDefaultValue = 0D;
        static readonly double TimberShearModulusXyDefaultValue = 0D;
        /// <summary>
        /// The soil strength parameters (cohesion, internal friction angle, dilation angle) start
        /// at 0D. Nothing in this code converts between angle units.
        /// </summary>
        static readonly double SoilCohesiveStrengthDefaultValue = 0D;
        static readonly double SoilAngleOfInternalFrictionDefaultValue = 0D;
        static readonly double SoilAngleOfDilationDefaultValue = 0D;
        static readonly double MasonryPartialFactorDefaultValue = 0D;
        /// <summary>
        /// The oedometer stiffness, reference stress and stress-level exponent default to zero
        /// together. Any ratio formed from them on a fresh row would therefore have a zero
        /// denominator.
        /// </summary>
        static readonly double SoilReferenceTangentialStiffnessForPrimaryOedometerLoadingDefaultValue = 0D;
        static readonly double SoilReferenceStressForStiffnessDefaultValue = 0D;
        static readonly double SoilExponentForStressLevelDependencyOfStiffnessDefaultValue = 0D;
        /// <summary>
        /// The Hoek-Brown intact-rock inputs default to 0D. They sit apart from the MB, S, A and
        /// MG, SG, AG strength parameters further down.
        /// </summary>
        static readonly double HoekBrownSoilUniaxialCompressiveStrengthOfIntactRockDefaultValue = 0D;
        static readonly double HoekBrownSoilIntactRockParameterDefaultValue = 0D;
        static readonly double HoekBrownSoilDisturbanceFactorDefaultValue = 0D;
        static readonly double HoekBrownSoilGeologicalStrengthIndexDefaultValue = 0D;
        /// <summary>
        /// The equivalent yield strength, the X yield strength and the per-axis shear moduli are
        /// defaults separate from the earlier global shear modulus.
        /// </summary>
        static readonly double YieldStrengthEquivalentDefaultValue = 0D;
        static readonly double YieldStrengthXDefaultValue = 0D;
        static readonly double ShearModulusXDefaultValue = 0D;
        static readonly double ShearModulusYDefaultValue = 0D;
        static readonly double ShearModulusZDefaultValue = 0D;
        /// <summary>
        /// ShearHardeningParameter is the only member of its enum, numbered 0. The default is
        /// therefore also the only named value this type has.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.ModifiedHardeningSoilShearHardeningDefinitionType ModifiedHardeningSoilShearHardeningDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.ModifiedHardeningSoilShearHardeningDefinitionType.ShearHardeningParameter;
        static readonly double ModifiedHardeningSoilShearHardeningParameterDefaultValue = 0D;
        static readonly double ModifiedHardeningSoilStiffnessAtReferenceStressDefaultValue = 0D;
        static readonly double ModifiedHardeningSoilPoissonsRatioDefaultValue = 0D;
        /// <summary>
        /// The default is PreOverburdenPresure, the 0 member of its enum. It sits beside a pressure
        /// default and a ratio default, both 0D. The name keeps the spelling used in the enum.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.ModifiedHardeningSoilPreconsolidationDefinitionType ModifiedHardeningSoilPreconsolidationDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.ModifiedHardeningSoilPreconsolidationDefinitionType.PreOverburdenPresure;
        static readonly double ModifiedHardeningSoilPreOverburdenPresureDefaultValue = 0D;
        static readonly double ModifiedHardeningSoilOverconsolidationRatioDefaultValue = 0D;
        static readonly double RepresentativeVolumeElementRatioOfHeightToLengthDefaultValue = 0D;
        /// <summary>
        /// PlainWeave is member 0 of InternalMaterialStructure. It sits next to the
        /// height-to-length ratio default of 0D.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.InternalMaterialStructure InternalMaterialStructureDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.InternalMaterialStructure.PlainWeave;
        /// <summary>
        /// The definition type defaults to the rock-mass-parameters member, numbered 0. The six
        /// strength parameters that follow form two sets of three, MB, S, A and MG, SG, AG, each
        /// starting at 0D.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.HoekBrownSoilDefinitionType HoekBrownSoilDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.HoekBrownSoilDefinitionType.EHoekBrownSoilDefinitionTypeRockMassParameters;
        static readonly double HoekBrownSoilStrengthParameterMBDefaultValue = 0D;
        static readonly double HoekBrownSoilStrengthParameterSDefaultValue = 0D;
        static readonly double HoekBrownSoilStrengthParameterADefaultValue = 0D;
        static readonly double HoekBrownSoilStrengthParameterMGDefaultValue = 0D;
        static readonly double HoekBrownSoilStrengthParameterSGDefaultValue = 0D;
        static readonly double HoekBrownSoilStrengthParameterAGDefaultValue = 0D;
        /// <summary>
        /// Both Hoek-Brown flags start false.
        /// </summary>
        static readonly bool HoekBrownSoilElasticStiffnessMatrixDefaultValue = false;
        static readonly bool HoekBrownSoilUserDefinedDefaultValue = false;
        /// <summary>
        /// Parametric comes from an enum not declared in this block, so its number cannot be
        /// checked here. The concrete moduli that follow start at 0D.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDiagramDefinition NonlinearConcreteDiagramDefinitionDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDiagramDefinition.Parametric;
        static readonly double NonlinearConcreteMeanSecantModulusOfElasticityDefaultValue = 0D;
        static readonly double NonlinearConcreteTangentModulusOfElasticityInOriginDefaultValue = 0D;
        static readonly bool NonlinearConcreteTensionStiffeningDefaultValue = false;
        /// <summary>
        /// The tension-stiffening method defaults to Quast even though the tension-stiffening flag
        /// itself defaults to false.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteTensionStiffeningMethod NonlinearConcreteTensionStiffeningMethodDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteTensionStiffeningMethod.Quast;
        static readonly double NonlinearConcreteReductionFactorForTensileStrengthDefaultValue = 0D;
        static readonly double NonlinearConcreteAxialTensileStrengthDefaultValue = 0D;
        static readonly double NonlinearConcreteStrainAtPeakCompressionStressDefaultValue = 0D;
        static readonly double NonlinearConcreteTensileStrengthAtFirstCrackDefaultValue = 0D;
        static readonly double NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrackDefaultValue = 0D;
        static readonly double NonlinearConcreteCalculationalCrackStrainDefaultValue = 0D;
        static readonly double NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrackDefaultValue = 0D;
        static readonly double NonlinearConcreteExponentOfFunctionAfterFirstCrackDefaultValue = 0D;
        static readonly double NonlinearConcreteTensileStrainDefaultValue = 0D;
        static readonly bool NonlinearConcreteConsiderSafetyFactorsDefaultValue = false;
        /// <summary>
        /// None is member 0 of NonlinearConcreteDesignSituation. The default therefore selects
        /// neither of the two ULS members.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDesignSituation NonlinearConcreteDesignSituationDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDesignSituation.None;
        static readonly double NonlinearConcretePartialFactorsCompressiveStrengthDefaultValue = 0D;
        /// <summary>
        /// Several concrete values come in pairs: an editable field and an Uneditable field, each
        /// with its own 0D default. Setting one default does not change its partner.
        /// </summary>
        static readonly double NonlinearConcretePartialFactorsCompressiveStrengthUneditableDefaultValue = 0D;
        static readonly double NonlinearConcretePartialFactorsModulusOfElasticityDefaultValue = 0D;
        static readonly double NonlinearConcretePartialFactorsModulusOfElasticityUneditableDefaultValue = 0D;
        static readonly double NonlinearConcreteLongTermActionsCompressiveStrengthDefaultValue = 0D;
        static readonly double NonlinearConcreteLongTermActionsTensileStrengthDefaultValue = 0D;
        static readonly double NonlinearConcreteDesignSecantModulusOfElasticityDefaultValue = 0D;
        static readonly double NonlinearConcreteDesignTangentModulusOfElasticityInOriginDefaultValue = 0D;
        /// <summary>
        /// None is member 0 of the compressive strength type enum. The strength value and its
        /// Uneditable and design counterparts all start at 0D.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteCompressiveStrengthType NonlinearConcreteCompressiveStrengthTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteCompressiveStrengthType.None;
        static readonly double NonlinearConcreteCompressiveStrengthDefaultValue = 0D;
        static readonly double NonlinearConcreteCompressiveStrengthUneditableDefaultValue = 0D;
        static readonly double NonlinearConcreteDesignCompressiveStrengthDefaultValue = 0D;
        /// <summary>
        /// Parabola is member 0 of the compression diagram enum. The strain limits C1, Cu1, C2 and
        /// Cu2 default to 0D.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteCompressionDiagramType NonlinearConcreteCompressionDiagramTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteCompressionDiagramType.Parabola;
        static readonly double NonlinearConcreteParabolaExponentDefaultValue = 0D;
        static readonly double NonlinearConcreteUltimateStrainForMaximumCompressionC1DefaultValue = 0D;
        static readonly double NonlinearConcreteUltimateStrainAtFailureCu1DefaultValue = 0D;
        static readonly double NonlinearConcreteUltimateStrainForMaximumCompressionC2DefaultValue = 0D;
        static readonly double NonlinearConcreteUltimateStrainAtFailureCu2DefaultValue = 0D;
        static readonly double NonlinearConcreteRelativeAccuracyOfGeneratedDiagramDefaultValue = 0D;
        /// <summary>
        /// None is member 0 of the axial tensile strength type enum.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteAxialTensileStrengthType NonlinearConcreteAxialTensileStrengthTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteAxialTensileStrengthType.None;
        static readonly double NonlinearConcreteAxialTensileStrengthUneditableDefaultValue = 0D;
        static readonly double NonlinearConcreteDesignValueOfAxialTensileStrengthDefaultValue = 0D;
        /// <summary>
        /// Linear comes from an enum not declared in this block. The micro-crack and
        /// ultimate-strain coefficients that follow again come as editable and Uneditable pairs.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteTensionDiagramType NonlinearConcreteTensionDiagramTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteTensionDiagramType.Linear;
        static readonly double NonlinearConcreteCoefficientAtMicroCrackInitiationDefaultValue = 0D;
        static readonly double NonlinearConcreteCoefficientAtMicroCrackInitiationUneditableDefaultValue = 0D;
        static readonly double NonlinearConcreteUltimateTensileStrainAtFailureDefaultValue = 0D;
        static readonly double NonlinearConcreteUltimateTensileStrainAtFailureUneditableDefaultValue = 0D;
        static readonly double NonlinearConcretePartialFactorsTensileStrengthUneditableDefaultValue = 0D;
        static readonly double NonlinearConcretePartialFactorsTensileStrengthDefaultValue = 0D;
        /// <summary>
        /// The remaining soil flag, hardening values, tension limits, reference size and
        /// peak-compression strain all start at false or 0D.
        /// </summary>
        static readonly bool SoilNonRegularizedYieldSurfaceDefaultValue = false;
        static readonly double StrainHardeningModulusDefaultValue = 0D;
        static readonly double HardeningFactorDefaultValue = 0D;
        static readonly double LimitStressesForTensionXDefaultValue = 0D;
        static readonly double LimitStressesForTensionYDefaultValue = 0D;
        static readonly double ReferenceElementSizeDefaultValue = 0D;
        static readonly double StrainAtPeakCompressionStressDefaultValue = 0D;
        /// <summary>
        /// Fracture energies are kept per tension (Ft) and compression (Fc) and per X and Y axis.
        /// That gives four separate defaults.
        /// </summary>
        static readonly double FractureEnergyFtXDefaultValue = 0D;
        static readonly double FractureEnergyFtYDefaultValue = 0D;
        static readonly double FractureEnergyFcXDefaultValue = 0D;
        static readonly double FractureEnergyFcYDefaultValue = 0D;
        /// <summary>
        /// The masonry Alpha, Beta and Gamma parameters and the two extra compressive strengths
        /// default to 0D.
        /// </summary>
        static readonly double MasonryAlphaDefaultValue = 0D;
        static readonly double MasonryBetaDefaultValue = 0D;
        static readonly double MasonryGammaDefaultValue = 0D;
        static readonly double MasonryCompressiveStrengthHorizontalDefaultValue = 0D;
        static readonly double MasonryCompressiveStrengthAccordingToApprovalDefaultValue = 0D;
        /// <summary>
        /// VonMises comes from an enum not declared in this block. The six Parameter defaults after
        /// it are all 0D.
        /// </summary>
        static readonly global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.YieldingAccTo YieldingAccToDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.YieldingAccTo.VonMises;
        static readonly double ParameterXDefaultValue = 0D;
        static readonly double ParameterXzDefaultValue = 0D;
        static readonly double ParameterXyDefaultValue = 0D;
        static readonly double ParameterXXzDefaultValue = 0D;
        static readonly double ParameterENDefaultValue = 0D;
        static readonly double ParameterANSIAISCDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Each C# member name drops the enum-type prefix of its original name and is converted
          /// to Pascal case. For example, the prefix is removed from "…_OVERCONSOLIDATION_RATIO",
          /// leaving OverconsolidationRatio.
          /// </summary>
          public enum ModifiedHardeningSoilPreconsolidationDefinitionType {
            [pbr::OriginalName("MODIFIED_HARDENING_SOIL_PRECONSOLIDATION_DEFINITION_TYPE_PRE_OVERBURDEN_PRESURE")] PreOverburdenPresure = 0,
            [pbr::OriginalName("MODIFIED_HARDENING_SOIL_PRECONSOLIDATION_DEFINITION_TYPE_OVERCONSOLIDATION_RATIO")] OverconsolidationRatio = 1,
          }

          /// <summary>
          /// This enum has exactly one member, so any value other than 0 read into it has no name.
          /// </summary>
          public enum ModifiedHardeningSoilShearHardeningDefinitionType {
            [pbr::OriginalName("MODIFIED_HARDENING_SOIL_SHEAR_HARDENING_DEFINITION_TYPE_SHEAR_HARDENING_PARAMETER")] ShearHardeningParameter = 0,
          }

          /// <summary>
          /// The original names repeat the prefix. Only the first copy is stripped, which is why
          /// the C# members still begin with EHoekBrownSoilDefinitionType.
          /// </summary>
          public enum HoekBrownSoilDefinitionType {
            [pbr::OriginalName("HOEK_BROWN_SOIL_DEFINITION_TYPE_E_HOEK_BROWN_SOIL_DEFINITION_TYPE_ROCK_MASS_PARAMETERS")] EHoekBrownSoilDefinitionTypeRockMassParameters = 0,
            [pbr::OriginalName("HOEK_BROWN_SOIL_DEFINITION_TYPE_E_HOEK_BROWN_SOIL_DEFINITION_TYPE_GSI_CLASSIFICATION")] EHoekBrownSoilDefinitionTypeGsiClassification = 1,
          }

          /// <summary>
          /// Members are numbered 0 to 2. Member 0 is None, which is the default used by the table
          /// above.
          /// </summary>
          public enum NonlinearConcreteDesignSituation {
            [pbr::OriginalName("NONLINEAR_CONCRETE_DESIGN_SITUATION_NONE")] None = 0,
            [pbr::OriginalName("NONLINEAR_CONCRETE_DESIGN_SITUATION_ULS_PERMANENT_TRANSIENT")] UlsPermanentTransient = 1,
            [pbr::OriginalName("NONLINEAR_CONCRETE_DESIGN_SITUATION_ULS_ACCIDENTAL")] UlsAccidental = 2,
          }

          /// <summary>
          /// A leading digit cannot start a C# identifier, so an underscore is added. For example,
          /// "…_085_F_C_ACI_CSA" loses its prefix to become "085_F_C_ACI_CSA", then "085FCAciCsa",
          /// then _085FCAciCsa.
          /// </summary>
          public enum NonlinearConcreteCompressiveStrengthType {
            [pbr::OriginalName("NONLINEAR_CONCRETE_COMPRESSIVE_STRENGTH_TYPE_NONE")] None = 0,
            [pbr::OriginalName("NONLINEAR_CONCRETE_COMPRESSIVE_STRENGTH_TYPE_MEAN_STRENGTH")] MeanStrength = 1,
            [pbr::OriginalName("NONLINEAR_CONCRETE_COMPRESSIVE_STRENGTH_TYPE_CHARACTERISTIC_STRENGTH")] CharacteristicStrength = 2,
            [pbr::OriginalName("NONLINEAR_CONCRETE_COMPRESSIVE_STRENGTH_TYPE_F_C_ACI_CSA")] FCAciCsa = 3,
            [pbr::OriginalName("NONLINEAR_CONCRETE_COMPRESSIVE_STRENGTH_TYPE_085_F_C_ACI_CSA")] _085FCAciCsa = 4,
            [pbr::OriginalName("NONLINEAR_CONCRETE_COMPRESSIVE_STRENGTH_TYPE_09_F_C_ACI_CSA")] _09FCAciCsa = 5,
            [pbr::OriginalName("NONLINEAR_CONCRETE_COMPRESSIVE_STRENGTH_TYPE_ALPHA1_F_C_ACI_CSA")] Alpha1FCAciCsa = 6,
          }

          /// <summary>
          /// Two members: Parabola is 0 and ParabolaRectangle is 1.
          /// </summary>
          public enum NonlinearConcreteCompressionDiagramType {
            [pbr::OriginalName("NONLINEAR_CONCRETE_COMPRESSION_DIAGRAM_TYPE_PARABOLA")] Parabola = 0,
            [pbr::OriginalName("NONLINEAR_CONCRETE_COMPRESSION_DIAGRAM_TYPE_PARABOLA_RECTANGLE")] ParabolaRectangle = 1,
          }

          /// <summary>
          /// The same digit rule yields _5PercFractileStrength and _95PercFractileStrength.
          /// Removing separators turns "REDUCED_STRENGTH_2_3_FR" into ReducedStrength23Fr, so
          /// OriginalName is the only place the split between the digits survives.
          /// </summary>
          public enum NonlinearConcreteAxialTensileStrengthType {
            [pbr::OriginalName("NONLINEAR_CONCRETE_AXIAL_TENSILE_STRENGTH_TYPE_NONE")] None = 0,
            [pbr::OriginalName("NONLINEAR_CONCRETE_AXIAL_TENSILE_STRENGTH_TYPE_MEAN_STRENGTH")] MeanStrength = 1,
            [pbr::OriginalName("NONLINEAR_CONCRETE_AXIAL_TENSILE_STRENGTH_TYPE_5_PERC_FRACTILE_STRENGTH")] _5PercFractileStrength = 2,
            [pbr::OriginalName("NONLINEAR_CONCRETE_AXIAL_TENSILE_STRENGTH_TYPE_95_PERC_FRACTILE_STRENGTH")] _95PercFractileStrength = 3,
            [pbr::OriginalName("NONLINEAR_CONCRETE_AXIAL_TENSILE_STRENGTH_TYPE_WITHOUT_TENSILE_STRENGTH")] WithoutTensileStrength = 4,
            [pbr::OriginalName("NONLINEAR_CONCRETE_AXIAL_TENSILE_STRENGTH_TYPE_STRENGTH_FR")] StrengthFr = 5,
            [pbr::OriginalName("NONLINEAR_CONCRETE_AXIAL_TENSILE_STRENGTH_TYPE_REDUCED_STRENGTH_2_3_FR")] ReducedStrength23Fr = 6,
            [pbr::OriginalName("NONLINEAR_CONCRETE_AXIAL_TENSILE_STRENGTH_TYPE_REDUCED_STRENGTH_05_FR")] ReducedStrength05Fr = 7,
          }

          /// <summary>
          /// AutoclavedAeratedConcrete is 3 here and also 3 in MasonryBrickworkConfiguration. They
          /// are still two distinct enum types and are not interchangeable without a cast.
          /// </summary>
          public enum MasonryBrickworkUnit {
            [pbr::OriginalName("MASONRY_BRICKWORK_UNIT_CLAY")] Clay = 0,
            [pbr::OriginalName("MASONRY_BRICKWORK_UNIT_CALCIUM_SILICATE")] CalciumSilicate = 1,
            [pbr::OriginalName("MASONRY_BRICKWORK_UNIT_AGGREGATE_CONCRETE")] AggregateConcrete = 2,
            [pbr::OriginalName("MASONRY_BRICKWORK_UNIT_AUTOCLAVED_AERATED_CONCRETE")] AutoclavedAeratedConcrete = 3,
            [pbr::OriginalName("MASONRY_BRICKWORK_UNIT_MANUFACTURED_STONE")] ManufacturedStone = 4,
            [pbr::OriginalName("MASONRY_BRICKWORK_UNIT_DIMENSIONED_NATURAL_STONE")] DimensionedNaturalStone = 5,
          }

          /// <summary>
          /// Members run from 0 to 4 with no gaps. Member 0, HollowBlock, is the default used
          /// above.
          /// </summary>
          public enum MasonryBrickworkConfiguration {
            [pbr::OriginalName("MASONRY_BRICKWORK_CONFIGURATION_HOLLOW_BLOCK")] HollowBlock = 0,
            [pbr::OriginalName("MASONRY_BRICKWORK_CONFIGURATION_HOLLOW_CLAY_BLOCK_WITH_GRIPHOLES")] HollowClayBlockWithGripholes = 1,
            [pbr::OriginalName("MASONRY_BRICKWORK_CONFIGURATION_SOLID_BLOCK")] SolidBlock = 2,
            [pbr::OriginalName("MASONRY_BRICKWORK_CONFIGURATION_AUTOCLAVED_AERATED_CONCRETE")] AutoclavedAeratedConcrete = 3,
            [pbr::OriginalName("MASONRY_BRICKWORK_CONFIGURATION_UNIT_FOR_CONCRETE_OR_MORTAR_INFILL")] UnitForConcreteOrMortarInfill = 4,
          }

          /// <summary>
          /// Numeric order does not follow the group labels. GroupNone is 4 and Group1S is 5, so
          /// comparing values with &lt; or &gt; places Group1S after GroupNone.
          /// </summary>
          public enum MasonryBrickworkGrouping {
            [pbr::OriginalName("MASONRY_BRICKWORK_GROUPING_GROUP_1")] Group1 = 0,
            [pbr::OriginalName("MASONRY_BRICKWORK_GROUPING_GROUP_2")] Group2 = 1,
            [pbr::OriginalName("MASONRY_BRICKWORK_GROUPING_GROUP_3")] Group3 = 2,
            [pbr::OriginalName("MASONRY_BRICKWORK_GROUPING_GROUP_4")] Group4 = 3,
            [pbr::OriginalName("MASONRY_BRICKWORK_GROUPING_GROUP_NONE")] GroupNone = 4,
            [pbr::OriginalName("MASONRY_BRICKWORK_GROUPING_GROUP_1S")] Group1S = 5,
          }

          /// <summary>
          /// "M2_5" becomes M25 once separators are dropped. The C# name therefore cannot tell M2_5
          /// apart from a possible M25, and only OriginalName keeps that distinction.
          /// </summary>
          public enum MasonryMortarClass {
            [pbr::OriginalName("MASONRY_MORTAR_CLASS_GENERAL_PURPOSE_MORTAR_M2_5")] GeneralPurposeMortarM25 = 0,
            [pbr::OriginalName("MASONRY_MORTAR_CLASS_GENERAL_PURPOSE_MORTAR_M5")] GeneralPurposeMortarM5 = 1,
            [pbr::OriginalName("MASONRY_MORTAR_CLASS_GENERAL_PURPOSE_MORTAR_M10")] GeneralPurposeMortarM10 = 2,
            [pbr::OriginalName("MASONRY_MORTAR_CLASS_GENERAL_PURPOSE_MORTAR_M20")] GeneralPurposeMortarM20 = 3,
            [pbr::OriginalName("MASONRY_MORTAR_CLASS_THIN_LAYER_MORTAR")] ThinLayerMortar = 4,
            [pbr::OriginalName("MASONRY_MORTAR_CLASS_LIGHTWEIGHT_MORTAR_600")] LightweightMortar600 = 5,
            [pbr::OriginalName("MASONRY_MORTAR_CLASS_LIGHTWEIGHT_MORTAR_800")] LightweightMortar800 = 6,
            [pbr::OriginalName("MASONRY_MORTAR_CLASS_MASONRY_GLUE")] MasonryGlue = 7,
          }

          /// <summary>
          /// Two members: PlainWeave, which is 0 and the default above, and BasketWeave, which is
          /// 1.
          /// </summary>
          public enum InternalMaterialStructure {
            [pbr::OriginalName("INTERNAL_MATERIAL_STRUCTURE_PLAIN_WEAVE")] PlainWeave = 0,
            [pbr::OriginalName("INTERNAL_MATERIAL_STRUCTURE_BASKET_WEAVE")] BasketWeave = 1,
          }

        }
      }

    }
  }
}

#endregion Designer generated code
