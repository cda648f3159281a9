/*
 * Holds one free concentrated load record as a protocol buffers message and converts it to and
 * from the binary wire format. Scalar and enum fields record whether they are set in the _hasBits0
 * bit mask, string fields record it by being non-null, and the Surfaces list has no presence flag
 * at all. Writing goes from WriteTo through the stream's buffer writer to InternalWriteTo, which
 * emits only present fields in field-number order, and CalculateSize mirrors that logic byte for
 * byte. Reading goes from MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches on
 * each wire tag and assigns through the property setters so presence gets recorded. Clone, Equals,
 * GetHashCode and MergeFrom(other) each walk the same field list, so a new field has to be added
 * to all of them.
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
  /// Message with 21 fields numbered 1 to 21. Field numbers 1 to 15 get a one-byte tag on the wire
  /// and 16 to 21 a two-byte tag, which is why the write and size code switches from single to
  /// paired raw tag bytes at ImportSupportReaction.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class FreeConcentratedLoad : pb::IMessage<FreeConcentratedLoad>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty instance. Each parse fills that new
    /// instance, so parsing through it never touches a message that already exists.
    /// </summary>
    private static readonly pb::MessageParser<FreeConcentratedLoad> _parser = new pb::MessageParser<FreeConcentratedLoad>(() => new FreeConcentratedLoad());
    /// <summary>
    /// Fields read from the wire whose tag this class does not handle are kept here and written
    /// back out after the known fields, so re-encoding does not drop them. It stays null until the
    /// first such field appears, and every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 14 scalar and enum fields: 1 No, 2 LoadCase, 4 CoordinateSystem, 8
    /// LoadProjection, 16 LoadDirection, 32 LoadActingRegionFrom, 64 LoadActingRegionTo, 128
    /// IsGenerated, 256 LoadType, 512 Magnitude, 1024 LoadLocationCoordinate1, 2048
    /// LoadLocationCoordinate2, 4096 ImportSupportReaction, 8192
    /// ImportSupportReactionLoadDirection. A new optional scalar would need the next free bit,
    /// 16384, plus matching getter, Has and Clear members.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for parsing: for example, Parser.ParseFrom(bytes) builds a new instance and
    /// merges the bytes into it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FreeConcentratedLoad> Parser { get { return _parser; } }

    /// <summary>
    /// Schema descriptor, taken as the first message type of the file-level descriptor held by
    /// FreeConcentratedLoadReflection. Reflection-based code such as the JSON formatter used by
    /// ToString reads field names and numbers from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoadReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that only holds an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates a message with nothing present: the mask is zero, the strings are null and Surfaces
    /// is an empty list, so every getter returns its default value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FreeConcentratedLoad() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It copies the mask along with the backing values, so each
    /// copied value keeps the same set or unset meaning it had in the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FreeConcentratedLoad(FreeConcentratedLoad other) : this() {
      // The mask must travel with the values; without it the copy's getters would report defaults
      // for fields that were set in the source.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      // The list is cloned rather than shared, so adding to the copy's Surfaces does not change
      // the source.
      surfaces_ = other.surfaces_.Clone();
      loadCase_ = other.loadCase_;
      coordinateSystem_ = other.coordinateSystem_;
      loadProjection_ = other.loadProjection_;
      loadDirection_ = other.loadDirection_;
      loadActingRegionFrom_ = other.loadActingRegionFrom_;
      loadActingRegionTo_ = other.loadActingRegionTo_;
      // Strings are copied by reference, which keeps an unset (null) string unset in the copy;
      // .NET strings are immutable, so neither message can change the other's text through this.
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      loadType_ = other.loadType_;
      magnitude_ = other.magnitude_;
      loadLocationCoordinate1_ = other.loadLocationCoordinate1_;
      loadLocationCoordinate2_ = other.loadLocationCoordinate2_;
      importSupportReaction_ = other.importSupportReaction_;
      importSupportReactionModelName_ = other.importSupportReactionModelName_;
      importSupportReactionModelDescription_ = other.importSupportReactionModelDescription_;
      importSupportReactionLoadDirection_ = other.importSupportReactionLoadDirection_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are carried over as well, and a null set in the source stays null here.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Copy through the copy constructor. Changing the result, including adding to or clearing its
    /// Surfaces list, leaves this message as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FreeConcentratedLoad Clone() {
      return new FreeConcentratedLoad(this);
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value that No returns while bit 1 of _hasBits0 is clear, and therefore also what a reader
    /// sees after ClearNo.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    /// <summary>
    /// Backing value. It only means something while bit 1 is set, because ClearNo leaves the old
    /// number here and only the getter hides it.
    /// </summary>
    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int No {
      // Example: after No = 5 and then ClearNo(), no_ still holds 5, but the getter returns 0
      // because bit 1 is off.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment marks the field present, even 0, so No = 0 is written to the wire while a
        // No that was never set is not.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNo {
      // True only after a setter ran, whether called directly or while parsing. A parsed No of 0
      // therefore still counts as present, because the reader assigns through the setter.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNo() {
      // Only the bit is cleared; the stale number stays in no_ and is masked by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "Surfaces" field.</summary>
    public const int SurfacesFieldNumber = 2;
    /// <summary>
    /// Codec for packed encoding. Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2 = 18), so
    /// all Surfaces entries are written as one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_surfaces_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// Readonly list created once per message. Callers change it in place with Add, Remove or
    /// Clear, and because there is no setter it can never be null.
    /// </summary>
    private readonly pbc::RepeatedField<int> surfaces_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> Surfaces {
      // Returns the live list, not a copy. An empty list means nothing is written for field 2 and
      // nothing is added to the size.
      get { return surfaces_; }
    }

    /// <summary>Field number for the "LoadCase" field.</summary>
    public const int LoadCaseFieldNumber = 3;
    private static readonly int LoadCaseDefaultValue = 0;

    /// <summary>
    /// Same presence pattern as No, but on bit 2 of the mask; unset reads as 0.
    /// </summary>
    private int loadCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int LoadCase {
      get { if ((_hasBits0 & 2) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
      set {
        _hasBits0 |= 2;
        loadCase_ = value;
      }
    }
    /// <summary>Gets whether the "LoadCase" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLoadCase {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "LoadCase" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLoadCase() {
      // Clears bit 2 only; loadCase_ keeps its old value, hidden by the getter.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "CoordinateSystem" field.</summary>
    public const int CoordinateSystemFieldNumber = 4;
    private static readonly int CoordinateSystemDefaultValue = 0;

    /// <summary>
    /// Uses bit 4 of the mask; unset reads as 0.
    /// </summary>
    private int coordinateSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CoordinateSystem {
      get { if ((_hasBits0 & 4) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 4;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "CoordinateSystem" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "CoordinateSystem" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "LoadProjection" field.</summary>
    public const int LoadProjectionFieldNumber = 5;
    /// <summary>
    /// The unset default is XyOrUv, whose number is 0. An unset field and an explicit XyOrUv
    /// therefore read the same, but only the explicit one is written to the wire.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadProjection LoadProjectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadProjection.XyOrUv;

    private global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadProjection loadProjection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadProjection LoadProjection {
      // Uses bit 8 of the mask.
      get { if ((_hasBits0 & 8) != 0) { return loadProjection_; } else { return LoadProjectionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        loadProjection_ = value;
      }
    }
    /// <summary>Gets whether the "LoadProjection" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLoadProjection {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "LoadProjection" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLoadProjection() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "LoadDirection" field.</summary>
    public const int LoadDirectionFieldNumber = 6;
    /// <summary>
    /// The unset default is LocalX, number 0, with the same read-alike behaviour as LoadProjection.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadDirection LoadDirectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadDirection.LocalX;

    private global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadDirection loadDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadDirection LoadDirection {
      // Uses bit 16 of the mask.
      get { if ((_hasBits0 & 16) != 0) { return loadDirection_; } else { return LoadDirectionDefaultValue; } }
      set {
        _hasBits0 |= 16;
        loadDirection_ = value;
      }
    }
    /// <summary>Gets whether the "LoadDirection" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLoadDirection {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "LoadDirection" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLoadDirection() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "LoadActingRegionFrom" field.</summary>
    public const int LoadActingRegionFromFieldNumber = 7;
    private static readonly double LoadActingRegionFromDefaultValue = 0D;

    /// <summary>
    /// Uses bit 32 of the mask. An unset value reads as 0.0, and so does a value explicitly set to
    /// 0.0, which is still written.
    /// </summary>
    private double loadActingRegionFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double LoadActingRegionFrom {
      get { if ((_hasBits0 & 32) != 0) { return loadActingRegionFrom_; } else { return LoadActingRegionFromDefaultValue; } }
      set {
        _hasBits0 |= 32;
        loadActingRegionFrom_ = value;
      }
    }
    /// <summary>Gets whether the "LoadActingRegionFrom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLoadActingRegionFrom {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "LoadActingRegionFrom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLoadActingRegionFrom() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "LoadActingRegionTo" field.</summary>
    public const int LoadActingRegionToFieldNumber = 8;
    private static readonly double LoadActingRegionToDefaultValue = 0D;

    /// <summary>
    /// Uses bit 64 of the mask, with the same 0.0 default behaviour as LoadActingRegionFrom.
    /// </summary>
    private double loadActingRegionTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double LoadActingRegionTo {
      get { if ((_hasBits0 & 64) != 0) { return loadActingRegionTo_; } else { return LoadActingRegionToDefaultValue; } }
      set {
        _hasBits0 |= 64;
        loadActingRegionTo_ = value;
      }
    }
    /// <summary>Gets whether the "LoadActingRegionTo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLoadActingRegionTo {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "LoadActingRegionTo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLoadActingRegionTo() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 9;
    /// <summary>
    /// Empty string returned while comment_ is null. String fields have no mask bit, because null
    /// itself means unset.
    /// </summary>
    private static readonly string CommentDefaultValue = "";

    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is rejected with an exception by CheckNotNull, since null is kept to mean unset; to
        // unset the field, call ClearComment instead.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasComment {
      // An empty string that was set explicitly still counts as present and is written as a
      // zero-length string.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearComment() {
      // Dropping the reference is the whole clear operation; Has then reports false and the getter
      // returns the empty default.
      comment_ = null;
    }

    /// <summary>Field number for the "IsGenerated" field.</summary>
    public const int IsGeneratedFieldNumber = 10;
    private static readonly bool IsGeneratedDefaultValue = false;

    /// <summary>
    /// Uses bit 128 of the mask. Unset reads as false, but an explicit false is present and
    /// written.
    /// </summary>
    private bool isGenerated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsGenerated {
      get { if ((_hasBits0 & 128) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "IsGenerated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "IsGenerated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "GeneratingObjectInfo" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 11;
    private static readonly string GeneratingObjectInfoDefaultValue = "";

    /// <summary>
    /// Same null-means-unset pattern as Comment: setting null throws, and ClearGeneratingObjectInfo
    /// is the way to unset it.
    /// </summary>
    private string generatingObjectInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "GeneratingObjectInfo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "GeneratingObjectInfo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "LoadType" field.</summary>
    public const int LoadTypeFieldNumber = 12;
    /// <summary>
    /// The unset default is Unknown, number 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadType LoadTypeDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadType.Unknown;

    private global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadType loadType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadType LoadType {
      // Uses bit 256 of the mask.
      get { if ((_hasBits0 & 256) != 0) { return loadType_; } else { return LoadTypeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        loadType_ = value;
      }
    }
    /// <summary>Gets whether the "LoadType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLoadType {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "LoadType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLoadType() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "Magnitude" field.</summary>
    public const int MagnitudeFieldNumber = 13;
    private static readonly double MagnitudeDefaultValue = 0D;

    private double magnitude_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Magnitude {
      // Uses bit 512 of the mask.
      get { if ((_hasBits0 & 512) != 0) { return magnitude_; } else { return MagnitudeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        magnitude_ = value;
      }
    }
    /// <summary>Gets whether the "Magnitude" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMagnitude {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "Magnitude" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMagnitude() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "LoadLocationCoordinate1" field.</summary>
    public const int LoadLocationCoordinate1FieldNumber = 14;
    private static readonly double LoadLocationCoordinate1DefaultValue = 0D;

    private double loadLocationCoordinate1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double LoadLocationCoordinate1 {
      // Uses bit 1024 of the mask.
      get { if ((_hasBits0 & 1024) != 0) { return loadLocationCoordinate1_; } else { return LoadLocationCoordinate1DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        loadLocationCoordinate1_ = value;
      }
    }
    /// <summary>Gets whether the "LoadLocationCoordinate1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLoadLocationCoordinate1 {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "LoadLocationCoordinate1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLoadLocationCoordinate1() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "LoadLocationCoordinate2" field.</summary>
    public const int LoadLocationCoordinate2FieldNumber = 15;
    private static readonly double LoadLocationCoordinate2DefaultValue = 0D;

    private double loadLocationCoordinate2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double LoadLocationCoordinate2 {
      // Uses bit 2048 of the mask.
      get { if ((_hasBits0 & 2048) != 0) { return loadLocationCoordinate2_; } else { return LoadLocationCoordinate2DefaultValue; } }
      set {
        _hasBits0 |= 2048;
        loadLocationCoordinate2_ = value;
      }
    }
    /// <summary>Gets whether the "LoadLocationCoordinate2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLoadLocationCoordinate2 {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "LoadLocationCoordinate2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLoadLocationCoordinate2() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "ImportSupportReaction" field.</summary>
    public const int ImportSupportReactionFieldNumber = 16;
    private static readonly bool ImportSupportReactionDefaultValue = false;

    private bool importSupportReaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ImportSupportReaction {
      // Uses bit 4096 of the mask. This is the first field whose tag needs two bytes on the wire.
      get { if ((_hasBits0 & 4096) != 0) { return importSupportReaction_; } else { return ImportSupportReactionDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        importSupportReaction_ = value;
      }
    }
    /// <summary>Gets whether the "ImportSupportReaction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasImportSupportReaction {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "ImportSupportReaction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearImportSupportReaction() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "ImportSupportReactionModelName" field.</summary>
    public const int ImportSupportReactionModelNameFieldNumber = 17;
    private static readonly string ImportSupportReactionModelNameDefaultValue = "";

    /// <summary>
    /// Same null-means-unset pattern as Comment, for field 17.
    /// </summary>
    private string importSupportReactionModelName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ImportSupportReactionModelName {
      get { return importSupportReactionModelName_ ?? ImportSupportReactionModelNameDefaultValue; }
      set {
        importSupportReactionModelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ImportSupportReactionModelName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasImportSupportReactionModelName {
      get { return importSupportReactionModelName_ != null; }
    }
    /// <summary>Clears the value of the "ImportSupportReactionModelName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearImportSupportReactionModelName() {
      importSupportReactionModelName_ = null;
    }

    /// <summary>Field number for the "ImportSupportReactionModelDescription" field.</summary>
    public const int ImportSupportReactionModelDescriptionFieldNumber = 18;
    private static readonly string ImportSupportReactionModelDescriptionDefaultValue = "";

    /// <summary>
    /// Same null-means-unset pattern as Comment, for field 18.
    /// </summary>
    private string importSupportReactionModelDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ImportSupportReactionModelDescription {
      get { return importSupportReactionModelDescription_ ?? ImportSupportReactionModelDescriptionDefaultValue; }
      set {
        importSupportReactionModelDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ImportSupportReactionModelDescription" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasImportSupportReactionModelDescription {
      get { return importSupportReactionModelDescription_ != null; }
    }
    /// <summary>Clears the value of the "ImportSupportReactionModelDescription" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearImportSupportReactionModelDescription() {
      importSupportReactionModelDescription_ = null;
    }

    /// <summary>Field number for the "ImportSupportReactionLoadDirection" field.</summary>
    public const int ImportSupportReactionLoadDirectionFieldNumber = 19;
    /// <summary>
    /// The unset default is ForceX, number 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.ImportSupportReactionLoadDirection ImportSupportReactionLoadDirectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.ImportSupportReactionLoadDirection.ForceX;

    private global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.ImportSupportReactionLoadDirection importSupportReactionLoadDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.ImportSupportReactionLoadDirection ImportSupportReactionLoadDirection {
      // Uses bit 8192, the highest bit taken in the mask.
      get { if ((_hasBits0 & 8192) != 0) { return importSupportReactionLoadDirection_; } else { return ImportSupportReactionLoadDirectionDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        importSupportReactionLoadDirection_ = value;
      }
    }
    /// <summary>Gets whether the "ImportSupportReactionLoadDirection" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasImportSupportReactionLoadDirection {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "ImportSupportReactionLoadDirection" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearImportSupportReactionLoadDirection() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 20;
    private static readonly string IdForExportImportDefaultValue = "";

    /// <summary>
    /// Same null-means-unset pattern as Comment, for field 20.
    /// </summary>
    private string idForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 21;
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Same null-means-unset pattern as Comment, for field 21, the last field.
    /// </summary>
    private string metadataForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns null or an object of any other type into null, which the typed overload
      // answers with false.
      return Equals(other as FreeConcentratedLoad);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FreeConcentratedLoad other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance is equal without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false.
      if (No != other.No) return false;
      // RepeatedField equality compares the count and then each element in order, so [1, 2] and
      // [2, 1] are not equal.
      if(!surfaces_.Equals(other.surfaces_)) return false;
      if (LoadCase != other.LoadCase) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (LoadProjection != other.LoadProjection) return false;
      if (LoadDirection != other.LoadDirection) return false;
      // Doubles are compared by their bit patterns: a NaN equals a NaN with the same bits, while
      // 0.0 and -0.0 are not equal, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadActingRegionFrom, other.LoadActingRegionFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadActingRegionTo, other.LoadActingRegionTo)) return false;
      // String != is an ordinal value comparison, so text that differs only in case makes the
      // messages unequal.
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (LoadType != other.LoadType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude, other.Magnitude)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLocationCoordinate1, other.LoadLocationCoordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLocationCoordinate2, other.LoadLocationCoordinate2)) return false;
      if (ImportSupportReaction != other.ImportSupportReaction) return false;
      if (ImportSupportReactionModelName != other.ImportSupportReactionModelName) return false;
      if (ImportSupportReactionModelDescription != other.ImportSupportReactionModelDescription) return false;
      if (ImportSupportReactionLoadDirection != other.ImportSupportReactionLoadDirection) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static object.Equals handles null on either side, so two messages that both have no
      // unknown fields are equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; unset fields are skipped and add
      // nothing.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      // The list always contributes, whether it is empty or not, since it has no presence flag.
      hash ^= surfaces_.GetHashCode();
      if (HasLoadCase) hash ^= LoadCase.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasLoadProjection) hash ^= LoadProjection.GetHashCode();
      if (HasLoadDirection) hash ^= LoadDirection.GetHashCode();
      // Uses the same bit-pattern hashing as the bit-pattern comparison in Equals, so 0.0 and -0.0
      // hash differently.
      if (HasLoadActingRegionFrom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadActingRegionFrom);
      if (HasLoadActingRegionTo) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadActingRegionTo);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasLoadType) hash ^= LoadType.GetHashCode();
      if (HasMagnitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude);
      if (HasLoadLocationCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadLocationCoordinate1);
      if (HasLoadLocationCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadLocationCoordinate2);
      if (HasImportSupportReaction) hash ^= ImportSupportReaction.GetHashCode();
      if (HasImportSupportReactionModelName) hash ^= ImportSupportReactionModelName.GetHashCode();
      if (HasImportSupportReactionModelDescription) hash ^= ImportSupportReactionModelDescription.GetHashCode();
      if (HasImportSupportReactionLoadDirection) hash ^= ImportSupportReactionLoadDirection.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields only contribute once any have been read.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the diagnostic formatter. The class's debugger display
      // attribute calls this, so it is also what the debugger shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which writes it through the buffer-based path that ends
      // in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (1 << 3 | 0 = 8) and is followed by the varint value. An
      // unset No takes no bytes at all.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Writes nothing for an empty list. Otherwise it writes tag 18, the total byte length of the
      // values, and then each value as a varint.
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
        // Enums go out as their integer number; tag 40 is 5 << 3 | 0.
        output.WriteEnum((int) LoadProjection);
      }
      if (HasLoadDirection) {
        output.WriteRawTag(48);
        output.WriteEnum((int) LoadDirection);
      }
      if (HasLoadActingRegionFrom) {
        // Tag 57 is 7 << 3 | 1, and wire type 1 is fixed 64-bit, so the double takes exactly 8
        // bytes after the tag.
        output.WriteRawTag(57);
        output.WriteDouble(LoadActingRegionFrom);
      }
      if (HasLoadActingRegionTo) {
        output.WriteRawTag(65);
        output.WriteDouble(LoadActingRegionTo);
      }
      if (HasComment) {
        // Tag 74 is 9 << 3 | 2, a length-delimited UTF-8 string.
        output.WriteRawTag(74);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        // Tag 80 is 10 << 3 | 0; a bool is a one-byte varint, 0 or 1.
        output.WriteRawTag(80);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(90);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasLoadType) {
        output.WriteRawTag(96);
        output.WriteEnum((int) LoadType);
      }
      if (HasMagnitude) {
        // Tag 105 is 13 << 3 | 1, again a fixed 8-byte double, as are tags 113 and 121 below for
        // fields 14 and 15.
        output.WriteRawTag(105);
        output.WriteDouble(Magnitude);
      }
      if (HasLoadLocationCoordinate1) {
        output.WriteRawTag(113);
        output.WriteDouble(LoadLocationCoordinate1);
      }
      if (HasLoadLocationCoordinate2) {
        output.WriteRawTag(121);
        output.WriteDouble(LoadLocationCoordinate2);
      }
      if (HasImportSupportReaction) {
        // Field 16 needs tag 16 << 3 | 0 = 128, which does not fit in one varint byte. It is
        // written as the two bytes 128, 1: the low seven bits, all 0, with the continuation bit
        // set, and then 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ImportSupportReaction);
      }
      if (HasImportSupportReactionModelName) {
        // The bytes 138, 1 are the varint for 138 = 17 << 3 | 2.
        output.WriteRawTag(138, 1);
        output.WriteString(ImportSupportReactionModelName);
      }
      if (HasImportSupportReactionModelDescription) {
        output.WriteRawTag(146, 1);
        output.WriteString(ImportSupportReactionModelDescription);
      }
      if (HasImportSupportReactionLoadDirection) {
        // The bytes 152, 1 are the varint for 152 = 19 << 3 | 0.
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) ImportSupportReactionLoadDirection);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(162, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // The bytes 170, 1 are the varint for 170 = 21 << 3 | 2; 162 above is 20 << 3 | 2 in the
        // same way.
        output.WriteRawTag(170, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written last, after all known fields, whatever order they arrived in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits for the same presence state, since
      // the stream is sized from this total.
      int size = 0;
      if (HasNo) {
        // One byte for tag 8 plus the varint length of the value. For example, No = 300 gives 1 +
        // 2 = 3 bytes, while a negative int32 takes 1 + 10 because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // The list's size covers the tag, the length prefix and every packed varint, or 0 when it is
      // empty.
      size += surfaces_.CalculateSize(_repeated_surfaces_codec);
      if (HasLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasLoadProjection) {
        // Enum size is the varint length of its number, for example 1 byte for LocalX (0) or
        // GlobalZOrUserDefinedWTrueLength (13).
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadProjection);
      }
      if (HasLoadDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirection);
      }
      if (HasLoadActingRegionFrom) {
        // Doubles are fixed width: one tag byte plus 8 value bytes, whatever the value.
        size += 1 + 8;
      }
      if (HasLoadActingRegionTo) {
        size += 1 + 8;
      }
      if (HasComment) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes, so "abc" gives 1 + 3 = 4
        // and the whole field takes 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        // One tag byte and one value byte for a bool.
        size += 1 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasLoadType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadType);
      }
      if (HasMagnitude) {
        size += 1 + 8;
      }
      if (HasLoadLocationCoordinate1) {
        size += 1 + 8;
      }
      if (HasLoadLocationCoordinate2) {
        size += 1 + 8;
      }
      if (HasImportSupportReaction) {
        // Fields 16 to 21 use two-byte tags, so the constant part here is 2, matching the paired
        // raw tag bytes written in InternalWriteTo.
        size += 2 + 1;
      }
      if (HasImportSupportReactionModelName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ImportSupportReactionModelName);
      }
      if (HasImportSupportReactionModelDescription) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ImportSupportReactionModelDescription);
      }
      if (HasImportSupportReactionLoadDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ImportSupportReactionLoadDirection);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own stored size.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FreeConcentratedLoad other) {
      // A null source is ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // Only fields present in the source overwrite this one, while absent ones keep this
        // message's values, so merging an empty message changes nothing.
        No = other.No;
      }
      // Lists are joined, not replaced: merging [3] into [1, 2] gives [1, 2, 3], and duplicates
      // are kept.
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
        // A present string overwrites, even an empty one, because presence is decided by null and
        // not by length.
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasLoadType) {
        LoadType = other.LoadType;
      }
      if (other.HasMagnitude) {
        Magnitude = other.Magnitude;
      }
      if (other.HasLoadLocationCoordinate1) {
        LoadLocationCoordinate1 = other.LoadLocationCoordinate1;
      }
      if (other.HasLoadLocationCoordinate2) {
        LoadLocationCoordinate2 = other.LoadLocationCoordinate2;
      }
      if (other.HasImportSupportReaction) {
        ImportSupportReaction = other.ImportSupportReaction;
      }
      if (other.HasImportSupportReactionModelName) {
        ImportSupportReactionModelName = other.ImportSupportReactionModelName;
      }
      if (other.HasImportSupportReactionModelDescription) {
        ImportSupportReactionModelDescription = other.ImportSupportReactionModelDescription;
      }
      if (other.HasImportSupportReactionLoadDirection) {
        ImportSupportReactionLoadDirection = other.ImportSupportReactionLoadDirection;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined, and the result stays null if both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the buffer-based reader, which ends in InternalMergeFrom. Fields
      // already set in this message stay unless the input sets them again.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and a scalar that appears twice keeps the later value.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the end of a group, so reading this
      // message stops there when it sits inside a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unhandled tags are kept in the unknown set rather than dropped, including a known
            // field number with an unexpected wire type, such as tag 9 (field 1 with wire type 1).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the setter sets bit 1, so HasNo is true after parsing even when
            // the value is 0.
            No = input.ReadInt32();
            break;
          }
          case 18:
          // Both encodings are accepted: 18 is the packed block and 16 (2 << 3 | 0) a single
          // unpacked varint. Either way the entries are added to the end of the existing list.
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
            // The raw number is cast without a check, so a number with no named member, for
            // example 9, is kept as it is and written back out unchanged.
            LoadProjection = (global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadProjection) input.ReadEnum();
            break;
          }
          case 48: {
            LoadDirection = (global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadDirection) input.ReadEnum();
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
            // The setter marks Comment present even when the decoded string is empty.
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
            LoadType = (global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadType) input.ReadEnum();
            break;
          }
          case 105: {
            Magnitude = input.ReadDouble();
            break;
          }
          case 113: {
            LoadLocationCoordinate1 = input.ReadDouble();
            break;
          }
          case 121: {
            LoadLocationCoordinate2 = input.ReadDouble();
            break;
          }
          // 128 is the decoded tag for field 16, because ReadTag returns the whole varint value
          // and not the two raw bytes.
          case 128: {
            ImportSupportReaction = input.ReadBool();
            break;
          }
          case 138: {
            ImportSupportReactionModelName = input.ReadString();
            break;
          }
          case 146: {
            ImportSupportReactionModelDescription = input.ReadString();
            break;
          }
          case 152: {
            // The same unchecked cast as for the other enums; unnamed numbers survive a round
            // trip.
            ImportSupportReactionLoadDirection = (global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.ImportSupportReactionLoadDirection) input.ReadEnum();
            break;
          }
          case 162: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 170: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FreeConcentratedLoad message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Numbers do not follow declaration order and leave gaps, since 3, 4 and 8 to 10 are unused.
      /// The wire carries only these numbers, so renumbering a member changes what existing encoded
      /// messages decode to.
      /// </summary>
      public enum LoadDirection {
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_X")] LocalX = 0,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_TRUE_LENGTH")] GlobalXTrueLength = 5,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_TRUE_LENGTH")] GlobalYTrueLength = 6,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_TRUE_LENGTH")] GlobalZTrueLength = 7,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Y")] LocalY = 1,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
      }

      /// <summary>
      /// XzOrUw is 2 and YzOrVw is 1, the reverse of their declaration order. XyOrUv at 0 is also
      /// the value read while the field is unset.
      /// </summary>
      public enum LoadProjection {
        [pbr::OriginalName("LOAD_PROJECTION_XY_OR_UV")] XyOrUv = 0,
        [pbr::OriginalName("LOAD_PROJECTION_XZ_OR_UW")] XzOrUw = 2,
        [pbr::OriginalName("LOAD_PROJECTION_YZ_OR_VW")] YzOrVw = 1,
      }

      /// <summary>
      /// Unknown at 0 is also what LoadType returns while the field is unset, so an unset field and
      /// an explicit Unknown read the same.
      /// </summary>
      public enum LoadType {
        [pbr::OriginalName("LOAD_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LOAD_TYPE_FORCE")] Force = 1,
        [pbr::OriginalName("LOAD_TYPE_MOMENT")] Moment = 2,
      }

      /// <summary>
      /// Forces take 0 to 2 and moments 3 to 5, each in X, Y, Z order. ForceX at 0 is also the
      /// value read while the field is unset.
      /// </summary>
      public enum ImportSupportReactionLoadDirection {
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_X")] ForceX = 0,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_Y")] ForceY = 1,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_Z")] ForceZ = 2,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_X")] MomentX = 3,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_Y")] MomentY = 4,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_Z")] MomentZ = 5,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
