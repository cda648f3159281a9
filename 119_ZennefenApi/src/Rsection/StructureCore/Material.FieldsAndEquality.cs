/*
 * Holds part of the Material protobuf message: accessors for its last fields and the
 * value-equality check that covers every field. Presence is tracked in three ways. Enum fields use
 * single bits in the shared _hasBits4 word. String fields are unset while their backing reference
 * is null. The two table sub-messages have no presence test, and null means absent. Equals walks
 * every field through its public getter in a fixed order and returns false at the first
 * difference.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {
#region Messages
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage {
    /// <summary>
    /// Tests bit 1&lt;&lt;14 (16384) of _hasBits4, which packs presence flags for several fields
    /// into one integer; only this bit answers for EmissionsTotal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsTotal {
      // A nonzero AND means the bit is set. For example, a word of 49152 (bits 14 and 15) gives
      // 16384, so this returns true.
      get { return (_hasBits4 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "EmissionsTotal" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsTotal() {
      // Clears bit 14 and leaves every other flag in _hasBits4 alone. For example, 49152 becomes
      // 32768, so UseOfMaterialModelOrientation still reports as set.
      _hasBits4 &= ~16384;
    }

    /// <summary>Gets or sets the "UseOfMaterialModelOrientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelOrientation UseOfMaterialModelOrientation {
      // Bit 1<<15 decides the result. When the bit is clear, the getter returns
      // UseOfMaterialModelOrientationDefaultValue, even if useOfMaterialModelOrientation_ still
      // holds a value from before a Clear call.
      get { if ((_hasBits4 & 32768) != 0) { return useOfMaterialModelOrientation_; } else { return UseOfMaterialModelOrientationDefaultValue; } }
      set {
        // The setter marks the field present before storing. Assigning a value equal to the
        // default still makes HasUseOfMaterialModelOrientation true.
        _hasBits4 |= 32768;
        useOfMaterialModelOrientation_ = value;
      }
    }
    /// <summary>Gets whether the "UseOfMaterialModelOrientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUseOfMaterialModelOrientation {
      // Reads only bit 15, so the answer does not depend on the stored enum value.
      get { return (_hasBits4 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "UseOfMaterialModelOrientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUseOfMaterialModelOrientation() {
      // Only the flag is dropped and the backing field keeps its old value. That value stays
      // hidden because the getter checks this bit first.
      _hasBits4 &= ~32768;
    }

    /// <summary>Gets or sets the "UseOfMaterialModelAlignment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelAlignment UseOfMaterialModelAlignment {
      // Uses bit 1<<16 (65536). This is the highest presence bit handled in this part, next to bit
      // 15 used for orientation. Once the bit is clear, the getter falls back to
      // UseOfMaterialModelAlignmentDefaultValue.
      get { if ((_hasBits4 & 65536) != 0) { return useOfMaterialModelAlignment_; } else { return UseOfMaterialModelAlignmentDefaultValue; } }
      set {
        // Setting from a word of 0 gives 65536. Setting it again changes nothing, because OR is
        // idempotent.
        _hasBits4 |= 65536;
        useOfMaterialModelAlignment_ = value;
      }
    }
    /// <summary>Gets whether the "UseOfMaterialModelAlignment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUseOfMaterialModelAlignment {
      // Presence is this one bit alone. A field set explicitly to its default value still reports
      // true here.
      get { return (_hasBits4 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "UseOfMaterialModelAlignment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUseOfMaterialModelAlignment() {
      // Clears only bit 16. From 98304 (bits 15 and 16) the word becomes 32768, so the orientation
      // flag survives.
      _hasBits4 &= ~65536;
    }

    /// <summary>Gets or sets the "MaterialValues" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialValuesTable MaterialValues {
      // This field has no presence bit and no Has method. The reference itself is the state, and
      // null means the table is absent.
      get { return materialValues_; }
      set {
        // No null check is made, unlike the string setters below. Assigning null is the way to
        // remove the table.
        materialValues_ = value;
      }
    }

    /// <summary>Gets or sets the "StandardParameters" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.StandardParametersTreeTable StandardParameters {
      // Works the same way as MaterialValues: it returns the stored reference directly, and it may
      // be null when nothing was assigned.
      get { return standardParameters_; }
      set {
        // Accepts null without complaint, so callers reading StandardParameters must allow for a
        // null result.
        standardParameters_ = value;
      }
    }

    /// <summary>Gets or sets the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // A null backing field means unset. The ?? operator then substitutes
      // IdForExportImportDefaultValue, so this getter never returns null.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null.
        // ClearIdForExportImport is therefore the only way to return the field to the unset state.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      // Presence is judged only by a non-null backing reference. Any assigned string counts as
      // set, whatever its content.
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Resetting to null makes HasIdForExportImport false and makes the getter return the default
      // again.
      idForExportImport_ = null;
    }

    /// <summary>Gets or sets the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Has the same null-means-unset scheme as IdForExportImport. Reads fall back to
      // MetadataForExportImportDefaultValue instead of returning null.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Rejects null by throwing, so the backing field becomes null only through
        // ClearMetadataForExportImport.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // True for any non-null string, including one equal to the default value.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // After this call, HasMetadataForExportImport is false and the getter yields the default
      // string.
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Object-typed override that routes to the typed overload below, so both paths share one
    /// comparison.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for an argument of any other type. The typed overload then returns
      // false at its null check, so a Material never equals a non-Material.
      return Equals(other as Material);
    }

    /// <summary>
    /// Compares field by field through the public getters rather than through the backing fields or
    /// presence bits. An unset field and a field set explicitly to its default value therefore
    /// compare equal, because both getters return the default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Material other) {
      // A null argument is never equal, which also covers the failed cast from the object
      // overload.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut: it skips the long field walk and returns true at once.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // From here, each field is compared in declaration order and the method returns false at the
      // first mismatch. Fields after a difference are never read.
      if (No != other.No) return false;
      if (MaterialType != other.MaterialType) return false;
      if (MaterialModel != other.MaterialModel) return false;
      if (ApplicationContext != other.ApplicationContext) return false;
      if (DiagramType != other.DiagramType) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // C# string != compares content, not reference, so two distinct string objects with the same
      // characters pass.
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
      // Doubles are compared by bit pattern rather than with ==. For example, two NaN values with
      // identical bits count as equal here, while 0.0 and -0.0 count as different because their
      // sign bits differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrestressingSteelRelaxationLoss1000En1992, other.PrestressingSteelRelaxationLoss1000En1992)) return false;
      if (HasEmissionsEstimation != other.HasEmissionsEstimation) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferenceTemperature, other.ReferenceTemperature)) return false;
      // The static object.Equals is null-safe. Both null compares as equal and exactly one null as
      // unequal; otherwise it calls Temperature's own Equals.
      if (!object.Equals(Temperature, other.Temperature)) return false;
      if (TemperaturePropertiesSorted != other.TemperaturePropertiesSorted) return false;
      if (HasLinearElasticWithNonlinearCriteria != other.HasLinearElasticWithNonlinearCriteria) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (Comment != other.Comment) return false;
      if (MembersWeightActive != other.MembersWeightActive) return false;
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
      // Aggregate values such as SumWeight, WeightPercentage and TotalCost are compared as stored
      // numbers. Nothing here recomputes them from the per-category quantities and costs above.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumWeight, other.SumWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WeightPercentage, other.WeightPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostPercentage, other.CostPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumCost, other.SumCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCost, other.TotalCost)) return false;
      // The emissions groups mirror the cost groups: an active flag, a per-unit emission, a unit,
      // a quantity and a resulting emission. Each double goes through the bitwise comparer.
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
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsPercentage, other.EmissionsPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSum, other.EmissionsSum)) return false;
      // Compares the value returned by the EmissionsTotal getter. The presence flag at bit 14 is
      // not compared by itself.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsTotal, other.EmissionsTotal)) return false;
      // Enum values are compared directly. An unset field yields
      // UseOfMaterialModelOrientationDefaultValue from its getter, so it matches a field set to
      // that default.
      if (UseOfMaterialModelOrientation != other.UseOfMaterialModelOrientation) return false;
      if (UseOfMaterialModelAlignment != other.UseOfMaterialModelAlignment) return false;
      // Because there is no presence bit, a null table and a non-null empty table compare unequal:
      // object.Equals(null, instance) is false.
      if (!object.Equals(MaterialValues, other.MaterialValues)) return false;
      if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
      // Both getters substitute the default for null, so an unset IdForExportImport equals one
      // assigned a string equal to IdForExportImportDefaultValue.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The two-argument Equals here is the static object.Equals. It compares the sets of wire
      // fields this class did not recognise while parsing, and treats two null sets as equal.
      // Messages that differ only in such unrecognised data are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
  }

#endregion
}

#endregion
