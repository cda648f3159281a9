/*
 * Holds one weld record as a protocol buffer message that tracks whether each field was set, and
 * converts it to and from the protobuf binary wire format. The eleven non-string fields record
 * presence as bits of _hasBits0, while the four string fields use null to mean unset. Every
 * getter, Has and Clear member, Equals, GetHashCode, merge and write step reads that same presence
 * state. Bytes come in through Parser or MergeFrom(CodedInputStream), which lead to
 * InternalMergeFrom, and go out through WriteTo, which leads to InternalWriteTo. CalculateSize
 * returns the exact byte count those writes produce, and tags the class does not recognize are
 * kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

#region Messages
/// <summary>
/// Sealed message class; the DebuggerDisplay attribute makes the debugger show the JSON diagnostic
/// text from ToString instead of the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Weld : pb::IMessage<Weld>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser shared by all callers; its factory builds a fresh empty Weld for each parse, so parsed
  /// results start with no fields set.
  /// </summary>
  private static readonly pb::MessageParser<Weld> _parser = new pb::MessageParser<Weld>(() => new Weld());
  /// <summary>
  /// Holds fields read with tags this class has no case for. It stays null until the first unknown
  /// tag arrives, and it is re-emitted by InternalWriteTo and counted by CalculateSize, so those
  /// bytes survive a read-then-write cycle.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Presence mask for the non-string fields, one bit each: 1 no, 2 master_element, 4
  /// connected_element, 8 weld_position, 16 throat_thickness, 32 welding_properties, 64
  /// number_of_heat_paths, 128 temperature_of_material_between_welding_cycles, 256 parent_layer,
  /// 512 is_locked_by_parent_layer, 1024 is_generated.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<Weld> Parser { get { return _parser; } }
  /// <summary>
  /// Returns the schema as entry 0 of the message types in the file descriptor held by
  /// WeldReflection, so this class is tied to that position in that file.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
    get { return global::Zennefen.Api.Rsection.StructureCore.WeldReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit IMessage implementation that returns the same static descriptor, so code holding only
  /// the interface sees the same schema object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has every presence bit clear and every string null, so all getters return their
  /// defaults and serialization writes nothing but any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public Weld() {
  }
  /// <summary>
  /// Copies the presence mask together with the backing fields, so the copy reports exactly the
  /// same Has values. Strings are shared by reference, which is harmless because .NET strings are
  /// immutable, and only the unknown-field set is cloned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public Weld(Weld other) : this() {
    _hasBits0 = other._hasBits0;
    no_ = other.no_;
    masterElement_ = other.masterElement_;
    connectedElement_ = other.connectedElement_;
    weldPosition_ = other.weldPosition_;
    throatThickness_ = other.throatThickness_;
    weldingProperties_ = other.weldingProperties_;
    numberOfHeatPaths_ = other.numberOfHeatPaths_;
    temperatureOfMaterialBetweenWeldingCycles_ = other.temperatureOfMaterialBetweenWeldingCycles_;
    comment_ = other.comment_;
    parentLayer_ = other.parentLayer_;
    isLockedByParentLayer_ = other.isLockedByParentLayer_;
    generatingObjectInfo_ = other.generatingObjectInfo_;
    isGenerated_ = other.isGenerated_;
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy built by the copy constructor. Setting fields on the clone leaves
  /// this instance unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public Weld Clone() {
    return new Weld(this);
  }

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;
  /// <summary>
  /// Value reported by Number while bit 1 of _hasBits0 is clear.
  /// </summary>
  private readonly static int NoDefaultValue = 0;

  private int no_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int Number {
    // Reads no_ only when bit 1 is set. A value left behind by ClearNo is therefore hidden, and 0
    // is returned instead.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // Assigning any value, including 0, marks the field present, so it will be written to the
      // wire.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasNo {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearNo() {
    // Clears only the presence bit. no_ keeps its old value, but the getter masks it and
    // serialization skips it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "master_element" field.</summary>
  public const int MasterElementFieldNumber = 2;
  private readonly static int MasterElementDefaultValue = 0;

  private int masterElement_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int MasterElement {
    // Follows the same presence pattern as Number, using bit 2 of _hasBits0.
    get { if ((_hasBits0 & 2) != 0) { return masterElement_; } else { return MasterElementDefaultValue; } }
    set {
      _hasBits0 |= 2;
      masterElement_ = value;
    }
  }
  /// <summary>Gets whether the "master_element" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasMasterElement {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "master_element" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearMasterElement() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "connected_element" field.</summary>
  public const int ConnectedElementFieldNumber = 3;
  private readonly static int ConnectedElementDefaultValue = 0;

  private int connectedElement_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int ConnectedElement {
    // Follows the same presence pattern, using bit 4 of _hasBits0.
    get { if ((_hasBits0 & 4) != 0) { return connectedElement_; } else { return ConnectedElementDefaultValue; } }
    set {
      _hasBits0 |= 4;
      connectedElement_ = value;
    }
  }
  /// <summary>Gets whether the "connected_element" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasConnectedElement {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "connected_element" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearConnectedElement() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "weld_position" field.</summary>
  public const int WeldPositionFieldNumber = 4;
  /// <summary>
  /// When weld_position is unset, the getter reports AtStartOfMasterElement, the enum member whose
  /// value is 0.
  /// </summary>
  private readonly static global::Zennefen.Api.Rsection.StructureCore.Weld.Types.WeldPosition WeldPositionDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Weld.Types.WeldPosition.AtStartOfMasterElement;

  private global::Zennefen.Api.Rsection.StructureCore.Weld.Types.WeldPosition weldPosition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public global::Zennefen.Api.Rsection.StructureCore.Weld.Types.WeldPosition WeldPosition {
    // Presence is bit 8 of _hasBits0.
    get { if ((_hasBits0 & 8) != 0) { return weldPosition_; } else { return WeldPositionDefaultValue; } }
    set {
      _hasBits0 |= 8;
      weldPosition_ = value;
    }
  }
  /// <summary>Gets whether the "weld_position" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasWeldPosition {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "weld_position" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearWeldPosition() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "throat_thickness" field.</summary>
  public const int ThroatThicknessFieldNumber = 5;
  private readonly static double ThroatThicknessDefaultValue = 0D;

  private double throatThickness_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public double ThroatThickness {
    // Presence is bit 16 of _hasBits0; when that bit is clear, 0.0 is returned.
    get { if ((_hasBits0 & 16) != 0) { return throatThickness_; } else { return ThroatThicknessDefaultValue; } }
    set {
      _hasBits0 |= 16;
      throatThickness_ = value;
    }
  }
  /// <summary>Gets whether the "throat_thickness" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasThroatThickness {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "throat_thickness" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearThroatThickness() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "welding_properties" field.</summary>
  public const int WeldingPropertiesFieldNumber = 6;
  private readonly static bool WeldingPropertiesDefaultValue = false;

  private bool weldingProperties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool WeldingProperties {
    // Presence is bit 32 of _hasBits0.
    get { if ((_hasBits0 & 32) != 0) { return weldingProperties_; } else { return WeldingPropertiesDefaultValue; } }
    set {
      _hasBits0 |= 32;
      weldingProperties_ = value;
    }
  }
  /// <summary>Gets whether the "welding_properties" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasWeldingProperties {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "welding_properties" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearWeldingProperties() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "number_of_heat_paths" field.</summary>
  public const int NumberOfHeatPathsFieldNumber = 7;
  private readonly static int NumberOfHeatPathsDefaultValue = 0;

  private int numberOfHeatPaths_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int NumberOfHeatPaths {
    // Presence is bit 64 of _hasBits0.
    get { if ((_hasBits0 & 64) != 0) { return numberOfHeatPaths_; } else { return NumberOfHeatPathsDefaultValue; } }
    set {
      _hasBits0 |= 64;
      numberOfHeatPaths_ = value;
    }
  }
  /// <summary>Gets whether the "number_of_heat_paths" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasNumberOfHeatPaths {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "number_of_heat_paths" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearNumberOfHeatPaths() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "temperature_of_material_between_welding_cycles" field.</summary>
  public const int TemperatureOfMaterialBetweenWeldingCyclesFieldNumber = 8;
  private readonly static double TemperatureOfMaterialBetweenWeldingCyclesDefaultValue = 0D;

  private double temperatureOfMaterialBetweenWeldingCycles_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public double TemperatureOfMaterialBetweenWeldingCycles {
    // Presence is bit 128 of _hasBits0.
    get { if ((_hasBits0 & 128) != 0) { return temperatureOfMaterialBetweenWeldingCycles_; } else { return TemperatureOfMaterialBetweenWeldingCyclesDefaultValue; } }
    set {
      _hasBits0 |= 128;
      temperatureOfMaterialBetweenWeldingCycles_ = value;
    }
  }
  /// <summary>Gets whether the "temperature_of_material_between_welding_cycles" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasTemperatureOfMaterialBetweenWeldingCycles {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "temperature_of_material_between_welding_cycles" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearTemperatureOfMaterialBetweenWeldingCycles() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 9;
  private readonly static string CommentDefaultValue = "";

  /// <summary>
  /// Unlike the numeric fields, presence of comment is tracked by null rather than by a bit in
  /// _hasBits0.
  /// </summary>
  private string comment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public string Comment {
    // Returns an empty string while unset, so callers never receive null.
    get { return comment_ ?? CommentDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so ClearComment is the only way to
      // unset the field. Assigning an empty string still counts as set and is serialized.
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "comment" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasComment {
    get { return comment_ != null; }
  }
  /// <summary>Clears the value of the "comment" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearComment() {
    // Setting the field to null both unsets it and drops the stored text.
    comment_ = null;
  }

  /// <summary>Field number for the "parent_layer" field.</summary>
  public const int ParentLayerFieldNumber = 10;
  private readonly static int ParentLayerDefaultValue = 0;

  private int parentLayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int ParentLayer {
    // Presence is bit 256 of _hasBits0.
    get { if ((_hasBits0 & 256) != 0) { return parentLayer_; } else { return ParentLayerDefaultValue; } }
    set {
      _hasBits0 |= 256;
      parentLayer_ = value;
    }
  }
  /// <summary>Gets whether the "parent_layer" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasParentLayer {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "parent_layer" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearParentLayer() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "is_locked_by_parent_layer" field.</summary>
  public const int IsLockedByParentLayerFieldNumber = 11;
  private readonly static bool IsLockedByParentLayerDefaultValue = false;

  private bool isLockedByParentLayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool IsLockedByParentLayer {
    // Presence is bit 512 of _hasBits0.
    get { if ((_hasBits0 & 512) != 0) { return isLockedByParentLayer_; } else { return IsLockedByParentLayerDefaultValue; } }
    set {
      _hasBits0 |= 512;
      isLockedByParentLayer_ = value;
    }
  }
  /// <summary>Gets whether the "is_locked_by_parent_layer" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasIsLockedByParentLayer {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "is_locked_by_parent_layer" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearIsLockedByParentLayer() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "generating_object_info" field.</summary>
  public const int GeneratingObjectInfoFieldNumber = 12;
  private readonly static string GeneratingObjectInfoDefaultValue = "";

  private string generatingObjectInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public string GeneratingObjectInfo {
    // Uses the same null-based presence as Comment: an empty string is returned while unset, and
    // null is rejected by the setter.
    get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
    set {
      generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "generating_object_info" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasGeneratingObjectInfo {
    get { return generatingObjectInfo_ != null; }
  }
  /// <summary>Clears the value of the "generating_object_info" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearGeneratingObjectInfo() {
    generatingObjectInfo_ = null;
  }

  /// <summary>Field number for the "is_generated" field.</summary>
  public const int IsGeneratedFieldNumber = 13;
  private readonly static bool IsGeneratedDefaultValue = false;

  private bool isGenerated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool IsGenerated {
    // Presence is bit 1024 of _hasBits0, the highest bit this class uses.
    get { if ((_hasBits0 & 1024) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      isGenerated_ = value;
    }
  }
  /// <summary>Gets whether the "is_generated" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasIsGenerated {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "is_generated" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearIsGenerated() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 14;
  private readonly static string IdForExportImportDefaultValue = "";

  private string idForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public string IdForExportImport {
    // Uses the same null-based presence as Comment.
    get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
    set {
      idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "id_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasIdForExportImport {
    get { return idForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "id_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearIdForExportImport() {
    idForExportImport_ = null;
  }

  /// <summary>Field number for the "metadata_for_export_import" field.</summary>
  public const int MetadataForExportImportFieldNumber = 15;
  private readonly static string MetadataForExportImportDefaultValue = "";

  private string metadataForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public string MetadataForExportImport {
    // Uses the same null-based presence as Comment.
    get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
    set {
      metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool HasMetadataForExportImport {
    get { return metadataForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void ClearMetadataForExportImport() {
    metadataForExportImport_ = null;
  }

  /// <summary>
  /// An argument that is null or not a Weld becomes null through the as-cast and so compares
  /// unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override bool Equals(object other) {
    return Equals(other as Weld);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool Equals(Weld other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each comparison goes through the getters, so a field that is unset and the same field
    // explicitly set to its default value compare equal. Presence itself is not compared.
    if (Number != other.Number) return false;
    if (MasterElement != other.MasterElement) return false;
    if (ConnectedElement != other.ConnectedElement) return false;
    if (WeldPosition != other.WeldPosition) return false;
    // Doubles are compared by their bit patterns, so an identical NaN counts as equal, while 0.0
    // and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThroatThickness, other.ThroatThickness)) return false;
    if (WeldingProperties != other.WeldingProperties) return false;
    if (NumberOfHeatPaths != other.NumberOfHeatPaths) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TemperatureOfMaterialBetweenWeldingCycles, other.TemperatureOfMaterialBetweenWeldingCycles)) return false;
    // String == compares contents ordinally, not references, so copies of the same text match.
    if (Comment != other.Comment) return false;
    if (ParentLayer != other.ParentLayer) return false;
    if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
    if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
    if (IsGenerated != other.IsGenerated) return false;
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // Unknown fields take part as well, through the static object.Equals, which treats two null
    // sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so a message with nothing set and no
    // unknown fields hashes to 1. Because XOR is order-independent, the order of the lines below
    // does not affect the result.
    int hash = 1;
    if (HasNo) hash ^= Number.GetHashCode();
    if (HasMasterElement) hash ^= MasterElement.GetHashCode();
    if (HasConnectedElement) hash ^= ConnectedElement.GetHashCode();
    if (HasWeldPosition) hash ^= WeldPosition.GetHashCode();
    // Hashes the double's bit pattern, which matches the bitwise comparison in Equals.
    if (HasThroatThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThroatThickness);
    if (HasWeldingProperties) hash ^= WeldingProperties.GetHashCode();
    if (HasNumberOfHeatPaths) hash ^= NumberOfHeatPaths.GetHashCode();
    if (HasTemperatureOfMaterialBetweenWeldingCycles) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TemperatureOfMaterialBetweenWeldingCycles);
    if (HasComment) hash ^= Comment.GetHashCode();
    if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
    if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
    if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
    if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override string ToString() {
    // Produces diagnostic JSON text, which is also what the debugger display shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based write path, which ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes each present field in ascending field-number order, each preceded by a one-byte tag
  /// equal to (field number &lt;&lt; 3) | wire type. For example, no gets (1 &lt;&lt; 3) | 0 = 8
  /// (varint), throat_thickness gets (5 &lt;&lt; 3) | 1 = 41 (fixed 64-bit), and comment gets (9
  /// &lt;&lt; 3) | 2 = 74 (length-delimited).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasNo) {
      output.WriteRawTag(8);
      output.WriteInt32(Number);
    }
    if (HasMasterElement) {
      output.WriteRawTag(16);
      output.WriteInt32(MasterElement);
    }
    if (HasConnectedElement) {
      output.WriteRawTag(24);
      output.WriteInt32(ConnectedElement);
    }
    if (HasWeldPosition) {
      output.WriteRawTag(32);
      // The enum is written as its int value, so members declared out of numeric order still
      // round-trip by number.
      output.WriteEnum((int) WeldPosition);
    }
    if (HasThroatThickness) {
      output.WriteRawTag(41);
      output.WriteDouble(ThroatThickness);
    }
    if (HasWeldingProperties) {
      output.WriteRawTag(48);
      output.WriteBool(WeldingProperties);
    }
    if (HasNumberOfHeatPaths) {
      output.WriteRawTag(56);
      output.WriteInt32(NumberOfHeatPaths);
    }
    if (HasTemperatureOfMaterialBetweenWeldingCycles) {
      output.WriteRawTag(65);
      output.WriteDouble(TemperatureOfMaterialBetweenWeldingCycles);
    }
    if (HasComment) {
      output.WriteRawTag(74);
      output.WriteString(Comment);
    }
    if (HasParentLayer) {
      output.WriteRawTag(80);
      output.WriteInt32(ParentLayer);
    }
    if (HasIsLockedByParentLayer) {
      output.WriteRawTag(88);
      output.WriteBool(IsLockedByParentLayer);
    }
    if (HasGeneratingObjectInfo) {
      output.WriteRawTag(98);
      output.WriteString(GeneratingObjectInfo);
    }
    if (HasIsGenerated) {
      output.WriteRawTag(104);
      output.WriteBool(IsGenerated);
    }
    if (HasIdForExportImport) {
      output.WriteRawTag(114);
      output.WriteString(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      output.WriteRawTag(122);
      output.WriteString(MetadataForExportImport);
    }
    // Unknown fields are appended after the known ones, so tags this class did not recognize on
    // input are kept on output.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must match InternalWriteTo byte for byte. Each present field costs one tag byte, because every
  /// field number here is at most 15 and so (n &lt;&lt; 3) | wire type stays below 128, plus the
  /// encoded value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int CalculateSize() {
    int size = 0;
    if (HasNo) {
      // An int32 is sized as a varint: 5 takes 1 byte and 300 takes 2. Any negative value takes 10
      // bytes because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
    }
    if (HasMasterElement) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MasterElement);
    }
    if (HasConnectedElement) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConnectedElement);
    }
    if (HasWeldPosition) {
      // Enum values are sized as int32 varints, so every member of WeldPosition, numbered 0 to 3,
      // takes 1 byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WeldPosition);
    }
    if (HasThroatThickness) {
      // A double is always fixed 64-bit, so the field costs 1 tag byte plus 8 value bytes.
      size += 1 + 8;
    }
    if (HasWeldingProperties) {
      // A bool is encoded as a one-byte varint, so the field costs 2 bytes in total.
      size += 1 + 1;
    }
    if (HasNumberOfHeatPaths) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfHeatPaths);
    }
    if (HasTemperatureOfMaterialBetweenWeldingCycles) {
      size += 1 + 8;
    }
    if (HasComment) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. For "abc"
      // that gives 1 + 3 = 4, so the whole field costs 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasParentLayer) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
    }
    if (HasIsLockedByParentLayer) {
      size += 1 + 1;
    }
    if (HasGeneratingObjectInfo) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
    }
    if (HasIsGenerated) {
      size += 1 + 1;
    }
    if (HasIdForExportImport) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    if (_unknownFields != null) {
      // Adds the bytes of the preserved unknown fields, which InternalWriteTo writes last.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only the fields present in other, overwriting this instance's values; fields absent in
  /// other leave this instance unchanged. A null argument is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(Weld other) {
    if (other == null) {
      return;
    }
    if (other.HasNo) {
      // Assigning through the setter also sets this instance's presence bit, so a merged default
      // value such as 0 is serialized afterwards.
      Number = other.Number;
    }
    if (other.HasMasterElement) {
      MasterElement = other.MasterElement;
    }
    if (other.HasConnectedElement) {
      ConnectedElement = other.ConnectedElement;
    }
    if (other.HasWeldPosition) {
      WeldPosition = other.WeldPosition;
    }
    if (other.HasThroatThickness) {
      ThroatThickness = other.ThroatThickness;
    }
    if (other.HasWeldingProperties) {
      WeldingProperties = other.WeldingProperties;
    }
    if (other.HasNumberOfHeatPaths) {
      NumberOfHeatPaths = other.NumberOfHeatPaths;
    }
    if (other.HasTemperatureOfMaterialBetweenWeldingCycles) {
      TemperatureOfMaterialBetweenWeldingCycles = other.TemperatureOfMaterialBetweenWeldingCycles;
    }
    if (other.HasComment) {
      // Going through the setter keeps the null check, although other.Comment cannot be null here
      // because HasComment was checked first.
      Comment = other.Comment;
    }
    if (other.HasParentLayer) {
      ParentLayer = other.ParentLayer;
    }
    if (other.HasIsLockedByParentLayer) {
      IsLockedByParentLayer = other.IsLockedByParentLayer;
    }
    if (other.HasGeneratingObjectInfo) {
      GeneratingObjectInfo = other.GeneratingObjectInfo;
    }
    if (other.HasIsGenerated) {
      IsGenerated = other.IsGenerated;
    }
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(pb::CodedInputStream input) {
    // Hands off to the buffer-based parse path, which ends up in InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. Values are assigned into whatever this
  /// instance already holds, so parsing into a used instance merges rather than resets. A field
  /// that appears more than once keeps its last value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are its wire type, and value 4 marks an end-group, where this
    // message's data stops.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not matched below is stored in _unknownFields rather than dropped. This
          // includes a known field number sent with a different wire type, because that gives a
          // different tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Tag 8 is (1 << 3) | 0: field no as a varint. The setter marks the field present.
          Number = input.ReadInt32();
          break;
        }
        case 16: {
          MasterElement = input.ReadInt32();
          break;
        }
        case 24: {
          ConnectedElement = input.ReadInt32();
          break;
        }
        case 32: {
          // ReadEnum returns a plain int, and the cast keeps it even if it matches no WeldPosition
          // member, because a C# enum can hold any value of its underlying type.
          WeldPosition = (global::Zennefen.Api.Rsection.StructureCore.Weld.Types.WeldPosition) input.ReadEnum();
          break;
        }
        case 41: {
          // Tag 41 is (5 << 3) | 1: the fixed 64-bit wire type carrying a double.
          ThroatThickness = input.ReadDouble();
          break;
        }
        case 48: {
          WeldingProperties = input.ReadBool();
          break;
        }
        case 56: {
          NumberOfHeatPaths = input.ReadInt32();
          break;
        }
        case 65: {
          // Tag 65 is (8 << 3) | 1, the same fixed 64-bit double encoding as throat_thickness.
          TemperatureOfMaterialBetweenWeldingCycles = input.ReadDouble();
          break;
        }
        case 74: {
          // Tag 74 is (9 << 3) | 2, a length-delimited string. An empty string read here still
          // marks the field present.
          Comment = input.ReadString();
          break;
        }
        case 80: {
          ParentLayer = input.ReadInt32();
          break;
        }
        case 88: {
          IsLockedByParentLayer = input.ReadBool();
          break;
        }
        case 98: {
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        case 104: {
          IsGenerated = input.ReadBool();
          break;
        }
        case 114: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 122: {
          // Tag 122 is (15 << 3) | 2, the highest field number this class handles. It is still a
          // one-byte tag.
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Weld message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Numeric values do not follow declaration order: 0 and 1 are the master element's start and
    /// end, and 2 and 3 are the connected element's start and end. Value 0 is what the WeldPosition
    /// getter returns while the field is unset.
    /// </summary>
    public enum WeldPosition {
      /// <summary>
      /// OriginalName keeps the schema spelling for JSON formatting and reflection, while the C#
      /// member name drops the shared prefix.
      /// </summary>
      [pbr::OriginalName("WELD_POSITION_AT_START_OF_MASTER_ELEMENT")] AtStartOfMasterElement = 0,
      [pbr::OriginalName("WELD_POSITION_AT_END_OF_CONNECTED_ELEMENT")] AtEndOfConnectedElement = 3,
      [pbr::OriginalName("WELD_POSITION_AT_END_OF_MASTER_ELEMENT")] AtEndOfMasterElement = 1,
      [pbr::OriginalName("WELD_POSITION_AT_START_OF_CONNECTED_ELEMENT")] AtStartOfConnectedElement = 2,
    }

  }
  #endregion
}

#endregion

}

#endregion Designer generated code
