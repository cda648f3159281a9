/*
 * Holds the accessors for the last few fields of the PunchingReinforcement protobuf message,
 * together with its value equality. Four scalar fields share the bit mask _hasBits3, one bit each
 * (1, 2, 4 and 8). Each setter raises its field's bit, the matching Has property reads that bit,
 * and the Clear method lowers it, after which the getter falls back to the field's default
 * constant. The two string fields need no bit, because a null backing string means unset. Equals
 * reads every field through its getter in a fixed order and compares unknown fields last, so
 * presence flags themselves never decide equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using Google.Protobuf;
using Grpc.Core;
namespace Zennefen.Api.Rfem.Reinforcement {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PunchingReinforcement : pb::IMessage<PunchingReinforcement>
      , pb::IBufferMessage
  {
    #region Properties
    /// <summary>
    /// Presence of this enum is bit 1 of _hasBits3. Assigning any value, even the default constant,
    /// raises the bit, so HasDifferentPlacementPerimeterSpacingType then reports true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimeterSpacingType DifferentPlacementPerimeterSpacingType {
      // While bit 1 is clear, the stored field is ignored and
      // DifferentPlacementPerimeterSpacingTypeDefaultValue is returned, so a value left behind by
      // a clear cannot leak out.
      get { if ((_hasBits3 & 1) != 0) { return differentPlacementPerimeterSpacingType_; } else { return DifferentPlacementPerimeterSpacingTypeDefaultValue; } }
      set {
        // The bit is raised and the value stored with no check, so any number cast to the enum
        // type is kept as given.
        _hasBits3 |= 1;
        differentPlacementPerimeterSpacingType_ = value;
      }
    }
    /// <summary>Gets whether the "different_placement_perimeter_spacing_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDifferentPlacementPerimeterSpacingType {
      // Reads only bit 1. A value equal to the default still counts as present if it was assigned.
      get { return (_hasBits3 & 1) != 0; }
    }
    /// <summary>Clears the value of the "different_placement_perimeter_spacing_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDifferentPlacementPerimeterSpacingType() {
      // Lowers only bit 1, so differentPlacementPerimeterSpacingType_ keeps its old contents, but
      // the getter hides them until the next assignment overwrites them.
      _hasBits3 &= ~1;
    }

    /// <summary>
    /// Presence of this double is bit 2 of _hasBits3, independent of the other three bits used in
    /// this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StudHeadDiameter {
      // Example: after StudHeadDiameter = 12.5 followed by ClearStudHeadDiameter, the getter
      // returns StudHeadDiameterDefaultValue, not 12.5, because bit 2 is now clear.
      get { if ((_hasBits3 & 2) != 0) { return studHeadDiameter_; } else { return StudHeadDiameterDefaultValue; } }
      set {
        // No range check is made, so zero, negative values and NaN are all stored and marked
        // present.
        _hasBits3 |= 2;
        studHeadDiameter_ = value;
      }
    }
    /// <summary>Gets whether the "stud_head_diameter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStudHeadDiameter {
      // True only between an assignment and the next ClearStudHeadDiameter.
      get { return (_hasBits3 & 2) != 0; }
    }
    /// <summary>Clears the value of the "stud_head_diameter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStudHeadDiameter() {
      // The ~2 mask keeps bits 1, 4 and 8 untouched, so clearing this field leaves the presence of
      // the other three fields as it was.
      _hasBits3 &= ~2;
    }

    /// <summary>
    /// Presence of this double is bit 4 of _hasBits3, and it behaves like StudHeadDiameter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BaseRailWidth {
      // With bit 4 clear, BaseRailWidthDefaultValue is returned regardless of what baseRailWidth_
      // holds.
      get { if ((_hasBits3 & 4) != 0) { return baseRailWidth_; } else { return BaseRailWidthDefaultValue; } }
      set {
        // Setting the bit before storing keeps the flag and the value in step. Every assignment
        // marks the field present, whatever the value.
        _hasBits3 |= 4;
        baseRailWidth_ = value;
      }
    }
    /// <summary>Gets whether the "base_rail_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBaseRailWidth {
      // Reads bit 4 alone. Returns false on a freshly built message until BaseRailWidth is
      // assigned.
      get { return (_hasBits3 & 4) != 0; }
    }
    /// <summary>Clears the value of the "base_rail_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBaseRailWidth() {
      // Only the presence bit is lowered. The old double stays in baseRailWidth_ but is
      // unreachable through the getter.
      _hasBits3 &= ~4;
    }

    /// <summary>
    /// Presence of this int is bit 8 of _hasBits3, the fourth of the four flags used here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfPunchingReinforcement {
      // When bit 8 is clear, NumberOfPunchingReinforcementDefaultValue is returned, so reading an
      // unset count never fails.
      get { if ((_hasBits3 & 8) != 0) { return numberOfPunchingReinforcement_; } else { return NumberOfPunchingReinforcementDefaultValue; } }
      set {
        // Negative counts and zero are stored as given, and each one marks the field present.
        _hasBits3 |= 8;
        numberOfPunchingReinforcement_ = value;
      }
    }
    /// <summary>Gets whether the "number_of_punching_reinforcement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumberOfPunchingReinforcement {
      // Distinguishes an explicit count equal to the default from no count at all, which the
      // getter alone cannot do.
      get { return (_hasBits3 & 8) != 0; }
    }
    /// <summary>Clears the value of the "number_of_punching_reinforcement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumberOfPunchingReinforcement() {
      // The ~8 mask clears only this field's flag. The stale int remains in
      // numberOfPunchingReinforcement_ until it is overwritten.
      _hasBits3 &= ~8;
    }

    /// <summary>
    /// Presence of this string is tracked by whether idForExportImport_ is null rather than by a
    /// bit in _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // A null backing field means unset, and then IdForExportImportDefaultValue is returned
      // instead of null, so callers never receive null from this getter.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assigning null cannot unset the
        // field; ClearIdForExportImport must be used. An empty string is accepted and counts as
        // present.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      // Reports presence by nullness, so an explicitly assigned empty string gives true.
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Setting the backing field to null is the whole clear. The getter then yields the default
      // constant.
      idForExportImport_ = null;
    }

    /// <summary>
    /// Works like IdForExportImport: nullness of metadataForExportImport_ is the presence flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Falls back to MetadataForExportImportDefaultValue whenever metadataForExportImport_ is
      // null.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException. Any non-null string, including an empty
        // one, is stored and marks the field present.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // True only while metadataForExportImport_ holds a non-null string.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // Returns the field to its unset state, so HasMetadataForExportImport becomes false and the
      // getter returns the default.
      metadataForExportImport_ = null;
    }
    #endregion

    #region Equals
    /// <summary>
    /// Object-level equality that forwards to the typed overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null or any object of another type into null, which the typed overload
      // answers with false.
      return Equals(other as PunchingReinforcement);
    }
    /// <summary>
    /// Field-by-field value equality. The first difference found ends the comparison with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PunchingReinforcement other) {
      // A null argument is never equal, even though this instance exists.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once, skipping every field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their public getters. An unset field therefore equals one
      // explicitly set to its default, and presence bits never decide the result.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String != in C# compares content ordinally, so two distinct string objects with the same
      // characters count as equal.
      if (Name != other.Name) return false;
      // RepeatedField equality needs the same count and equal elements in the same order. Example:
      // nodes [1, 2] and [2, 1] are unequal.
      if(!nodes_.Equals(other.nodes_)) return false;
      if (Material != other.Material) return false;
      if (PlacementType != other.PlacementType) return false;
      if (DistancesType != other.DistancesType) return false;
      if (UniformLayoutType != other.UniformLayoutType) return false;
      if (SideLayoutNumberShort != other.SideLayoutNumberShort) return false;
      // Calculated values take part too, so two messages that differ only in a computed result are
      // unequal.
      if (SideLayoutNumberShortCalculated != other.SideLayoutNumberShortCalculated) return false;
      if (SideLayoutNumberShortAutoMinimum != other.SideLayoutNumberShortAutoMinimum) return false;
      if (SideLayoutNumberShortAutoMaximum != other.SideLayoutNumberShortAutoMaximum) return false;
      if (SideLayoutNumberShortAutoPriority != other.SideLayoutNumberShortAutoPriority) return false;
      if (SideLayoutNumberShortAutoEnabled != other.SideLayoutNumberShortAutoEnabled) return false;
      if (SideLayoutNumberLong != other.SideLayoutNumberLong) return false;
      if (SideLayoutNumberLongCalculated != other.SideLayoutNumberLongCalculated) return false;
      if (SideLayoutNumberLongAutoMinimum != other.SideLayoutNumberLongAutoMinimum) return false;
      if (SideLayoutNumberLongAutoMaximum != other.SideLayoutNumberLongAutoMaximum) return false;
      if (SideLayoutNumberLongAutoPriority != other.SideLayoutNumberLongAutoPriority) return false;
      if (SideLayoutNumberLongAutoEnabled != other.SideLayoutNumberLongAutoEnabled) return false;
      if (PerimeterLayoutNumber != other.PerimeterLayoutNumber) return false;
      if (PerimeterLayoutNumberCalculated != other.PerimeterLayoutNumberCalculated) return false;
      if (PerimeterLayoutNumberAutoMinimum != other.PerimeterLayoutNumberAutoMinimum) return false;
      if (PerimeterLayoutNumberAutoMaximum != other.PerimeterLayoutNumberAutoMaximum) return false;
      if (PerimeterLayoutNumberAutoPriority != other.PerimeterLayoutNumberAutoPriority) return false;
      if (PerimeterLayoutNumberAutoEnabled != other.PerimeterLayoutNumberAutoEnabled) return false;
      if (Direction != other.Direction) return false;
      if (NumberOfPerimeters != other.NumberOfPerimeters) return false;
      if (NumberOfPerimetersCalculated != other.NumberOfPerimetersCalculated) return false;
      if (NumberOfPerimetersAutoMinimum != other.NumberOfPerimetersAutoMinimum) return false;
      if (NumberOfPerimetersAutoMaximum != other.NumberOfPerimetersAutoMaximum) return false;
      if (NumberOfPerimetersAutoPriority != other.NumberOfPerimetersAutoPriority) return false;
      if (NumberOfPerimetersAutoEnabled != other.NumberOfPerimetersAutoEnabled) return false;
      if (NumberOfLegsInEachPerimeter != other.NumberOfLegsInEachPerimeter) return false;
      if (NumberOfLegsInEachPerimeterCalculated != other.NumberOfLegsInEachPerimeterCalculated) return false;
      if (NumberOfLegsInEachPerimeterAutoMinimum != other.NumberOfLegsInEachPerimeterAutoMinimum) return false;
      if (NumberOfLegsInEachPerimeterAutoMaximum != other.NumberOfLegsInEachPerimeterAutoMaximum) return false;
      if (NumberOfLegsInEachPerimeterAutoPriority != other.NumberOfLegsInEachPerimeterAutoPriority) return false;
      if (NumberOfLegsInEachPerimeterAutoEnabled != other.NumberOfLegsInEachPerimeterAutoEnabled) return false;
      if (PerimeterSpacingType != other.PerimeterSpacingType) return false;
      // Doubles are compared by their bit patterns rather than with ==. Example: two NaN values
      // with identical bits are equal, while 0.0 and -0.0 are unequal because their sign bits
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter, other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated, other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum, other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum, other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement, other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement)) return false;
      // Priority and enabled flags of each automatic range are checked with plain != after the
      // bitwise double comparisons for the same group.
      if (MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority != other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) return false;
      if (MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled != other.MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter, other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated, other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum, other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum, other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement, other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement)) return false;
      if (MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority != other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority) return false;
      if (MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled != other.MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenPerimeters, other.MultipleStaticDepthSpacingBetweenPerimeters)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenPerimetersCalculated, other.MultipleStaticDepthSpacingBetweenPerimetersCalculated)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenPerimetersAutoMinimum, other.MultipleStaticDepthSpacingBetweenPerimetersAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenPerimetersAutoMaximum, other.MultipleStaticDepthSpacingBetweenPerimetersAutoMaximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MultipleStaticDepthSpacingBetweenPerimetersAutoIncrement, other.MultipleStaticDepthSpacingBetweenPerimetersAutoIncrement)) return false;
      if (MultipleStaticDepthSpacingBetweenPerimetersAutoPriority != other.MultipleStaticDepthSpacingBetweenPerimetersAutoPriority) return false;
      if (MultipleStaticDepthSpacingBetweenPerimetersAutoEnabled != other.MultipleStaticDepthSpacingBetweenPerimetersAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeter, other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated, other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum, other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum, other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement, other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement)) return false;
      if (AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority != other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) return false;
      if (AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled != other.AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenFirstAndSecondPerimeter, other.AbsoluteSpacingBetweenFirstAndSecondPerimeter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated, other.AbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum, other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum, other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement, other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement)) return false;
      if (AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority != other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority) return false;
      if (AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled != other.AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenPerimeters, other.AbsoluteSpacingBetweenPerimeters)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenPerimetersCalculated, other.AbsoluteSpacingBetweenPerimetersCalculated)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenPerimetersAutoMinimum, other.AbsoluteSpacingBetweenPerimetersAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenPerimetersAutoMaximum, other.AbsoluteSpacingBetweenPerimetersAutoMaximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteSpacingBetweenPerimetersAutoIncrement, other.AbsoluteSpacingBetweenPerimetersAutoIncrement)) return false;
      if (AbsoluteSpacingBetweenPerimetersAutoPriority != other.AbsoluteSpacingBetweenPerimetersAutoPriority) return false;
      if (AbsoluteSpacingBetweenPerimetersAutoEnabled != other.AbsoluteSpacingBetweenPerimetersAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendUpDiameter, other.BendUpDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendUpDiameterCalculated, other.BendUpDiameterCalculated)) return false;
      // BendUpSizeDesignation is a double here and uses the same bitwise comparison as the
      // diameters around it.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendUpSizeDesignation, other.BendUpSizeDesignation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendUpDiameterAutoMinimum, other.BendUpDiameterAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendUpDiameterAutoMaximum, other.BendUpDiameterAutoMaximum)) return false;
      if (BendUpDiameterAutoDiametersListEnabled != other.BendUpDiameterAutoDiametersListEnabled) return false;
      // The list of automatic bend-up diameters is compared element by element in order, so the
      // same diameters in another order make the messages unequal.
      if(!bendUpDiameterAutoDiametersList_.Equals(other.bendUpDiameterAutoDiametersList_)) return false;
      if (BendUpDiameterAutoPriority != other.BendUpDiameterAutoPriority) return false;
      if (BendUpSizeDesignationAutoMinimum != other.BendUpSizeDesignationAutoMinimum) return false;
      if (BendUpSizeDesignationAutoMaximum != other.BendUpSizeDesignationAutoMaximum) return false;
      // The designations list follows the same ordered, count-sensitive rule as the other repeated
      // fields.
      if(!bendUpSizeDesignationAutoDesignationsList_.Equals(other.bendUpSizeDesignationAutoDesignationsList_)) return false;
      if (BendUpDiameterAutoEnabled != other.BendUpDiameterAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PerimeterArea, other.PerimeterArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PerimeterAreaShort, other.PerimeterAreaShort)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PerimeterAreaLong, other.PerimeterAreaLong)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalArea, other.TotalArea)) return false;
      // integratedInSurfaces_ is compared in order, and lists of different length are unequal even
      // when one is a prefix of the other.
      if(!integratedInSurfaces_.Equals(other.integratedInSurfaces_)) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      // object.Equals treats both null as equal and exactly one null as unequal, and otherwise
      // calls the value's own Equals, so an absent DifferentPlacementPerimeters is handled without
      // a null check here.
      if (!object.Equals(DifferentPlacementPerimeters, other.DifferentPlacementPerimeters)) return false;
      // Compared through the getter, so a cleared value and an assigned
      // DifferentPlacementPerimeterSpacingTypeDefaultValue are equal.
      if (DifferentPlacementPerimeterSpacingType != other.DifferentPlacementPerimeterSpacingType) return false;
      // Bitwise comparison again. A cleared StudHeadDiameter equals one set to
      // StudHeadDiameterDefaultValue, since both read back the same bits.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StudHeadDiameter, other.StudHeadDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BaseRailWidth, other.BaseRailWidth)) return false;
      // Compared by value through the getter. Presence bit 8 is ignored.
      if (NumberOfPunchingReinforcement != other.NumberOfPunchingReinforcement) return false;
      // Both sides go through the getter, which never returns null, so an unset id compares as
      // IdForExportImportDefaultValue.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The two-argument static object.Equals is used, so two messages without unknown fields
      // (both null) are equal. Otherwise the unknown field sets decide the final result.
      return Equals(_unknownFields, other._unknownFields);
    }
    #endregion
  }

}

#endregion Designer generated code
