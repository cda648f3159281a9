/*
 * Defines a protocol buffer message for one free polygon load and its nested table of location
 * rows. The message holds an identifying number, a list of surface numbers, a load case, a
 * coordinate system, projection and direction enums, an acting region, a distribution enum with
 * uniform and linear magnitudes, text fields and an optional LoadLocationTable of LoadLocationRow
 * entries. Presence of each numeric, bool and enum field is tracked in a bit mask, and presence of
 * strings and the nested table is tracked by null. CalculateSize and InternalWriteTo must agree
 * byte for byte when serializing. InternalMergeFrom parses by dispatching on wire tags and keeps
 * unrecognized fields, so they are written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

#region Messages
/// <summary>
/// Message class for one free polygon load. It implements IBufferMessage so the library's
/// span-based WriteRawMessage and ReadRawMessage paths can call its InternalWriteTo and
/// InternalMergeFrom directly. The debugger display shows the JSON text from ToString instead of
/// the raw fields.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class FreePolygonLoad : pb::IMessage<FreePolygonLoad>
    , pb::IBufferMessage
{
    /// <summary>
    /// A single shared parser, built once per type. Its factory lambda gives each parse a fresh
    /// empty FreePolygonLoad, and the parsed bytes are then merged into it, so parsing never reuses
    /// or touches an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<FreePolygonLoad> _parser = new pb::MessageParser<FreePolygonLoad>(() => new FreePolygonLoad());
    /// <summary>
    /// Holds fields whose tags this class does not recognize. It stays null until the parser meets
    /// such a tag, and the null checks in GetHashCode, CalculateSize and InternalWriteTo rely on
    /// that. The copy constructor clones it, Equals compares it, and InternalWriteTo writes it out
    /// again.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the sixteen non-string scalar fields, one bit each, from 1 for No up to
    /// 32768 for MagnitudeLinearLocation3. Setters OR a bit in, Clear methods AND it out, and
    /// getters return the field's default while the bit is clear. Strings, Surfaces and
    /// LoadLocation are not tracked here: strings and LoadLocation use null for absence, and
    /// Surfaces has no presence at all. The copy constructor copies the mask as a whole.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for parsing bytes, streams or JSON into new FreePolygonLoad instances; returns
    /// the shared parser built above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FreePolygonLoad> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection descriptor of the message, taken as the first message type registered in
    /// FreePolygonLoadReflection. The index has to match the order of messages in that descriptor,
    /// and the nested types look up their own descriptors through this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.Loads.FreePolygonLoadReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface form of Descriptor, so code holding only an IMessage can still reach the
    /// same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreePolygonLoad() {
    }

    /// <summary>
    /// Copy constructor behind Clone. It copies the presence mask and every raw backing field,
    /// including stale values under cleared bits, which the getters hide anyway. Surfaces is cloned
    /// so the two lists can change independently, LoadLocation is cloned when present and left null
    /// otherwise, strings are shared because .NET strings are immutable, and unknown fields are
    /// cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreePolygonLoad(FreePolygonLoad other) : this() {
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      surfaces_ = other.surfaces_.Clone();
      loadCase_ = other.loadCase_;
      coordinateSystem_ = other.coordinateSystem_;
      loadProjection_ = other.loadProjection_;
      loadDirection_ = other.loadDirection_;
      loadActingRegionFrom_ = other.loadActingRegionFrom_;
      loadActingRegionTo_ = other.loadActingRegionTo_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      loadDistribution_ = other.loadDistribution_;
      magnitudeUniform_ = other.magnitudeUniform_;
      magnitudeLinear1_ = other.magnitudeLinear1_;
      magnitudeLinear2_ = other.magnitudeLinear2_;
      magnitudeLinear3_ = other.magnitudeLinear3_;
      magnitudeLinearLocation1_ = other.magnitudeLinearLocation1_;
      magnitudeLinearLocation2_ = other.magnitudeLinearLocation2_;
      magnitudeLinearLocation3_ = other.magnitudeLinearLocation3_;
      loadLocation_ = other.loadLocation_ != null ? other.loadLocation_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new message built by the copy constructor above, so later edits to the copy's
    /// Surfaces or LoadLocation do not reach back into this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreePolygonLoad Clone() {
      return new FreePolygonLoad(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value that No reports while bit 1 of the presence mask is clear; zero, the protobuf default
    /// for int32.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    /// <summary>
    /// Backing store for No. It is read only through the getter, which checks bit 1 first, so a
    /// value left here after ClearNo is never exposed.
    /// </summary>
    private int no_;
    /// <summary>Unique load number</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Returns the stored number only while bit 1 is set. For example, after No = 7 then
      // ClearNo(), no_ still holds 7, but No returns 0 and HasNo is false until the next
      // assignment.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Marks the field present before storing it. Assigning 0 therefore still sets HasNo, and
        // InternalWriteTo writes the zero explicitly instead of leaving the field out.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // True only after a setter or the parser has assigned No and no ClearNo has followed; Equals
      // ignores this flag and compares values through the getters.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears bit 1 only and leaves no_ untouched. The field then drops out of GetHashCode,
      // CalculateSize and InternalWriteTo, and MergeFrom no longer copies it into another message.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "surfaces" field.</summary>
    public const int SurfacesFieldNumber = 2;
    /// <summary>
    /// Codec for the repeated surface numbers, built with tag 18: field 2 shifted left three bits,
    /// OR wire type 2 for length-delimited data. With that tag, RepeatedField writes all values as
    /// one packed block. For example, surfaces 1, 2 and 3 become tag 18, length 3, then the bytes
    /// 1, 2 and 3.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_surfaces_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// Surface numbers in insertion order. The field is readonly and never replaced, so callers
    /// change it only through the collection returned by Surfaces. Duplicates and any int values
    /// are kept as given, and an empty list writes no bytes at all.
    /// </summary>
    private readonly pbc::RepeatedField<int> surfaces_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Surfaces {
      // Exposes the live list rather than a copy, so adding or removing items through this
      // property changes the message itself. There is no setter and no Has or Clear method; an
      // empty list means the field is absent.
      get { return surfaces_; }
    }

    /// <summary>Field number for the "load_case" field.</summary>
    public const int LoadCaseFieldNumber = 3;
    private readonly static int LoadCaseDefaultValue = 0;

    /// <summary>
    /// Backing store for LoadCase. As with No, it is guarded by a presence bit, here bit 2.
    /// </summary>
    private int loadCase_;
    /// <summary>Load case index/no</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LoadCase {
      // Bit 2 guards the load case, so an unset value reads as 0 and is left out of hashing and
      // serialization.
      get { if ((_hasBits0 & 2) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
      set {
        _hasBits0 |= 2;
        loadCase_ = value;
      }
    }
    /// <summary>Gets whether the "load_case" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadCase {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "load_case" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadCase() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 4;
    private readonly static int CoordinateSystemDefaultValue = 0;

    /// <summary>
    /// Backing store for the coordinate system number, guarded by bit 4; it is a plain int, not an
    /// enum, so any value passes through unchecked.
    /// </summary>
    private int coordinateSystem_;
    /// <summary>Coordinate system - global XYZ or UVW coordinate system</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoordinateSystem {
      // Returns the stored coordinate system while bit 4 is set, otherwise
      // CoordinateSystemDefaultValue, which is 0.
      get { if ((_hasBits0 & 4) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 4;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "load_projection" field.</summary>
    public const int LoadProjectionFieldNumber = 5;
    /// <summary>
    /// Default reported while bit 8 is clear: XyOrUv, the enum member whose numeric value is 0, in
    /// line with the protobuf rule that an enum's default is its zero value.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadProjection LoadProjectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadProjection.XyOrUv;

    /// <summary>
    /// Holds the raw enum value. Because the parser casts whatever integer arrives, this can hold a
    /// number that names no declared LoadProjection member.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadProjection loadProjection_;
    /// <summary>Load projection XY or UV direction</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadProjection LoadProjection {
      // Bit 8 guards the projection, so an unset projection reads as XyOrUv and is not written.
      get { if ((_hasBits0 & 8) != 0) { return loadProjection_; } else { return LoadProjectionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        loadProjection_ = value;
      }
    }
    /// <summary>Gets whether the "load_projection" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadProjection {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "load_projection" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadProjection() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "load_direction" field.</summary>
    public const int LoadDirectionFieldNumber = 6;
    /// <summary>
    /// Default reported while bit 16 is clear: LocalX, the member whose value is 0, even though
    /// LoadDirection declares its members out of numeric order.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDirection LoadDirectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDirection.LocalX;

    private global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDirection loadDirection_;
    /// <summary>Load direction in coordinate system</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDirection LoadDirection {
      get { if ((_hasBits0 & 16) != 0) { return loadDirection_; } else { return LoadDirectionDefaultValue; } }
      set {
        _hasBits0 |= 16;
        loadDirection_ = value;
      }
    }
    /// <summary>Gets whether the "load_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDirection {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "load_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDirection() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "load_acting_region_from" field.</summary>
    public const int LoadActingRegionFromFieldNumber = 7;
    /// <summary>
    /// Zero default for the start of the acting region; a set value is always written as an 8-byte
    /// double, whatever its magnitude.
    /// </summary>
    private readonly static double LoadActingRegionFromDefaultValue = 0D;

    private double loadActingRegionFrom_;
    /// <summary>Load acting region from</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LoadActingRegionFrom {
      // Bit 32 guards the region start, so LoadActingRegionFrom = 0 and an unset start both read
      // 0, but only the first is written.
      get { if ((_hasBits0 & 32) != 0) { return loadActingRegionFrom_; } else { return LoadActingRegionFromDefaultValue; } }
      set {
        _hasBits0 |= 32;
        loadActingRegionFrom_ = value;
      }
    }
    /// <summary>Gets whether the "load_acting_region_from" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadActingRegionFrom {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "load_acting_region_from" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadActingRegionFrom() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "load_acting_region_to" field.</summary>
    public const int LoadActingRegionToFieldNumber = 8;
    private readonly static double LoadActingRegionToDefaultValue = 0D;

    private double loadActingRegionTo_;
    /// <summary>Load acting region to</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LoadActingRegionTo {
      // Bit 64 guards the region end; it is independent of the region start, and nothing here
      // checks that the start is below the end.
      get { if ((_hasBits0 & 64) != 0) { return loadActingRegionTo_; } else { return LoadActingRegionToDefaultValue; } }
      set {
        _hasBits0 |= 64;
        loadActingRegionTo_ = value;
      }
    }
    /// <summary>Gets whether the "load_acting_region_to" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadActingRegionTo {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "load_acting_region_to" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadActingRegionTo() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 9;
    /// <summary>
    /// Empty string returned by Comment while comment_ is null, so readers never see null from the
    /// getter.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    /// <summary>
    /// Presence of the comment is the reference being non-null, not a bit in _hasBits0. An empty
    /// string assigned here counts as present.
    /// </summary>
    private string comment_;
    /// <summary>Comment</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Falls back to the empty default while unset, so Comment reads the same whether it is
      // cleared or set to an empty string; HasComment tells the two apart.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Rejects null with ArgumentNullException via CheckNotNull; the only way back to "unset"
        // is ClearComment. Setting "" makes the field present, and it then costs 2 bytes on the
        // wire: tag 74 and a zero length.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // Presence test for the comment: true for any non-null string, including the empty one.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      // Returning to null drops the comment from hashing, size and output; reading Comment
      // afterwards yields the empty default.
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 10;
    private readonly static bool IsGeneratedDefaultValue = false;

    /// <summary>
    /// Backing store for IsGenerated, guarded by bit 128. Setting it to false still marks it
    /// present and writes a one-byte false value.
    /// </summary>
    private bool isGenerated_;
    /// <summary>If it is generated, the load cannot be changed</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      get { if ((_hasBits0 & 128) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 11;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    /// <summary>
    /// Backing store for generating_object_info. Like the other strings, its presence is null
    /// versus non-null, and its setter rejects null.
    /// </summary>
    private string generatingObjectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "load_distribution" field.</summary>
    public const int LoadDistributionFieldNumber = 12;
    /// <summary>
    /// Default reported while bit 256 is clear: Uniform, the LoadDistribution member with value 0.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDistribution LoadDistributionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDistribution.Uniform;

    private global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDistribution loadDistribution_;
    /// <summary>Type of load distribution</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDistribution LoadDistribution {
      // Bit 256 guards the distribution type. The magnitude fields are stored independently of it;
      // nothing here ties MagnitudeUniform or the linear values to the chosen distribution.
      get { if ((_hasBits0 & 256) != 0) { return loadDistribution_; } else { return LoadDistributionDefaultValue; } }
      set {
        _hasBits0 |= 256;
        loadDistribution_ = value;
      }
    }
    /// <summary>Gets whether the "load_distribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDistribution {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "load_distribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDistribution() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "magnitude_uniform" field.</summary>
    public const int MagnitudeUniformFieldNumber = 13;
    private readonly static double MagnitudeUniformDefaultValue = 0D;

    private double magnitudeUniform_;
    /// <summary>Magnitude for uniform load distribution</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeUniform {
      // Bit 512 guards the uniform magnitude, which is compared and hashed by its exact bit
      // pattern.
      get { if ((_hasBits0 & 512) != 0) { return magnitudeUniform_; } else { return MagnitudeUniformDefaultValue; } }
      set {
        _hasBits0 |= 512;
        magnitudeUniform_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_uniform" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeUniform {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_uniform" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeUniform() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "magnitude_linear_1" field.</summary>
    public const int MagnitudeLinear1FieldNumber = 14;
    private readonly static double MagnitudeLinear1DefaultValue = 0D;

    private double magnitudeLinear1_;
    /// <summary>Magnitude for linear load#1 distribution</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeLinear1 {
      // Bits 1024, 2048 and 4096 guard the three linear magnitudes, one bit each, in the same way
      // as the uniform one.
      get { if ((_hasBits0 & 1024) != 0) { return magnitudeLinear1_; } else { return MagnitudeLinear1DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        magnitudeLinear1_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_linear_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeLinear1 {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_linear_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeLinear1() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "magnitude_linear_2" field.</summary>
    public const int MagnitudeLinear2FieldNumber = 15;
    private readonly static double MagnitudeLinear2DefaultValue = 0D;

    private double magnitudeLinear2_;
    /// <summary>Magnitude for linear load#2 distribution</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeLinear2 {
      get { if ((_hasBits0 & 2048) != 0) { return magnitudeLinear2_; } else { return MagnitudeLinear2DefaultValue; } }
      set {
        _hasBits0 |= 2048;
        magnitudeLinear2_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_linear_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeLinear2 {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_linear_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeLinear2() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "magnitude_linear_3" field.</summary>
    public const int MagnitudeLinear3FieldNumber = 16;
    private readonly static double MagnitudeLinear3DefaultValue = 0D;

    private double magnitudeLinear3_;
    /// <summary>Magnitude for linear load#3 distribution</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeLinear3 {
      // MagnitudeLinear3 is field 16, the first with a two-byte tag, so it costs 2 + 8 bytes on
      // the wire where the other magnitudes cost 1 + 8.
      get { if ((_hasBits0 & 4096) != 0) { return magnitudeLinear3_; } else { return MagnitudeLinear3DefaultValue; } }
      set {
        _hasBits0 |= 4096;
        magnitudeLinear3_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_linear_3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeLinear3 {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_linear_3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeLinear3() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "magnitude_linear_location_1" field.</summary>
    public const int MagnitudeLinearLocation1FieldNumber = 17;
    private readonly static int MagnitudeLinearLocation1DefaultValue = 0;

    private int magnitudeLinearLocation1_;
    /// <summary>Magnitude linear location#1</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MagnitudeLinearLocation1 {
      // Bits 8192, 16384 and 32768 guard the three linear location integers. 32768 is bit 15, the
      // highest bit this mask uses.
      get { if ((_hasBits0 & 8192) != 0) { return magnitudeLinearLocation1_; } else { return MagnitudeLinearLocation1DefaultValue; } }
      set {
        _hasBits0 |= 8192;
        magnitudeLinearLocation1_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_linear_location_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeLinearLocation1 {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_linear_location_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeLinearLocation1() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "magnitude_linear_location_2" field.</summary>
    public const int MagnitudeLinearLocation2FieldNumber = 18;
    private readonly static int MagnitudeLinearLocation2DefaultValue = 0;

    private int magnitudeLinearLocation2_;
    /// <summary>Magnitude linear location#2</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MagnitudeLinearLocation2 {
      get { if ((_hasBits0 & 16384) != 0) { return magnitudeLinearLocation2_; } else { return MagnitudeLinearLocation2DefaultValue; } }
      set {
        _hasBits0 |= 16384;
        magnitudeLinearLocation2_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_linear_location_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeLinearLocation2 {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_linear_location_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeLinearLocation2() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "magnitude_linear_location_3" field.</summary>
    public const int MagnitudeLinearLocation3FieldNumber = 19;
    private readonly static int MagnitudeLinearLocation3DefaultValue = 0;

    private int magnitudeLinearLocation3_;
    /// <summary>Magnitude linear location#3</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MagnitudeLinearLocation3 {
      // Last bit-tracked field of this message; every field after it tracks presence by null.
      get { if ((_hasBits0 & 32768) != 0) { return magnitudeLinearLocation3_; } else { return MagnitudeLinearLocation3DefaultValue; } }
      set {
        _hasBits0 |= 32768;
        magnitudeLinearLocation3_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_linear_location_3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeLinearLocation3 {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_linear_location_3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeLinearLocation3() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "load_location" field.</summary>
    public const int LoadLocationFieldNumber = 20;
    /// <summary>
    /// Optional nested table of location rows. Null means absent, and InternalWriteTo,
    /// CalculateSize and GetHashCode skip it then. MergeFrom and the parser create it on demand
    /// before merging into it.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationTable loadLocation_;
    /// <summary>Load location</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationTable LoadLocation {
      get { return loadLocation_; }
      // Accepts null without a check, which is how callers clear the table; any other instance is
      // stored by reference, so later edits to that instance show through this message.
      set {
        loadLocation_ = value;
      }
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 21;
    private readonly static string IdForExportImportDefaultValue = "";

    /// <summary>
    /// Backing store for the export/import ID; null-tracked like the other strings, so an empty ID
    /// set explicitly is still written.
    /// </summary>
    private string idForExportImport_;
    /// <summary>Unique ID for export and import</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 22;
    private readonly static string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Backing store for the export/import metadata string; it follows the same null-presence and
    /// non-null setter rules as Comment.
    /// </summary>
    private string metadataForExportImport_;
    /// <summary>Metadata for export and import</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Routes untyped comparisons to the typed Equals. Any object that is not a FreePolygonLoad
    /// becomes null through the as cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FreePolygonLoad);
    }

    /// <summary>
    /// Compares field by field through the getters, so an unset field and a field explicitly set to
    /// its default compare equal. The first difference returns false at once. A null argument is
    /// unequal and the same instance is equal without further checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FreePolygonLoad other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (No != other.No) return false;
      // Surfaces must match element by element in the same order: [1, 2] and [2, 1] are unequal.
      if(!surfaces_.Equals(other.surfaces_)) return false;
      if (LoadCase != other.LoadCase) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (LoadProjection != other.LoadProjection) return false;
      if (LoadDirection != other.LoadDirection) return false;
      // Doubles are compared by bit pattern rather than with ==. Two NaNs with the same bits are
      // equal here, while 0.0 and -0.0 are not, which keeps Equals consistent with the bitwise
      // hash below.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadActingRegionFrom, other.LoadActingRegionFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadActingRegionTo, other.LoadActingRegionTo)) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (LoadDistribution != other.LoadDistribution) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeUniform, other.MagnitudeUniform)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeLinear1, other.MagnitudeLinear1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeLinear2, other.MagnitudeLinear2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeLinear3, other.MagnitudeLinear3)) return false;
      if (MagnitudeLinearLocation1 != other.MagnitudeLinearLocation1) return false;
      if (MagnitudeLinearLocation2 != other.MagnitudeLinearLocation2) return false;
      if (MagnitudeLinearLocation3 != other.MagnitudeLinearLocation3) return false;
      // object.Equals handles the nested table being null on either side and otherwise defers to
      // LoadLocationTable.Equals, which compares rows in order.
      if (!object.Equals(LoadLocation, other.LoadLocation)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unrecognized fields must also match, so two messages parsed from inputs that differ only
      // in unknown tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field, so presence flags decide what takes
    /// part. Surfaces and unknown fields are mixed in as well. XOR is order-free: swapping the
    /// values of two int fields such as LoadCase and CoordinateSystem gives the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      // Surfaces is always mixed in, even when empty, since repeated fields carry no presence
      // flag.
      hash ^= surfaces_.GetHashCode();
      if (HasLoadCase) hash ^= LoadCase.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasLoadProjection) hash ^= LoadProjection.GetHashCode();
      if (HasLoadDirection) hash ^= LoadDirection.GetHashCode();
      if (HasLoadActingRegionFrom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadActingRegionFrom);
      if (HasLoadActingRegionTo) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadActingRegionTo);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasLoadDistribution) hash ^= LoadDistribution.GetHashCode();
      if (HasMagnitudeUniform) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeUniform);
      if (HasMagnitudeLinear1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeLinear1);
      if (HasMagnitudeLinear2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeLinear2);
      if (HasMagnitudeLinear3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeLinear3);
      if (HasMagnitudeLinearLocation1) hash ^= MagnitudeLinearLocation1.GetHashCode();
      if (HasMagnitudeLinearLocation2) hash ^= MagnitudeLinearLocation2.GetHashCode();
      if (HasMagnitudeLinearLocation3) hash ^= MagnitudeLinearLocation3.GetHashCode();
      // The nested table contributes its own row-based hash only when it exists.
      if (loadLocation_ != null) hash ^= LoadLocation.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON text. The debugger display uses this string, so it is
    /// meant for reading rather than for parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry for a CodedOutputStream; WriteRawMessage calls InternalWriteTo below, so
    /// that method holds the actual field order and encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order as a raw tag followed by its
    /// value, then the unknown fields. Each tag is the field number shifted left three bits, OR the
    /// wire type. Every byte written here must be counted by CalculateSize, or the length prefixes
    /// of enclosing messages will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 shifted left three bits is 8. A negative
        // No is written as a 10-byte varint, as protobuf does for negative int32 values.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // The surface list writes itself with the packed tag 18 held in its codec; an empty list
      // writes nothing, so its absence needs no check here.
      surfaces_.WriteTo(ref output, _repeated_surfaces_codec);
      if (HasLoadCase) {
        output.WriteRawTag(24);
        output.WriteInt32(LoadCase);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(32);
        output.WriteInt32(CoordinateSystem);
      }
      if (HasLoadProjection) {
        output.WriteRawTag(40);
        // Enums are written by their numeric value, not by declaration position, so reordering
        // members in the enum does not change the bytes as long as their values stay.
        output.WriteEnum((int) LoadProjection);
      }
      if (HasLoadDirection) {
        output.WriteRawTag(48);
        output.WriteEnum((int) LoadDirection);
      }
      if (HasLoadActingRegionFrom) {
        // Tag 57 is field 7 (56) OR wire type 1, the fixed 64-bit type, and is followed by the
        // double's 8 little-endian bytes.
        output.WriteRawTag(57);
        output.WriteDouble(LoadActingRegionFrom);
      }
      if (HasLoadActingRegionTo) {
        output.WriteRawTag(65);
        output.WriteDouble(LoadActingRegionTo);
      }
      if (HasComment) {
        output.WriteRawTag(74);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(80);
        // Tag 80 is field 10 with wire type 0; the bool is written as a single varint byte, 0 or
        // 1.
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(90);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasLoadDistribution) {
        output.WriteRawTag(96);
        output.WriteEnum((int) LoadDistribution);
      }
      if (HasMagnitudeUniform) {
        output.WriteRawTag(105);
        output.WriteDouble(MagnitudeUniform);
      }
      if (HasMagnitudeLinear1) {
        output.WriteRawTag(113);
        output.WriteDouble(MagnitudeLinear1);
      }
      if (HasMagnitudeLinear2) {
        output.WriteRawTag(121);
        output.WriteDouble(MagnitudeLinear2);
      }
      if (HasMagnitudeLinear3) {
        // Field 16 gives tag value 16 × 8 + 1 = 129, which no longer fits in seven bits. Its
        // varint form is two bytes: 129 with the continuation bit kept, then 1. Every field from
        // here on therefore writes a two-byte raw tag.
        output.WriteRawTag(129, 1);
        output.WriteDouble(MagnitudeLinear3);
      }
      if (HasMagnitudeLinearLocation1) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(MagnitudeLinearLocation1);
      }
      if (HasMagnitudeLinearLocation2) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(MagnitudeLinearLocation2);
      }
      if (HasMagnitudeLinearLocation3) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(MagnitudeLinearLocation3);
      }
      if (loadLocation_ != null) {
        // Tag 162, 1 encodes 162, that is field 20 (160) OR wire type 2. WriteMessage first writes
        // the table's length, from its CalculateSize, and then its rows.
        output.WriteRawTag(162, 1);
        output.WriteMessage(LoadLocation);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(170, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(178, 1);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, with their original tags and bytes.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Computes the exact byte count that InternalWriteTo will produce, adding tag bytes plus value
    /// bytes for each present field. For example, with only No = 5 set the result is 1 + 1 = 2, and
    /// with No = 300 it is 1 + 2 = 3, because 300 needs a two-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // Adds the packed list's tag, length prefix and varint bytes, or 0 when Surfaces is empty.
      size += surfaces_.CalculateSize(_repeated_surfaces_codec);
      if (HasLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasLoadProjection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadProjection);
      }
      if (HasLoadDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirection);
      }
      if (HasLoadActingRegionFrom) {
        // One tag byte plus a fixed 8 bytes for any double, whatever its value.
        size += 1 + 8;
      }
      if (HasLoadActingRegionTo) {
        size += 1 + 8;
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasLoadDistribution) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDistribution);
      }
      if (HasMagnitudeUniform) {
        size += 1 + 8;
      }
      if (HasMagnitudeLinear1) {
        size += 1 + 8;
      }
      if (HasMagnitudeLinear2) {
        size += 1 + 8;
      }
      if (HasMagnitudeLinear3) {
        // Two tag bytes from here on, since field numbers of 16 and above need a two-byte varint
        // tag.
        size += 2 + 8;
      }
      if (HasMagnitudeLinearLocation1) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagnitudeLinearLocation1);
      }
      if (HasMagnitudeLinearLocation2) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagnitudeLinearLocation2);
      }
      if (HasMagnitudeLinearLocation3) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagnitudeLinearLocation3);
      }
      if (loadLocation_ != null) {
        // ComputeMessageSize includes the nested table's length prefix as well as its body,
        // matching what WriteMessage emits.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoadLocation);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one. Each field that is present in other overwrites this
    /// one, and fields absent in other are left alone. Surfaces are appended, the nested table is
    /// merged recursively and unknown fields are combined. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FreePolygonLoad other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      // Appends rather than replaces: merging [2, 3] into [1, 2] gives [1, 2, 2, 3], duplicates
      // included.
      surfaces_.Add(other.surfaces_);
      if (other.HasLoadCase) {
        LoadCase = other.LoadCase;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasLoadProjection) {
        LoadProjection = other.LoadProjection;
      }
      if (other.HasLoadDirection) {
        LoadDirection = other.LoadDirection;
      }
      if (other.HasLoadActingRegionFrom) {
        LoadActingRegionFrom = other.LoadActingRegionFrom;
      }
      if (other.HasLoadActingRegionTo) {
        LoadActingRegionTo = other.LoadActingRegionTo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasLoadDistribution) {
        LoadDistribution = other.LoadDistribution;
      }
      if (other.HasMagnitudeUniform) {
        MagnitudeUniform = other.MagnitudeUniform;
      }
      if (other.HasMagnitudeLinear1) {
        MagnitudeLinear1 = other.MagnitudeLinear1;
      }
      if (other.HasMagnitudeLinear2) {
        MagnitudeLinear2 = other.MagnitudeLinear2;
      }
      if (other.HasMagnitudeLinear3) {
        MagnitudeLinear3 = other.MagnitudeLinear3;
      }
      if (other.HasMagnitudeLinearLocation1) {
        MagnitudeLinearLocation1 = other.MagnitudeLinearLocation1;
      }
      if (other.HasMagnitudeLinearLocation2) {
        MagnitudeLinearLocation2 = other.MagnitudeLinearLocation2;
      }
      if (other.HasMagnitudeLinearLocation3) {
        MagnitudeLinearLocation3 = other.MagnitudeLinearLocation3;
      }
      // The nested table is merged rather than replaced. If this message has none, an empty table
      // is created first, so other's rows are appended to any rows already held here.
      if (other.loadLocation_ != null) {
        if (loadLocation_ == null) {
          LoadLocation = new global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationTable();
        }
        LoadLocation.MergeFrom(other.LoadLocation);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Combines both unknown-field sets; the result stays null only when both sides were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public read entry for a CodedInputStream; ReadRawMessage calls InternalMergeFrom, so reading
    /// into a non-empty message merges instead of resetting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input is exhausted and dispatches each to its field. Each scalar setter
    /// marks presence, so a field that appears twice keeps its last value. Repeated and nested
    /// fields accumulate. Any tag not listed is kept in _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Seeing it here means this message was read as a group body, so
        // the method returns and leaves the end tag for the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags for unrecognized fields or for unexpected wire types fall here. Their bytes are
            // stored instead of dropped, so writing the message again preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Tag 18 is the packed form and tag 16 the unpacked varint form of field 2; both are
          // accepted. AddEntriesFrom reads all values of a packed block, or one value per unpacked
          // tag, and appends them to the list.
          case 18:
          case 16: {
            surfaces_.AddEntriesFrom(ref input, _repeated_surfaces_codec);
            break;
          }
          case 24: {
            LoadCase = input.ReadInt32();
            break;
          }
          case 32: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 40: {
            // Casting the raw integer keeps values with no matching member, such as 3, as an
            // undefined enum value instead of rejecting it, so they are written back unchanged.
            LoadProjection = (global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadProjection) input.ReadEnum();
            break;
          }
          case 48: {
            LoadDirection = (global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDirection) input.ReadEnum();
            break;
          }
          case 57: {
            LoadActingRegionFrom = input.ReadDouble();
            break;
          }
          case 65: {
            LoadActingRegionTo = input.ReadDouble();
            break;
          }
          case 74: {
            Comment = input.ReadString();
            break;
          }
          case 80: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 90: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 96: {
            LoadDistribution = (global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDistribution) input.ReadEnum();
            break;
          }
          case 105: {
            MagnitudeUniform = input.ReadDouble();
            break;
          }
          case 113: {
            MagnitudeLinear1 = input.ReadDouble();
            break;
          }
          case 121: {
            MagnitudeLinear2 = input.ReadDouble();
            break;
          }
          // The switch compares the decoded tag value, so field 16 appears here as the single
          // number 129, while InternalWriteTo writes it as the two raw bytes 129 and 1.
          case 129: {
            MagnitudeLinear3 = input.ReadDouble();
            break;
          }
          case 136: {
            MagnitudeLinearLocation1 = input.ReadInt32();
            break;
          }
          case 144: {
            MagnitudeLinearLocation2 = input.ReadInt32();
            break;
          }
          case 152: {
            MagnitudeLinearLocation3 = input.ReadInt32();
            break;
          }
          case 162: {
            // Reuses an existing table so that several occurrences of field 20 in one input merge
            // their rows into one table, as MergeFrom does.
            if (loadLocation_ == null) {
              LoadLocation = new global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationTable();
            }
            input.ReadMessage(LoadLocation);
            break;
          }
          case 170: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 178: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FreePolygonLoad message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Nested message that only wraps a repeated list of LoadLocationRow entries, plus unknown
      /// fields. It has no presence mask; an empty list simply writes nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class LoadLocationTable : pb::IMessage<LoadLocationTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for the table, built once; each parse starts from a new empty table.
        /// </summary>
        private static readonly pb::MessageParser<LoadLocationTable> _parser = new pb::MessageParser<LoadLocationTable>(() => new LoadLocationTable());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LoadLocationTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes the first nested type of the FreePolygonLoad descriptor; this index must match
          // the nesting order in the descriptor.
          get { return global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadLocationTable() {
        }

        /// <summary>
        /// Copy constructor behind Clone. The row list is cloned, so adding or removing rows in the
        /// copy does not change the original, and unknown fields are cloned too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadLocationTable(LoadLocationTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadLocationTable Clone() {
          return new LoadLocationTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for rows with tag 10, field 1 OR wire type 2. Each row is written as its own
        /// length-delimited message and parsed with LoadLocationRow.Parser into a new row.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationRow.Parser);
        /// <summary>
        /// Readonly list of rows in insertion order; callers fill it through the Rows property,
        /// which returns this same live list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LoadLocationTable);
        }

        /// <summary>
        /// Same null and identity shortcuts as the outer message, then an ordered
        /// element-by-element comparison of rows followed by unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LoadLocationTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs the row list's hash, and unknown fields when present, into the seed 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes every row as tag 10, length and row bytes, in list order, then any unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Counts, for each row, its tag, its length prefix and its body; an empty table with no
        /// unknown fields has size 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Appends other's rows after the existing ones, with no matching on row numbers, and
        /// combines unknown fields; a null argument is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LoadLocationTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Parses only tag 10 as rows; each occurrence appends one parsed row. Other tags are
        /// stored as unknown fields, and an end-group tag returns early as in the outer parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
      }

      /// <summary>
      /// Nested message for one row of the location table: a row number, two coordinates and a
      /// magnitude, each tracked by its own presence bit.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class LoadLocationRow : pb::IMessage<LoadLocationRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for rows; the rows codec above uses it to build each row it reads.
        /// </summary>
        private static readonly pb::MessageParser<LoadLocationRow> _parser = new pb::MessageParser<LoadLocationRow>(() => new LoadLocationRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the row: 1 for No, 2 for FirstCoordinate, 4 for SecondCoordinate and 8
        /// for Magnitude.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LoadLocationRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes the second nested type of the FreePolygonLoad descriptor, after
          // LoadLocationTable.
          get { return global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadLocationRow() {
        }

        /// <summary>
        /// Copies the presence mask and all four raw values together, so the clone reports exactly
        /// the same Has flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadLocationRow(LoadLocationRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          firstCoordinate_ = other.firstCoordinate_;
          secondCoordinate_ = other.secondCoordinate_;
          magnitude_ = other.magnitude_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadLocationRow Clone() {
          return new LoadLocationRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private readonly static int NoDefaultValue = 0;

        private int no_;
        /// <summary>Load location table number</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns the stored row number only while bit 1 is set, otherwise 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears presence only; no_ keeps its old value, which the getter then hides.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "first_coordinate" field.</summary>
        public const int FirstCoordinateFieldNumber = 2;
        private readonly static double FirstCoordinateDefaultValue = 0D;

        private double firstCoordinate_;
        /// <summary>First coordinate</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FirstCoordinate {
          // Bit 2 guards the first coordinate, so an unset value reads 0.0 and is not written.
          get { if ((_hasBits0 & 2) != 0) { return firstCoordinate_; } else { return FirstCoordinateDefaultValue; } }
          set {
            _hasBits0 |= 2;
            firstCoordinate_ = value;
          }
        }
        /// <summary>Gets whether the "first_coordinate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFirstCoordinate {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "first_coordinate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFirstCoordinate() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "second_coordinate" field.</summary>
        public const int SecondCoordinateFieldNumber = 3;
        private readonly static double SecondCoordinateDefaultValue = 0D;

        private double secondCoordinate_;
        /// <summary>Second coordinate</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SecondCoordinate {
          // Bit 4 guards the second coordinate, independently of the first.
          get { if ((_hasBits0 & 4) != 0) { return secondCoordinate_; } else { return SecondCoordinateDefaultValue; } }
          set {
            _hasBits0 |= 4;
            secondCoordinate_ = value;
          }
        }
        /// <summary>Gets whether the "second_coordinate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSecondCoordinate {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "second_coordinate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSecondCoordinate() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "magnitude" field.</summary>
        public const int MagnitudeFieldNumber = 4;
        private readonly static double MagnitudeDefaultValue = 0D;

        private double magnitude_;
        /// <summary>Magnitude</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Magnitude {
          // Bit 8 guards the row magnitude, which is written as a fixed 8-byte double when
          // present.
          get { if ((_hasBits0 & 8) != 0) { return magnitude_; } else { return MagnitudeDefaultValue; } }
          set {
            _hasBits0 |= 8;
            magnitude_ = value;
          }
        }
        /// <summary>Gets whether the "magnitude" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMagnitude {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "magnitude" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMagnitude() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LoadLocationRow);
        }

        /// <summary>
        /// Compares the row number exactly and the three doubles by bit pattern, so rows holding
        /// 0.0 and -0.0 differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LoadLocationRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirstCoordinate, other.FirstCoordinate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondCoordinate, other.SecondCoordinate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude, other.Magnitude)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Only present fields are XORed in; doubles go through the bitwise comparer so the hash
        /// agrees with Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasFirstCoordinate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirstCoordinate);
          if (HasSecondCoordinate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SecondCoordinate);
          if (HasMagnitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes present fields in field order and then the unknown fields. Tag 8 is field 1 as a
        /// varint, and tags 17, 25 and 33 are fields 2, 3 and 4 as fixed 64-bit values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasFirstCoordinate) {
            output.WriteRawTag(17);
            output.WriteDouble(FirstCoordinate);
          }
          if (HasSecondCoordinate) {
            output.WriteRawTag(25);
            output.WriteDouble(SecondCoordinate);
          }
          if (HasMagnitude) {
            output.WriteRawTag(33);
            output.WriteDouble(Magnitude);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// A row with all four fields set takes 1 + varint(No) + 3 × 9 bytes. For example, No = 1
        /// gives 2 + 27 = 29 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasFirstCoordinate) {
            size += 1 + 8;
          }
          if (HasSecondCoordinate) {
            size += 1 + 8;
          }
          if (HasMagnitude) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overwrites only the fields that are present in other; absent fields keep this row's
        /// values, and a null argument is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LoadLocationRow other) {
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasFirstCoordinate) {
            FirstCoordinate = other.FirstCoordinate;
          }
          if (other.HasSecondCoordinate) {
            SecondCoordinate = other.SecondCoordinate;
          }
          if (other.HasMagnitude) {
            Magnitude = other.Magnitude;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads the four known tags into their setters and keeps any other tag as an unknown
        /// field; a repeated tag keeps its last value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 17: {
              FirstCoordinate = input.ReadDouble();
              break;
            }
            case 25: {
              SecondCoordinate = input.ReadDouble();
              break;
            }
            case 33: {
              Magnitude = input.ReadDouble();
              break;
            }
          }
          }
        }
      }

      #region Enums
      /// <summary>Direction of load.</summary>
      public enum LoadDirection {
        /// <summary>
        /// Members are declared out of numeric order: LocalY = 1 and LocalZ = 2 come last, and the
        /// values 3 and 4 are not declared at all. Only the numeric value is serialized, so
        /// declaration order has no effect on the wire.
        /// </summary>
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_X")] LocalX = 0,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_TRUE_LENGTH")] GlobalXTrueLength = 5,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_TRUE_LENGTH")] GlobalYTrueLength = 6,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_TRUE_LENGTH")] GlobalZTrueLength = 7,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_PROJECTED_LENGTH")] GlobalXProjectedLength = 8,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_PROJECTED_LENGTH")] GlobalYProjectedLength = 9,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_PROJECTED_LENGTH")] GlobalZProjectedLength = 10,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_PROJECTED_LENGTH")] GlobalXOrUserDefinedUProjectedLength = 14,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_PROJECTED_LENGTH")] GlobalYOrUserDefinedVProjectedLength = 15,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_PROJECTED_LENGTH")] GlobalZOrUserDefinedWProjectedLength = 16,
        /// <summary>
        /// Value 1 despite its position in the list; renumbering it would change the meaning of
        /// stored or transmitted data.
        /// </summary>
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Y")] LocalY = 1,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
      }

      /// <summary>Types of load distribution.</summary>
      public enum LoadDistribution {
        /// <summary>
        /// Zero-valued Uniform is the default reported while LoadDistribution is unset.
        /// </summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
        [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR")] Linear = 1,
        [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR_FIRST")] LinearFirst = 2,
        [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR_SECOND")] LinearSecond = 3,
      }

      /// <summary>Load projection XY or UV.</summary>
      public enum LoadProjection {
        /// <summary>
        /// XzOrUw has value 2 and YzOrVw has value 1, so their order in the list does not match
        /// their numbers. Parsing and writing use the numbers only.
        /// </summary>
        [pbr::OriginalName("LOAD_PROJECTION_XY_OR_UV")] XyOrUv = 0,
        [pbr::OriginalName("LOAD_PROJECTION_XZ_OR_UW")] XzOrUw = 2,
        [pbr::OriginalName("LOAD_PROJECTION_YZ_OR_VW")] YzOrVw = 1,
      }

      #endregion

    }
    #endregion Nested types

  }

  #endregion
}

#endregion Designer generated code
