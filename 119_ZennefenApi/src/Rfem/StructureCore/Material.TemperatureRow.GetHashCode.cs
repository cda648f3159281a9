/*
 * Computes a hash code for one temperature row nested inside the material message. It checks each
 * field's presence flag, hashes the value when the field is present, and XORs the result into a
 * running int that starts at 1. It also folds in the unknown-field set when one is held. No state
 * is kept between calls. Because XOR is commutative and associative, the order of the steps never
 * changes the result. Any two rows that compare equal must produce the same number here, so the
 * fields hashed and the way doubles are hashed have to match the message's equality rules.
 * Warnings for missing XML docs, obsolete members, CLS attributes and lowercase type names are
 * turned off for the file and turned back on at its end.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class Material : pb::IMessage<Material>
    , pb::IBufferMessage
{
  public static partial class Types {
    public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns an int that depends only on the present fields and any unknown fields, so two rows
      /// holding the same present values hash alike. XOR is used instead of a multiply-and-add mix,
      /// which means equal contributions cancel in pairs. The value is not tied to field positions,
      /// so some distinct rows collide. The method allocates nothing. It runs one presence check
      /// per declared field, whether or not that field is set, so its cost is fixed by the field
      /// count and not by how many fields are filled.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The seed of 1 is the result for a row with no present fields and no unknown fields. A
        // single present field whose contribution is 1 would turn it into 0, because 1 ^ 1 = 0.
        // The seed alone therefore does not tell an empty row apart from a filled one.
        int hash = 1;
        // Each guard skips fields that are not marked present. A field that was never set and a
        // field that was set and then cleared both contribute nothing. Because of these guards,
        // the default value of an absent field never reaches the hash.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasPoissonRatioEditableGroup) hash ^= PoissonRatioEditableGroup.GetHashCode();
        if (HasPoissonRatioEditableGroupWall) hash ^= PoissonRatioEditableGroupWall.GetHashCode();
        if (HasPoissonRatioEditableGroupPlatte) hash ^= PoissonRatioEditableGroupPlatte.GetHashCode();
        if (HasStressStrainDiagramSymmetric) hash ^= StressStrainDiagramSymmetric.GetHashCode();
        // Double fields go through the bitwise comparer instead of double.GetHashCode. It hashes
        // the raw 64-bit pattern as a long, which XORs the low and high 32 bits. For example, 1.0
        // has bits 0x3FF0000000000000 and yields 0x3FF00000. A present 0.0 has all-zero bits and
        // yields 0, so it leaves the hash unchanged, just as an absent field would. A present -0.0
        // yields 0x80000000, so 0.0 and -0.0 hash differently.
        if (HasStressStrainDiagramSymmetryFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StressStrainDiagramSymmetryFactor);
        if (HasStressStrainDiagramHasParametersSorted) hash ^= StressStrainDiagramHasParametersSorted.GetHashCode();
        if (HasStressStrainDiagramTypeStart) hash ^= StressStrainDiagramTypeStart.GetHashCode();
        if (HasStressStrainDiagramTypeEnd) hash ^= StressStrainDiagramTypeEnd.GetHashCode();
        if (HasDynamicIncreaseFactorDiagramSymmetric) hash ^= DynamicIncreaseFactorDiagramSymmetric.GetHashCode();
        if (HasDynamicIncreaseFactorDiagramSort) hash ^= DynamicIncreaseFactorDiagramSort.GetHashCode();
        // A NaN is hashed by its bit pattern like any other double. Two NaNs with identical bits
        // add the same amount, while NaNs that differ in payload bits add different amounts.
        if (HasTemperature) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Temperature);
        // Non-double fields call the value's own GetHashCode. Their contribution depends on that
        // type's hashing, not on the bitwise comparer used for the doubles around them.
        if (HasNote) hash ^= Note.GetHashCode();
        if (HasMaximumThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaximumThickness);
        if (HasElasticityModulusGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElasticityModulusGlobal);
        // Fields of the same kind are hashed independently, so equal values cancel. If
        // ElasticityModulusX and ElasticityModulusY are both 1.0, each adds 0x3FF00000 and the
        // pair leaves the hash where it was. The result is the same as if neither were set.
        if (HasElasticityModulusX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElasticityModulusX);
        if (HasElasticityModulusY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElasticityModulusY);
        if (HasElasticityModulusZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElasticityModulusZ);
        // A global value and its per-axis values are separate fields with separate presence flags.
        // Setting only the global value changes the hash by that value alone, and the axis fields
        // stay out of it.
        if (HasShearModulusGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusGlobal);
        if (HasShearModulusYz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusYz);
        if (HasShearModulusXz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusXz);
        if (HasShearModulusXy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusXy);
        if (HasPoissonRatioGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonRatioGlobal);
        if (HasPoissonRatioYz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonRatioYz);
        if (HasPoissonRatioXz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonRatioXz);
        if (HasPoissonRatioXy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonRatioXy);
        // Mirrored pairs such as Yz and Zy are distinct fields, but XOR does not record which
        // field a value came from. A row with Yz = 0.3 and Zy = 0.2 hashes the same as one with Yz
        // = 0.2 and Zy = 0.3, even if the two rows do not compare equal.
        if (HasPoissonRatioZy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonRatioZy);
        if (HasPoissonRatioZx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonRatioZx);
        if (HasPoissonRatioYx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonRatioYx);
        // Like every other guarded field, MassDensity and SpecificWeight are checked on their own.
        // Neither is derived from the other here, and each adds to the hash only when its own flag
        // is set.
        if (HasMassDensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassDensity);
        if (HasSpecificWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpecificWeight);
        if (HasThermalExpansionCoefficientGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThermalExpansionCoefficientGlobal);
        if (HasThermalExpansionCoefficientX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThermalExpansionCoefficientX);
        if (HasThermalExpansionCoefficientY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThermalExpansionCoefficientY);
        if (HasThermalExpansionCoefficientZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThermalExpansionCoefficientZ);
        // A double fields' contribution can be any int, including negative ones. For example, the
        // high word of a negative double sets the sign bit of its 32-bit hash, which then flips
        // the sign of the running value.
        if (HasDivisionMultiplicationFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DivisionMultiplicationFactor);
        if (HasYieldStrengthForThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrengthForThickness);
        if (HasUltimateStrengthForThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateStrengthForThickness);
        if (HasSaturatedSpecificWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SaturatedSpecificWeight);
        if (HasMasonryCompressiveStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryCompressiveStrength);
        if (HasMasonryStoneLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryStoneLength);
        if (HasMasonryStoneHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryStoneHeight);
        if (HasMasonryStoneThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryStoneThickness);
        // This run of masonry fields is not hashed through the bitwise comparer. Each one relies
        // on its own type's GetHashCode, like the other non-double fields.
        if (HasMasonryBrickworkUnit) hash ^= MasonryBrickworkUnit.GetHashCode();
        if (HasMasonryBrickworkConfiguration) hash ^= MasonryBrickworkConfiguration.GetHashCode();
        if (HasMasonryBrickworkGrouping) hash ^= MasonryBrickworkGrouping.GetHashCode();
        if (HasMasonryMortarClass) hash ^= MasonryMortarClass.GetHashCode();
        if (HasMasonryHeadJointsFilled) hash ^= MasonryHeadJointsFilled.GetHashCode();
        if (HasMasonryMortarJointParallelToWallFace) hash ^= MasonryMortarJointParallelToWallFace.GetHashCode();
        // A row that has YieldStrength present along with its compression and tension variants
        // XORs all three. If any two of them hold the same double, those two cancel and only the
        // third shows in the hash.
        if (HasYieldStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrength);
        if (HasYieldStrengthForCompression) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrengthForCompression);
        if (HasYieldStrengthForTension) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrengthForTension);
        if (HasHardeningModulusX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HardeningModulusX);
        if (HasHardeningModulusY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HardeningModulusY);
        if (HasHardeningModulusZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HardeningModulusZ);
        if (HasUltimateCompressiveStrengthX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateCompressiveStrengthX);
        if (HasUltimateCompressiveStrengthY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateCompressiveStrengthY);
        if (HasUltimateCompressiveStrengthZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateCompressiveStrengthZ);
        if (HasUltimateTensileStrengthX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateTensileStrengthX);
        if (HasUltimateTensileStrengthY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateTensileStrengthY);
        if (HasUltimateTensileStrengthZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateTensileStrengthZ);
        if (HasUltimateShearStrengthYz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateShearStrengthYz);
        if (HasUltimateShearStrengthXz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateShearStrengthXz);
        if (HasUltimateShearStrengthXy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateShearStrengthXy);
        // ThicknessRangeSize sits among the double fields but is hashed with its own GetHashCode.
        // Where a field is placed in this list has no effect on the result.
        if (HasThicknessRangeSize) hash ^= ThicknessRangeSize.GetHashCode();
        if (HasTimberElasticityModulusXWall) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberElasticityModulusXWall);
        if (HasTimberElasticityModulusYWall) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberElasticityModulusYWall);
        if (HasTimberElasticityModulusXPlate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberElasticityModulusXPlate);
        if (HasTimberElasticityModulusYPlate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberElasticityModulusYPlate);
        if (HasTimberPoissonRatioXyWall) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberPoissonRatioXyWall);
        if (HasTimberPoissonRatioYxWall) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberPoissonRatioYxWall);
        if (HasTimberPoissonRatioXyPlate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberPoissonRatioXyPlate);
        if (HasTimberPoissonRatioYxPlate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberPoissonRatioYxPlate);
        if (HasTimberShearModulusYz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberShearModulusYz);
        if (HasTimberShearModulusXz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberShearModulusXz);
        if (HasTimberShearModulusXy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimberShearModulusXy);
        // Soil and Hoek-Brown fields are hashed exactly like the structural ones. Their presence
        // flags alone decide whether they count, whatever other fields the row holds.
        if (HasSoilCohesiveStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SoilCohesiveStrength);
        if (HasSoilAngleOfInternalFriction) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SoilAngleOfInternalFriction);
        if (HasSoilAngleOfDilation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SoilAngleOfDilation);
        if (HasMasonryPartialFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryPartialFactor);
        if (HasSoilReferenceTangentialStiffnessForPrimaryOedometerLoading) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SoilReferenceTangentialStiffnessForPrimaryOedometerLoading);
        if (HasSoilReferenceStressForStiffness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SoilReferenceStressForStiffness);
        if (HasSoilExponentForStressLevelDependencyOfStiffness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SoilExponentForStressLevelDependencyOfStiffness);
        if (HasHoekBrownSoilUniaxialCompressiveStrengthOfIntactRock) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilUniaxialCompressiveStrengthOfIntactRock);
        if (HasHoekBrownSoilIntactRockParameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilIntactRockParameter);
        if (HasHoekBrownSoilDisturbanceFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilDisturbanceFactor);
        if (HasHoekBrownSoilGeologicalStrengthIndex) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilGeologicalStrengthIndex);
        if (HasYieldStrengthEquivalent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrengthEquivalent);
        if (HasYieldStrengthX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrengthX);
        // The per-axis shear moduli ShearModulusX, ShearModulusY and ShearModulusZ are separate
        // from ShearModulusYz, ShearModulusXz and ShearModulusXy above. All six can be present at
        // once and each adds its own term.
        if (HasShearModulusX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusX);
        if (HasShearModulusY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusY);
        if (HasShearModulusZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusZ);
        // Definition-type fields sit between their numeric parameters, but each has its own
        // presence check. A type set without its parameters changes the hash only by the type's
        // own hash, and parameters set without a type count on their own.
        if (HasModifiedHardeningSoilShearHardeningDefinitionType) hash ^= ModifiedHardeningSoilShearHardeningDefinitionType.GetHashCode();
        if (HasModifiedHardeningSoilShearHardeningParameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModifiedHardeningSoilShearHardeningParameter);
        if (HasModifiedHardeningSoilStiffnessAtReferenceStress) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModifiedHardeningSoilStiffnessAtReferenceStress);
        if (HasModifiedHardeningSoilPoissonsRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModifiedHardeningSoilPoissonsRatio);
        if (HasModifiedHardeningSoilPreconsolidationDefinitionType) hash ^= ModifiedHardeningSoilPreconsolidationDefinitionType.GetHashCode();
        if (HasModifiedHardeningSoilPreOverburdenPresure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModifiedHardeningSoilPreOverburdenPresure);
        if (HasModifiedHardeningSoilOverconsolidationRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModifiedHardeningSoilOverconsolidationRatio);
        if (HasRepresentativeVolumeElementRatioOfHeightToLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RepresentativeVolumeElementRatioOfHeightToLength);
        // InternalMaterialStructure uses its own GetHashCode. If that type's hash changes with its
        // contents, rows with the same doubles but different structures hash differently.
        if (HasInternalMaterialStructure) hash ^= InternalMaterialStructure.GetHashCode();
        if (HasHoekBrownSoilDefinitionType) hash ^= HoekBrownSoilDefinitionType.GetHashCode();
        if (HasHoekBrownSoilStrengthParameterMB) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilStrengthParameterMB);
        if (HasHoekBrownSoilStrengthParameterS) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilStrengthParameterS);
        if (HasHoekBrownSoilStrengthParameterA) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilStrengthParameterA);
        if (HasHoekBrownSoilStrengthParameterMG) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilStrengthParameterMG);
        if (HasHoekBrownSoilStrengthParameterSG) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilStrengthParameterSG);
        if (HasHoekBrownSoilStrengthParameterAG) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HoekBrownSoilStrengthParameterAG);
        // HoekBrownSoilElasticStiffnessMatrix and HoekBrownSoilUserDefined go through their own
        // GetHashCode. The HoekBrownSoilStrengthParameter doubles just above go through the
        // bitwise comparer.
        if (HasHoekBrownSoilElasticStiffnessMatrix) hash ^= HoekBrownSoilElasticStiffnessMatrix.GetHashCode();
        if (HasHoekBrownSoilUserDefined) hash ^= HoekBrownSoilUserDefined.GetHashCode();
        // The nonlinear concrete block mixes non-double fields with doubles. A maintainer adding a
        // field here must pick the comparer by the field's type: doubles go through
        // BitwiseDoubleEqualityComparer and everything else calls GetHashCode, so the hash keeps
        // matching bitwise double equality.
        if (HasNonlinearConcreteDiagramDefinition) hash ^= NonlinearConcreteDiagramDefinition.GetHashCode();
        if (HasNonlinearConcreteMeanSecantModulusOfElasticity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteMeanSecantModulusOfElasticity);
        if (HasNonlinearConcreteTangentModulusOfElasticityInOrigin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteTangentModulusOfElasticityInOrigin);
        if (HasNonlinearConcreteTensionStiffening) hash ^= NonlinearConcreteTensionStiffening.GetHashCode();
        if (HasNonlinearConcreteTensionStiffeningMethod) hash ^= NonlinearConcreteTensionStiffeningMethod.GetHashCode();
        if (HasNonlinearConcreteReductionFactorForTensileStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteReductionFactorForTensileStrength);
        if (HasNonlinearConcreteAxialTensileStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteAxialTensileStrength);
        if (HasNonlinearConcreteStrainAtPeakCompressionStress) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteStrainAtPeakCompressionStress);
        if (HasNonlinearConcreteTensileStrengthAtFirstCrack) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteTensileStrengthAtFirstCrack);
        if (HasNonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack);
        if (HasNonlinearConcreteCalculationalCrackStrain) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteCalculationalCrackStrain);
        if (HasNonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack);
        if (HasNonlinearConcreteExponentOfFunctionAfterFirstCrack) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteExponentOfFunctionAfterFirstCrack);
        if (HasNonlinearConcreteTensileStrain) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteTensileStrain);
        if (HasNonlinearConcreteConsiderSafetyFactors) hash ^= NonlinearConcreteConsiderSafetyFactors.GetHashCode();
        if (HasNonlinearConcreteDesignSituation) hash ^= NonlinearConcreteDesignSituation.GetHashCode();
        if (HasNonlinearConcretePartialFactorsCompressiveStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcretePartialFactorsCompressiveStrength);
        // Each Uneditable field is hashed apart from its editable partner. When both hold the same
        // value, for example 1.5 in each, their identical contributions cancel. The row then
        // hashes as though neither were present.
        if (HasNonlinearConcretePartialFactorsCompressiveStrengthUneditable) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcretePartialFactorsCompressiveStrengthUneditable);
        if (HasNonlinearConcretePartialFactorsModulusOfElasticity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcretePartialFactorsModulusOfElasticity);
        if (HasNonlinearConcretePartialFactorsModulusOfElasticityUneditable) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcretePartialFactorsModulusOfElasticityUneditable);
        if (HasNonlinearConcreteLongTermActionsCompressiveStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteLongTermActionsCompressiveStrength);
        if (HasNonlinearConcreteLongTermActionsTensileStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteLongTermActionsTensileStrength);
        if (HasNonlinearConcreteDesignSecantModulusOfElasticity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteDesignSecantModulusOfElasticity);
        if (HasNonlinearConcreteDesignTangentModulusOfElasticityInOrigin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteDesignTangentModulusOfElasticityInOrigin);
        // NonlinearConcreteCompressiveStrengthType is hashed on its own, so changing only the type
        // while keeping NonlinearConcreteCompressiveStrength fixed still changes the hash by the
        // difference of the two type hashes.
        if (HasNonlinearConcreteCompressiveStrengthType) hash ^= NonlinearConcreteCompressiveStrengthType.GetHashCode();
        if (HasNonlinearConcreteCompressiveStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteCompressiveStrength);
        if (HasNonlinearConcreteCompressiveStrengthUneditable) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteCompressiveStrengthUneditable);
        if (HasNonlinearConcreteDesignCompressiveStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteDesignCompressiveStrength);
        if (HasNonlinearConcreteCompressionDiagramType) hash ^= NonlinearConcreteCompressionDiagramType.GetHashCode();
        if (HasNonlinearConcreteParabolaExponent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteParabolaExponent);
        if (HasNonlinearConcreteUltimateStrainForMaximumCompressionC1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteUltimateStrainForMaximumCompressionC1);
        if (HasNonlinearConcreteUltimateStrainAtFailureCu1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteUltimateStrainAtFailureCu1);
        if (HasNonlinearConcreteUltimateStrainForMaximumCompressionC2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteUltimateStrainForMaximumCompressionC2);
        if (HasNonlinearConcreteUltimateStrainAtFailureCu2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteUltimateStrainAtFailureCu2);
        if (HasNonlinearConcreteRelativeAccuracyOfGeneratedDiagram) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteRelativeAccuracyOfGeneratedDiagram);
        if (HasNonlinearConcreteAxialTensileStrengthType) hash ^= NonlinearConcreteAxialTensileStrengthType.GetHashCode();
        if (HasNonlinearConcreteAxialTensileStrengthUneditable) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteAxialTensileStrengthUneditable);
        if (HasNonlinearConcreteDesignValueOfAxialTensileStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteDesignValueOfAxialTensileStrength);
        if (HasNonlinearConcreteTensionDiagramType) hash ^= NonlinearConcreteTensionDiagramType.GetHashCode();
        if (HasNonlinearConcreteCoefficientAtMicroCrackInitiation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteCoefficientAtMicroCrackInitiation);
        if (HasNonlinearConcreteCoefficientAtMicroCrackInitiationUneditable) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteCoefficientAtMicroCrackInitiationUneditable);
        if (HasNonlinearConcreteUltimateTensileStrainAtFailure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteUltimateTensileStrainAtFailure);
        if (HasNonlinearConcreteUltimateTensileStrainAtFailureUneditable) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcreteUltimateTensileStrainAtFailureUneditable);
        // Here the Uneditable field comes before its editable partner, unlike the pairs above.
        // With XOR the order of these two lines has no effect on the result.
        if (HasNonlinearConcretePartialFactorsTensileStrengthUneditable) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcretePartialFactorsTensileStrengthUneditable);
        if (HasNonlinearConcretePartialFactorsTensileStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NonlinearConcretePartialFactorsTensileStrength);
        if (HasSoilNonRegularizedYieldSurface) hash ^= SoilNonRegularizedYieldSurface.GetHashCode();
        if (HasStrainHardeningModulus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StrainHardeningModulus);
        if (HasHardeningFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HardeningFactor);
        if (HasLimitStressesForTensionX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LimitStressesForTensionX);
        if (HasLimitStressesForTensionY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LimitStressesForTensionY);
        // ReferenceElementSize and the fracture-energy fields below are ordinary guarded doubles.
        // A present value of 0.0 in any of them adds nothing, the same as leaving it unset.
        if (HasReferenceElementSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReferenceElementSize);
        if (HasStrainAtPeakCompressionStress) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StrainAtPeakCompressionStress);
        if (HasFractureEnergyFtX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FractureEnergyFtX);
        if (HasFractureEnergyFtY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FractureEnergyFtY);
        if (HasFractureEnergyFcX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FractureEnergyFcX);
        if (HasFractureEnergyFcY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FractureEnergyFcY);
        // MasonryAlpha, MasonryBeta and MasonryGamma are independent terms. If two of them are
        // equal they cancel, and the hash reflects only the third.
        if (HasMasonryAlpha) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryAlpha);
        if (HasMasonryBeta) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryBeta);
        if (HasMasonryGamma) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryGamma);
        if (HasMasonryCompressiveStrengthHorizontal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryCompressiveStrengthHorizontal);
        if (HasMasonryCompressiveStrengthAccordingToApproval) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MasonryCompressiveStrengthAccordingToApproval);
        // YieldingAccTo is hashed with its own GetHashCode. The Parameter doubles that follow go
        // through the bitwise comparer.
        if (HasYieldingAccTo) hash ^= YieldingAccTo.GetHashCode();
        // ParameterX, ParameterXz, ParameterXy and ParameterXXz are separate fields. As with the
        // mirrored pairs, swapping values among them leaves the hash unchanged.
        if (HasParameterX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParameterX);
        if (HasParameterXz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParameterXz);
        if (HasParameterXy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParameterXy);
        if (HasParameterXXz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParameterXXz);
        if (HasParameterEN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParameterEN);
        // ParameterANSIAISC is the last presence-checked field. Any field added to the message
        // after it has to be hashed here as well, or rows differing only in that field will
        // collide.
        if (HasParameterANSIAISC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParameterANSIAISC);
        // A null _unknownFields means no unrecognised data is held, and the guard keeps the method
        // from calling GetHashCode on null. When the set exists, its own hash is XORed in, so rows
        // that differ only in unrecognised data can still hash apart.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        // The running value is returned as is, with no final mixing step. Hash-based collections
        // receive exactly the XOR of the seed, every present field's contribution and the
        // unknown-field hash.
        return hash;
      }
    }
  }
}
#endregion

}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
