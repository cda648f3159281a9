/*
 * Folds the contents of another material temperature row into this row. The row can come from an
 * object already in memory or from encoded protocol buffer input. The object overload checks the
 * other row's presence flags one field at a time and copies only the values marked present. It
 * then combines the unknown-field sets of both rows. The stream overload passes this row to the
 * library reader, which fills fields as it decodes them. Both overloads act on the same instance,
 * so merges can be chained, and a later merge replaces whatever an earlier one set for the same
 * field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore;
#region Messages
public sealed partial class Material : pb::IMessage<Material>
    , pb::IBufferMessage
{
    public static partial class Types {
        public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Merges other into this row in place. For every field whose Has flag is true on
            /// other, this row's value is replaced; every field other lacks keeps its current value
            /// here. Example: this row has No = a and Temperature = t1, and other has only
            /// Temperature = t2 set, so the result is No = a and Temperature = t2. The debugger
            /// attribute makes a debugger step over this method when only user code is being
            /// debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(TemperatureRow other) {
                // A null argument counts as nothing to merge. The method returns before touching
                // any field or the unknown-field set, so callers can pass an optional row without
                // checking it first.
                if (other == null) {
                    return;
                }
                // The test is the presence flag, not the value. A field that other set explicitly
                // to its type's default, such as zero or false, still overwrites this row. Only
                // fields other never set are skipped. The same rule holds for every block that
                // follows.
                if (other.HasNo) {
                    No = other.No;
                }
                // PoissonRatioEditableGroup, PoissonRatioEditableGroupWall and
                // PoissonRatioEditableGroupPlatte are three separate fields with separate flags.
                // Merging one of them leaves the other two as they were in this row.
                if (other.HasPoissonRatioEditableGroup) {
                    PoissonRatioEditableGroup = other.PoissonRatioEditableGroup;
                }
                if (other.HasPoissonRatioEditableGroupWall) {
                    PoissonRatioEditableGroupWall = other.PoissonRatioEditableGroupWall;
                }
                if (other.HasPoissonRatioEditableGroupPlatte) {
                    PoissonRatioEditableGroupPlatte = other.PoissonRatioEditableGroupPlatte;
                }
                // The stress-strain diagram settings are merged one property at a time. Nothing
                // here checks that the symmetric flag, symmetry factor, sorted flag and start and
                // end types taken from two rows fit together, so the merged row can mix settings
                // from both sources.
                if (other.HasStressStrainDiagramSymmetric) {
                    StressStrainDiagramSymmetric = other.StressStrainDiagramSymmetric;
                }
                if (other.HasStressStrainDiagramSymmetryFactor) {
                    StressStrainDiagramSymmetryFactor = other.StressStrainDiagramSymmetryFactor;
                }
                if (other.HasStressStrainDiagramHasParametersSorted) {
                    StressStrainDiagramHasParametersSorted = other.StressStrainDiagramHasParametersSorted;
                }
                if (other.HasStressStrainDiagramTypeStart) {
                    StressStrainDiagramTypeStart = other.StressStrainDiagramTypeStart;
                }
                if (other.HasStressStrainDiagramTypeEnd) {
                    StressStrainDiagramTypeEnd = other.StressStrainDiagramTypeEnd;
                }
                // The two dynamic increase factor diagram settings are independent of the
                // stress-strain ones above. Setting one of them on other neither resets nor copies
                // its neighbours.
                if (other.HasDynamicIncreaseFactorDiagramSymmetric) {
                    DynamicIncreaseFactorDiagramSymmetric = other.DynamicIncreaseFactorDiagramSymmetric;
                }
                if (other.HasDynamicIncreaseFactorDiagramSort) {
                    DynamicIncreaseFactorDiagramSort = other.DynamicIncreaseFactorDiagramSort;
                }
                // Temperature is copied like any other field, and the merge does not match rows by
                // temperature. Merging a row for one temperature into a row for another therefore
                // replaces this row's temperature with other's whenever other sets it.
                if (other.HasTemperature) {
                    Temperature = other.Temperature;
                }
                // Note is replaced rather than appended, so an existing note here is lost whenever
                // other carries one.
                if (other.HasNote) {
                    Note = other.Note;
                }
                // MaximumThickness is taken on its own flag. It does not gate the
                // thickness-dependent values further down, which follow their own flags.
                if (other.HasMaximumThickness) {
                    MaximumThickness = other.MaximumThickness;
                }
                // The global modulus and the X, Y and Z moduli each have their own flag. No step
                // here derives the axis values from the global one or the reverse. If other sets
                // only ElasticityModulusGlobal, the axis values already in this row stay
                // unchanged.
                if (other.HasElasticityModulusGlobal) {
                    ElasticityModulusGlobal = other.ElasticityModulusGlobal;
                }
                if (other.HasElasticityModulusX) {
                    ElasticityModulusX = other.ElasticityModulusX;
                }
                if (other.HasElasticityModulusY) {
                    ElasticityModulusY = other.ElasticityModulusY;
                }
                if (other.HasElasticityModulusZ) {
                    ElasticityModulusZ = other.ElasticityModulusZ;
                }
                // Shear modulus appears here as a global value plus the Yz, Xz and Xy entries, and
                // again further down as ShearModulusX, ShearModulusY and ShearModulusZ. These are
                // distinct fields, and setting one group on other never touches the other group.
                if (other.HasShearModulusGlobal) {
                    ShearModulusGlobal = other.ShearModulusGlobal;
                }
                if (other.HasShearModulusYz) {
                    ShearModulusYz = other.ShearModulusYz;
                }
                if (other.HasShearModulusXz) {
                    ShearModulusXz = other.ShearModulusXz;
                }
                if (other.HasShearModulusXy) {
                    ShearModulusXy = other.ShearModulusXy;
                }
                // The directional Poisson ratios are stored once for each order of axes, for
                // instance Yz and Zy, and each is merged independently. Nothing here makes the two
                // members of a pair agree after the merge.
                if (other.HasPoissonRatioGlobal) {
                    PoissonRatioGlobal = other.PoissonRatioGlobal;
                }
                if (other.HasPoissonRatioYz) {
                    PoissonRatioYz = other.PoissonRatioYz;
                }
                if (other.HasPoissonRatioXz) {
                    PoissonRatioXz = other.PoissonRatioXz;
                }
                if (other.HasPoissonRatioXy) {
                    PoissonRatioXy = other.PoissonRatioXy;
                }
                if (other.HasPoissonRatioZy) {
                    PoissonRatioZy = other.PoissonRatioZy;
                }
                if (other.HasPoissonRatioZx) {
                    PoissonRatioZx = other.PoissonRatioZx;
                }
                if (other.HasPoissonRatioYx) {
                    PoissonRatioYx = other.PoissonRatioYx;
                }
                // Mass density and specific weight are separate fields, and neither is computed
                // from the other. A merge that sets only one of them leaves the other at this
                // row's earlier value. SaturatedSpecificWeight further down is likewise
                // independent of both.
                if (other.HasMassDensity) {
                    MassDensity = other.MassDensity;
                }
                if (other.HasSpecificWeight) {
                    SpecificWeight = other.SpecificWeight;
                }
                // Thermal expansion uses the same layout as the moduli, a global value plus X, Y
                // and Z. It is merged by the same per-field rule, with no link between the global
                // and axis entries.
                if (other.HasThermalExpansionCoefficientGlobal) {
                    ThermalExpansionCoefficientGlobal = other.ThermalExpansionCoefficientGlobal;
                }
                if (other.HasThermalExpansionCoefficientX) {
                    ThermalExpansionCoefficientX = other.ThermalExpansionCoefficientX;
                }
                if (other.HasThermalExpansionCoefficientY) {
                    ThermalExpansionCoefficientY = other.ThermalExpansionCoefficientY;
                }
                if (other.HasThermalExpansionCoefficientZ) {
                    ThermalExpansionCoefficientZ = other.ThermalExpansionCoefficientZ;
                }
                // DivisionMultiplicationFactor and the two thickness-dependent strengths are
                // assigned as whole values from other. They are not combined with what this row
                // already holds.
                if (other.HasDivisionMultiplicationFactor) {
                    DivisionMultiplicationFactor = other.DivisionMultiplicationFactor;
                }
                if (other.HasYieldStrengthForThickness) {
                    YieldStrengthForThickness = other.YieldStrengthForThickness;
                }
                if (other.HasUltimateStrengthForThickness) {
                    UltimateStrengthForThickness = other.UltimateStrengthForThickness;
                }
                if (other.HasSaturatedSpecificWeight) {
                    SaturatedSpecificWeight = other.SaturatedSpecificWeight;
                }
                // The masonry fields cover compressive strength, stone dimensions, brickwork unit,
                // configuration and grouping, mortar class and joint flags. Each is taken from
                // other on its own, so the merged row can end with stone sizes from one source and
                // a mortar class from another.
                if (other.HasMasonryCompressiveStrength) {
                    MasonryCompressiveStrength = other.MasonryCompressiveStrength;
                }
                if (other.HasMasonryStoneLength) {
                    MasonryStoneLength = other.MasonryStoneLength;
                }
                if (other.HasMasonryStoneHeight) {
                    MasonryStoneHeight = other.MasonryStoneHeight;
                }
                if (other.HasMasonryStoneThickness) {
                    MasonryStoneThickness = other.MasonryStoneThickness;
                }
                if (other.HasMasonryBrickworkUnit) {
                    MasonryBrickworkUnit = other.MasonryBrickworkUnit;
                }
                if (other.HasMasonryBrickworkConfiguration) {
                    MasonryBrickworkConfiguration = other.MasonryBrickworkConfiguration;
                }
                if (other.HasMasonryBrickworkGrouping) {
                    MasonryBrickworkGrouping = other.MasonryBrickworkGrouping;
                }
                if (other.HasMasonryMortarClass) {
                    MasonryMortarClass = other.MasonryMortarClass;
                }
                if (other.HasMasonryHeadJointsFilled) {
                    MasonryHeadJointsFilled = other.MasonryHeadJointsFilled;
                }
                if (other.HasMasonryMortarJointParallelToWallFace) {
                    MasonryMortarJointParallelToWallFace = other.MasonryMortarJointParallelToWallFace;
                }
                // The overall yield strength and the separate compression and tension yield
                // strengths are independent. Setting YieldStrength on other does not overwrite the
                // compression or tension values kept here.
                if (other.HasYieldStrength) {
                    YieldStrength = other.YieldStrength;
                }
                if (other.HasYieldStrengthForCompression) {
                    YieldStrengthForCompression = other.YieldStrengthForCompression;
                }
                if (other.HasYieldStrengthForTension) {
                    YieldStrengthForTension = other.YieldStrengthForTension;
                }
                // Hardening moduli and ultimate compressive, tensile and shear strengths are each
                // stored per axis or axis pair. Every component is merged separately, so a partial
                // update can change one direction while the others keep this row's values.
                if (other.HasHardeningModulusX) {
                    HardeningModulusX = other.HardeningModulusX;
                }
                if (other.HasHardeningModulusY) {
                    HardeningModulusY = other.HardeningModulusY;
                }
                if (other.HasHardeningModulusZ) {
                    HardeningModulusZ = other.HardeningModulusZ;
                }
                if (other.HasUltimateCompressiveStrengthX) {
                    UltimateCompressiveStrengthX = other.UltimateCompressiveStrengthX;
                }
                if (other.HasUltimateCompressiveStrengthY) {
                    UltimateCompressiveStrengthY = other.UltimateCompressiveStrengthY;
                }
                if (other.HasUltimateCompressiveStrengthZ) {
                    UltimateCompressiveStrengthZ = other.UltimateCompressiveStrengthZ;
                }
                if (other.HasUltimateTensileStrengthX) {
                    UltimateTensileStrengthX = other.UltimateTensileStrengthX;
                }
                if (other.HasUltimateTensileStrengthY) {
                    UltimateTensileStrengthY = other.UltimateTensileStrengthY;
                }
                if (other.HasUltimateTensileStrengthZ) {
                    UltimateTensileStrengthZ = other.UltimateTensileStrengthZ;
                }
                if (other.HasUltimateShearStrengthYz) {
                    UltimateShearStrengthYz = other.UltimateShearStrengthYz;
                }
                if (other.HasUltimateShearStrengthXz) {
                    UltimateShearStrengthXz = other.UltimateShearStrengthXz;
                }
                if (other.HasUltimateShearStrengthXy) {
                    UltimateShearStrengthXy = other.UltimateShearStrengthXy;
                }
                // ThicknessRangeSize is copied on its own flag, independently of MaximumThickness
                // and the thickness-dependent strengths above.
                if (other.HasThicknessRangeSize) {
                    ThicknessRangeSize = other.ThicknessRangeSize;
                }
                // Timber moduli and Poisson ratios are kept separately for the wall and plate
                // cases, with XY and YX ratios as distinct fields. Each is merged on its own flag,
                // as are the three timber shear moduli that follow.
                if (other.HasTimberElasticityModulusXWall) {
                    TimberElasticityModulusXWall = other.TimberElasticityModulusXWall;
                }
                if (other.HasTimberElasticityModulusYWall) {
                    TimberElasticityModulusYWall = other.TimberElasticityModulusYWall;
                }
                if (other.HasTimberElasticityModulusXPlate) {
                    TimberElasticityModulusXPlate = other.TimberElasticityModulusXPlate;
                }
                if (other.HasTimberElasticityModulusYPlate) {
                    TimberElasticityModulusYPlate = other.TimberElasticityModulusYPlate;
                }
                if (other.HasTimberPoissonRatioXyWall) {
                    TimberPoissonRatioXyWall = other.TimberPoissonRatioXyWall;
                }
                if (other.HasTimberPoissonRatioYxWall) {
                    TimberPoissonRatioYxWall = other.TimberPoissonRatioYxWall;
                }
                if (other.HasTimberPoissonRatioXyPlate) {
                    TimberPoissonRatioXyPlate = other.TimberPoissonRatioXyPlate;
                }
                if (other.HasTimberPoissonRatioYxPlate) {
                    TimberPoissonRatioYxPlate = other.TimberPoissonRatioYxPlate;
                }
                if (other.HasTimberShearModulusYz) {
                    TimberShearModulusYz = other.TimberShearModulusYz;
                }
                if (other.HasTimberShearModulusXz) {
                    TimberShearModulusXz = other.TimberShearModulusXz;
                }
                if (other.HasTimberShearModulusXy) {
                    TimberShearModulusXy = other.TimberShearModulusXy;
                }
                // The soil strength fields are merged one by one. MasonryPartialFactor sits among
                // them but follows the same rule. The oedometer stiffness, reference stress and
                // stress-exponent fields after it are likewise independent entries.
                if (other.HasSoilCohesiveStrength) {
                    SoilCohesiveStrength = other.SoilCohesiveStrength;
                }
                if (other.HasSoilAngleOfInternalFriction) {
                    SoilAngleOfInternalFriction = other.SoilAngleOfInternalFriction;
                }
                if (other.HasSoilAngleOfDilation) {
                    SoilAngleOfDilation = other.SoilAngleOfDilation;
                }
                if (other.HasMasonryPartialFactor) {
                    MasonryPartialFactor = other.MasonryPartialFactor;
                }
                if (other.HasSoilReferenceTangentialStiffnessForPrimaryOedometerLoading) {
                    SoilReferenceTangentialStiffnessForPrimaryOedometerLoading = other.SoilReferenceTangentialStiffnessForPrimaryOedometerLoading;
                }
                if (other.HasSoilReferenceStressForStiffness) {
                    SoilReferenceStressForStiffness = other.SoilReferenceStressForStiffness;
                }
                if (other.HasSoilExponentForStressLevelDependencyOfStiffness) {
                    SoilExponentForStressLevelDependencyOfStiffness = other.SoilExponentForStressLevelDependencyOfStiffness;
                }
                // Hoek-Brown inputs appear in two places: the rock parameters here, and the
                // definition type with its strength parameters further down. Every one of them is
                // merged on its own flag.
                if (other.HasHoekBrownSoilUniaxialCompressiveStrengthOfIntactRock) {
                    HoekBrownSoilUniaxialCompressiveStrengthOfIntactRock = other.HoekBrownSoilUniaxialCompressiveStrengthOfIntactRock;
                }
                if (other.HasHoekBrownSoilIntactRockParameter) {
                    HoekBrownSoilIntactRockParameter = other.HoekBrownSoilIntactRockParameter;
                }
                if (other.HasHoekBrownSoilDisturbanceFactor) {
                    HoekBrownSoilDisturbanceFactor = other.HoekBrownSoilDisturbanceFactor;
                }
                if (other.HasHoekBrownSoilGeologicalStrengthIndex) {
                    HoekBrownSoilGeologicalStrengthIndex = other.HoekBrownSoilGeologicalStrengthIndex;
                }
                // YieldStrengthEquivalent and YieldStrengthX are separate from the yield strengths
                // earlier in the method. Setting one of them on other changes none of the others.
                if (other.HasYieldStrengthEquivalent) {
                    YieldStrengthEquivalent = other.YieldStrengthEquivalent;
                }
                if (other.HasYieldStrengthX) {
                    YieldStrengthX = other.YieldStrengthX;
                }
                if (other.HasShearModulusX) {
                    ShearModulusX = other.ShearModulusX;
                }
                if (other.HasShearModulusY) {
                    ShearModulusY = other.ShearModulusY;
                }
                if (other.HasShearModulusZ) {
                    ShearModulusZ = other.ShearModulusZ;
                }
                // The modified hardening soil definition types are copied alongside their
                // parameters. Nothing checks that the parameters taken from other match the type
                // that ends up in this row.
                if (other.HasModifiedHardeningSoilShearHardeningDefinitionType) {
                    ModifiedHardeningSoilShearHardeningDefinitionType = other.ModifiedHardeningSoilShearHardeningDefinitionType;
                }
                if (other.HasModifiedHardeningSoilShearHardeningParameter) {
                    ModifiedHardeningSoilShearHardeningParameter = other.ModifiedHardeningSoilShearHardeningParameter;
                }
                if (other.HasModifiedHardeningSoilStiffnessAtReferenceStress) {
                    ModifiedHardeningSoilStiffnessAtReferenceStress = other.ModifiedHardeningSoilStiffnessAtReferenceStress;
                }
                if (other.HasModifiedHardeningSoilPoissonsRatio) {
                    ModifiedHardeningSoilPoissonsRatio = other.ModifiedHardeningSoilPoissonsRatio;
                }
                if (other.HasModifiedHardeningSoilPreconsolidationDefinitionType) {
                    ModifiedHardeningSoilPreconsolidationDefinitionType = other.ModifiedHardeningSoilPreconsolidationDefinitionType;
                }
                if (other.HasModifiedHardeningSoilPreOverburdenPresure) {
                    ModifiedHardeningSoilPreOverburdenPresure = other.ModifiedHardeningSoilPreOverburdenPresure;
                }
                if (other.HasModifiedHardeningSoilOverconsolidationRatio) {
                    ModifiedHardeningSoilOverconsolidationRatio = other.ModifiedHardeningSoilOverconsolidationRatio;
                }
                // The representative volume element ratio and InternalMaterialStructure are each
                // copied only when other flags them. Neither affects whether any other field is
                // merged.
                if (other.HasRepresentativeVolumeElementRatioOfHeightToLength) {
                    RepresentativeVolumeElementRatioOfHeightToLength = other.RepresentativeVolumeElementRatioOfHeightToLength;
                }
                if (other.HasInternalMaterialStructure) {
                    InternalMaterialStructure = other.InternalMaterialStructure;
                }
                // HoekBrownSoilDefinitionType is copied like any value and does not decide which
                // Hoek-Brown set is merged. Both the earlier rock parameters and the MB, S, A, MG,
                // SG and AG parameters below are taken from other whenever flagged.
                if (other.HasHoekBrownSoilDefinitionType) {
                    HoekBrownSoilDefinitionType = other.HoekBrownSoilDefinitionType;
                }
                if (other.HasHoekBrownSoilStrengthParameterMB) {
                    HoekBrownSoilStrengthParameterMB = other.HoekBrownSoilStrengthParameterMB;
                }
                if (other.HasHoekBrownSoilStrengthParameterS) {
                    HoekBrownSoilStrengthParameterS = other.HoekBrownSoilStrengthParameterS;
                }
                if (other.HasHoekBrownSoilStrengthParameterA) {
                    HoekBrownSoilStrengthParameterA = other.HoekBrownSoilStrengthParameterA;
                }
                if (other.HasHoekBrownSoilStrengthParameterMG) {
                    HoekBrownSoilStrengthParameterMG = other.HoekBrownSoilStrengthParameterMG;
                }
                if (other.HasHoekBrownSoilStrengthParameterSG) {
                    HoekBrownSoilStrengthParameterSG = other.HoekBrownSoilStrengthParameterSG;
                }
                if (other.HasHoekBrownSoilStrengthParameterAG) {
                    HoekBrownSoilStrengthParameterAG = other.HoekBrownSoilStrengthParameterAG;
                }
                // HoekBrownSoilElasticStiffnessMatrix is assigned, not merged entry by entry.
                // Whatever other holds takes the place of this row's value completely.
                if (other.HasHoekBrownSoilElasticStiffnessMatrix) {
                    HoekBrownSoilElasticStiffnessMatrix = other.HoekBrownSoilElasticStiffnessMatrix;
                }
                if (other.HasHoekBrownSoilUserDefined) {
                    HoekBrownSoilUserDefined = other.HoekBrownSoilUserDefined;
                }
                // The nonlinear concrete block is the largest group, and each of its fields is
                // copied only when other flags it. A partial update from other can therefore
                // change the tension stiffening method without altering the diagram definition
                // already in this row.
                if (other.HasNonlinearConcreteDiagramDefinition) {
                    NonlinearConcreteDiagramDefinition = other.NonlinearConcreteDiagramDefinition;
                }
                if (other.HasNonlinearConcreteMeanSecantModulusOfElasticity) {
                    NonlinearConcreteMeanSecantModulusOfElasticity = other.NonlinearConcreteMeanSecantModulusOfElasticity;
                }
                if (other.HasNonlinearConcreteTangentModulusOfElasticityInOrigin) {
                    NonlinearConcreteTangentModulusOfElasticityInOrigin = other.NonlinearConcreteTangentModulusOfElasticityInOrigin;
                }
                if (other.HasNonlinearConcreteTensionStiffening) {
                    NonlinearConcreteTensionStiffening = other.NonlinearConcreteTensionStiffening;
                }
                if (other.HasNonlinearConcreteTensionStiffeningMethod) {
                    NonlinearConcreteTensionStiffeningMethod = other.NonlinearConcreteTensionStiffeningMethod;
                }
                if (other.HasNonlinearConcreteReductionFactorForTensileStrength) {
                    NonlinearConcreteReductionFactorForTensileStrength = other.NonlinearConcreteReductionFactorForTensileStrength;
                }
                if (other.HasNonlinearConcreteAxialTensileStrength) {
                    NonlinearConcreteAxialTensileStrength = other.NonlinearConcreteAxialTensileStrength;
                }
                if (other.HasNonlinearConcreteStrainAtPeakCompressionStress) {
                    NonlinearConcreteStrainAtPeakCompressionStress = other.NonlinearConcreteStrainAtPeakCompressionStress;
                }
                if (other.HasNonlinearConcreteTensileStrengthAtFirstCrack) {
                    NonlinearConcreteTensileStrengthAtFirstCrack = other.NonlinearConcreteTensileStrengthAtFirstCrack;
                }
                if (other.HasNonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack) {
                    NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack = other.NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack;
                }
                if (other.HasNonlinearConcreteCalculationalCrackStrain) {
                    NonlinearConcreteCalculationalCrackStrain = other.NonlinearConcreteCalculationalCrackStrain;
                }
                if (other.HasNonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack) {
                    NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack = other.NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack;
                }
                if (other.HasNonlinearConcreteExponentOfFunctionAfterFirstCrack) {
                    NonlinearConcreteExponentOfFunctionAfterFirstCrack = other.NonlinearConcreteExponentOfFunctionAfterFirstCrack;
                }
                if (other.HasNonlinearConcreteTensileStrain) {
                    NonlinearConcreteTensileStrain = other.NonlinearConcreteTensileStrain;
                }
                // The safety-factor switch and design situation are plain fields here. Copying
                // them does not recompute the partial factors or design values that follow, which
                // change only if other sets them too.
                if (other.HasNonlinearConcreteConsiderSafetyFactors) {
                    NonlinearConcreteConsiderSafetyFactors = other.NonlinearConcreteConsiderSafetyFactors;
                }
                if (other.HasNonlinearConcreteDesignSituation) {
                    NonlinearConcreteDesignSituation = other.NonlinearConcreteDesignSituation;
                }
                // Each partial factor has a separate Uneditable companion field, and the two are
                // merged on their own flags. Other may update the editable value while this row
                // keeps its uneditable one, or the reverse.
                if (other.HasNonlinearConcretePartialFactorsCompressiveStrength) {
                    NonlinearConcretePartialFactorsCompressiveStrength = other.NonlinearConcretePartialFactorsCompressiveStrength;
                }
                if (other.HasNonlinearConcretePartialFactorsCompressiveStrengthUneditable) {
                    NonlinearConcretePartialFactorsCompressiveStrengthUneditable = other.NonlinearConcretePartialFactorsCompressiveStrengthUneditable;
                }
                if (other.HasNonlinearConcretePartialFactorsModulusOfElasticity) {
                    NonlinearConcretePartialFactorsModulusOfElasticity = other.NonlinearConcretePartialFactorsModulusOfElasticity;
                }
                if (other.HasNonlinearConcretePartialFactorsModulusOfElasticityUneditable) {
                    NonlinearConcretePartialFactorsModulusOfElasticityUneditable = other.NonlinearConcretePartialFactorsModulusOfElasticityUneditable;
                }
                if (other.HasNonlinearConcreteLongTermActionsCompressiveStrength) {
                    NonlinearConcreteLongTermActionsCompressiveStrength = other.NonlinearConcreteLongTermActionsCompressiveStrength;
                }
                if (other.HasNonlinearConcreteLongTermActionsTensileStrength) {
                    NonlinearConcreteLongTermActionsTensileStrength = other.NonlinearConcreteLongTermActionsTensileStrength;
                }
                if (other.HasNonlinearConcreteDesignSecantModulusOfElasticity) {
                    NonlinearConcreteDesignSecantModulusOfElasticity = other.NonlinearConcreteDesignSecantModulusOfElasticity;
                }
                if (other.HasNonlinearConcreteDesignTangentModulusOfElasticityInOrigin) {
                    NonlinearConcreteDesignTangentModulusOfElasticityInOrigin = other.NonlinearConcreteDesignTangentModulusOfElasticityInOrigin;
                }
                // The compressive strength type is copied independently of the strength values.
                // Switching the type through a merge leaves NonlinearConcreteCompressiveStrength
                // and its uneditable and design counterparts as they were unless other also sets
                // them.
                if (other.HasNonlinearConcreteCompressiveStrengthType) {
                    NonlinearConcreteCompressiveStrengthType = other.NonlinearConcreteCompressiveStrengthType;
                }
                if (other.HasNonlinearConcreteCompressiveStrength) {
                    NonlinearConcreteCompressiveStrength = other.NonlinearConcreteCompressiveStrength;
                }
                if (other.HasNonlinearConcreteCompressiveStrengthUneditable) {
                    NonlinearConcreteCompressiveStrengthUneditable = other.NonlinearConcreteCompressiveStrengthUneditable;
                }
                if (other.HasNonlinearConcreteDesignCompressiveStrength) {
                    NonlinearConcreteDesignCompressiveStrength = other.NonlinearConcreteDesignCompressiveStrength;
                }
                if (other.HasNonlinearConcreteCompressionDiagramType) {
                    NonlinearConcreteCompressionDiagramType = other.NonlinearConcreteCompressionDiagramType;
                }
                if (other.HasNonlinearConcreteParabolaExponent) {
                    NonlinearConcreteParabolaExponent = other.NonlinearConcreteParabolaExponent;
                }
                // The ultimate strain fields suffixed C1, Cu1, C2 and Cu2 are four separate values
                // merged one by one. None of them is derived from the diagram type or parabola
                // exponent above.
                if (other.HasNonlinearConcreteUltimateStrainForMaximumCompressionC1) {
                    NonlinearConcreteUltimateStrainForMaximumCompressionC1 = other.NonlinearConcreteUltimateStrainForMaximumCompressionC1;
                }
                if (other.HasNonlinearConcreteUltimateStrainAtFailureCu1) {
                    NonlinearConcreteUltimateStrainAtFailureCu1 = other.NonlinearConcreteUltimateStrainAtFailureCu1;
                }
                if (other.HasNonlinearConcreteUltimateStrainForMaximumCompressionC2) {
                    NonlinearConcreteUltimateStrainForMaximumCompressionC2 = other.NonlinearConcreteUltimateStrainForMaximumCompressionC2;
                }
                if (other.HasNonlinearConcreteUltimateStrainAtFailureCu2) {
                    NonlinearConcreteUltimateStrainAtFailureCu2 = other.NonlinearConcreteUltimateStrainAtFailureCu2;
                }
                if (other.HasNonlinearConcreteRelativeAccuracyOfGeneratedDiagram) {
                    NonlinearConcreteRelativeAccuracyOfGeneratedDiagram = other.NonlinearConcreteRelativeAccuracyOfGeneratedDiagram;
                }
                // The axial tensile strength type, its uneditable value and its design value each
                // follow their own flag, the same way as the compressive group.
                if (other.HasNonlinearConcreteAxialTensileStrengthType) {
                    NonlinearConcreteAxialTensileStrengthType = other.NonlinearConcreteAxialTensileStrengthType;
                }
                if (other.HasNonlinearConcreteAxialTensileStrengthUneditable) {
                    NonlinearConcreteAxialTensileStrengthUneditable = other.NonlinearConcreteAxialTensileStrengthUneditable;
                }
                if (other.HasNonlinearConcreteDesignValueOfAxialTensileStrength) {
                    NonlinearConcreteDesignValueOfAxialTensileStrength = other.NonlinearConcreteDesignValueOfAxialTensileStrength;
                }
                if (other.HasNonlinearConcreteTensionDiagramType) {
                    NonlinearConcreteTensionDiagramType = other.NonlinearConcreteTensionDiagramType;
                }
                // The micro-crack coefficient and ultimate tensile strain each have an Uneditable
                // partner. As with the partial factors, each member of a pair is copied only on
                // its own flag.
                if (other.HasNonlinearConcreteCoefficientAtMicroCrackInitiation) {
                    NonlinearConcreteCoefficientAtMicroCrackInitiation = other.NonlinearConcreteCoefficientAtMicroCrackInitiation;
                }
                if (other.HasNonlinearConcreteCoefficientAtMicroCrackInitiationUneditable) {
                    NonlinearConcreteCoefficientAtMicroCrackInitiationUneditable = other.NonlinearConcreteCoefficientAtMicroCrackInitiationUneditable;
                }
                if (other.HasNonlinearConcreteUltimateTensileStrainAtFailure) {
                    NonlinearConcreteUltimateTensileStrainAtFailure = other.NonlinearConcreteUltimateTensileStrainAtFailure;
                }
                if (other.HasNonlinearConcreteUltimateTensileStrainAtFailureUneditable) {
                    NonlinearConcreteUltimateTensileStrainAtFailureUneditable = other.NonlinearConcreteUltimateTensileStrainAtFailureUneditable;
                }
                // Here the uneditable tensile partial factor is tested before its editable
                // partner, the reverse of the earlier pairs. Each is still assigned only from its
                // own flag.
                if (other.HasNonlinearConcretePartialFactorsTensileStrengthUneditable) {
                    NonlinearConcretePartialFactorsTensileStrengthUneditable = other.NonlinearConcretePartialFactorsTensileStrengthUneditable;
                }
                if (other.HasNonlinearConcretePartialFactorsTensileStrength) {
                    NonlinearConcretePartialFactorsTensileStrength = other.NonlinearConcretePartialFactorsTensileStrength;
                }
                // The yield-surface setting and the two hardening values are independent entries.
                // None of them is tied to the earlier hardening moduli.
                if (other.HasSoilNonRegularizedYieldSurface) {
                    SoilNonRegularizedYieldSurface = other.SoilNonRegularizedYieldSurface;
                }
                if (other.HasStrainHardeningModulus) {
                    StrainHardeningModulus = other.StrainHardeningModulus;
                }
                if (other.HasHardeningFactor) {
                    HardeningFactor = other.HardeningFactor;
                }
                // Limit stresses, reference element size, peak-compression strain and the four
                // fracture energies are each merged per component. A row can therefore mix an X
                // value from one source with a Y value from another.
                if (other.HasLimitStressesForTensionX) {
                    LimitStressesForTensionX = other.LimitStressesForTensionX;
                }
                if (other.HasLimitStressesForTensionY) {
                    LimitStressesForTensionY = other.LimitStressesForTensionY;
                }
                if (other.HasReferenceElementSize) {
                    ReferenceElementSize = other.ReferenceElementSize;
                }
                if (other.HasStrainAtPeakCompressionStress) {
                    StrainAtPeakCompressionStress = other.StrainAtPeakCompressionStress;
                }
                if (other.HasFractureEnergyFtX) {
                    FractureEnergyFtX = other.FractureEnergyFtX;
                }
                if (other.HasFractureEnergyFtY) {
                    FractureEnergyFtY = other.FractureEnergyFtY;
                }
                if (other.HasFractureEnergyFcX) {
                    FractureEnergyFcX = other.FractureEnergyFcX;
                }
                if (other.HasFractureEnergyFcY) {
                    FractureEnergyFcY = other.FractureEnergyFcY;
                }
                // MasonryAlpha, MasonryBeta and MasonryGamma are three separate fields copied
                // independently. They are not related to the masonry values merged earlier.
                if (other.HasMasonryAlpha) {
                    MasonryAlpha = other.MasonryAlpha;
                }
                if (other.HasMasonryBeta) {
                    MasonryBeta = other.MasonryBeta;
                }
                if (other.HasMasonryGamma) {
                    MasonryGamma = other.MasonryGamma;
                }
                if (other.HasMasonryCompressiveStrengthHorizontal) {
                    MasonryCompressiveStrengthHorizontal = other.MasonryCompressiveStrengthHorizontal;
                }
                if (other.HasMasonryCompressiveStrengthAccordingToApproval) {
                    MasonryCompressiveStrengthAccordingToApproval = other.MasonryCompressiveStrengthAccordingToApproval;
                }
                // YieldingAccTo is copied like the other fields and does not gate the parameter
                // fields that follow. ParameterX through ParameterANSIAISC are each merged on
                // their own flag, whatever YieldingAccTo holds in either row.
                if (other.HasYieldingAccTo) {
                    YieldingAccTo = other.YieldingAccTo;
                }
                if (other.HasParameterX) {
                    ParameterX = other.ParameterX;
                }
                if (other.HasParameterXz) {
                    ParameterXz = other.ParameterXz;
                }
                if (other.HasParameterXy) {
                    ParameterXy = other.ParameterXy;
                }
                if (other.HasParameterXXz) {
                    ParameterXXz = other.ParameterXXz;
                }
                if (other.HasParameterEN) {
                    ParameterEN = other.ParameterEN;
                }
                if (other.HasParameterANSIAISC) {
                    ParameterANSIAISC = other.ParameterANSIAISC;
                }
                // Unknown fields are those read from input that this message type does not define.
                // The library helper combines other's set into this row's and may return a new set
                // when this row had none, so its result is stored back rather than discarded.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            /// <summary>
            /// Merges encoded protocol buffer data into this row. As with the object overload,
            /// fields present in the input replace this row's values and absent fields keep theirs.
            /// The debugger attribute has the same effect here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // The library reader decodes the input field by field into this instance. Malformed
              // data makes it throw, and any fields decoded before that point may already have
              // been set.
              input.ReadRawMessage(this);
            }
        }
    }
}
#endregion
