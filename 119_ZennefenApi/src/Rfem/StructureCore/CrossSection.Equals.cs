#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns true only when other is this same instance, or when other is non-null and every
    /// listed field plus the unknown-field set match. One mismatch ends the walk with false, and
    /// the caller is not told which field caused it. The cost grows with how far down the first
    /// difference sits: two equal sections run every check through to the unknown-field comparison,
    /// while sections that differ in No return after a single comparison. Any field that has no
    /// line in this method has no effect on the result. DebuggerNonUserCode lets a debugger in Just
    /// My Code mode step over the body, and GeneratedCode names protoc as the tool that produced
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CrossSection other) {
      // The null test uses ReferenceEquals so that no == operator defined for CrossSection can
      // take part in it. A null argument yields false rather than an exception, so a.Equals(null)
      // is valid for any non-null a, as the IEquatable contract expects.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut: when both references point at one object, the method returns true
      // without touching any field. This skips the several hundred comparisons below, which
      // matters when a section is compared with itself inside collections or lookups.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // No is the first field tested. From here on every line follows one pattern: compare the
      // pair and return false at once if it differs. For example, two sections that are identical
      // except for No = 1 against No = 2 return false here, without reaching Name or any geometric
      // value.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (ManufacturingType != other.ManufacturingType) return false;
      // Name is compared with its type's own != operator. Nothing is trimmed, normalised or
      // case-folded first, so any difference that operator detects is enough to make the two
      // sections unequal.
      if (Name != other.Name) return false;
      // ShearStiffnessDeactivated through ApplyFsmSymmetryConditionsAtFreeEdges are checked one at
      // a time, in the order written, with no grouping. A difference in any single flag returns
      // false, whatever the other flags hold.
      if (ShearStiffnessDeactivated != other.ShearStiffnessDeactivated) return false;
      if (WarpingStiffnessDeactivated != other.WarpingStiffnessDeactivated) return false;
      if (DeactivateShearWeldElements != other.DeactivateShearWeldElements) return false;
      if (ThinWalledModel != other.ThinWalledModel) return false;
      if (UsSpellingOfProperties != other.UsSpellingOfProperties) return false;
      if (HasCostEstimation != other.HasCostEstimation) return false;
      if (HasEmissionsEstimation != other.HasEmissionsEstimation) return false;
      // Optimization here is a separate check from OptimizationMyCrossSectionsSet and
      // OptimizationType further down. Two sections that agree on this value still have to agree
      // on those two later fields to be equal.
      if (Optimization != other.Optimization) return false;
      if (CompositeCrossSectionActive != other.CompositeCrossSectionActive) return false;
      if (StressSmoothingToAvoidSingularities != other.StressSmoothingToAvoidSingularities) return false;
      if (HasThicknessReduction != other.HasThicknessReduction) return false;
      // ThicknessReductionFactor is the first double, and it goes through
      // BitwiseDoubleEqualityComparer, which compares the 64-bit patterns of the two values
      // instead of using ==. As a result, 0.0 and -0.0 are unequal here even though 0.0 == -0.0 is
      // true in C#. Two NaNs with identical bits are equal here even though NaN == NaN is false.
      // The factor is compared even when HasThicknessReduction is false on both sides, so two
      // sections with reduction switched off still differ if their stored factors differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessReductionFactor, other.ThicknessReductionFactor)) return false;
      if (ApplyFsmSymmetryConditionsAtFreeEdges != other.ApplyFsmSymmetryConditionsAtFreeEdges) return false;
      // Comment takes part in equality like any structural value: two sections with identical
      // geometry and material but different comment text are unequal.
      if (Comment != other.Comment) return false;
      // No tolerance is applied to AreaAxial or any later double: a difference in the last bit is
      // a mismatch. For example, 0.1 + 0.2 evaluates to 0.30000000000000004, so a section whose
      // AreaAxial was summed that way does not equal one holding the literal 0.3. Code that
      // recomputes section values and compares them with a stored copy gets false unless the
      // arithmetic is repeated exactly.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaAxial, other.AreaAxial)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaShearY, other.AreaShearY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaShearZ, other.AreaShearZ)) return false;
      // InclinationPrincipalAxes and RotationAngle are compared as raw bits. An angle that
      // arithmetic left as -0.0, for instance by negating 0.0, therefore does not match a stored
      // 0.0, although both mean no rotation in value terms.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InclinationPrincipalAxes, other.InclinationPrincipalAxes)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      // MirroredAxisY, MirroredAxisZ and KeepLocalAxes are independent checks. A section mirrored
      // about Y only is unequal to one mirrored about Z only, even though each has exactly one
      // mirror flag set.
      if (MirroredAxisY != other.MirroredAxisY) return false;
      if (MirroredAxisZ != other.MirroredAxisZ) return false;
      if (KeepLocalAxes != other.KeepLocalAxes) return false;
      // The Y and Z centroid locations are compared separately and never against each other.
      // Swapping the two values, say Y = 0.1 and Z = 0.2 on one side and Y = 0.2 and Z = 0.1 on
      // the other, makes the sections unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationOfCentroidalAxisY, other.LocationOfCentroidalAxisY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationOfCentroidalAxisZ, other.LocationOfCentroidalAxisZ)) return false;
      // The bending moments of inertia about Y and Z are each compared bit for bit. Sections with
      // IY = 2.0 and IZ = 5.0 on one side and the two values swapped on the other are unequal at
      // the first of these lines.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaBendingY, other.MomentOfInertiaBendingY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaBendingZ, other.MomentOfInertiaBendingZ)) return false;
      // Warping and the two friction factors follow the same bitwise rule. If a value is +Infinity
      // on both sides the pair matches, while +Infinity against -Infinity does not, because their
      // sign bits differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Warping, other.Warping)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WobbleFrictionFactor, other.WobbleFrictionFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurvatureFrictionFactor, other.CurvatureFrictionFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaTorsion, other.MomentOfInertiaTorsion)) return false;
      // The temperature-load depth and width are plain double checks. Both must match bit for bit,
      // independently of whether any flag elsewhere in the message shows that the values are in
      // use.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthTemperatureLoad, other.DepthTemperatureLoad)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthTemperatureLoad, other.WidthTemperatureLoad)) return false;
      // The this. prefix on Material is only explicit qualification; the comparison is the same !=
      // as on the neighbouring lines. Material and ReferenceMaterial are separate checks, so equal
      // Material values do not excuse a different ReferenceMaterial.
      if (this.Material != other.Material) return false;
      if (ReferenceMaterial != other.ReferenceMaterial) return false;
      // Material parts are matched slot by slot: part 1 against part 1, part 2 against part 2, and
      // so on up to part 7. Two sections that hold the same parts in swapped slots, one with A and
      // B in slots 1 and 2 and the other with B and A, are unequal at the first part check.
      if (MaterialPart1 != other.MaterialPart1) return false;
      if (MaterialPart2 != other.MaterialPart2) return false;
      if (MaterialPart3 != other.MaterialPart3) return false;
      if (MaterialPart4 != other.MaterialPart4) return false;
      if (MaterialPart5 != other.MaterialPart5) return false;
      if (MaterialPart6 != other.MaterialPart6) return false;
      if (MaterialPart7 != other.MaterialPart7) return false;
      // HybridMaterials goes through the static two-argument object.Equals. Both null gives true,
      // exactly one null gives false, and otherwise the first value's own Equals decides. A null
      // on one side and a present but empty value on the other therefore count as different.
      if (!object.Equals(HybridMaterials, other.HybridMaterials)) return false;
      // HybridActive is tested after HybridMaterials, so a pair whose flags differ but whose
      // hybrid data also differs returns false at the earlier line. The result is the same either
      // way; only the point of exit changes.
      if (HybridActive != other.HybridActive) return false;
      // ParametrizationType, CombinationType and TypeOfWelding are compared with !=. Any
      // difference in one of them ends the walk, even when every geometric value that follows
      // would match.
      if (ParametrizationType != other.ParametrizationType) return false;
      if (CombinationType != other.CombinationType) return false;
      if (TypeOfWelding != other.TypeOfWelding) return false;
      // The corrugated-sheet width and depth are compared bit for bit like every double here. A
      // width stored as 0.0 on one side and -0.0 on the other makes the sections unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CorrugatedSheetWidth, other.CorrugatedSheetWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CorrugatedSheetDepth, other.CorrugatedSheetDepth)) return false;
      // RailWornOut is compared exactly, so a value that differs only in its last bit, for example
      // after a unit conversion, is a mismatch.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RailWornOut, other.RailWornOut)) return false;
      // The linear and nonlinear mesh refinement factors are compared independently. Equal linear
      // factors do not excuse different nonlinear ones.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LinearAnalysisMeshRefinementFactor, other.LinearAnalysisMeshRefinementFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearAnalysisMeshRefinementFactor, other.NonlinearAnalysisMeshRefinementFactor)) return false;
      // PhaseParent and PhaseParts are plain != checks. Their contents are not interpreted, so two
      // values that mean the same thing but are stored differently still compare unequal.
      if (PhaseParent != other.PhaseParent) return false;
      if (PhaseParts != other.PhaseParts) return false;
      // The time-dependent switch, creep and shrinkage flags are each checked on their own, before
      // RelativeHumidity. A differing flag returns false before any humidity value is looked at.
      if (AdvancedTimeDependentPropertiesOfConcreteEnabled != other.AdvancedTimeDependentPropertiesOfConcreteEnabled) return false;
      if (CreepEnabled != other.CreepEnabled) return false;
      if (ShrinkageEnabled != other.ShrinkageEnabled) return false;
      // RelativeHumidity is compared exactly. A value stored as 50 on one side and 0.5 on the
      // other is unequal, because no scaling or normalisation happens here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeHumidity, other.RelativeHumidity)) return false;
      // TimeDependentProperties uses the null-aware object.Equals. Two absent values match, an
      // absent value against a present one does not, and two present values defer to their own
      // Equals.
      if (!object.Equals(TimeDependentProperties, other.TimeDependentProperties)) return false;
      // The function-data type, part id, maximum age and step count are compared field by field.
      // Equal coefficients, checked afterwards, cannot make up for a difference here.
      if (FunctionDataFunctionType != other.FunctionDataFunctionType) return false;
      if (FunctionDataPartId != other.FunctionDataPartId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FunctionDataMaximumAgeOfConcrete, other.FunctionDataMaximumAgeOfConcrete)) return false;
      // FunctionDataNumberOfSteps is compared with !=, while the maximum age above goes through
      // the bitwise double comparer. The comparison form changes between these neighbouring
      // fields.
      if (FunctionDataNumberOfSteps != other.FunctionDataNumberOfSteps) return false;
      // FunctionDataCoefficients uses object.Equals, so null against null is equal and null
      // against any present value is not. Two present values are compared by their own Equals.
      if (!object.Equals(FunctionDataCoefficients, other.FunctionDataCoefficients)) return false;
      // IsGenerated and GeneratingObjectInfo take part in equality, so two sections with identical
      // data are unequal when only one of them carries a different generation record.
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      // The cost-estimation block compares each member category as an active flag, a unit cost, a
      // unit, a quantity and a cost. Every one of those values is checked even when the category's
      // active flag is off on both sides. For example, two sections with weight costing disabled
      // but different stored weight quantities are unequal.
      if (CostEstimationApplyFromMaterial != other.CostEstimationApplyFromMaterial) return false;
      if (MembersWeightActive != other.MembersWeightActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightUnitCost, other.MembersWeightUnitCost)) return false;
      if (MembersWeightUnit != other.MembersWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightQuantity, other.MembersWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightCost, other.MembersWeightCost)) return false;

      // The volume category repeats the weight pattern: active flag, unit cost, unit, quantity and
      // cost. Nothing here checks whether the stored cost agrees with the quantity times the unit
      // cost; the stored values are compared as they are.
      if (MembersVolumeActive != other.MembersVolumeActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersVolumeUnitCost, other.MembersVolumeUnitCost)) return false;
      if (MembersVolumeUnit != other.MembersVolumeUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersVolumeQuantity, other.MembersVolumeQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersVolumeCost, other.MembersVolumeCost)) return false;

      // The surface category follows the same five-value layout. A matching unit with a unit cost
      // that differs by one bit still returns false.
      if (MembersSurfaceActive != other.MembersSurfaceActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersSurfaceUnitCost, other.MembersSurfaceUnitCost)) return false;
      if (MembersSurfaceUnit != other.MembersSurfaceUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersSurfaceQuantity, other.MembersSurfaceQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersSurfaceCost, other.MembersSurfaceCost)) return false;

      // The length category closes the per-category cost checks. Each of its five values is
      // compared independently of the weight, volume and surface results above.
      if (MembersLengthActive != other.MembersLengthActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersLengthUnitCost, other.MembersLengthUnitCost)) return false;
      if (MembersLengthUnit != other.MembersLengthUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersLengthQuantity, other.MembersLengthQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersLengthCost, other.MembersLengthCost)) return false;

      // SumCost, CostPercentage and TotalCost are compared as stored values and are not recomputed
      // from the categories. Two sections with identical category data but different stored totals
      // are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumCost, other.SumCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostPercentage, other.CostPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCost, other.TotalCost)) return false;

      // The emissions block mirrors the cost block. It has its own apply-from-material flag, then
      // for each category an active flag, a unit emission, a unit, a quantity and an emission.
      // Cost and emission values are never compared with each other.
      if (EmissionsEstimationApplyFromMaterial != other.EmissionsEstimationApplyFromMaterial) return false;
      if (EmissionsMembersWeightActive != other.EmissionsMembersWeightActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersWeightUnitEmission, other.EmissionsMembersWeightUnitEmission)) return false;
      if (EmissionsMembersWeightUnit != other.EmissionsMembersWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersWeightQuantity, other.EmissionsMembersWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersWeightEmission, other.EmissionsMembersWeightEmission)) return false;

      // Emissions by volume repeat the five-value pattern. As with costs, the values are checked
      // even when the category's active flag is off on both sides.
      if (EmissionsMembersVolumeActive != other.EmissionsMembersVolumeActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersVolumeUnitEmission, other.EmissionsMembersVolumeUnitEmission)) return false;
      if (EmissionsMembersVolumeUnit != other.EmissionsMembersVolumeUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersVolumeQuantity, other.EmissionsMembersVolumeQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersVolumeEmission, other.EmissionsMembersVolumeEmission)) return false;

      // Emissions by surface are checked independently of the surface cost values above, so
      // matching surface costs do not imply matching surface emissions.
      if (EmissionsMembersSurfaceActive != other.EmissionsMembersSurfaceActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceUnitEmission, other.EmissionsMembersSurfaceUnitEmission)) return false;
      if (EmissionsMembersSurfaceUnit != other.EmissionsMembersSurfaceUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceQuantity, other.EmissionsMembersSurfaceQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceEmission, other.EmissionsMembersSurfaceEmission)) return false;

      // Emissions by length complete the per-category emission checks, before the stored summary
      // values that follow.
      if (EmissionsMembersLengthActive != other.EmissionsMembersLengthActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersLengthUnitEmission, other.EmissionsMembersLengthUnitEmission)) return false;
      if (EmissionsMembersLengthUnit != other.EmissionsMembersLengthUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersLengthQuantity, other.EmissionsMembersLengthQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersLengthEmission, other.EmissionsMembersLengthEmission)) return false;

      // The emission sum, percentage and total are compared as stored, with no consistency check
      // against the category values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSumEmission, other.EmissionsSumEmission)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEmissionPercentage, other.EmissionsEmissionPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsTotalEmission, other.EmissionsTotalEmission)) return false;

      // OptimizationMyCrossSectionsSet and OptimizationType are compared with != and come after
      // the Optimization value checked near the top, so all three have to agree.
      if (OptimizationMyCrossSectionsSet != other.OptimizationMyCrossSectionsSet) return false;
      if (OptimizationType != other.OptimizationType) return false;

      // From here the bulk of the section properties are double fields compared bit for bit, with
      // occasional != lines mixed in for non-double fields. Area and ConcreteArea are separate
      // checks, so sections with the same total area but a different concrete area are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteArea, other.ConcreteArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ACell, other.ACell)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembraneArea, other.MembraneArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembraneShearArea, other.MembraneShearArea)) return false;
      // The four plastic areas are compared one axis at a time. Values that match as a set but sit
      // under different axis names do not count as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticAreaU, other.PlasticAreaU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticAreaV, other.PlasticAreaV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticAreaY, other.PlasticAreaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticAreaZ, other.PlasticAreaZ)) return false;
      // AreaU, AreaV, AreaVY and AreaVZ are not checked for consistency with AreaShearY and
      // AreaShearZ compared earlier. Every stored value is tested only against the matching field
      // on the other side.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaU, other.AreaU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaV, other.AreaV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaVY, other.AreaVY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaVZ, other.AreaVZ)) return false;
      // ShearAreaY2 and ShearAreaZ2 are separate from ShearAreaY and ShearAreaZ further down. All
      // four are compared even where they might hold the same number.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaY2, other.ShearAreaY2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaZ2, other.ShearAreaZ2)) return false;
      // Alpha and the AlphaPl family are compared field by field. The plain and Pure variants of
      // each axis are separate checks, so matching AlphaPlU does not imply matching AlphaPlUPure.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Alpha, other.Alpha)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlOmegaSC, other.AlphaPlOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlU, other.AlphaPlU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlUPure, other.AlphaPlUPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlV, other.AlphaPlV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlVPure, other.AlphaPlVPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlY, other.AlphaPlY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlYPure, other.AlphaPlYPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlZ, other.AlphaPlZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlZPure, other.AlphaPlZPure)) return false;
      // B, BB and BT are compared as raw doubles like the fields around them. A difference in any
      // one of them ends the walk.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B, other.B)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BB, other.BB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BT, other.BT)) return false;
      // BCBSY through BCENZ are compared with != rather than the bitwise comparer, so their own
      // type's equality applies. If any of them were a double, != would treat NaN as never equal
      // to itself, unlike the comparer lines around them.
      if (BCBSY != other.BCBSY) return false;
      if (BCBSZ != other.BCBSZ) return false;
      if (BCENS460Y != other.BCENS460Y) return false;
      if (BCENS460Z != other.BCENS460Z) return false;
      if (BCENY != other.BCENY) return false;
      if (BCENZ != other.BCENZ) return false;
      // C, C1, CH, CTF and CTW each need an exact bit match. A section that differs only in C1
      // returns false here after every earlier field has matched.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C, other.C)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C1, other.C1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CH, other.CH)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CTF, other.CTF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CTW, other.CTW)) return false;
      // The Cr group is compared member by member in the order written. Within the group only the
      // first differing member is reached, since the method returns at once.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrB1, other.CrB1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrB2, other.CrB2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrB3, other.CrB3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrF1, other.CrF1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrF2, other.CrF2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrF3, other.CrF3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrH1, other.CrH1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrH2, other.CrH2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrH3, other.CrH3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrK, other.CrK)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR1, other.CrR1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR2, other.CrR2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR3, other.CrR3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR4, other.CrR4)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR5, other.CrR5)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR6, other.CrR6)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR7, other.CrR7)) return false;
      // The D family, including D0, D01L, D02L and D0L, is compared with no relation assumed
      // between its members. Each value must match its own counterpart.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D, other.D)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D0, other.D0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D01L, other.D01L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D02L, other.D02L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D0L, other.D0L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D1, other.D1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D2, other.D2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DI, other.DI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DN, other.DN)) return false;
      // EY and EZ are compared separately, so a section with the two values swapped is unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EY, other.EY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EZ, other.EZ)) return false;
      // FPk1570 and FPk1770 are two separate double fields, each compared bit for bit.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FPk1570, other.FPk1570)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FPk1770, other.FPk1770)) return false;
      // G, H and the H-prefixed fields that follow are exact double checks. A zero stored as -0.0
      // on one side is a mismatch against 0.0 on the other.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(G, other.G)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H, other.H)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCT, other.HCT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HI, other.HI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HW, other.HW)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HWB, other.HWB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HWT, other.HWT)) return false;
      // IEfMinus and IEfPlus are independent: equal magnitudes stored with opposite signs do not
      // match, because the sign bit is part of the compared pattern.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IEfMinus, other.IEfMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IEfPlus, other.IEfPlus)) return false;
      // IOmegaSC and IOmegaSCEigen are both compared, with no assumption that one follows from the
      // other.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IOmegaSC, other.IOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IOmegaSCEigen, other.IOmegaSCEigen)) return false;
      // IP, IPSC, IT, ITBredt and ITStVen are each compared as stored. Nothing here derives one
      // from the others or checks that they agree.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IP, other.IP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IPSC, other.IPSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IT, other.IT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ITBredt, other.ITBredt)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ITStVen, other.ITStVen)) return false;
      // The IU, IV, IY, IYz, IZ and IZ1 values are compared axis by axis. Swapping the Y and Z
      // inertias makes the sections unequal even though the set of values is unchanged.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IU, other.IU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IV, other.IV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IY, other.IY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IYz, other.IYz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IZ, other.IZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IZ1, other.IZ1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InpB, other.InpB)) return false;
      // The Parameter-prefixed doubles from here on are compared exactly like the fields around
      // them; the prefix changes nothing about how they are compared.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterJFZ, other.ParameterJFZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(JOmegaSC, other.JOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterJP, other.ParameterJP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterJPSC, other.ParameterJPSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterJU, other.ParameterJU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterJV, other.ParameterJV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterJY, other.ParameterJY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterJYz, other.ParameterJYz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterJZ, other.ParameterJZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterJZG, other.ParameterJZG)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterK, other.ParameterK)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterK1, other.ParameterK1)) return false;
      // MPlOmega and the plastic-moment parameters are each checked for an exact match. The Xp and
      // Xs variants are separate fields.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlOmega, other.MPlOmega)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterMPlU, other.ParameterMPlU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterMPlV, other.ParameterMPlV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterMPlXp, other.ParameterMPlXp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterMPlXs, other.ParameterMPlXs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterMPlY, other.ParameterMPlY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterMPlZ, other.ParameterMPlZ)) return false;
      // MUYS235 is a single double compared bit for bit, with no link to the S235-suffixed plastic
      // values checked further down.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MUYS235, other.MUYS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterNPl, other.ParameterNPl)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterNU, other.ParameterNU)) return false;
      // OmegaSCMax and OmegaSCMaxEigen are compared separately, in the same way as the IOmegaSC
      // pair above.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OmegaSCMax, other.OmegaSCMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OmegaSCMaxEigen, other.OmegaSCMaxEigen)) return false;
      // The radius-style parameters ParameterR through ParameterRO are compared one by one. Two
      // sections with the same radii assigned to different fields are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterPhi, other.ParameterPhi)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterR, other.ParameterR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterRToe, other.ParameterRToe)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterR1, other.ParameterR1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterR2, other.ParameterR2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterR3, other.ParameterR3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterR4, other.ParameterR4)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterRI, other.ParameterRI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterRIB, other.ParameterRIB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterRIT, other.ParameterRIT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParameterRO, other.ParameterRO)) return false;
      // The R-prefixed and Ratio-prefixed doubles are checked in the order written. A difference
      // in RatioVScale is only reached after RatioV and the fields before it have matched.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ROmegaSC, other.ROmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RatioU, other.RatioU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RUSC, other.RUSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RatioV, other.RatioV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RatioVScale, other.RatioVScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RatioY, other.RatioY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RYSC, other.RYSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RatioZ, other.RatioZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RatioZScale, other.RatioZScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RatioM, other.RatioM)) return false;
      // SOmegaSCMax, StressS and the S-Max values are compared independently for each axis.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SOmegaSCMax, other.SOmegaSCMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StressS, other.StressS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SUMax, other.SUMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SVMax, other.SVMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SYMax, other.SYMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SZMax, other.SZMax)) return false;
      // Slope, SlopeF and SlopeW are separate exact checks. A slope stored as -0.0 against 0.0
      // counts as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Slope, other.Slope)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeF, other.SlopeF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeW, other.SlopeW)) return false;
      // The thickness family, from Thickness through ThicknessWeb, is compared member by member.
      // ThicknessDesign is not matched against Thickness; each must equal its own counterpart.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness1, other.Thickness1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness2, other.Thickness2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessB, other.ThicknessB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessDesign, other.ThicknessDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessF, other.ThicknessF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessH, other.ThicknessH)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessWeb, other.ThicknessWeb)) return false;
      // The Transition-prefixed doubles, including the effective and gross pairs, are compared as
      // stored. Matching gross values do not excuse different effective ones.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionAEffective, other.TransitionAEffective)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionAGross, other.TransitionAGross)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionB, other.TransitionB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionBB, other.TransitionBB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionBR, other.TransitionBR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionBT, other.TransitionBT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionH, other.TransitionH)) return false;
      // The Tr-prefixed fields that follow are plain double checks, each needing an exact bit
      // match.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrIEfMinus, other.TrIEfMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrIEfPlus, other.TrIEfPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionJEffective, other.TransitionJEffective)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionJGross, other.TransitionJGross)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrK1, other.TrK1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrK17, other.TrK17)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrK2, other.TrK2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrK27, other.TrK27)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrK3, other.TrK3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrK37, other.TrK37)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrLG, other.TrLG)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrLG7, other.TrLG7)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrLGrMulti, other.TrLGrMulti)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrLGrSingle, other.TrLGrSingle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrMinLS, other.TrMinLS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrMinLS7, other.TrMinLS7)) return false;
      // The TrPerm values are compared pair by pair in the written order. Only the first differing
      // one is ever evaluated, since the method stops at that line.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermFT130, other.TrPermFT130)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermFT1307, other.TrPermFT1307)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermFT280, other.TrPermFT280)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermFT2807, other.TrPermFT2807)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermT1, other.TrPermT1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermT17, other.TrPermT17)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermT2, other.TrPermT2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermT27, other.TrPermT27)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrR1, other.TrR1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrTN, other.TrTN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrZEf, other.TrZEf)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrZG, other.TrZG)) return false;
      // The U and V coordinate values, including their Min, Max and Pl variants, are compared with
      // no check that a Min is below its Max. A section with UMin and UMax swapped is simply
      // unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(U1, other.U1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(U2, other.U2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(U3, other.U3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UMax, other.UMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UMin, other.UMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPl, other.UPl)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V, other.V)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V1, other.V1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V2, other.V2)) return false;
      // VMax and VMin are compared independently, like UMax and UMin above. The stored ordering is
      // never examined.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VMax, other.VMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VMin, other.VMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPl, other.VPl)) return false;
      // VPlU, VPlV, VPlY and VPlZ are each compared exactly, one per axis.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlU, other.VPlU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlV, other.VPlV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlY, other.VPlY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlZ, other.VPlZ)) return false;
      // W0 through W3L are compared one by one. Matching W-values under different suffixes do not
      // count as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W0, other.W0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W0L, other.W0L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W1, other.W1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W1L, other.W1L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W2, other.W2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W2L, other.W2L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W3L, other.W3L)) return false;
      // The section-modulus style fields from WOmegaSC through WZMin are compared one by one. The
      // Min and Max members of each pair are separate checks, and their signs are part of the
      // comparison.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WOmegaSC, other.WOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlOmegaSC, other.WPlOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlU, other.WPlU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlUPure, other.WPlUPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlV, other.WPlV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlVPure, other.WPlVPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlY, other.WPlY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlYPure, other.WPlYPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlZ, other.WPlZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlZPure, other.WPlZPure)) return false;
      // WT, WU and the WU Max and Min values are compared as stored, with no derivation between
      // them.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WT, other.WT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WU, other.WU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WUMax, other.WUMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WUMin, other.WUMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WV, other.WV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WVMax, other.WVMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WVMin, other.WVMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WY, other.WY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMax, other.WYMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMin, other.WYMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZ, other.WZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMax, other.WZMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMin, other.WZMin)) return false;
      // WAF and WLL are single exact checks like the fields before them.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WAF, other.WAF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WLL, other.WLL)) return false;
      // YSC, YP, YPl and the Z counterparts below are compared separately. A section with the Y
      // and Z positions swapped is unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YSC, other.YSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YP, other.YP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YPl, other.YPl)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZBK, other.ZBK)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZSC, other.ZSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZP, other.ZP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZPl, other.ZPl)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZRD, other.ZRD)) return false;
      // ITS, T3 and T4 are plain double fields compared bit for bit.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ITS, other.ITS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(T3, other.T3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(T4, other.T4)) return false;
      // The A1Y through A8Z values are compared in Y-then-Z pairs for each index. A difference at
      // any index returns false at that line, before the later indices are reached.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A1Y, other.A1Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A1Z, other.A1Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A2Y, other.A2Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A2Z, other.A2Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A3Y, other.A3Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A3Z, other.A3Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A4Y, other.A4Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A4Z, other.A4Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A5Y, other.A5Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A5Z, other.A5Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A6Y, other.A6Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A6Z, other.A6Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A7Y, other.A7Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A7Z, other.A7Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A8Y, other.A8Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A8Z, other.A8Z)) return false;
      // T5 is a single double compared exactly, placed between the A-pairs and the weld-size
      // fields.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(T5, other.T5)) return false;
      // The AWeld family is compared member by member, here and in several later runs. A weld
      // value with a given suffix only ever meets the field with the same suffix on the other
      // section.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeld, other.AWeld)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldB, other.AWeldB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldT, other.AWeldT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AW, other.AW)) return false;
      // The BBL, BBR, BTL and BTR values are four independent checks. Left and right values
      // swapped between the two sections make them unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BBL, other.BBL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BBR, other.BBR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BTL, other.BTL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BTR, other.BTR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BSc, other.BSc)) return false;
      // DO, R1B, R1T and TSc are separate exact double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DO, other.DO)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(R1B, other.R1B)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(R1T, other.R1T)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TSc, other.TSc)) return false;
      // The TF and TW groups, including their Min and Max members, are compared as stored, with no
      // check that Min is at most Max.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFB, other.TFB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFMax, other.TFMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFMin, other.TFMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFT, other.TFT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWL, other.TWL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWMax, other.TWMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWMin, other.TWMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWR, other.TWR)) return false;
      // B1, H1, TWT, TWB and AlphaT are plain double checks in the written order.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B1, other.B1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H1, other.H1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWT, other.TWT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWB, other.TWB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaT, other.AlphaT)) return false;
      // H0, B0, HE, HC, BC and BF are compared exactly. A zero written as -0.0 by some calculation
      // does not match a stored 0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H0, other.H0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B0, other.B0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HE, other.HE)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HC, other.HC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BC, other.BC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BF, other.BF)) return false;
      // The BFb and TFb values for top and bottom are compared separately, so swapping top and
      // bottom values makes the sections unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BFbT, other.BFbT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BFbB, other.BFbB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFbT, other.TFbT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFbB, other.TFbB)) return false;
      // The stiffener-style fields with Ss and Ts suffixes are compared one by one, each only
      // against its own counterpart.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TSs, other.TSs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HSs, other.HSs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BSs, other.BSs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HS, other.HS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TS, other.TS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HTs, other.HTs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BTs, other.BTs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWTs, other.TWTs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFTs, other.TFTs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldTs, other.AWeldTs)) return false;
      // BL, BR and BI are independent exact checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BL, other.BL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BR, other.BR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BI, other.BI)) return false;
      // HotSpotTop and HotSpotBottom, and the TransitionTop and TransitionBottom values after
      // them, are compared separately. The top and bottom values are never matched against each
      // other.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HotSpotTop, other.HotSpotTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HotSpotBottom, other.HotSpotBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionTop, other.TransitionTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionBottom, other.TransitionBottom)) return false;
      // The AWeldS family, including the ST, SB, SsW and SsF variants, is compared member by
      // member.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldS, other.AWeldS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldST, other.AWeldST)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldSB, other.AWeldSB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldSsW, other.AWeldSsW)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldSsF, other.AWeldSsF)) return false;
      // The four directional thickness values are compared independently. A left value equal to
      // the other section's right value does not count.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessLeft, other.ThicknessLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessRight, other.ThicknessRight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessBackTop, other.ThicknessBackTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessBackBottom, other.ThicknessBackBottom)) return false;
      // HeightTotal is compared as stored and is not checked against any sum of the partial
      // heights.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightTotal, other.HeightTotal)) return false;
      // NormalForce is compared with != rather than the bitwise comparer, so equality follows its
      // own type's operator. This is one of the few non-double checks among the geometric values.
      if (NormalForce != other.NormalForce) return false;
      // EffectiveRatio1 through EffectiveRatio6 are compared by index. The same set of ratios in a
      // different order makes the sections unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveRatio1, other.EffectiveRatio1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveRatio2, other.EffectiveRatio2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveRatio3, other.EffectiveRatio3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveRatio4, other.EffectiveRatio4)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveRatio5, other.EffectiveRatio5)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveRatio6, other.EffectiveRatio6)) return false;
      // The radius fields, TransitionRadiusX through TransitionRadius, are each compared exactly,
      // with no relation assumed between them.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionRadiusX, other.TransitionRadiusX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HalfRadius, other.HalfRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusTop, other.RadiusTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusBottom, other.RadiusBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionRadius, other.TransitionRadius)) return false;
      // Gamma, Gamma1 and Gamma2 are separate double checks, compared bit for bit.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma, other.Gamma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma1, other.Gamma1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma2, other.Gamma2)) return false;
      // The bending-torsion and moment values from here to BendingWebOuterMoment are compared one
      // at a time. The top and bottom values are independent.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingTorsionTop, other.BendingTorsionTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingTorsionBottom, other.BendingTorsionBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HalfFlangeMoment, other.HalfFlangeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingWebMoment, other.BendingWebMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFOM, other.HFOM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFIM, other.HFIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingWebOuterMoment, other.BendingWebOuterMoment)) return false;
      // WarpingWidth and the centroid height and width are plain exact checks, separate from the
      // centroid locations compared near the start of the method.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingWidth, other.WarpingWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CentroidHeight, other.CentroidHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CentroidWidth, other.CentroidWidth)) return false;
      // The flange, contour and corner heights and widths are compared field by field for each
      // side. Left and right values swapped between two sections make them unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeLeftHeight, other.FlangeLeftHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeRightHeight, other.FlangeRightHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeTopHeight, other.FlangeTopHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomHeight, other.FlangeBottomHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ContourLeftHeight, other.ContourLeftHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ContourLeftWidth, other.ContourLeftWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ContourRightHeight, other.ContourRightHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ContourRightWidth, other.ContourRightWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CornerLeftHeight, other.CornerLeftHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CornerLeftWidth, other.CornerLeftWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CornerRightHeight, other.CornerRightHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CornerRightWidth, other.CornerRightWidth)) return false;
      // HFTOM, HFTIM and the outer and inner bottom-flange heights are compared as stored.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTOM, other.HFTOM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTIM, other.HFTIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomOuterHeight, other.FlangeBottomOuterHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomInnerHeight, other.FlangeBottomInnerHeight)) return false;
      // The web widths, branch dimensions and inner sizes are compared one by one. BranchOneArea
      // sits between width and height fields but is checked the same way.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebLeftWidth, other.WebLeftWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebRightWidth, other.WebRightWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BranchOneWidth, other.BranchOneWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BranchTwoWidth, other.BranchTwoWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BranchOneArea, other.BranchOneArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BranchOneHeight, other.BranchOneHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BranchThreeHeight, other.BranchThreeHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InnerHeight, other.InnerHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BranchThreeWidth, other.BranchThreeWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InnerWidth, other.InnerWidth)) return false;
      // ShearAreaY and ShearAreaZ here are distinct from ShearAreaY2, ShearAreaZ2 and AreaShearY
      // compared earlier. All of these fields must match independently.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaY, other.ShearAreaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaZ, other.ShearAreaZ)) return false;
      // UShapeCenter and VShapeCenter are compared bit for bit, and the four corner flange heights
      // follow with the same rule.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UShapeCenter, other.UShapeCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VShapeCenter, other.VShapeCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeTopLeftHeight, other.FlangeTopLeftHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeTopRightHeight, other.FlangeTopRightHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomRightHeight, other.FlangeBottomRightHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomLeftHeight, other.FlangeBottomLeftHeight)) return false;
      // The S235-suffixed plastic forces and moments are compared as stored values. Nothing
      // recomputes them from the ParameterMPl or ParameterNPl fields checked earlier, so a stale
      // copy in one section is enough to make the sections unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticNormalForceS235, other.PlasticNormalForceS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticShearForceYS235, other.PlasticShearForceYS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticShearForceZS235, other.PlasticShearForceZS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentYS235, other.PlasticMomentYS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentZS235, other.PlasticMomentZS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentXpS235, other.PlasticMomentXpS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentXsS235, other.PlasticMomentXsS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlOmegaS235, other.MPlOmegaS235)) return false;
      // The root-radius ratios and the RICHS, ROCHS and RMidCHS values are plain exact double
      // checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RootRadiusToHeight, other.RootRadiusToHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RootRadiusToBreadth, other.RootRadiusToBreadth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RICHS, other.RICHS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ROCHS, other.ROCHS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RMidCHS, other.RMidCHS)) return false;
      // BoxWidthHeightM and BoxWidthHeightSquaredM are both compared, with no check that one is
      // the square of the other. For example, 2.0 and 4.0 on one side against 2.0 and
      // 4.000000000000001 on the other are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoxWidthHeightM, other.BoxWidthHeightM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoxWidthHeightSquaredM, other.BoxWidthHeightSquaredM)) return false;
      // MeanDiameter, FlangeHeightMean and the M-suffixed heights are compared as stored, each
      // against its own counterpart.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeanDiameter, other.MeanDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeHeightMean, other.FlangeHeightMean)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionHeightM, other.SectionHeightM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HalfHeightM, other.HalfHeightM)) return false;
      // The shear-area variants with AISC, BS5950 and other suffixes are separate fields. Each
      // must match on its own, even where two of them hold the same number.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaYAisc, other.ShearAreaYAisc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaZAisc, other.ShearAreaZAisc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYBS5950, other.AVYBS5950)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaZBs5950, other.ShearAreaZBs5950)) return false;
      // ZT12Circular and IY12Circular are exact double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZT12Circular, other.ZT12Circular)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IY12Circular, other.IY12Circular)) return false;
      // The top and bottom web heights and flange breadths are compared one by one, so top and
      // bottom values swapped between two sections do not match.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebHeightTopM, other.WebHeightTopM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebHeightBottomM, other.WebHeightBottomM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBreadthTopM, other.FlangeBreadthTopM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBreadthBottomM, other.FlangeBreadthBottomM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BASM, other.BASM)) return false;
      // The four flange-corner widths are compared per corner. Matching values at different
      // corners do not count as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeTopLeftWidthM, other.FlangeTopLeftWidthM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeTopRightWidthM, other.FlangeTopRightWidthM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomLeftWidthM, other.FlangeBottomLeftWidthM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomRightWidthM, other.FlangeBottomRightWidthM)) return false;
      // The weld and inner-size fields from AWeldFbT to BIs are compared in the written order,
      // each needing an exact match.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldFbT, other.AWeldFbT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldFbB, other.AWeldFbB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HIs, other.HIs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldIsTs, other.AWeldIsTs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BIs, other.BIs)) return false;
      // HFHTM, HFHBM and TNom are plain double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFHTM, other.HFHTM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFHBM, other.HFHBM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TNom, other.TNom)) return false;
      // CTZ, CBZ, B1C, B2C and CZ are compared independently, with no relation assumed between
      // them.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CTZ, other.CTZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CBZ, other.CBZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B1C, other.B1C)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B2C, other.B2C)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CZ, other.CZ)) return false;
      // G1, IY1, WY1, IT1 and ZEP are separate exact checks, distinct from G, IY, WY and IT
      // compared earlier.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(G1, other.G1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IY1, other.IY1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WY1, other.WY1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IT1, other.IT1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZEP, other.ZEP)) return false;
      // A2M, BTM, BBM, A1, A2 and ZMin are compared bit for bit in the written order.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A2M, other.A2M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BTM, other.BTM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BBM, other.BBM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A1, other.A1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A2, other.A2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZMin, other.ZMin)) return false;
      // GCat, TShear and the Cat-suffixed eccentricities are compared as stored. EYCat and EZCat
      // are separate from EY and EZ checked earlier.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GCat, other.GCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TShear, other.TShear)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EYCat, other.EYCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EZCat, other.EZCat)) return false;
      // BFb, A2B and A2H close this run of double checks before the != comparisons of TypeCR and
      // NR.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BFb, other.BFb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A2B, other.A2B)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A2H, other.A2H)) return false;
      // TypeCR and NR are compared with != in the middle of the double fields, so their own type's
      // equality applies instead of the bitwise comparer.
      if (TypeCR != other.TypeCR) return false;
      if (NR != other.NR) return false;
      // AcCp and the shear-area variants with EC9, IS800 and similar suffixes are each compared
      // exactly, and none of them is cross-checked against the others.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AcCp, other.AcCp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYEC9, other.AVYEC9)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVZEC9, other.AVZEC9)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AGeom, other.AGeom)) return false;
      // KDes and KDet are independent exact checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KDes, other.KDes)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KDet, other.KDet)) return false;
      // AxisYValueA, AxisZValueA and the Adm variants are compared per axis. Swapped Y and Z
      // values make the sections unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisYValueA, other.AxisYValueA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisZValueA, other.AxisZValueA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdmYVariant, other.AdmYVariant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdmZVariant, other.AdmZVariant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYIS800, other.AVYIS800)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Is800ZVariant, other.Is800ZVariant)) return false;
      // BCIS800Y and BCIS800Z are compared with !=, like the BC-prefixed values earlier in the
      // method, rather than through the bitwise comparer.
      if (BCIS800Y != other.BCIS800Y) return false;
      if (BCIS800Z != other.BCIS800Z) return false;
      // The CSAS16 shear value, HTri, LengthLL and HeightMB are plain double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYCSAS16, other.AVYCSAS16)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Csas16ZVariant, other.Csas16ZVariant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HTri, other.HTri)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LengthLL, other.LengthLL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightMB, other.HeightMB)) return false;
      // The Cat-suffixed section-modulus values are compared per axis and per Min or Max. No
      // ordering between Min and Max is assumed.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMinCat, other.WYMinCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMaxCat, other.WYMaxCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMinCat, other.WZMinCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMaxCat, other.WZMaxCat)) return false;
      // CatY and CatZ are separate checks, so swapping the two values makes the sections unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CatY, other.CatY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CatZ, other.CatZ)) return false;
      // HalfLengthM, RadiusM and PerimeterM are compared as stored, with no check that they agree
      // with other geometric fields.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HalfLengthM, other.HalfLengthM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusM, other.RadiusM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PerimeterM, other.PerimeterM)) return false;
      // Theta and DesignThickness are exact checks, and DesignThickness is separate from
      // ThicknessDesign compared earlier.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Theta, other.Theta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignThickness, other.DesignThickness)) return false;
      // HeightA, WidthA and Depth are compared bit for bit.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightA, other.HeightA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthA, other.WidthA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth, other.Depth)) return false;
      // The AISI and NBR8800 variants and GammaLip are independent double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AisiYVariant, other.AisiYVariant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWZzAISI, other.AWZzAISI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Nbr8800YVariant, other.Nbr8800YVariant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Nbr8800ZVariant, other.Nbr8800ZVariant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaLip, other.GammaLip)) return false;
      // AVYSIA263 and Sia263ZVariant are doubles, while the Sia263 Y and Z code fields below use
      // != instead.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYSIA263, other.AVYSIA263)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Sia263ZVariant, other.Sia263ZVariant)) return false;
      // Sia263YCode and Sia263ZCode use their own != operator, so equality follows that field type
      // rather than the bitwise rule.
      if (Sia263YCode != other.Sia263YCode) return false;
      if (Sia263ZCode != other.Sia263ZCode) return false;
      // Gamma0, HNom, BNom and BPs are plain exact double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma0, other.Gamma0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HNom, other.HNom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BNom, other.BNom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BPs, other.BPs)) return false;
      // WPlYWebs and WPlZFlanges are compared separately from WPlY and WPlZ above. All four must
      // match on their own.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlYWebs, other.WPlYWebs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlZFlanges, other.WPlZFlanges)) return false;
      // The SANS10162 shear values and LC, PhiCF and SumTheta are each compared exactly.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYSANS10162, other.AVYSANS10162)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVZSANS10162, other.AVZSANS10162)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LC, other.LC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PhiCF, other.PhiCF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumTheta, other.SumTheta)) return false;
      // The hole diameter, length and area are independent checks. A matching diameter does not
      // excuse a different area.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DHole, other.DHole)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LHole, other.LHole)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AHole, other.AHole)) return false;
      // BP, TP, ES, RI1, RI2 and the BC-prefixed doubles are compared in the written order.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BP, other.BP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TP, other.TP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ES, other.ES)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RI1, other.RI1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RI2, other.RI2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BC1, other.BC1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCL, other.BCL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCL, other.HCL)) return false;
      // The six positional weld sizes, for left, right and the four corners, are compared per
      // position, so values swapped between positions do not match.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldL, other.AWeldL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldR, other.AWeldR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldTL, other.AWeldTL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldTR, other.AWeldTR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldBL, other.AWeldBL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldBR, other.AWeldBR)) return false;
      // OFLM, the groove radii, OU, HTooth and TDesT1 are plain double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OFLM, other.OFLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIGrooveB, other.RIGrooveB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIGrooveT, other.RIGrooveT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OU, other.OU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HTooth, other.HTooth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TDesT1, other.TDesT1)) return false;
      // RIST and RISB are compared separately for top and bottom.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIST, other.RIST)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RISB, other.RISB)) return false;
      // The NTC shear values are doubles. The four Bcntc values below use != instead.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYNTC, other.AVYNTC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AvzNtc, other.AvzNtc)) return false;
      // BcntcY through BcntcS460Z are compared with != rather than the bitwise comparer, like the
      // other BC-prefixed groups.
      if (BcntcY != other.BcntcY) return false;
      if (BcntcZ != other.BcntcZ) return false;
      if (BcntcS460Y != other.BcntcS460Y) return false;
      if (BcntcS460Z != other.BcntcS460Z) return false;
      // AvzCat, OFRM and the Nw, Ns and Ds factors are exact double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AvzCat, other.AvzCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OFRM, other.OFRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NwFactor, other.NwFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NsFactor, other.NsFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DsFactor, other.DsFactor)) return false;
      // DDuctI, ElasticModulus and PoissonRatio are compared as stored. An elastic modulus
      // differing only in the last bit, for example after a unit conversion, returns false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DDuctI, other.DDuctI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticModulus, other.ElasticModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatio, other.PoissonRatio)) return false;
      // WeldFactorK, FlangeMoment and FlangePlateFactor are independent exact checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WeldFactorK, other.WeldFactorK)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeMoment, other.FlangeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangePlateFactor, other.FlangePlateFactor)) return false;
      // GammaLipT and GammaLipB are separate from GammaLip compared earlier, and top and bottom
      // are not interchangeable.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaLipT, other.GammaLipT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaLipB, other.GammaLipB)) return false;
      // TDuct and TCorrug are plain double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TDuct, other.TDuct)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TCorrug, other.TCorrug)) return false;
      // EAuto is compared with !=, while EMax next to it is a double. Both must match, whatever
      // EAuto holds.
      if (EAuto != other.EAuto) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EMax, other.EMax)) return false;
      // EffectiveWidth, HSlab, ShearArea and the effective torsion values are compared as stored,
      // with no recomputation.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth, other.EffectiveWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HSlab, other.HSlab)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearArea, other.ShearArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveInertiaTorsion, other.EffectiveInertiaTorsion)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveSectionModulusTorsion, other.EffectiveSectionModulusTorsion)) return false;
      // DDuctMin is a double. DDuctAuto below uses != and DeltaDuctMin is a double again, so the
      // comparison form changes line by line here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DDuctMin, other.DDuctMin)) return false;
      // DDuctAuto is compared with its own != operator and is checked even when the duct values
      // around it already match.
      if (DDuctAuto != other.DDuctAuto) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeltaDuctMin, other.DeltaDuctMin)) return false;
      // CoverY and CoverZ are compared per axis, so swapped covers make the sections unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoverY, other.CoverY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoverZ, other.CoverZ)) return false;
      // DsStress, WebHeightCategory and the flange width and thickness are exact double checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DsStress, other.DsStress)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebHeightCategory, other.WebHeightCategory)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeWidth, other.FlangeWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeThickness, other.FlangeThickness)) return false;
      // MaterialStressState and MatS are compared with != and are separate from Material and
      // ReferenceMaterial checked near the top.
      if (MaterialStressState != other.MaterialStressState) return false;
      if (MatS != other.MatS) return false;
      // AWeldFb, YCG and ZCG are the last double checks. YCG and ZCG are separate from the
      // centroid locations and heights compared earlier.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldFb, other.AWeldFb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YCG, other.YCG)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZCG, other.ZCG)) return false;
      // The export and import identifiers and metadata take part in equality, so two sections with
      // identical structural data still differ when these values differ.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // FindNameInConversionTable is the last known field checked with !=. Any new field added to
      // the message needs its own line in this method, or it has no effect on equality.
      if (FindNameInConversionTable != other.FindNameInConversionTable) return false;
      // Equals here resolves to the static two-argument object.Equals. Both unknown-field sets
      // null counts as equal, one null against a non-null set is a mismatch, and otherwise the
      // set's own Equals decides. For example, a section parsed from bytes that carried extra
      // field numbers differs from one built in code with the same known values.
      return Equals(_unknownFields, other._unknownFields);
    }
  }

  #endregion


}

#endregion Designer generated code
