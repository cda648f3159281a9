/*
 * Holds one free circular load record as a message with explicit field presence, and converts it
 * to and from the protocol buffer binary wire format. Scalar fields record presence in bits of
 * _hasBits0, string fields use a null backing field for "not set", and every getter falls back to
 * a static default while its field is absent. Writing goes through WriteTo, which hands control to
 * InternalWriteTo, and CalculateSize must count exactly the bytes that method emits. Parsing goes
 * through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each
 * tag and sends unrecognized tags into _unknownFields so they survive a round trip.
 */
#pragma warning disable 1591, 0169, 0219, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  #region Messages
  /// <summary>
  /// The debugger shows ToString, which is the JSON diagnostic text, instead of the type name.
  /// Instances are mutable and use no locking, so use Clone to get an independent copy before
  /// handing one to other code that may change it.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FreeCircularLoad : pb::IMessage<FreeCircularLoad>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser whose factory builds a fresh empty FreeCircularLoad for every parse, so
    /// separately parsed results never share state.
    /// </summary>
    private static readonly pb::MessageParser<FreeCircularLoad> _parser = new pb::MessageParser<FreeCircularLoad>(() => new FreeCircularLoad());
    /// <summary>
    /// Collects fields read from the wire whose tags InternalMergeFrom does not recognize. It stays
    /// null until the first such field arrives. It is written after the known fields, counted in
    /// CalculateSize, and compared in Equals and GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the 15 non-string scalar fields: 1 No, 2 LoadCase, 4 CoordinateSystem,
    /// 8 LoadProjection, 16 LoadDirection, 32 LoadActingRegionFrom, 64 LoadActingRegionTo, 128
    /// IsGenerated, 256 LoadDistribution, 512 MagnitudeUniform, 1024 MagnitudeCenter, 2048
    /// MagnitudeRadius, 4096 LoadLocationCoordinate1, 8192 LoadLocationCoordinate2, 16384
    /// LoadLocationRadius. The four strings and the Surfaces list are not tracked here.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FreeCircularLoad> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the file descriptor that
      // FreeCircularLoadReflection holds.
      get { return global::Zennefen.Api.Rfem.Loads.FreeCircularLoadReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that reaches this message only through IMessage gets
      // the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has no presence bits, null strings and an empty Surfaces list. Every getter
    /// therefore returns its default, and serializing it writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreeCircularLoad() {
    }

    /// <summary>
    /// Copies the presence mask along with the backing values, so each Has* property on the copy
    /// answers as it does on the source. Surfaces gets its own list, so later edits to either
    /// message do not show in the other. Sharing string references is enough because .NET strings
    /// are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreeCircularLoad(FreeCircularLoad other) : this() {
      // The mask has to travel with the raw values below; a backing value whose bit is clear is
      // ignored by its getter.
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
      magnitudeCenter_ = other.magnitudeCenter_;
      magnitudeRadius_ = other.magnitudeRadius_;
      loadLocationCoordinate1_ = other.loadLocationCoordinate1_;
      loadLocationCoordinate2_ = other.loadLocationCoordinate2_;
      loadLocationRadius_ = other.loadLocationRadius_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned as well, so the copy serializes the same unrecognized data as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FreeCircularLoad Clone() {
      // Delegates to the copy constructor, so Clone keeps presence bits, the list contents and
      // unknown fields.
      return new FreeCircularLoad(this);
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// The No getter returns this default while bit 1 is clear. It is never stored in no_, so an
    /// unset No and an explicit 0 read alike but differ in HasNo and on the wire.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // ClearNo only drops the bit and leaves the old value in no_, so this check is what hides
      // it. For example, after No = 7 and then ClearNo(), No reads 0 while no_ still holds 7.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so it will be written with tag 8.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only bit 1 and leaves the other fields' presence untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "Surfaces" field.</summary>
    public const int SurfacesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited), computed as (2 &lt;&lt; 3) | 2 = 18.
    /// Surfaces is therefore written packed, with all its ints inside one length-prefixed block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_surfaces_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// This list is readonly and never null. Callers change it in place through Surfaces instead of
    /// replacing it, and an empty list adds nothing to the output.
    /// </summary>
    private readonly pbc::RepeatedField<int> surfaces_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Surfaces {
      // Exposes the live list, so adding to the returned collection changes this message directly.
      get { return surfaces_; }
    }

    /// <summary>Field number for the "LoadCase" field.</summary>
    public const int LoadCaseFieldNumber = 3;
    private readonly static int LoadCaseDefaultValue = 0;

    private int loadCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LoadCase {
      // Same presence scheme as No, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
      set {
        _hasBits0 |= 2;
        loadCase_ = value;
      }
    }
    /// <summary>Gets whether the "LoadCase" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadCase {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "LoadCase" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadCase() {
      // Drops bit 2; the stale loadCase_ value stays but is no longer returned or written.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "CoordinateSystem" field.</summary>
    public const int CoordinateSystemFieldNumber = 4;
    private readonly static int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoordinateSystem {
      // Presence for CoordinateSystem is bit 4.
      get { if ((_hasBits0 & 4) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 4;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "CoordinateSystem" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "CoordinateSystem" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "LoadProjection" field.</summary>
    public const int LoadProjectionFieldNumber = 5;
    /// <summary>
    /// The default is the enum's zero member, XyOrUv.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadProjection LoadProjectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadProjection.XyOrUv;

    private global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadProjection loadProjection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadProjection LoadProjection {
      // An unset projection reads as XyOrUv, so only HasLoadProjection can tell an explicit XyOrUv
      // from no value.
      get { if ((_hasBits0 & 8) != 0) { return loadProjection_; } else { return LoadProjectionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        loadProjection_ = value;
      }
    }
    /// <summary>Gets whether the "LoadProjection" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadProjection {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "LoadProjection" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadProjection() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "LoadDirection" field.</summary>
    public const int LoadDirectionFieldNumber = 6;
    /// <summary>
    /// The default is the zero member, LocalX.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDirection LoadDirectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDirection.LocalX;

    private global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDirection loadDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDirection LoadDirection {
      // Presence for LoadDirection is bit 16, and the same rule holds: an unset value reads as
      // LocalX.
      get { if ((_hasBits0 & 16) != 0) { return loadDirection_; } else { return LoadDirectionDefaultValue; } }
      set {
        _hasBits0 |= 16;
        loadDirection_ = value;
      }
    }
    /// <summary>Gets whether the "LoadDirection" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDirection {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "LoadDirection" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDirection() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "LoadActingRegionFrom" field.</summary>
    public const int LoadActingRegionFromFieldNumber = 7;
    private readonly static double LoadActingRegionFromDefaultValue = 0D;

    private double loadActingRegionFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LoadActingRegionFrom {
      // Presence for LoadActingRegionFrom is bit 32, and an unset value reads as 0.
      get { if ((_hasBits0 & 32) != 0) { return loadActingRegionFrom_; } else { return LoadActingRegionFromDefaultValue; } }
      set {
        _hasBits0 |= 32;
        loadActingRegionFrom_ = value;
      }
    }
    /// <summary>Gets whether the "LoadActingRegionFrom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadActingRegionFrom {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "LoadActingRegionFrom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadActingRegionFrom() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "LoadActingRegionTo" field.</summary>
    public const int LoadActingRegionToFieldNumber = 8;
    private readonly static double LoadActingRegionToDefaultValue = 0D;

    private double loadActingRegionTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LoadActingRegionTo {
      // Presence for LoadActingRegionTo is bit 64.
      get { if ((_hasBits0 & 64) != 0) { return loadActingRegionTo_; } else { return LoadActingRegionToDefaultValue; } }
      set {
        _hasBits0 |= 64;
        loadActingRegionTo_ = value;
      }
    }
    /// <summary>Gets whether the "LoadActingRegionTo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadActingRegionTo {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "LoadActingRegionTo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadActingRegionTo() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 9;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // String presence is whether comment_ is null, not a bit. An explicitly set empty string
      // therefore counts as present and is serialized with tag 74.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null. ClearComment is the way to remove
        // the value.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      // Setting the backing field to null both removes presence and drops the reference to the old
      // string.
      comment_ = null;
    }

    /// <summary>Field number for the "IsGenerated" field.</summary>
    public const int IsGeneratedFieldNumber = 10;
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      // Presence for IsGenerated is bit 128, so an explicit false is still written.
      get { if ((_hasBits0 & 128) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "IsGenerated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "IsGenerated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "GeneratingObjectInfo" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 11;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      // Same null-based presence as Comment: the getter returns the default only while the backing
      // field is null.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // Passing null throws; use ClearGeneratingObjectInfo to unset the field.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "GeneratingObjectInfo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "GeneratingObjectInfo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "LoadDistribution" field.</summary>
    public const int LoadDistributionFieldNumber = 12;
    private readonly static global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDistribution LoadDistributionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDistribution.Uniform;

    private global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDistribution loadDistribution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDistribution LoadDistribution {
      // Presence for LoadDistribution is bit 256, and an unset value reads as Uniform.
      get { if ((_hasBits0 & 256) != 0) { return loadDistribution_; } else { return LoadDistributionDefaultValue; } }
      set {
        _hasBits0 |= 256;
        loadDistribution_ = value;
      }
    }
    /// <summary>Gets whether the "LoadDistribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDistribution {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "LoadDistribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDistribution() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "MagnitudeUniform" field.</summary>
    public const int MagnitudeUniformFieldNumber = 13;
    private readonly static double MagnitudeUniformDefaultValue = 0D;

    private double magnitudeUniform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeUniform {
      // Presence for MagnitudeUniform is bit 512.
      get { if ((_hasBits0 & 512) != 0) { return magnitudeUniform_; } else { return MagnitudeUniformDefaultValue; } }
      set {
        _hasBits0 |= 512;
        magnitudeUniform_ = value;
      }
    }
    /// <summary>Gets whether the "MagnitudeUniform" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeUniform {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "MagnitudeUniform" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeUniform() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "MagnitudeCenter" field.</summary>
    public const int MagnitudeCenterFieldNumber = 14;
    private readonly static double MagnitudeCenterDefaultValue = 0D;

    private double magnitudeCenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeCenter {
      // Presence for MagnitudeCenter is bit 1024.
      get { if ((_hasBits0 & 1024) != 0) { return magnitudeCenter_; } else { return MagnitudeCenterDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        magnitudeCenter_ = value;
      }
    }
    /// <summary>Gets whether the "MagnitudeCenter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeCenter {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "MagnitudeCenter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeCenter() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "MagnitudeRadius" field.</summary>
    public const int MagnitudeRadiusFieldNumber = 15;
    private readonly static double MagnitudeRadiusDefaultValue = 0D;

    private double magnitudeRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeRadius {
      // Presence for MagnitudeRadius is bit 2048.
      get { if ((_hasBits0 & 2048) != 0) { return magnitudeRadius_; } else { return MagnitudeRadiusDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        magnitudeRadius_ = value;
      }
    }
    /// <summary>Gets whether the "MagnitudeRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeRadius {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "MagnitudeRadius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitudeRadius() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "LoadLocationCoordinate1" field.</summary>
    public const int LoadLocationCoordinate1FieldNumber = 16;
    private readonly static double LoadLocationCoordinate1DefaultValue = 0D;

    private double loadLocationCoordinate1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LoadLocationCoordinate1 {
      // Presence for LoadLocationCoordinate1 is bit 4096.
      get { if ((_hasBits0 & 4096) != 0) { return loadLocationCoordinate1_; } else { return LoadLocationCoordinate1DefaultValue; } }
      set {
        _hasBits0 |= 4096;
        loadLocationCoordinate1_ = value;
      }
    }
    /// <summary>Gets whether the "LoadLocationCoordinate1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadLocationCoordinate1 {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "LoadLocationCoordinate1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadLocationCoordinate1() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "LoadLocationCoordinate2" field.</summary>
    public const int LoadLocationCoordinate2FieldNumber = 17;
    private readonly static double LoadLocationCoordinate2DefaultValue = 0D;

    private double loadLocationCoordinate2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LoadLocationCoordinate2 {
      // Presence for LoadLocationCoordinate2 is bit 8192.
      get { if ((_hasBits0 & 8192) != 0) { return loadLocationCoordinate2_; } else { return LoadLocationCoordinate2DefaultValue; } }
      set {
        _hasBits0 |= 8192;
        loadLocationCoordinate2_ = value;
      }
    }
    /// <summary>Gets whether the "LoadLocationCoordinate2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadLocationCoordinate2 {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "LoadLocationCoordinate2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadLocationCoordinate2() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "LoadLocationRadius" field.</summary>
    public const int LoadLocationRadiusFieldNumber = 18;
    private readonly static double LoadLocationRadiusDefaultValue = 0D;

    private double loadLocationRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LoadLocationRadius {
      // Presence for LoadLocationRadius is bit 16384, the highest bit in use. Another scalar field
      // would need bit 32768.
      get { if ((_hasBits0 & 16384) != 0) { return loadLocationRadius_; } else { return LoadLocationRadiusDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        loadLocationRadius_ = value;
      }
    }
    /// <summary>Gets whether the "LoadLocationRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadLocationRadius {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "LoadLocationRadius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadLocationRadius() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 19;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Null-based presence, like the other string fields.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is rejected here; ClearIdForExportImport is the only way back to the unset state.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 20;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected here; ClearMetadataForExportImport unsets the field.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload rejects.
      // Comparing with a non-FreeCircularLoad therefore returns false.
      return Equals(other as FreeCircularLoad);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FreeCircularLoad other) {
      // A null argument never equals an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference shortcut, which skips the field-by-field work.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so presence itself is not compared. A message
      // with No explicitly set to 0 equals one where No was never set, even though they serialize
      // differently.
      if (No != other.No) return false;
      // RepeatedField equality checks the count and then each element in order, so [1,2] and [2,1]
      // differ.
      if(!surfaces_.Equals(other.surfaces_)) return false;
      if (LoadCase != other.LoadCase) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (LoadProjection != other.LoadProjection) return false;
      if (LoadDirection != other.LoadDirection) return false;
      // Doubles are compared by bit pattern instead of ==. A NaN equals a NaN with identical bits,
      // while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadActingRegionFrom, other.LoadActingRegionFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadActingRegionTo, other.LoadActingRegionTo)) return false;
      // The == operator on strings is ordinal. A cleared Comment reads as the default, so it
      // equals a message whose Comment was set to that same value.
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (LoadDistribution != other.LoadDistribution) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeUniform, other.MagnitudeUniform)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeCenter, other.MagnitudeCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeRadius, other.MagnitudeRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLocationCoordinate1, other.LoadLocationCoordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLocationCoordinate2, other.LoadLocationCoordinate2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLocationRadius, other.LoadLocationRadius)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static object.Equals returns true when both sets are null and false when only one is
      // null, and otherwise calls UnknownFieldSet.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, skipping absent ones. XOR ignores
      // order, and equal hashes in two fields cancel out. For example, LoadCase = 5 and
      // CoordinateSystem = 5 contribute 5 ^ 5 = 0, because an int hashes to its own value.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      // The list is always mixed in, even when it is empty.
      hash ^= surfaces_.GetHashCode();
      if (HasLoadCase) hash ^= LoadCase.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasLoadProjection) hash ^= LoadProjection.GetHashCode();
      if (HasLoadDirection) hash ^= LoadDirection.GetHashCode();
      // Uses the same bitwise view of the double as Equals, so fields that Equals treats as equal
      // also hash equally.
      if (HasLoadActingRegionFrom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadActingRegionFrom);
      if (HasLoadActingRegionTo) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadActingRegionTo);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasLoadDistribution) hash ^= LoadDistribution.GetHashCode();
      if (HasMagnitudeUniform) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeUniform);
      if (HasMagnitudeCenter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeCenter);
      if (HasMagnitudeRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeRadius);
      if (HasLoadLocationCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadLocationCoordinate1);
      if (HasLoadLocationCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadLocationCoordinate2);
      if (HasLoadLocationRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadLocationRadius);
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Same JSON text that the DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage runs InternalWriteTo below against this stream's buffer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Writes nothing for an empty list. Otherwise it writes one tag 18, the byte length, and
      // then the packed varints.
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
        // An enum goes out as its int value in varint form, after tag (5 << 3) | 0 = 40.
        output.WriteEnum((int) LoadProjection);
      }
      if (HasLoadDirection) {
        output.WriteRawTag(48);
        output.WriteEnum((int) LoadDirection);
      }
      if (HasLoadActingRegionFrom) {
        // Wire type 1 is a fixed 64-bit value: (7 << 3) | 1 = 57, followed by exactly 8 bytes.
        output.WriteRawTag(57);
        output.WriteDouble(LoadActingRegionFrom);
      }
      if (HasLoadActingRegionTo) {
        output.WriteRawTag(65);
        output.WriteDouble(LoadActingRegionTo);
      }
      if (HasComment) {
        output.WriteRawTag(74);
        // Strings use wire type 2: (9 << 3) | 2 = 74, followed by a length and the UTF-8 bytes.
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(80);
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
      if (HasMagnitudeCenter) {
        output.WriteRawTag(113);
        output.WriteDouble(MagnitudeCenter);
      }
      if (HasMagnitudeRadius) {
        output.WriteRawTag(121);
        output.WriteDouble(MagnitudeRadius);
      }
      if (HasLoadLocationCoordinate1) {
        // Field 16 gives (16 << 3) | 1 = 129, which needs two varint bytes. The low seven bits (1)
        // plus the continuation bit make 129, and 129 >> 7 gives 1. The same rule yields 137,1 for
        // field 17 and 145,1 for field 18.
        output.WriteRawTag(129, 1);
        output.WriteDouble(LoadLocationCoordinate1);
      }
      if (HasLoadLocationCoordinate2) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(LoadLocationCoordinate2);
      }
      if (HasLoadLocationRadius) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(LoadLocationRadius);
      }
      if (HasIdForExportImport) {
        // (19 << 3) | 2 = 154, sent as 154,1. Field 20 below works out to 162,1.
        output.WriteRawTag(154, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(162, 1);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields always go after every known field, so a round trip keeps their data but
        // not where they sat in the input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Returns the exact number of bytes InternalWriteTo will emit; each term is the tag size
      // plus the value size.
      int size = 0;
      if (HasNo) {
        // Tag 8 takes one byte, and ComputeInt32Size gives the varint length. That is 1 byte for
        // 5, 2 bytes for 300, and 10 bytes for any negative number, because negatives are
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // Covers the tag, length prefix and packed payload, or 0 for an empty list.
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
        // One tag byte plus a fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (HasLoadActingRegionTo) {
        size += 1 + 8;
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        // A bool is a one-byte varint, so the field always costs 2 bytes.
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
      if (HasMagnitudeCenter) {
        size += 1 + 8;
      }
      if (HasMagnitudeRadius) {
        size += 1 + 8;
      }
      if (HasLoadLocationCoordinate1) {
        // Fields 16 and above need the two-byte tags written in InternalWriteTo.
        size += 2 + 8;
      }
      if (HasLoadLocationCoordinate2) {
        size += 2 + 8;
      }
      if (HasLoadLocationRadius) {
        size += 2 + 8;
      }
      if (HasIdForExportImport) {
        // Two tag bytes plus what ComputeStringSize returns, which is the length prefix and the
        // UTF-8 byte count.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Adds the size of the unknown fields that InternalWriteTo appends at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FreeCircularLoad other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // Assigning through the setter also sets the presence bit on this message.
        No = other.No;
      }
      // Appends instead of replacing, and duplicates are kept. If this holds [2,3] and other holds
      // [1,2], the result is [2,3,1,2].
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
        // The string reference is shared, which is harmless because strings are immutable.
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
      if (other.HasMagnitudeCenter) {
        MagnitudeCenter = other.MagnitudeCenter;
      }
      if (other.HasMagnitudeRadius) {
        MagnitudeRadius = other.MagnitudeRadius;
      }
      if (other.HasLoadLocationCoordinate1) {
        LoadLocationCoordinate1 = other.LoadLocationCoordinate1;
      }
      if (other.HasLoadLocationCoordinate2) {
        LoadLocationCoordinate2 = other.LoadLocationCoordinate2;
      }
      if (other.HasLoadLocationRadius) {
        LoadLocationRadius = other.LoadLocationRadius;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Combines the other message's unknown fields into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom below. Fields already set here stay unless the input
      // carries them, so parse into a fresh instance to get only the input's contents.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // (tag & 7) extracts the wire type, and 4 is the end-group type in the protobuf encoding.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Unrecognized tags go into _unknownFields instead of failing the parse. That includes
            // a known field number arriving with an unexpected wire type, such as tag 9 for field
            // 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated occurrence of a scalar field overwrites the earlier one, so the last
            // value on the wire wins.
            No = input.ReadInt32();
            break;
          }
          case 18:
          // Both encodings are accepted: 18 is the packed form, and 16 = (2 << 3) | 0 is a single
          // unpacked varint. AddEntriesFrom handles either one and appends to the list.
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
            // The cast does not check the number against the named members. An unlisted value such
            // as 3 for LoadDirection is stored as-is and written back unchanged.
            LoadProjection = (global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadProjection) input.ReadEnum();
            break;
          }
          case 48: {
            LoadDirection = (global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDirection) input.ReadEnum();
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
            // The setter marks presence, so an empty string on the wire still makes HasComment
            // true.
            Comment = input.ReadString();
            break;
          }
          case 80: {
            // Going through the setter sets bit 128, so a false read from the wire still counts as
            // present.
            IsGenerated = input.ReadBool();
            break;
          }
          case 90: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 96: {
            LoadDistribution = (global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDistribution) input.ReadEnum();
            break;
          }
          case 105: {
            MagnitudeUniform = input.ReadDouble();
            break;
          }
          case 113: {
            MagnitudeCenter = input.ReadDouble();
            break;
          }
          case 121: {
            MagnitudeRadius = input.ReadDouble();
            break;
          }
          case 129: {
            // ReadTag returns the decoded varint 129, not the raw bytes 129,1, which is why the
            // case label here is one number.
            LoadLocationCoordinate1 = input.ReadDouble();
            break;
          }
          case 137: {
            LoadLocationCoordinate2 = input.ReadDouble();
            break;
          }
          case 145: {
            LoadLocationRadius = input.ReadDouble();
            break;
          }
          case 154: {
            // Like the other string cases, the last IdForExportImport on the wire replaces any
            // earlier one.
            IdForExportImport = input.ReadString();
            break;
          }
          case 162: {
            // Field 20 is the highest field number handled here; anything above it falls to the
            // default branch.
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FreeCircularLoad message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Load Projection
      /// </summary>
      public enum LoadProjection {
        /// <summary>
        /// The zero member is also what LoadProjection returns while no value has been set.
        /// </summary>
        [pbr::OriginalName("LOAD_PROJECTION_XY_OR_UV")] XyOrUv = 0,
        [pbr::OriginalName("LOAD_PROJECTION_YZ_OR_VW")] YzOrVw = 1,
        [pbr::OriginalName("LOAD_PROJECTION_XZ_OR_UW")] XzOrUw = 2,
      }

      /// <summary>
      /// Load Direction
      /// </summary>
      public enum LoadDirection {
        /// <summary>
        /// These numbers are the wire values. They jump from 2 to 5, so a member's position in the
        /// list is not its value.
        /// </summary>
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_X")] LocalX = 0,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Y")] LocalY = 1,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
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
      }

      /// <summary>
      /// Load Distribution
      /// </summary>
      public enum LoadDistribution {
        /// <summary>
        /// Uniform is 0, so it is what LoadDistribution reports while unset.
        /// </summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
        [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR")] Linear = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
