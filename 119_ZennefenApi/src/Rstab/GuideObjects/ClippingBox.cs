/*
 * Holds one clipping box record and converts it to and from the protocol buffers binary format.
 * The record has a number, name settings, an integer coordinate system, an origin and a size (each
 * both as a vector message and as separate x, y and z doubles), a comment and two export/import
 * strings. Scalar fields mark whether they were set in the shared _hasBits0 bit mask, while string
 * and vector fields count as set when their backing reference is non-null. InternalMergeFrom
 * routes each decoded tag to a property setter, and InternalWriteTo and CalculateSize walk the
 * same fields with the same presence tests, so the computed size matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  #region Messages
  /// <summary>
  /// Implements IBufferMessage so that WriteTo and MergeFrom(CodedInputStream) can pass the work to
  /// InternalWriteTo and InternalMergeFrom through the library's WriteContext and ParseContext; the
  /// debugger shows the JSON text from ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ClippingBox : pb::IMessage<ClippingBox>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty ClippingBox for each parse, so a parsed
    /// message starts with every field unset before the input is merged into it.
    /// </summary>
    private static readonly pb::MessageParser<ClippingBox> _parser = new pb::MessageParser<ClippingBox>(() => new ClippingBox());
    /// <summary>
    /// Wire fields whose tags this type does not handle; it stays null until the first such field
    /// arrives, and it is kept so that writing the message again emits them unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the nine scalar fields: 1 Number, 2 UserDefinedNameEnabled, 4
    /// CoordinateSystem, 8/16/32 origin x/y/z and 64/128/256 dimension x/y/z. Strings and vectors
    /// do not use this mask.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ClippingBox> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type registered in the ClippingBoxReflection file descriptor, so
      // this message has to stay at index 0 there.
      get { return global::Zennefen.Api.Rstab.GuideObjects.ClippingBoxReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form that forwards to the static Descriptor, so a caller holding only
      // an IMessage gets the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field unset, with all presence bits zero and all references null, so each
    /// getter returns its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClippingBox() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClippingBox(ClippingBox other) : this() {
      // Copying the mask carries over which scalars are set, so a field cleared in the source
      // still reads as unset in the copy even though its raw value is copied below.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are immutable, so sharing the reference is enough; a null source keeps the field
      // unset in the copy.
      name_ = other.name_;
      coordinateSystem_ = other.coordinateSystem_;
      // Vectors are cloned rather than shared, so later edits to the copy's vectors do not reach
      // the source; a null source vector stays null and unset.
      originCoordinates_ = other.originCoordinates_ != null ? other.originCoordinates_.Clone() : null;
      originCoordinateX_ = other.originCoordinateX_;
      originCoordinateY_ = other.originCoordinateY_;
      originCoordinateZ_ = other.originCoordinateZ_;
      dimensions_ = other.dimensions_ != null ? other.dimensions_.Clone() : null;
      dimensionX_ = other.dimensionX_;
      dimensionY_ = other.dimensionY_;
      dimensionZ_ = other.dimensionZ_;
      comment_ = other.comment_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned as well, so each message can write them out on its own.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClippingBox Clone() {
      // The result has the same presence state, values and unknown fields as this instance, with
      // separate vector sub-messages.
      return new ClippingBox(this);
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value that Number returns while bit 1 is clear.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    /// <summary>
    /// Backing value for the "No" field, which is exposed as Number; it only counts while bit 1 of
    /// _hasBits0 is set.
    /// </summary>
    private int no_;
    /// <summary>
    /// Number of clipping box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Number {
      // Returns 0 while unset, so an unset Number and a Number set to 0 read the same; HasNo tells
      // them apart.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment, 0 included, marks the field present, so the field is then written to the
        // wire.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only bit 1; no_ keeps its old value, but the getter ignores it until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "UserDefinedNameEnabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    /// <summary>
    /// Backing flag, read only while bit 2 is set.
    /// </summary>
    private bool userDefinedNameEnabled_;
    /// <summary>
    /// User-defined clipping box name enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // An unset flag reads as false, just like one explicitly set to false.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "UserDefinedNameEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "UserDefinedNameEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Clears bit 2 only; the stored flag is left as it was.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Empty string that Name returns while name_ is null.
    /// </summary>
    private static readonly string NameDefaultValue = "";

    private string name_;
    /// <summary>
    /// User-defined clipping box name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // A null backing field means unset and reads as the empty string.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws on null, so ClearName is the only way to unset the name; assigning
        // an empty string still marks it present and it is written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // For strings, presence is the reference itself rather than a bit in _hasBits0.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 4;
    /// <summary>
    /// Returned while bit 4 is clear; the field is a plain int with no range check, so any value
    /// round-trips.
    /// </summary>
    private static readonly int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    /// <summary>
    /// Coordinate system enumeration item.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoordinateSystem {
      get { if ((_hasBits0 & 4) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 4;
        // Sets bit 4, so the value is written even when it is 0.
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinateSystem() {
      // Unsets by clearing bit 4; coordinateSystem_ keeps its stale value.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "origin_coordinates" field.</summary>
    public const int OriginCoordinatesFieldNumber = 5;
    /// <summary>
    /// Origin as a nested vector message; it counts as present when non-null.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d originCoordinates_;
    /// <summary>
    /// Origin coordinates - vector defining the distance
    /// of the box origin from the coordinate origin.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d OriginCoordinates {
      // Returns the stored reference, which may be null, so a caller reading an unset origin gets
      // null and not an empty vector.
      get { return originCoordinates_; }
      set {
        // Stores the given instance itself with no copy, and null is accepted and unsets the
        // field; later edits to the passed vector are seen by this message.
        originCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "origin_coordinate_x" field.</summary>
    public const int OriginCoordinateXFieldNumber = 6;
    /// <summary>
    /// Returned while bit 8 is clear.
    /// </summary>
    private static readonly double OriginCoordinateXDefaultValue = 0D;

    /// <summary>
    /// Scalar origin x component with its own presence bit; nothing here ties it to the
    /// OriginCoordinates vector, and each is written separately.
    /// </summary>
    private double originCoordinateX_;
    /// <summary>
    /// Distance from the  origin to the clipping box - x axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateX {
      // An unset value reads as 0, the same as an explicit 0; HasOriginCoordinateX separates the
      // two cases.
      get { if ((_hasBits0 & 8) != 0) { return originCoordinateX_; } else { return OriginCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 8;
        originCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateX {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateX() {
      // Clears bit 8 only, leaving the raw double in place.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "origin_coordinate_y" field.</summary>
    public const int OriginCoordinateYFieldNumber = 7;
    private static readonly double OriginCoordinateYDefaultValue = 0D;

    /// <summary>
    /// Scalar origin y component, tracked by bit 16.
    /// </summary>
    private double originCoordinateY_;
    /// <summary>
    /// Distance from the  origin to the clipping box - y axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateY {
      get { if ((_hasBits0 & 16) != 0) { return originCoordinateY_; } else { return OriginCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 16;
        // Marks bit 16, so the value is written even when it is 0.
        originCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateY {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateY() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "origin_coordinate_z" field.</summary>
    public const int OriginCoordinateZFieldNumber = 8;
    private static readonly double OriginCoordinateZDefaultValue = 0D;

    /// <summary>
    /// Scalar origin z component, tracked by bit 32.
    /// </summary>
    private double originCoordinateZ_;
    /// <summary>
    /// Distance from the origin to the clipping box - z axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateZ {
      get { if ((_hasBits0 & 32) != 0) { return originCoordinateZ_; } else { return OriginCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 32;
        originCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateZ {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateZ() {
      // Clears bit 32 only.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "dimensions" field.</summary>
    public const int DimensionsFieldNumber = 9;
    /// <summary>
    /// Size as a nested vector message; it counts as present when non-null, independent of the
    /// scalar dimension fields.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d dimensions_;
    /// <summary>
    /// Clipping box dimensions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d Dimensions {
      // May return null when no size vector has been set or parsed.
      get { return dimensions_; }
      set {
        // Stores the given instance without copying; assigning null unsets the field.
        dimensions_ = value;
      }
    }

    /// <summary>Field number for the "dimension_x" field.</summary>
    public const int DimensionXFieldNumber = 10;
    private static readonly double DimensionXDefaultValue = 0D;

    /// <summary>
    /// Size along x, tracked by bit 64.
    /// </summary>
    private double dimensionX_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DimensionX {
      // Returns 0 while bit 64 is clear.
      get { if ((_hasBits0 & 64) != 0) { return dimensionX_; } else { return DimensionXDefaultValue; } }
      set {
        _hasBits0 |= 64;
        dimensionX_ = value;
      }
    }
    /// <summary>Gets whether the "dimension_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDimensionX {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "dimension_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDimensionX() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "dimension_y" field.</summary>
    public const int DimensionYFieldNumber = 11;
    private static readonly double DimensionYDefaultValue = 0D;

    /// <summary>
    /// Size along y, tracked by bit 128.
    /// </summary>
    private double dimensionY_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DimensionY {
      get { if ((_hasBits0 & 128) != 0) { return dimensionY_; } else { return DimensionYDefaultValue; } }
      set {
        _hasBits0 |= 128;
        dimensionY_ = value;
      }
    }
    /// <summary>Gets whether the "dimension_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDimensionY {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "dimension_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDimensionY() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "dimension_z" field.</summary>
    public const int DimensionZFieldNumber = 12;
    private static readonly double DimensionZDefaultValue = 0D;

    /// <summary>
    /// Size along z, tracked by bit 256; that bit lies above the lowest byte, which still fits in
    /// the int mask.
    /// </summary>
    private double dimensionZ_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DimensionZ {
      get { if ((_hasBits0 & 256) != 0) { return dimensionZ_; } else { return DimensionZDefaultValue; } }
      set {
        _hasBits0 |= 256;
        dimensionZ_ = value;
      }
    }
    /// <summary>Gets whether the "dimension_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDimensionZ {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "dimension_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDimensionZ() {
      // Clears bit 256 only.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 13;
    private static readonly string CommentDefaultValue = "";

    /// <summary>
    /// Backing string; null means unset.
    /// </summary>
    private string comment_;
    /// <summary>
    /// Comment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Throws on null; use ClearComment to unset.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // Presence is the non-null reference.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 14;
    private static readonly string IdForExportImportDefaultValue = "";

    /// <summary>
    /// Backing string; null means unset.
    /// </summary>
    private string idForExportImport_;
    /// <summary>
    /// If the clipping box is to be used further.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Throws on null; an empty string still counts as set and is written.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 15;
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Backing string; null means unset.
    /// </summary>
    private string metadataForExportImport_;
    /// <summary>
    /// Any metadata: SourceApplication, SourceFile, SourceGUID, OriginalID, custom data etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Throws on null; use ClearMetadataForExportImport to unset.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Objects that are not ClippingBox become null through 'as' and so compare unequal.
      return Equals(other as ClippingBox);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ClippingBox other) {
      // Null is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through getters, so an unset scalar matches one set to its default: an unset
      // Number equals a Number set to 0.
      if (Number != other.Number) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String comparison is by value, and unset reads as the empty string on both sides.
      if (Name != other.Name) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      // The static object.Equals handles null on either side: two null vectors are equal, null and
      // non-null are not, and otherwise Vector3d's own Equals decides.
      if (!object.Equals(OriginCoordinates, other.OriginCoordinates)) return false;
      // Compares raw bit patterns, so two NaNs with identical bits are equal while 0.0 and -0.0
      // are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateX, other.OriginCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateY, other.OriginCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateZ, other.OriginCoordinateZ)) return false;
      if (!object.Equals(Dimensions, other.Dimensions)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionX, other.DimensionX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionY, other.DimensionY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionZ, other.DimensionZ)) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields take part too, so two boxes with equal known fields but different
      // unrecognized wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present; strings and vectors count as
      // present when non-null.
      int hash = 1;
      if (HasNo) hash ^= Number.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (originCoordinates_ != null) hash ^= OriginCoordinates.GetHashCode();
      // Uses the same bitwise double hashing that Equals uses for comparison.
      if (HasOriginCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateX);
      if (HasOriginCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateY);
      if (HasOriginCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateZ);
      if (dimensions_ != null) hash ^= Dimensions.GetHashCode();
      if (HasDimensionX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionX);
      if (HasDimensionY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionY);
      if (HasDimensionZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionZ);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields join the hash only once some have been stored.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives diagnostic JSON text, which is also what the DebuggerDisplay attribute on the class
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order. Each tag is field number times 8 plus
    /// wire type: 8 is field 1 as a varint (1*8+0), and 26 is field 3 as length-delimited (3*8+2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(Number);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        // A bool is written as a one-byte varint.
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(32);
        output.WriteInt32(CoordinateSystem);
      }
      // Vectors are written only when non-null, as a length-prefixed nested message: 42 is field 5
      // with wire type 2.
      if (originCoordinates_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // 49 is field 6 with wire type 1, a fixed 8-byte double, which is why CalculateSize counts
        // 1 + 8 for it.
        output.WriteRawTag(49);
        output.WriteDouble(OriginCoordinateX);
      }
      if (HasOriginCoordinateY) {
        output.WriteRawTag(57);
        output.WriteDouble(OriginCoordinateY);
      }
      if (HasOriginCoordinateZ) {
        output.WriteRawTag(65);
        output.WriteDouble(OriginCoordinateZ);
      }
      if (dimensions_ != null) {
        // 74 is field 9 with wire type 2, the nested size vector.
        output.WriteRawTag(74);
        output.WriteMessage(Dimensions);
      }
      if (HasDimensionX) {
        output.WriteRawTag(81);
        output.WriteDouble(DimensionX);
      }
      if (HasDimensionY) {
        output.WriteRawTag(89);
        output.WriteDouble(DimensionY);
      }
      if (HasDimensionZ) {
        output.WriteRawTag(97);
        output.WriteDouble(DimensionZ);
      }
      if (HasComment) {
        // The string tags 106, 114 and 122 are fields 13, 14 and 15, each with wire type 2.
        output.WriteRawTag(106);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(114);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(122);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo field for field, with the same presence tests; every tag
      // here is below 128, so each costs one byte, which is the leading 1 in each term.
      int size = 0;
      if (HasNo) {
        // Int32 varints vary in length: Number 5 adds 1 + 1 = 2 bytes, Number 300 adds 1 + 2 = 3,
        // and a negative value takes 10 bytes because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always a one-byte varint.
        size += 1 + 1;
      }
      if (HasName) {
        // String size includes the length prefix plus the UTF-8 bytes, so "abc" adds 1 + (1 + 3) =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (originCoordinates_ != null) {
        // Message size includes the nested length prefix as well as the vector's own contents.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // A double is fixed at 8 bytes whatever its value, so setting all three origin scalars
        // adds 27 bytes.
        size += 1 + 8;
      }
      if (HasOriginCoordinateY) {
        size += 1 + 8;
      }
      if (HasOriginCoordinateZ) {
        size += 1 + 8;
      }
      if (dimensions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dimensions);
      }
      if (HasDimensionX) {
        size += 1 + 8;
      }
      if (HasDimensionY) {
        size += 1 + 8;
      }
      if (HasDimensionZ) {
        size += 1 + 8;
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIdForExportImport) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ClippingBox other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; a field unset in other leaves the
      // current value alone.
      if (other.HasNo) {
        Number = other.Number;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      // Vectors merge rather than replace: a missing one is first created empty and other's vector
      // is then merged into it, so this box keeps its own instance and never shares other's.
      if (other.originCoordinates_ != null) {
        if (originCoordinates_ == null) {
          OriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        OriginCoordinates.MergeFrom(other.OriginCoordinates);
      }
      if (other.HasOriginCoordinateX) {
        OriginCoordinateX = other.OriginCoordinateX;
      }
      if (other.HasOriginCoordinateY) {
        OriginCoordinateY = other.OriginCoordinateY;
      }
      if (other.HasOriginCoordinateZ) {
        OriginCoordinateZ = other.OriginCoordinateZ;
      }
      if (other.dimensions_ != null) {
        if (dimensions_ == null) {
          Dimensions = new global::Zennefen.Api.Common.Vector3d();
        }
        Dimensions.MergeFrom(other.Dimensions);
      }
      if (other.HasDimensionX) {
        DimensionX = other.DimensionX;
      }
      if (other.HasDimensionY) {
        DimensionY = other.DimensionY;
      }
      if (other.HasDimensionZ) {
        DimensionZ = other.DimensionZ;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the library, which runs InternalMergeFrom below; fields the input does not
      // mention keep their current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of this message's input.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // Matches whole tags, so a field number and wire type are checked together; a known number
      // arriving with another wire type falls to default and is kept as unknown.
      switch(tag) {
          default:
            // Unrecognized tags are stored so that they survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Each case assigns through the property setter, which also marks presence; a field
            // that repeats in the input keeps the last value read.
            Number = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 42: {
            // An origin already present is merged into rather than replaced, so repeated
            // occurrences of field 5 combine.
            if (originCoordinates_ == null) {
              OriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(OriginCoordinates);
            break;
          }
          case 49: {
            // Tag 49 carries a fixed 8-byte double for field 6.
            OriginCoordinateX = input.ReadDouble();
            break;
          }
          case 57: {
            OriginCoordinateY = input.ReadDouble();
            break;
          }
          case 65: {
            OriginCoordinateZ = input.ReadDouble();
            break;
          }
          case 74: {
            // As with the origin, an existing size vector receives the merged data rather than
            // being replaced.
            if (dimensions_ == null) {
              Dimensions = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(Dimensions);
            break;
          }
          case 81: {
            DimensionX = input.ReadDouble();
            break;
          }
          case 89: {
            DimensionY = input.ReadDouble();
            break;
          }
          case 97: {
            DimensionZ = input.ReadDouble();
            break;
          }
          case 106: {
            // String fields go through the setters, so each becomes present even when the decoded
            // string is empty.
            Comment = input.ReadString();
            break;
          }
          case 114: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 122: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion

}
#endregion Designer generated code
