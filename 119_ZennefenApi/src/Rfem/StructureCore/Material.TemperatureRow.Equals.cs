/*
 * Decides whether two temperature rows of a material hold the same data, as the value-equality
 * half of the message contract that `pb::IMessage<TemperatureRow>` brings through
 * `IEquatable<TemperatureRow>`. The single `Equals` method first settles null and same-instance
 * cases, then walks the row's fields one by one and returns false at the first difference.
 * Floating-point fields go through Protobuf's bitwise double comparer, while the remaining fields
 * use their own `!=` operator. Unknown fields kept from parsing are compared last, so two rows
 * only match when their recognised data and their leftover wire data both agree. The class is
 * partial and nested in `Material.Types`, so the rest of the row's members live in other parts of
 * the same type.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    public static partial class Types {

      public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
      {
        /// <summary>
        /// Returns true only when every listed field and the unknown-field set match, checking them
        /// in a fixed sequence and stopping at the first mismatch. Because each test is
        /// independent, the order changes only how fast a difference is found, never the result.
        /// Any field added to the row must also get a comparison here, or rows differing in that
        /// field will wrongly compare equal. Equal rows must also hash alike for dictionary and set
        /// use. `DebuggerNonUserCode` makes the debugger step over this body by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TemperatureRow other) {
          // A null argument is never equal to an existing row. Returning here is also required
          // because every later line reads members of `other` and would throw a
          // NullReferenceException on null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is always equal to itself, so this shortcut skips roughly 180 field
          // tests. It only saves time: with the bitwise comparer even a NaN field compares equal
          // to itself, so the full walk would also return true.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields that are not doubles are compared with their own `!=` operator rather than the
          // bitwise comparer. Each test exits on the first difference. For example, rows with `No`
          // 1 and 2 return false here, and none of the later fields are read.
          if (No != other.No) return false;
          // The three editable-group fields are compared separately. Two rows that agree on the
          // general group value but differ in the wall or plate variant are therefore unequal.
          if (PoissonRatioEditableGroup != other.PoissonRatioEditableGroup) return false;
          if (PoissonRatioEditableGroupWall != other.PoissonRatioEditableGroupWall) return false;
          if (PoissonRatioEditableGroupPlatte != other.PoissonRatioEditableGroupPlatte) return false;
          if (StressStrainDiagramSymmetric != other.StressStrainDiagramSymmetric) return false;
          // This is the first use of the bitwise double comparer, which compares the 64-bit
          // patterns of the values instead of using `==`. As a result, NaN equals NaN with the
          // same bits, while 0.0 and -0.0 differ because their sign bits differ. A computed 0.1 +
          // 0.2 also differs from a literal 0.3, since the two differ in the last bit. Values that
          // look identical when printed can still make rows unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StressStrainDiagramSymmetryFactor, other.StressStrainDiagramSymmetryFactor)) return false;
          if (StressStrainDiagramHasParametersSorted != other.StressStrainDiagramHasParametersSorted) return false;
          if (StressStrainDiagramTypeStart != other.StressStrainDiagramTypeStart) return false;
          if (StressStrainDiagramTypeEnd != other.StressStrainDiagramTypeEnd) return false;
          if (DynamicIncreaseFactorDiagramSymmetric != other.DynamicIncreaseFactorDiagramSymmetric) return false;
          if (DynamicIncreaseFactorDiagramSort != other.DynamicIncreaseFactorDiagramSort) return false;
          // The row's temperature goes through the same bit-exact test. A row holding 20.0 and
          // another holding 20.000000000000004 are treated as different rows, even though both
          // display as 20.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Temperature, other.Temperature)) return false;
          // `Note` uses the `!=` operator of its own type instead of the bitwise comparer, so its
          // equality follows whatever that operator defines.
          if (Note != other.Note) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaximumThickness, other.MaximumThickness)) return false;
          // The global modulus and the X, Y and Z moduli are four separate checks, and none is
          // derived from another. Rows that agree on the global value but differ on one axis value
          // are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityModulusGlobal, other.ElasticityModulusGlobal)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityModulusX, other.ElasticityModulusX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityModulusY, other.ElasticityModulusY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityModulusZ, other.ElasticityModulusZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusGlobal, other.ShearModulusGlobal)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusYz, other.ShearModulusYz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusXz, other.ShearModulusXz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusXy, other.ShearModulusXy)) return false;
          // Each Poisson ratio pair is compared in both orders with no symmetry assumed. A row
          // with Yz = 0.3 and Zy = 0.2 does not equal one with Yz = 0.2 and Zy = 0.3, because the
          // Yz test already fails.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatioGlobal, other.PoissonRatioGlobal)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatioYz, other.PoissonRatioYz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatioXz, other.PoissonRatioXz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatioXy, other.PoissonRatioXy)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatioZy, other.PoissonRatioZy)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatioZx, other.PoissonRatioZx)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatioYx, other.PoissonRatioYx)) return false;
          // Mass density and specific weight are tested independently. Both must match bit for
          // bit, with no conversion or tolerance between them.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassDensity, other.MassDensity)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpecificWeight, other.SpecificWeight)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThermalExpansionCoefficientGlobal, other.ThermalExpansionCoefficientGlobal)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThermalExpansionCoefficientX, other.ThermalExpansionCoefficientX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThermalExpansionCoefficientY, other.ThermalExpansionCoefficientY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThermalExpansionCoefficientZ, other.ThermalExpansionCoefficientZ)) return false;
          // The factor and the thickness-dependent strengths that follow are compared bitwise like
          // the other doubles, so a change in any single one makes the rows unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DivisionMultiplicationFactor, other.DivisionMultiplicationFactor)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrengthForThickness, other.YieldStrengthForThickness)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateStrengthForThickness, other.UltimateStrengthForThickness)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SaturatedSpecificWeight, other.SaturatedSpecificWeight)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryCompressiveStrength, other.MasonryCompressiveStrength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryStoneLength, other.MasonryStoneLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryStoneHeight, other.MasonryStoneHeight)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryStoneThickness, other.MasonryStoneThickness)) return false;
          // The brickwork, grouping, mortar and joint fields are compared with `!=` rather than
          // bitwise, using their own types' equality, even though they sit between double fields.
          if (MasonryBrickworkUnit != other.MasonryBrickworkUnit) return false;
          if (MasonryBrickworkConfiguration != other.MasonryBrickworkConfiguration) return false;
          if (MasonryBrickworkGrouping != other.MasonryBrickworkGrouping) return false;
          if (MasonryMortarClass != other.MasonryMortarClass) return false;
          if (MasonryHeadJointsFilled != other.MasonryHeadJointsFilled) return false;
          if (MasonryMortarJointParallelToWallFace != other.MasonryMortarJointParallelToWallFace) return false;
          // The general, compressive and tensile yield strengths are three separate checks.
          // Matching the general value does not excuse a difference in the compressive or tensile
          // value.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrength, other.YieldStrength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrengthForCompression, other.YieldStrengthForCompression)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrengthForTension, other.YieldStrengthForTension)) return false;
          // Hardening moduli and the ultimate strengths that follow come as per-axis or per-plane
          // groups, and every member of each group must match exactly.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HardeningModulusX, other.HardeningModulusX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HardeningModulusY, other.HardeningModulusY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HardeningModulusZ, other.HardeningModulusZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateCompressiveStrengthX, other.UltimateCompressiveStrengthX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateCompressiveStrengthY, other.UltimateCompressiveStrengthY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateCompressiveStrengthZ, other.UltimateCompressiveStrengthZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateTensileStrengthX, other.UltimateTensileStrengthX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateTensileStrengthY, other.UltimateTensileStrengthY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateTensileStrengthZ, other.UltimateTensileStrengthZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateShearStrengthYz, other.UltimateShearStrengthYz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateShearStrengthXz, other.UltimateShearStrengthXz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateShearStrengthXy, other.UltimateShearStrengthXy)) return false;
          // `ThicknessRangeSize` sits among doubles but uses `!=`, so it follows its own type's
          // equality rather than the bit-pattern rule.
          if (ThicknessRangeSize != other.ThicknessRangeSize) return false;
          // The timber wall and plate moduli, ratios and shear moduli are each compared, so a row
          // changed only in its plate values still compares unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberElasticityModulusXWall, other.TimberElasticityModulusXWall)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberElasticityModulusYWall, other.TimberElasticityModulusYWall)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberElasticityModulusXPlate, other.TimberElasticityModulusXPlate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberElasticityModulusYPlate, other.TimberElasticityModulusYPlate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberPoissonRatioXyWall, other.TimberPoissonRatioXyWall)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberPoissonRatioYxWall, other.TimberPoissonRatioYxWall)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberPoissonRatioXyPlate, other.TimberPoissonRatioXyPlate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberPoissonRatioYxPlate, other.TimberPoissonRatioYxPlate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberShearModulusYz, other.TimberShearModulusYz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberShearModulusXz, other.TimberShearModulusXz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimberShearModulusXy, other.TimberShearModulusXy)) return false;
          // Soil strength, angle and stiffness parameters follow. All are bitwise, so an angle
          // stored as 30.0 and one computed to 29.999999999999996 differ.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SoilCohesiveStrength, other.SoilCohesiveStrength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SoilAngleOfInternalFriction, other.SoilAngleOfInternalFriction)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SoilAngleOfDilation, other.SoilAngleOfDilation)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryPartialFactor, other.MasonryPartialFactor)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SoilReferenceTangentialStiffnessForPrimaryOedometerLoading, other.SoilReferenceTangentialStiffnessForPrimaryOedometerLoading)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SoilReferenceStressForStiffness, other.SoilReferenceStressForStiffness)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SoilExponentForStressLevelDependencyOfStiffness, other.SoilExponentForStressLevelDependencyOfStiffness)) return false;
          // The Hoek-Brown rock parameters are compared unconditionally. They take part even in
          // rows whose other settings do not use them, so stale values left in such fields still
          // make rows unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilUniaxialCompressiveStrengthOfIntactRock, other.HoekBrownSoilUniaxialCompressiveStrengthOfIntactRock)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilIntactRockParameter, other.HoekBrownSoilIntactRockParameter)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilDisturbanceFactor, other.HoekBrownSoilDisturbanceFactor)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilGeologicalStrengthIndex, other.HoekBrownSoilGeologicalStrengthIndex)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrengthEquivalent, other.YieldStrengthEquivalent)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrengthX, other.YieldStrengthX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusX, other.ShearModulusX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusY, other.ShearModulusY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusZ, other.ShearModulusZ)) return false;
          // A definition type is compared alongside the parameters it governs, and none of those
          // parameters is skipped based on it. Two rows with the same type but a different
          // leftover shear-hardening parameter return false on the next line.
          if (ModifiedHardeningSoilShearHardeningDefinitionType != other.ModifiedHardeningSoilShearHardeningDefinitionType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ModifiedHardeningSoilShearHardeningParameter, other.ModifiedHardeningSoilShearHardeningParameter)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ModifiedHardeningSoilStiffnessAtReferenceStress, other.ModifiedHardeningSoilStiffnessAtReferenceStress)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ModifiedHardeningSoilPoissonsRatio, other.ModifiedHardeningSoilPoissonsRatio)) return false;
          // As with the shear-hardening type, the preconsolidation type does not gate the pressure
          // and ratio checks that follow. Both are always compared.
          if (ModifiedHardeningSoilPreconsolidationDefinitionType != other.ModifiedHardeningSoilPreconsolidationDefinitionType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ModifiedHardeningSoilPreOverburdenPresure, other.ModifiedHardeningSoilPreOverburdenPresure)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ModifiedHardeningSoilOverconsolidationRatio, other.ModifiedHardeningSoilOverconsolidationRatio)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RepresentativeVolumeElementRatioOfHeightToLength, other.RepresentativeVolumeElementRatioOfHeightToLength)) return false;
          // These two non-double fields use `!=`. The Hoek-Brown strength parameters after them
          // are compared regardless of the definition type's value.
          if (InternalMaterialStructure != other.InternalMaterialStructure) return false;
          if (HoekBrownSoilDefinitionType != other.HoekBrownSoilDefinitionType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilStrengthParameterMB, other.HoekBrownSoilStrengthParameterMB)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilStrengthParameterS, other.HoekBrownSoilStrengthParameterS)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilStrengthParameterA, other.HoekBrownSoilStrengthParameterA)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilStrengthParameterMG, other.HoekBrownSoilStrengthParameterMG)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilStrengthParameterSG, other.HoekBrownSoilStrengthParameterSG)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HoekBrownSoilStrengthParameterAG, other.HoekBrownSoilStrengthParameterAG)) return false;
          // The stiffness-matrix and user-defined fields use their own `!=` operator, like the
          // other non-double fields.
          if (HoekBrownSoilElasticStiffnessMatrix != other.HoekBrownSoilElasticStiffnessMatrix) return false;
          if (HoekBrownSoilUserDefined != other.HoekBrownSoilUserDefined) return false;
          // The nonlinear concrete block mixes `!=` checks on definition, stiffening and method
          // fields with bitwise checks on the moduli, strains and exponents. Each field is still
          // tested on its own.
          if (NonlinearConcreteDiagramDefinition != other.NonlinearConcreteDiagramDefinition) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteMeanSecantModulusOfElasticity, other.NonlinearConcreteMeanSecantModulusOfElasticity)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteTangentModulusOfElasticityInOrigin, other.NonlinearConcreteTangentModulusOfElasticityInOrigin)) return false;
          if (NonlinearConcreteTensionStiffening != other.NonlinearConcreteTensionStiffening) return false;
          if (NonlinearConcreteTensionStiffeningMethod != other.NonlinearConcreteTensionStiffeningMethod) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteReductionFactorForTensileStrength, other.NonlinearConcreteReductionFactorForTensileStrength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteAxialTensileStrength, other.NonlinearConcreteAxialTensileStrength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteStrainAtPeakCompressionStress, other.NonlinearConcreteStrainAtPeakCompressionStress)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteTensileStrengthAtFirstCrack, other.NonlinearConcreteTensileStrengthAtFirstCrack)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack, other.NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteCalculationalCrackStrain, other.NonlinearConcreteCalculationalCrackStrain)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack, other.NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteExponentOfFunctionAfterFirstCrack, other.NonlinearConcreteExponentOfFunctionAfterFirstCrack)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteTensileStrain, other.NonlinearConcreteTensileStrain)) return false;
          // The safety-factor and design-situation fields use `!=`. The partial factors after them
          // are compared even when the safety-factor field would leave them unused.
          if (NonlinearConcreteConsiderSafetyFactors != other.NonlinearConcreteConsiderSafetyFactors) return false;
          if (NonlinearConcreteDesignSituation != other.NonlinearConcreteDesignSituation) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcretePartialFactorsCompressiveStrength, other.NonlinearConcretePartialFactorsCompressiveStrength)) return false;
          // Each partial factor is compared together with its Uneditable counterpart. Two rows
          // that agree on the editable value but differ in the Uneditable one are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcretePartialFactorsCompressiveStrengthUneditable, other.NonlinearConcretePartialFactorsCompressiveStrengthUneditable)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcretePartialFactorsModulusOfElasticity, other.NonlinearConcretePartialFactorsModulusOfElasticity)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcretePartialFactorsModulusOfElasticityUneditable, other.NonlinearConcretePartialFactorsModulusOfElasticityUneditable)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteLongTermActionsCompressiveStrength, other.NonlinearConcreteLongTermActionsCompressiveStrength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteLongTermActionsTensileStrength, other.NonlinearConcreteLongTermActionsTensileStrength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteDesignSecantModulusOfElasticity, other.NonlinearConcreteDesignSecantModulusOfElasticity)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteDesignTangentModulusOfElasticityInOrigin, other.NonlinearConcreteDesignTangentModulusOfElasticityInOrigin)) return false;
          // The compressive-strength type is followed by the strength itself, its Uneditable copy
          // and the design value. All four must match, with no value recomputed from another.
          if (NonlinearConcreteCompressiveStrengthType != other.NonlinearConcreteCompressiveStrengthType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteCompressiveStrength, other.NonlinearConcreteCompressiveStrength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteCompressiveStrengthUneditable, other.NonlinearConcreteCompressiveStrengthUneditable)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteDesignCompressiveStrength, other.NonlinearConcreteDesignCompressiveStrength)) return false;
          // The diagram-type check is followed by the exponent and the C1, Cu1, C2 and Cu2
          // strains. All five doubles are compared no matter which diagram type is set.
          if (NonlinearConcreteCompressionDiagramType != other.NonlinearConcreteCompressionDiagramType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteParabolaExponent, other.NonlinearConcreteParabolaExponent)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteUltimateStrainForMaximumCompressionC1, other.NonlinearConcreteUltimateStrainForMaximumCompressionC1)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteUltimateStrainAtFailureCu1, other.NonlinearConcreteUltimateStrainAtFailureCu1)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteUltimateStrainForMaximumCompressionC2, other.NonlinearConcreteUltimateStrainForMaximumCompressionC2)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteUltimateStrainAtFailureCu2, other.NonlinearConcreteUltimateStrainAtFailureCu2)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteRelativeAccuracyOfGeneratedDiagram, other.NonlinearConcreteRelativeAccuracyOfGeneratedDiagram)) return false;
          // The axial-tensile-strength type and its values follow the same pattern as the
          // compressive block: one `!=` check, then bitwise checks on each stored value.
          if (NonlinearConcreteAxialTensileStrengthType != other.NonlinearConcreteAxialTensileStrengthType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteAxialTensileStrengthUneditable, other.NonlinearConcreteAxialTensileStrengthUneditable)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteDesignValueOfAxialTensileStrength, other.NonlinearConcreteDesignValueOfAxialTensileStrength)) return false;
          // The tension diagram type is compared, then every micro-crack and tensile-strain value
          // with its Uneditable copy, each independently.
          if (NonlinearConcreteTensionDiagramType != other.NonlinearConcreteTensionDiagramType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteCoefficientAtMicroCrackInitiation, other.NonlinearConcreteCoefficientAtMicroCrackInitiation)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteCoefficientAtMicroCrackInitiationUneditable, other.NonlinearConcreteCoefficientAtMicroCrackInitiationUneditable)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteUltimateTensileStrainAtFailure, other.NonlinearConcreteUltimateTensileStrainAtFailure)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcreteUltimateTensileStrainAtFailureUneditable, other.NonlinearConcreteUltimateTensileStrainAtFailureUneditable)) return false;
          // Here the Uneditable tensile factor is checked before the editable one, the reverse of
          // the nearby pairs. Because each test stands alone, this order does not change the
          // result.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcretePartialFactorsTensileStrengthUneditable, other.NonlinearConcretePartialFactorsTensileStrengthUneditable)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearConcretePartialFactorsTensileStrength, other.NonlinearConcretePartialFactorsTensileStrength)) return false;
          // This non-double field uses `!=`. The hardening, limit-stress and element-size doubles
          // after it are compared bitwise.
          if (SoilNonRegularizedYieldSurface != other.SoilNonRegularizedYieldSurface) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StrainHardeningModulus, other.StrainHardeningModulus)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HardeningFactor, other.HardeningFactor)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LimitStressesForTensionX, other.LimitStressesForTensionX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LimitStressesForTensionY, other.LimitStressesForTensionY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferenceElementSize, other.ReferenceElementSize)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StrainAtPeakCompressionStress, other.StrainAtPeakCompressionStress)) return false;
          // The four fracture energies for tension and compression in X and Y are four separate
          // checks. Swapping the X and Y values between rows makes them unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FractureEnergyFtX, other.FractureEnergyFtX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FractureEnergyFtY, other.FractureEnergyFtY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FractureEnergyFcX, other.FractureEnergyFcX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FractureEnergyFcY, other.FractureEnergyFcY)) return false;
          // The masonry alpha, beta and gamma values and the horizontal and approval strengths are
          // compared bitwise, apart from the earlier masonry fields that used `!=`.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryAlpha, other.MasonryAlpha)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryBeta, other.MasonryBeta)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryGamma, other.MasonryGamma)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryCompressiveStrengthHorizontal, other.MasonryCompressiveStrengthHorizontal)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MasonryCompressiveStrengthAccordingToApproval, other.MasonryCompressiveStrengthAccordingToApproval)) return false;
          // `YieldingAccTo` uses `!=`, and the six parameters after it are compared whatever value
          // it holds.
          if (YieldingAccTo != other.YieldingAccTo) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterX, other.ParameterX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterXz, other.ParameterXz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterXy, other.ParameterXy)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterXXz, other.ParameterXXz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterEN, other.ParameterEN)) return false;
          // This is the last declared field. Once it matches, only the unknown-field sets remain
          // to decide the result.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterANSIAISC, other.ParameterANSIAISC)) return false;
          // The static `object.Equals` is used so that two rows without unknown fields (both null)
          // count as equal, and a row with them never equals one without. When both sets exist,
          // their own `Equals` decides. Rows parsed from data carrying extra unrecognised fields
          // therefore differ from otherwise identical rows that lack them.
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }

  }
  #endregion
}
