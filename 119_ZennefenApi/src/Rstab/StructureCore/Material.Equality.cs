/*
 * Decides whether two Material messages hold the same value by walking their fields in a fixed
 * order and returning false at the first one that differs. Flags, enum-like values and other plain
 * fields are compared with the != operator. Floating-point fields go through a comparer that looks
 * at raw bit patterns, so there is no rounding tolerance. Nested values are handled by the static
 * object.Equals, so null is allowed. The unknown-field data kept with the message is checked last,
 * so two messages count as equal only if every listed field and that data match.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns true when other is the same instance, or when it is non-null and all 157 field
    /// checks plus the unknown-field check succeed. Each check is a guard that returns false on its
    /// own, so later fields are never read once one differs. The debugger attribute makes a
    /// stepping debugger skip this body by default, so put breakpoints inside it if a comparison
    /// needs tracing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Material other) {
      // A null argument is never equal. This guard must stay first, because every later check
      // dereferences other and would throw NullReferenceException on null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself skips the whole field walk and gives the same answer
      // that walk would give, because the bitwise double comparison below is reflexive even for
      // NaN.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The checks follow the field order of the message. Reordering them changes only which
      // mismatch ends the walk first and how many fields are read before it, never the true/false
      // result.
      if (No != other.No) return false;
      if (MaterialType != other.MaterialType) return false;
      if (MaterialModel != other.MaterialModel) return false;
      if (ApplicationContext != other.ApplicationContext) return false;
      if (DiagramType != other.DiagramType) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (UserDefined != other.UserDefined) return false;
      if (UserMaterialGuid != other.UserMaterialGuid) return false;
      if (DefinitionType != other.DefinitionType) return false;
      if (StressFailureHypothesis != other.StressFailureHypothesis) return false;
      if (HasTimeDependentProperties != other.HasTimeDependentProperties) return false;
      if (IsTemperatureDependent != other.IsTemperatureDependent) return false;
      if (IsDynamicIncreaseFactor != other.IsDynamicIncreaseFactor) return false;
      if (HasCostEstimation != other.HasCostEstimation) return false;
      if (Optimization != other.Optimization) return false;
      if (TimeDependentPropertiesCreepEnabled != other.TimeDependentPropertiesCreepEnabled) return false;
      if (TimeDependentPropertiesShrinkageEnabled != other.TimeDependentPropertiesShrinkageEnabled) return false;
      if (TimeDependentPropertiesAgeingEnabled != other.TimeDependentPropertiesAgeingEnabled) return false;
      if (PrestressingSteelRelaxationDefinitionType != other.PrestressingSteelRelaxationDefinitionType) return false;
      if (PrestressingSteelRelaxationClassEn1992 != other.PrestressingSteelRelaxationClassEn1992) return false;
      // BitwiseDoubleEqualityComparer compares the 64-bit patterns of the two doubles, not their
      // == result. So 0.0 and -0.0 count as different here even though 0.0 == -0.0 is true. Two
      // NaN values with the same bits count as equal even though NaN == NaN is false. There is no
      // tolerance either: 0.1 + 0.2 and 0.3 differ in the last bit, so the messages would be
      // unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrestressingSteelRelaxationLoss1000En1992, other.PrestressingSteelRelaxationLoss1000En1992)) return false;
      if (HasEmissionsEstimation != other.HasEmissionsEstimation) return false;
      // The same bit-exact rule applies. A value reached by arithmetic and the same value typed in
      // directly can differ in the last bit, and that alone makes two otherwise identical messages
      // unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferenceTemperature, other.ReferenceTemperature)) return false;
      // The static object.Equals returns true when both sides are null and false when only one is.
      // Otherwise it calls the Equals of the Temperature value itself, so how deeply this field is
      // compared depends on that type's own Equals.
      if (!object.Equals(Temperature, other.Temperature)) return false;
      if (TemperaturePropertiesSorted != other.TemperaturePropertiesSorted) return false;
      if (StiffnessModification != other.StiffnessModification) return false;
      if (StiffnessModificationType != other.StiffnessModificationType) return false;
      if (HasLinearElasticWithNonlinearCriteria != other.HasLinearElasticWithNonlinearCriteria) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (Comment != other.Comment) return false;
      if (MembersWeightActive != other.MembersWeightActive) return false;
      // The members-weight group compares its active flag, unit cost, unit, quantity and cost one
      // by one. Nothing here depends on the flag, so a group switched off but still holding
      // different numbers makes the messages unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightUnitCost, other.MembersWeightUnitCost)) return false;
      if (MembersWeightUnit != other.MembersWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightQuantity, other.MembersWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightCost, other.MembersWeightCost)) return false;
      // The volume and surface groups for members repeat the same five-field pattern, each
      // compared without any check on its own active flag.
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
      // The surface groups for weight, volume, top face, area and bottom face use the same
      // five-field layout. Each quantity and cost is compared bit for bit.
      if (SurfacesWeightActive != other.SurfacesWeightActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightUnitCost, other.SurfacesWeightUnitCost)) return false;
      if (SurfacesWeightUnit != other.SurfacesWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightQuantity, other.SurfacesWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightCost, other.SurfacesWeightCost)) return false;
      if (SurfacesVolumeActive != other.SurfacesVolumeActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesVolumeUnitCost, other.SurfacesVolumeUnitCost)) return false;
      if (SurfacesVolumeUnit != other.SurfacesVolumeUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesVolumeQuantity, other.SurfacesVolumeQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesVolumeCost, other.SurfacesVolumeCost)) return false;
      if (SurfacesTopFaceActive != other.SurfacesTopFaceActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesTopFaceUnitCost, other.SurfacesTopFaceUnitCost)) return false;
      if (SurfacesTopFaceUnit != other.SurfacesTopFaceUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesTopFaceQuantity, other.SurfacesTopFaceQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesTopFaceCost, other.SurfacesTopFaceCost)) return false;
      if (SurfacesAreaActive != other.SurfacesAreaActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaUnitCost, other.SurfacesAreaUnitCost)) return false;
      if (SurfacesAreaUnit != other.SurfacesAreaUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaQuantity, other.SurfacesAreaQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaCost, other.SurfacesAreaCost)) return false;
      if (SurfacesBottomFaceActive != other.SurfacesBottomFaceActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesBottomFaceUnitCost, other.SurfacesBottomFaceUnitCost)) return false;
      if (SurfacesBottomFaceUnit != other.SurfacesBottomFaceUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesBottomFaceQuantity, other.SurfacesBottomFaceQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesBottomFaceCost, other.SurfacesBottomFaceCost)) return false;
      // The solid groups for weight, volume and area close the cost section with the same five
      // checks each.
      if (SolidsWeightActive != other.SolidsWeightActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsWeightUnitCost, other.SolidsWeightUnitCost)) return false;
      if (SolidsWeightUnit != other.SolidsWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsWeightQuantity, other.SolidsWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsWeightCost, other.SolidsWeightCost)) return false;
      if (SolidsVolumeActive != other.SolidsVolumeActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsVolumeUnitCost, other.SolidsVolumeUnitCost)) return false;
      if (SolidsVolumeUnit != other.SolidsVolumeUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsVolumeQuantity, other.SolidsVolumeQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsVolumeCost, other.SolidsVolumeCost)) return false;
      if (SolidsAreaActive != other.SolidsAreaActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsAreaUnitCost, other.SolidsAreaUnitCost)) return false;
      if (SolidsAreaUnit != other.SolidsAreaUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsAreaQuantity, other.SolidsAreaQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsAreaCost, other.SolidsAreaCost)) return false;
      // These sums and percentages are compared as stored values and are not recomputed from the
      // groups above. Two messages with identical group data still differ if their totals were
      // stored with different rounding.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumWeight, other.SumWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WeightPercentage, other.WeightPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostPercentage, other.CostPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumCost, other.SumCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCost, other.TotalCost)) return false;
      // The emission groups mirror the cost groups, with a unit emission and an emission in place
      // of the unit cost and cost. Again every field is compared whatever the active flag holds.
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
      // The member-surface emission group repeats the pattern before the surface groups start.
      if (EmissionsMembersSurfaceActive != other.EmissionsMembersSurfaceActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceUnitEmission, other.EmissionsMembersSurfaceUnitEmission)) return false;
      if (EmissionsMembersSurfaceUnit != other.EmissionsMembersSurfaceUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceQuantity, other.EmissionsMembersSurfaceQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceEmission, other.EmissionsMembersSurfaceEmission)) return false;
      // The surface emission groups for weight, volume, top face, area and bottom face follow, in
      // the same order as their cost counterparts.
      if (EmissionsSurfacesWeightActive != other.EmissionsSurfacesWeightActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightUnitEmission, other.EmissionsSurfacesWeightUnitEmission)) return false;
      if (EmissionsSurfacesWeightUnit != other.EmissionsSurfacesWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightQuantity, other.EmissionsSurfacesWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightEmission, other.EmissionsSurfacesWeightEmission)) return false;
      if (EmissionsSurfacesVolumeActive != other.EmissionsSurfacesVolumeActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesVolumeUnitEmission, other.EmissionsSurfacesVolumeUnitEmission)) return false;
      if (EmissionsSurfacesVolumeUnit != other.EmissionsSurfacesVolumeUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesVolumeQuantity, other.EmissionsSurfacesVolumeQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesVolumeEmission, other.EmissionsSurfacesVolumeEmission)) return false;
      if (EmissionsSurfacesTopFaceActive != other.EmissionsSurfacesTopFaceActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesTopFaceUnitEmission, other.EmissionsSurfacesTopFaceUnitEmission)) return false;
      if (EmissionsSurfacesTopFaceUnit != other.EmissionsSurfacesTopFaceUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesTopFaceQuantity, other.EmissionsSurfacesTopFaceQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesTopFaceEmission, other.EmissionsSurfacesTopFaceEmission)) return false;
      if (EmissionsSurfacesAreaActive != other.EmissionsSurfacesAreaActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaUnitEmission, other.EmissionsSurfacesAreaUnitEmission)) return false;
      if (EmissionsSurfacesAreaUnit != other.EmissionsSurfacesAreaUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaQuantity, other.EmissionsSurfacesAreaQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaEmission, other.EmissionsSurfacesAreaEmission)) return false;
      if (EmissionsSurfacesBottomFaceActive != other.EmissionsSurfacesBottomFaceActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesBottomFaceUnitEmission, other.EmissionsSurfacesBottomFaceUnitEmission)) return false;
      if (EmissionsSurfacesBottomFaceUnit != other.EmissionsSurfacesBottomFaceUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesBottomFaceQuantity, other.EmissionsSurfacesBottomFaceQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesBottomFaceEmission, other.EmissionsSurfacesBottomFaceEmission)) return false;
      // The solid emission groups for weight, volume and area complete the emission section.
      if (EmissionsSolidsWeightActive != other.EmissionsSolidsWeightActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsWeightUnitEmission, other.EmissionsSolidsWeightUnitEmission)) return false;
      if (EmissionsSolidsWeightUnit != other.EmissionsSolidsWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsWeightQuantity, other.EmissionsSolidsWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsWeightEmission, other.EmissionsSolidsWeightEmission)) return false;
      if (EmissionsSolidsVolumeActive != other.EmissionsSolidsVolumeActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsVolumeUnitEmission, other.EmissionsSolidsVolumeUnitEmission)) return false;
      if (EmissionsSolidsVolumeUnit != other.EmissionsSolidsVolumeUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsVolumeQuantity, other.EmissionsSolidsVolumeQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsVolumeEmission, other.EmissionsSolidsVolumeEmission)) return false;
      if (EmissionsSolidsAreaActive != other.EmissionsSolidsAreaActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsAreaUnitEmission, other.EmissionsSolidsAreaUnitEmission)) return false;
      if (EmissionsSolidsAreaUnit != other.EmissionsSolidsAreaUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsAreaQuantity, other.EmissionsSolidsAreaQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsAreaEmission, other.EmissionsSolidsAreaEmission)) return false;
      // The emission percentage, sum and total are stored values compared bit for bit, just like
      // the cost totals, and are not derived from the groups above.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsPercentage, other.EmissionsPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSum, other.EmissionsSum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsTotal, other.EmissionsTotal)) return false;
      // The two material-model flags are compared with != after all the numeric data.
      if (UseOfMaterialModelOrientation != other.UseOfMaterialModelOrientation) return false;
      if (UseOfMaterialModelAlignment != other.UseOfMaterialModelAlignment) return false;
      // MaterialValues and StandardParameters go through the static object.Equals, as Temperature
      // does. An unset value (null) equals only another null, and a set one is compared by its own
      // Equals.
      if (!object.Equals(MaterialValues, other.MaterialValues)) return false;
      if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
      // The export and import identifier and its metadata count toward equality. Two messages
      // describing the same material but carrying different identifiers are therefore unequal.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // This is the last field checked. A field added to Material needs its own check in this
      // method, or two messages differing only in that field would compare equal.
      if (FindNameInConversionTable != other.FindNameInConversionTable) return false;
      // With two arguments, Equals here resolves to the static object.Equals: both null gives
      // true, one null gives false, and otherwise the unknown-field set's own Equals decides. Data
      // parsed from input that this message's schema does not define therefore still takes part.
      // Two messages that match on every known field differ if only one of them carried such extra
      // data.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
}

#endregion
