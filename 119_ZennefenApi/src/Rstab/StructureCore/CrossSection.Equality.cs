/*
 * Decides whether two CrossSection instances hold the same data by comparing their members pair by
 * pair and returning false at the first pair that differs. The method is the typed equality
 * required by IMessage<CrossSection>, which extends IEquatable<CrossSection>. Double members are
 * compared by their bit patterns through protobuf's BitwiseDoubleEqualityComparer, most other
 * members with !=, three members through object.Equals, and the set of unknown fields kept from
 * parsing is compared last. Nothing is modified and no call order is needed; the result depends
 * only on the current member values of both instances.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using grpc = global::Grpc.Core;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage {
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over this method when only user code is being
    /// debugged, so stepping into Equals lands back in the caller. GeneratedCode labels the method
    /// for tools. Neither attribute changes what the method returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CrossSection other) {
      // A null argument is never equal, which is the usual IEquatable rule. The guard must come
      // before any member access: without it, the first read of other.No would throw
      // NullReferenceException instead of returning false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance always compares equal. Because doubles are compared by bits further
      // down, a member holding NaN would match itself anyway, so this shortcut mainly saves
      // walking through close to seven hundred comparisons when both sides are one object.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each check returns at the first mismatch, so the order of these lines only decides how
      // soon a difference is found, never the answer. When the instances are equal, every line
      // runs, so the cost of a successful comparison grows with each member added to the class.
      if (No != other.No) return false;
      // Members compared with != use the operator of their own type. Numbers and enums are
      // compared by value. Strings are compared ordinally, character by character, with no culture
      // rules or case folding, so "Steel" and "steel" would count as different.
      if (Type != other.Type) return false;
      // No member is singled out as an identity key. No, Type and Name are compared like
      // everything else, so two instances with the same No but a different Comment still return
      // false further down.
      if (ManufacturingType != other.ManufacturingType) return false;
      // Equality here covers the full contents. If instances are used as dictionary keys or set
      // entries and a compared member changes after insertion, lookups can stop finding them. Keep
      // such instances unchanged while they are stored in hash-based collections.
      if (Name != other.Name) return false;
      // No member's value decides whether another member is compared. From
      // ShearStiffnessDeactivated through StressSmoothingToAvoidSingularities, each pair is
      // checked on its own, even when one setting would make another irrelevant in use.
      if (ShearStiffnessDeactivated != other.ShearStiffnessDeactivated) return false;
      if (WarpingStiffnessDeactivated != other.WarpingStiffnessDeactivated) return false;
      if (DeactivateShearWeldElements != other.DeactivateShearWeldElements) return false;
      if (ThinWalledModel != other.ThinWalledModel) return false;
      if (UsSpellingOfProperties != other.UsSpellingOfProperties) return false;
      // HasCostEstimation is an ordinary compared member, not a presence test that guards later
      // checks. The cost members further down are compared whatever value it holds.
      if (HasCostEstimation != other.HasCostEstimation) return false;
      // In the same way, HasEmissionsEstimation does not guard the emissions members. Instances
      // that differ only in an emissions figure are unequal even when this member matches on both
      // sides.
      if (HasEmissionsEstimation != other.HasEmissionsEstimation) return false;
      if (Optimization != other.Optimization) return false;
      if (CompositeCrossSectionActive != other.CompositeCrossSectionActive) return false;
      if (StressSmoothingToAvoidSingularities != other.StressSmoothingToAvoidSingularities) return false;
      // HasThicknessReduction and ThicknessReductionFactor are checked independently. With
      // HasThicknessReduction equal on both sides but factors of 0.8 and 0.9, the next line still
      // returns false.
      if (HasThicknessReduction != other.HasThicknessReduction) return false;
      // BitwiseDoubleEqualityComparer compares the raw 64-bit patterns, not the numeric values.
      // Worked cases: 0.0 against -0.0 differ in the sign bit and return false, although 0.0 ==
      // -0.0 is true in C#. NaN against the identical NaN has the same bits and passes, although
      // NaN == NaN is false. As a result, a double member always equals itself, which keeps
      // equality reflexive.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessReductionFactor, other.ThicknessReductionFactor)) return false;
      if (ApplyFsmSymmetryConditionsAtFreeEdges != other.ApplyFsmSymmetryConditionsAtFreeEdges) return false;
      // Comment counts toward equality like any other member, so two instances that differ only in
      // this descriptive member are unequal.
      if (Comment != other.Comment) return false;
      // No tolerance is applied to doubles. The result of 0.1 + 0.2 has the bits
      // 0x3FD3333333333334, while the literal 0.3 is 0x3FD3333333333333, so the two compare
      // unequal here. Callers that need approximate equality must compare the members themselves.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaAxial, other.AreaAxial)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaShearY, other.AreaShearY)) return false;
      // Any hash code used with this method must give equal hashes to instances this method calls
      // equal. It can therefore depend only on members compared here, and for doubles only on
      // their bits or something coarser than the bits.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaShearZ, other.AreaShearZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InclinationPrincipalAxes, other.InclinationPrincipalAxes)) return false;
      // RotationAngle is not normalised. 0.0 and 360.0 are different bit patterns and compare
      // unequal, whatever they mean to the rest of the program.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      // MirroredAxisY, MirroredAxisZ and KeepLocalAxes are compared with !=. Two instances whose
      // numeric members all match but whose mirror settings differ are unequal.
      if (MirroredAxisY != other.MirroredAxisY) return false;
      if (MirroredAxisZ != other.MirroredAxisZ) return false;
      if (KeepLocalAxes != other.KeepLocalAxes) return false;
      // Signed zero also matters for position-like members. A LocationOfCentroidalAxisY produced
      // by -1 * 0.0 is -0.0 and does not match a stored 0.0, even though the two print alike.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationOfCentroidalAxisY, other.LocationOfCentroidalAxisY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationOfCentroidalAxisZ, other.LocationOfCentroidalAxisZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaBendingY, other.MomentOfInertiaBendingY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaBendingZ, other.MomentOfInertiaBendingZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Warping, other.Warping)) return false;
      // WobbleFrictionFactor here and WobbleFrictionFactor2 much further down are two separate
      // members, and each is checked once by bit pattern.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WobbleFrictionFactor, other.WobbleFrictionFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurvatureFrictionFactor, other.CurvatureFrictionFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaTorsion, other.MomentOfInertiaTorsion)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthTemperatureLoad, other.DepthTemperatureLoad)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthTemperatureLoad, other.WidthTemperatureLoad)) return false;
      // Material, ReferenceMaterial and the seven MaterialPart members are compared slot by slot.
      // If the values of MaterialPart1 and MaterialPart2 are swapped, the instances are unequal,
      // because no order-free comparison is done.
      if (Material != other.Material) return false;
      if (ReferenceMaterial != other.ReferenceMaterial) return false;
      if (MaterialPart1 != other.MaterialPart1) return false;
      if (MaterialPart2 != other.MaterialPart2) return false;
      if (MaterialPart3 != other.MaterialPart3) return false;
      if (MaterialPart4 != other.MaterialPart4) return false;
      if (MaterialPart5 != other.MaterialPart5) return false;
      if (MaterialPart6 != other.MaterialPart6) return false;
      if (MaterialPart7 != other.MaterialPart7) return false;
      // object.Equals(a, b) returns true when both are null, false when exactly one is null, and
      // otherwise calls a.Equals(b). So an unset HybridMaterials never matches a present but empty
      // one. For two non-null values, how deep the comparison goes depends on that member type's
      // own Equals.
      if (!object.Equals(HybridMaterials, other.HybridMaterials)) return false;
      // HybridActive is checked after HybridMaterials but does not decide whether HybridMaterials
      // matters. Both are always compared once execution gets this far.
      if (HybridActive != other.HybridActive) return false;
      // Each member needs its own line in this chain. A member left out of the chain makes
      // instances that differ only in that member compare equal. Where a new line goes changes
      // only speed, so placement has no effect on the result.
      if (ParametrizationType != other.ParametrizationType) return false;
      if (CombinationType != other.CombinationType) return false;
      if (TypeOfWelding != other.TypeOfWelding) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CorrugatedSheetWidth, other.CorrugatedSheetWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CorrugatedSheetDepth, other.CorrugatedSheetDepth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RailWornOut, other.RailWornOut)) return false;
      // Only the stored double matters, not how it was written. A refinement factor parsed from
      // "1" and one parsed from "1.00" give the same bits and match, while any difference in the
      // last bit makes them unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LinearAnalysisMeshRefinementFactor, other.LinearAnalysisMeshRefinementFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearAnalysisMeshRefinementFactor, other.NonlinearAnalysisMeshRefinementFactor)) return false;
      if (PhaseParent != other.PhaseParent) return false;
      if (PhaseParts != other.PhaseParts) return false;
      if (AdvancedTimeDependentPropertiesOfConcreteEnabled != other.AdvancedTimeDependentPropertiesOfConcreteEnabled) return false;
      if (CreepEnabled != other.CreepEnabled) return false;
      if (ShrinkageEnabled != other.ShrinkageEnabled) return false;
      // The method applies no scaling or unit conversion. A RelativeHumidity of 0.5 and one of 50
      // are simply different doubles, so both instances must store the value in the same form to
      // compare equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeHumidity, other.RelativeHumidity)) return false;
      // TimeDependentProperties follows the same null rules as HybridMaterials: both null passes,
      // one null fails. When both are set, object.Equals adds nothing beyond that null handling
      // and hands over to the member type's Equals.
      if (!object.Equals(TimeDependentProperties, other.TimeDependentProperties)) return false;
      if (FunctionDataFunctionType != other.FunctionDataFunctionType) return false;
      if (FunctionDataPartId != other.FunctionDataPartId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FunctionDataMaximumAgeOfConcrete, other.FunctionDataMaximumAgeOfConcrete)) return false;
      if (FunctionDataNumberOfSteps != other.FunctionDataNumberOfSteps) return false;
      // FunctionDataCoefficients is the third member compared through object.Equals. Whatever its
      // type, a value present on only one side returns false here before any contents are looked
      // at.
      if (!object.Equals(FunctionDataCoefficients, other.FunctionDataCoefficients)) return false;
      // IsGenerated and GeneratingObjectInfo are part of equality, so a copy whose
      // GeneratingObjectInfo differs is unequal to the original even when every other member
      // matches.
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      // From CostEstimationApplyFromMaterial to TotalCost, the Active and Unit members use != and
      // every figure is compared by bits. A pair such as MembersWeightQuantity is still compared
      // when MembersWeightActive is false on both sides.
      if (CostEstimationApplyFromMaterial != other.CostEstimationApplyFromMaterial) return false;
      if (MembersWeightActive != other.MembersWeightActive) return false;
      // Figures that might be derived from others are still compared on their own. If
      // MembersWeightQuantity and MembersWeightUnitCost match but MembersWeightCost is 12.5 on one
      // side and 12.500000000000002 on the other (one step apart in the last bit), the check at
      // MembersWeightCost returns false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightUnitCost, other.MembersWeightUnitCost)) return false;
      if (MembersWeightUnit != other.MembersWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightQuantity, other.MembersWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightCost, other.MembersWeightCost)) return false;
      if (MembersVolumeActive != other.MembersVolumeActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersVolumeUnitCost, other.MembersVolumeUnitCost)) return false;
      if (MembersVolumeUnit != other.MembersVolumeUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersVolumeQuantity, other.MembersVolumeQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersVolumeCost, other.MembersVolumeCost)) return false;
      if (MembersSurfaceActive != other.MembersSurfaceActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersSurfaceUnitCost, other.MembersSurfaceUnitCost)) return false;
      if (MembersSurfaceUnit != other.MembersSurfaceUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersSurfaceQuantity, other.MembersSurfaceQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersSurfaceCost, other.MembersSurfaceCost)) return false;
      if (MembersLengthActive != other.MembersLengthActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersLengthUnitCost, other.MembersLengthUnitCost)) return false;
      if (MembersLengthUnit != other.MembersLengthUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersLengthQuantity, other.MembersLengthQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersLengthCost, other.MembersLengthCost)) return false;
      // SumCost, CostPercentage and TotalCost are compared as stored. The method does not
      // recompute them or check them against the per-member figures above, so matching stored
      // totals are enough for these three lines.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumCost, other.SumCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostPercentage, other.CostPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCost, other.TotalCost)) return false;
      // The emissions members mirror the cost members one for one and follow the same rules:
      // Active and Unit members with !=, figures by bits, and no gating by an Active member or by
      // EmissionsEstimationApplyFromMaterial.
      if (EmissionsEstimationApplyFromMaterial != other.EmissionsEstimationApplyFromMaterial) return false;
      if (EmissionsMembersWeightActive != other.EmissionsMembersWeightActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersWeightUnitEmission, other.EmissionsMembersWeightUnitEmission)) return false;
      if (EmissionsMembersWeightUnit != other.EmissionsMembersWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersWeightQuantity, other.EmissionsMembersWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersWeightEmission, other.EmissionsMembersWeightEmission)) return false;
      if (EmissionsMembersVolumeActive != other.EmissionsMembersVolumeActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersVolumeUnitEmission, other.EmissionsMembersVolumeUnitEmission)) return false;
      if (EmissionsMembersVolumeUnit != other.EmissionsMembersVolumeUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersVolumeQuantity, other.EmissionsMembersVolumeQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersVolumeEmission, other.EmissionsMembersVolumeEmission)) return false;
      if (EmissionsMembersSurfaceActive != other.EmissionsMembersSurfaceActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceUnitEmission, other.EmissionsMembersSurfaceUnitEmission)) return false;
      if (EmissionsMembersSurfaceUnit != other.EmissionsMembersSurfaceUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceQuantity, other.EmissionsMembersSurfaceQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceEmission, other.EmissionsMembersSurfaceEmission)) return false;
      if (EmissionsMembersLengthActive != other.EmissionsMembersLengthActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersLengthUnitEmission, other.EmissionsMembersLengthUnitEmission)) return false;
      if (EmissionsMembersLengthUnit != other.EmissionsMembersLengthUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersLengthQuantity, other.EmissionsMembersLengthQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersLengthEmission, other.EmissionsMembersLengthEmission)) return false;
      // EmissionsSumEmission, EmissionsEmissionPercentage and EmissionsTotalEmission, like the
      // cost totals, are compared only as stored values and are never recomputed here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSumEmission, other.EmissionsSumEmission)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEmissionPercentage, other.EmissionsEmissionPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsTotalEmission, other.EmissionsTotalEmission)) return false;
      // Optimization was compared near the top. OptimizationMyCrossSectionsSet and
      // OptimizationType are compared here regardless of what Optimization holds.
      if (OptimizationMyCrossSectionsSet != other.OptimizationMyCrossSectionsSet) return false;
      if (OptimizationType != other.OptimizationType) return false;
      // From Area2 onward, a long run of double members is compared by bits, one early return
      // each. The cost of an unequal comparison depends on where the first difference lies: a
      // difference in Area2 stops after about a hundred and twenty checks, while a difference in
      // FindNameInConversionTable is found only after all of them.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area2, other.Area2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaCorrected, other.AreaCorrected)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ACell, other.ACell)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialModulus, other.AxialModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialModulusVolume, other.AxialModulusVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusU, other.PlasticModulusU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusV, other.PlasticModulusV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusY, other.PlasticModulusY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusZ, other.PlasticModulusZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaU, other.AreaU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaV, other.AreaV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaVY, other.AreaVY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaVZ, other.AreaVZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaY, other.AreaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaZ, other.AreaZ)) return false;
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
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthSecondary, other.WidthSecondary)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthTop, other.WidthTop)) return false;
      // BCBSY through BCENZ break the run of bitwise checks and use !=. A double compared with !=
      // would make an instance holding NaN unequal to an exact copy of itself, since NaN != NaN is
      // true. That is why the double members around these lines go through the bitwise comparer
      // instead.
      if (BCBSY != other.BCBSY) return false;
      if (BCBSZ != other.BCBSZ) return false;
      if (BCENS460Y != other.BCENS460Y) return false;
      if (BCENS460Z != other.BCENS460Z) return false;
      if (BCENY != other.BCENY) return false;
      if (BCENZ != other.BCENZ) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessSecondary, other.ThicknessSecondary)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CH, other.CH)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CTF, other.CTF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CTW, other.CTW)) return false;
      // The CrB, CrF, CrH and CrR members, followed by CrossRadiusR6 and CrossRadiusR7, are each
      // compared by bits in the order shown, with no grouping between them.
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
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrossRadiusR6, other.CrossRadiusR6)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrossRadiusR7, other.CrossRadiusR7)) return false;
      // The Depth members are independent checks. Moving 0.25 from Depth01Length to Depth02Length
      // makes instances unequal, even though the same set of numbers appears on both sides.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth, other.Depth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth0, other.Depth0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth01Length, other.Depth01Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth02Length, other.Depth02Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth0Length, other.Depth0Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth1, other.Depth1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth2, other.Depth2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthI, other.DepthI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthN, other.DepthN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityY, other.EccentricityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityZ, other.EccentricityZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FatigueParameterK1570, other.FatigueParameterK1570)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FatigueParameterK1770, other.FatigueParameterK1770)) return false;
      // ShearModulus2 here and ShearModulus far below are different members. A match in one says
      // nothing about the other, and both are checked.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulus2, other.ShearModulus2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height2, other.Height2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightCt, other.HeightCt)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightI, other.HeightI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightWeb, other.HeightWeb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightWebBottom, other.HeightWebBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightWebTop, other.HeightWebTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IEfMinus, other.IEfMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IEfPlus, other.IEfPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IOmegaSC, other.IOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IOmegaSCEigen, other.IOmegaSCEigen)) return false;
      // PolarInertia, PolarInertia2 and PolarInertiaShearCentre are three separate checks. No
      // member is treated as a cached copy of another, so each must match exactly.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PolarInertia, other.PolarInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IPSC, other.IPSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalInertia2, other.TorsionalInertia2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ITBredt, other.ITBredt)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalInertiaSaintVenant, other.TorsionalInertiaSaintVenant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaU, other.InertiaU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaV, other.InertiaV)) return false;
      // InertiaY and InertiaY2, InertiaZ and InertiaZ2, and the other pairs with a suffix are
      // compared separately. No member is treated as an alias of another.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaY, other.InertiaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaYz, other.InertiaYz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaZ, other.InertiaZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaZ1, other.InertiaZ1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InputB, other.InputB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WobbleFrictionFactor2, other.WobbleFrictionFactor2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(JOmegaSC, other.JOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PolarInertia2, other.PolarInertia2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PolarInertiaShearCentre, other.PolarInertiaShearCentre)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaU2, other.InertiaU2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaV2, other.InertiaV2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaY2, other.InertiaY2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaYz2, other.InertiaYz2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaZ2, other.InertiaZ2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaZCentroid, other.InertiaZCentroid)) return false;
      // ShearCoefficient and ShearCoefficientOne are compared by bits like their neighbours. A
      // coefficient of 1.0 on one side and 0.9999999999999999 on the other (one step below 1.0)
      // are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCoefficient, other.ShearCoefficient)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCoefficientOne, other.ShearCoefficientOne)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlOmega, other.MPlOmega)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentU, other.PlasticMomentU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentV, other.PlasticMomentV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentXPlus, other.PlasticMomentXPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentXSection, other.PlasticMomentXSection)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentY2, other.PlasticMomentY2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentZ2, other.PlasticMomentZ2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MUYS235, other.MUYS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticNormalForce2, other.PlasticNormalForce2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NormalForceU, other.NormalForceU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OmegaSCMax, other.OmegaSCMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OmegaSCMaxEigen, other.OmegaSCMaxEigen)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionAngle, other.TorsionAngle)) return false;
      // Infinities follow the same bit rule. double.PositiveInfinity matches only PositiveInfinity
      // and differs from double.MaxValue, so a Radius that overflowed to infinity on one side and
      // stayed finite on the other returns false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusToe, other.RadiusToe)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius1, other.Radius1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius2, other.Radius2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius3, other.Radius3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius4, other.Radius4)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusInner, other.RadiusInner)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusInnerB, other.RadiusInnerB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusInnerT, other.RadiusInnerT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusOuter, other.RadiusOuter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ROmegaSC, other.ROmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusU, other.RadiusU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RUSC, other.RUSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusV, other.RadiusV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusVShearCenter, other.RadiusVShearCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusY, other.RadiusY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RYSC, other.RYSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusZ, other.RadiusZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusZShearCenter, other.RadiusZShearCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusM, other.RadiusM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SOmegaSCMax, other.SOmegaSCMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StressS, other.StressS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SUMax, other.SUMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SVMax, other.SVMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SYMax, other.SYMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SZMax, other.SZMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Slope, other.Slope)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeF, other.SlopeF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeW, other.SlopeW)) return false;
      // Thickness6 is checked before Thickness1 and Thickness2. The numbers in member names have
      // no bearing on the order or the result.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness6, other.Thickness6)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness1, other.Thickness1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness2, other.Thickness2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessBottom, other.ThicknessBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessDesign, other.ThicknessDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessFlange, other.ThicknessFlange)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessHeight, other.ThicknessHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessWeb, other.ThicknessWeb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionAreaEffective, other.TorsionAreaEffective)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionAreaGross, other.TorsionAreaGross)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionB, other.TorsionB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionBottomB, other.TorsionBottomB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionBendingR, other.TorsionBendingR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionBendingT, other.TorsionBendingT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionH, other.TorsionH)) return false;
      // The members from TrIEfMinus to TrZG are compared by bits like their neighbours.
      // Similar-looking pairs such as TrK1 and TrK17, or TrPermT1 and TrPermT17, are separate
      // members here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrIEfMinus, other.TrIEfMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrIEfPlus, other.TrIEfPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionJEffective, other.TorsionJEffective)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionJGross, other.TorsionJGross)) return false;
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
      // U1, U2 and U3, and the V and W groups that follow, are not treated as vectors. There is no
      // norm or tolerance across a group, only one exact bit comparison per member.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(U1, other.U1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(U2, other.U2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(U3, other.U3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UMax, other.UMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UMin, other.UMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPl, other.UPl)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V, other.V)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V1, other.V1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(V2, other.V2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VMax, other.VMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VMin, other.VMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPl, other.VPl)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlU, other.VPlU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlV, other.VPlV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlY, other.VPlY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlZ, other.VPlZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W0, other.W0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W0L, other.W0L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W1, other.W1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W1L, other.W1L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W2, other.W2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W2L, other.W2L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W3L, other.W3L)) return false;
      // The WPl members and their Pure variants are each checked once. A value present under WPlY
      // on one side and under WPlYPure on the other does not count as a match.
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
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WT, other.WT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WU, other.WU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WUMax, other.WUMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WUMin, other.WUMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WV, other.WV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WVMax, other.WVMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WVMin, other.WVMin)) return false;
      // WY, WYMax and WYMin here, and WYMinCat and WYMaxCat near the end, are five different
      // members. Each one must match.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WY, other.WY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMax, other.WYMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMin, other.WYMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZ, other.WZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMax, other.WZMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMin, other.WZMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WAF, other.WAF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WLL, other.WLL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YSC, other.YSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YP, other.YP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YPlastic, other.YPlastic)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZBuckling, other.ZBuckling)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZShearCentre, other.ZShearCentre)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZPeak, other.ZPeak)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZPlastic, other.ZPlastic)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZRadius, other.ZRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalInertia, other.TorsionalInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness3, other.Thickness3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness4, other.Thickness4)) return false;
      // The eight points are compared coordinate by coordinate, Y then Z, by slot. Swapping Point1
      // and Point2 between instances makes them unequal, because points are matched by position,
      // not as a set.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point1Y, other.Point1Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point1Z, other.Point1Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point2Y, other.Point2Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point2Z, other.Point2Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point3Y, other.Point3Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point3Z, other.Point3Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point4Y, other.Point4Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point4Z, other.Point4Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point5Y, other.Point5Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point5Z, other.Point5Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point6Y, other.Point6Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point6Z, other.Point6Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point7Y, other.Point7Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point7Z, other.Point7Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point8Y, other.Point8Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Point8Z, other.Point8Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness5, other.Thickness5)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeld, other.AWeld)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldB, other.AWeldB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldT, other.AWeldT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthA, other.WidthA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingBottomLeft, other.BendingBottomLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingBottomRight, other.BendingBottomRight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingTopLeft, other.BendingTopLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingTopRight, other.BendingTopRight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BShearCentre, other.BShearCentre)) return false;
      // DiameterOuter is compared on its own. The method does not check any relation between it
      // and RadiusOuter, so two instances with the same pair of inconsistent values still compare
      // equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiameterOuter, other.DiameterOuter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusOneB, other.RadiusOneB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(R1T, other.R1T)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TSc, other.TSc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFB, other.TFB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFMax, other.TFMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFMin, other.TFMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFT, other.TFT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWL, other.TWL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWMax, other.TWMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWMin, other.TWMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWR, other.TWR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B1, other.B1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H1, other.H1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWT, other.TWT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TWB, other.TWB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaT, other.AlphaT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H0, other.H0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B0, other.B0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HE, other.HE)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HC, other.HC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BC, other.BC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BF, other.BF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BFbT, other.BFbT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BFbB, other.BFbB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFbT, other.TFbT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TFbB, other.TFbB)) return false;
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
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BL, other.BL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BR, other.BR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BI, other.BI)) return false;
      // Mirrored values are not equal. An instance with TopHeight 0.2 and BottomHeight 0.3 differs
      // from one with the two values swapped.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopHeight, other.TopHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomHeight, other.BottomHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopThickness, other.TopThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomThickness, other.BottomThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldS, other.AWeldS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldST, other.AWeldST)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldSB, other.AWeldSB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldSsW, other.AWeldSsW)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldSsF, other.AWeldSsF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LeftThickness, other.LeftThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RightThickness, other.RightThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopWallThickness, other.TopWallThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomWallThickness, other.BottomWallThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      // SectionType uses != in the middle of the double run. The comparison style is chosen per
      // member, so the surrounding lines give no hint of a member's type; check the member's
      // declaration before changing its line.
      if (SectionType != other.SectionType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth1, other.EffectiveWidth1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth2, other.EffectiveWidth2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth3, other.EffectiveWidth3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth4, other.EffectiveWidth4)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth5, other.EffectiveWidth5)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth6, other.EffectiveWidth6)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransverseRadiusX, other.TransverseRadiusX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeadRadius, other.HeadRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopBaseRadius, other.TopBaseRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomBaseRadius, other.BottomBaseRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopRadius, other.TopRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma, other.Gamma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma1, other.Gamma1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma2, other.Gamma2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopTorsionTransfer, other.TopTorsionTransfer)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomTorsionTransfer, other.BottomTorsionTransfer)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeMoment2, other.FlangeMoment2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebMoment, other.WebMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFOM, other.HFOM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFIM, other.HFIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OuterWebMoment, other.OuterWebMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BWIM, other.BWIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCM, other.HCM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCM, other.BCM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFLM, other.HFLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFRM, other.HFRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTM, other.HFTM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBM, other.HFBM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCTLM, other.HCTLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCTLM, other.BCTLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCTRM, other.HCTRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCTRM, other.BCTRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCBLM, other.HCBLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCBLM, other.BCBLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCBRM, other.HCBRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCBRM, other.BCBRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTOM, other.HFTOM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTIM, other.HFTIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBOM, other.HFBOM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBIM, other.HFBIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BWLM, other.BWLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BWRM, other.BWRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B1M, other.B1M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B2M, other.B2M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A1M, other.A1M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H1M, other.H1M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H3M, other.H3M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HIM, other.HIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B3M, other.B3M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BIM, other.BIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AIY, other.AIY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AIZ, other.AIZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(USC, other.USC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VSC, other.VSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTLM, other.HFTLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTRM, other.HFTRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBRM, other.HFBRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBLM, other.HFBLM)) return false;
      // PlasticNormalForce and PlasticNormalForce2, compared far above, are separate members, and
      // so are PlasticMomentY here and PlasticMomentY2 above.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticNormalForce, other.PlasticNormalForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticShearForceY, other.PlasticShearForceY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticShearForceZ, other.PlasticShearForceZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentY, other.PlasticMomentY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentZ, other.PlasticMomentZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticTorsionPositive, other.PlasticTorsionPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticTorsionSecondary, other.PlasticTorsionSecondary)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlOmegaS235, other.MPlOmegaS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusToHeight, other.RadiusToHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusToBreadth, other.RadiusToBreadth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RICHS, other.RICHS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ROCHS, other.ROCHS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RMidCHS, other.RMidCHS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebHeight, other.WebHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebHeightSecond, other.WebHeightSecond)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Diameter, other.Diameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeHeight, other.FlangeHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCenterHeight, other.ShearCenterHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalHeight, other.TotalHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaYAxis, other.AreaYAxis)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaZAxis, other.AreaZAxis)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYBS5950, other.AVYBS5950)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaZ2, other.ShearAreaZ2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircularSectionModulus, other.CircularSectionModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircularInertia, other.CircularInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopCoverHeight, other.TopCoverHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomCoverHeight, other.BottomCoverHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopCoverWidth, other.TopCoverWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomCoverWidth, other.BottomCoverWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BASM, other.BASM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeTopLeftWidth, other.FlangeTopLeftWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeTopRightWidth, other.FlangeTopRightWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomLeftWidth, other.FlangeBottomLeftWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomRightWidth, other.FlangeBottomRightWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldFbT, other.AWeldFbT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldFbB, other.AWeldFbB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaH, other.InertiaH)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldIsTs, other.AWeldIsTs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaB, other.InertiaB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeTopHeight, other.FlangeTopHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBottomHeight, other.FlangeBottomHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NominalThickness, other.NominalThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionCenterZ, other.TorsionCenterZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingCenterZ, other.BendingCenterZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeWidthC1, other.FlangeWidthC1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeWidthC2, other.FlangeWidthC2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterZ, other.CenterZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulus, other.ShearModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaY1, other.InertiaY1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionModulusY1, other.SectionModulusY1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionInertia, other.TorsionInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticPlasticModulusZ, other.ElasticPlasticModulusZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaMinor, other.AreaMinor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingThicknessM, other.BendingThicknessM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingWidthM, other.BendingWidthM)) return false;
      // Area sits far down the list, after hundreds of other checks, so for instances that differ
      // only in Area every earlier member is compared first. Moving the line would change only
      // speed.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaSecond, other.AreaSecond)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZMin, other.ZMin)) return false;
      // GeometryCategory is compared with the double comparer, so it holds a double. A category of
      // 2.0 and one of 2.0000000000000004 (one step apart in the last bit) are different values
      // here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GeometryCategory, other.GeometryCategory)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TShear, other.TShear)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityY, other.ElasticityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityZ, other.ElasticityZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeWidthB, other.FlangeWidthB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaB, other.AreaB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaH, other.AreaH)) return false;
      // TypeCR and NumberingRule go back to != for this pair only; the double run resumes on the
      // next line.
      if (TypeCR != other.TypeCR) return false;
      if (NumberingRule != other.NumberingRule) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PressureCoefficient, other.PressureCoefficient)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYEC9, other.AVYEC9)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AverageZEc, other.AverageZEc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AGeom, other.AGeom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignFactor, other.DesignFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeterminantFactor, other.DeterminantFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaY, other.ShearAreaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaZ, other.ShearAreaZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalCentroidY, other.TorsionalCentroidY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalCentroidZ, other.TorsionalCentroidZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYIS800, other.AVYIS800)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticCentroidZ, other.ElasticCentroidZ)) return false;
      // BCIS800Y and BCIS800Z use !=, like the BC members higher up, while the AVY members around
      // them are compared by bits.
      if (BCIS800Y != other.BCIS800Y) return false;
      if (BCIS800Z != other.BCIS800Z) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYCSAS16, other.AVYCSAS16)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticCentroidZ, other.PlasticCentroidZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TriangleHeight, other.TriangleHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LengthLimit, other.LengthLimit)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentBoundaryHeight, other.MomentBoundaryHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMinCat, other.WYMinCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMaxCat, other.WYMaxCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMinCat, other.WZMinCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMaxCat, other.WZMaxCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CategoryY, other.CategoryY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CategoryZ, other.CategoryZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralLoadMoment, other.LateralLoadMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResistanceMomentR, other.ResistanceMomentR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticMomentH, other.PlasticMomentH)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Theta, other.Theta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionDesign, other.TorsionDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShapeFactorA, other.ShapeFactorA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShapeFactorB, other.ShapeFactorB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveStiffness, other.EffectiveStiffness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingCentroidY, other.WarpingCentroidY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWZzAISI, other.AWZzAISI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingShearY, other.WarpingShearY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingShearZ, other.WarpingShearZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaLip, other.GammaLip)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYSIA263, other.AVYSIA263)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCenterZ, other.ShearCenterZ)) return false;
      // ShearCenterLabelY and ShearCenterLabelZ are compared exactly with !=. If they hold text,
      // labels that differ only in letter case or trailing spaces make the instances unequal.
      if (ShearCenterLabelY != other.ShearCenterLabelY) return false;
      if (ShearCenterLabelZ != other.ShearCenterLabelZ) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma0, other.Gamma0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HNom, other.HNom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BNom, other.BNom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BPs, other.BPs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlYWebs, other.WPlYWebs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlZFlanges, other.WPlZFlanges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYSANS10162, other.AVYSANS10162)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVZSANS10162, other.AVZSANS10162)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LC, other.LC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PhiCF, other.PhiCF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumTheta, other.SumTheta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DHole, other.DHole)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LHole, other.LHole)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AHole, other.AHole)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BP, other.BP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TP, other.TP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ES, other.ES)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RI1, other.RI1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RI2, other.RI2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BC1, other.BC1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCL, other.BCL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCL, other.HCL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldL, other.AWeldL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldR, other.AWeldR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldTL, other.AWeldTL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldTR, other.AWeldTR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldBL, other.AWeldBL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldBR, other.AWeldBR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OFLM, other.OFLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIGrooveB, other.RIGrooveB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIGrooveT, other.RIGrooveT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OU, other.OU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HTooth, other.HTooth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TDesT1, other.TDesT1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIST, other.RIST)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RISB, other.RISB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYNTC, other.AVYNTC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialYieldFactor, other.AxialYieldFactor)) return false;
      // The four ContourCode members use !=, as the other non-double members in this stretch do.
      // The AxialCategory check right after them is by bits.
      if (ContourCodeY != other.ContourCodeY) return false;
      if (ContourCodeZ != other.ContourCodeZ) return false;
      if (ContourCodeS460Y != other.ContourCodeS460Y) return false;
      if (ContourCodeS460Z != other.ContourCodeS460Z) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialCategory, other.AxialCategory)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OFRM, other.OFRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NetWidth, other.NetWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NetSection, other.NetSection)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiameterShear, other.DiameterShear)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DDuctI, other.DDuctI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticModulus, other.ElasticModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatio, other.PoissonRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeStiffnessFactor, other.FlangeStiffnessFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeMoment, other.FlangeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangePlasticFactor, other.FlangePlasticFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaLipT, other.GammaLipT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaLipB, other.GammaLipB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TDuct, other.TDuct)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TCorrug, other.TCorrug)) return false;
      if (EAuto != other.EAuto) return false;
      // Not all NaNs are alike here. double.NaN and a NaN with a different payload or sign bit
      // differ bitwise, so two instances that both hold NaN in EMax can still be unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EMax, other.EMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth, other.EffectiveWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HSlab, other.HSlab)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearArea, other.ShearArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveTorsionInertia, other.EffectiveTorsionInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveTorsionWarping, other.EffectiveTorsionWarping)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DDuctMin, other.DDuctMin)) return false;
      // DDuctAuto uses != between two bitwise checks. DDuctMin and DeltaDuctMin are compared
      // whatever DDuctAuto holds.
      if (DDuctAuto != other.DDuctAuto) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeltaDuctMin, other.DeltaDuctMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoverY, other.CoverY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoverZ, other.CoverZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SteelDiameter, other.SteelDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebHeightCategory, other.WebHeightCategory)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomFlangeWidth, other.BottomFlangeWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopFlangeWidth, other.TopFlangeWidth)) return false;
      if (SteelMaterialIndex != other.SteelMaterialIndex) return false;
      if (MatS != other.MatS) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldFb, other.AWeldFb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YCG, other.YCG)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZCG, other.ZCG)) return false;
      // IdForExportImport and MetadataForExportImport also count toward equality. Two instances
      // that match in every other member but carry different values here are unequal, so code that
      // wants to ignore these members cannot use this method as it is.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // FindNameInConversionTable is the last named member compared. Reaching the next line means
      // every member checked above matched.
      if (FindNameInConversionTable != other.FindNameInConversionTable) return false;
      // The unknown fields hold data read while parsing that has no matching member. Static
      // object.Equals returns true when both are null and false when only one is, and otherwise
      // compares the two sets. So an instance parsed from bytes with an extra unrecognised field
      // is unequal to one built in code with identical members.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
  #endregion

}

#endregion Designer generated code
