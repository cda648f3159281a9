/*
 * Holds one free line load record as a Google.Protobuf message with 29 numbered fields that can be
 * copied, compared, hashed, encoded to the protobuf binary format and decoded back. Scalars and
 * enums record whether they were set in the shared bit mask _hasBits0, while strings and the
 * nested table record it by being non-null. That presence decides what InternalWriteTo emits, what
 * CalculateSize counts, what MergeFrom copies and what GetHashCode mixes in. Decoding dispatches
 * on each tag in InternalMergeFrom and keeps unrecognized tags in _unknownFields so they are
 * written back out; a nested table holds rows of four values.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class FreeLineLoad : pb::IMessage<FreeLineLoad>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory lambda makes a fresh empty FreeLineLoad for
  /// each parse, and parsed bytes are then merged into that instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<FreeLineLoad> _parser = new pb::MessageParser<FreeLineLoad>(() => new FreeLineLoad());
  /// <summary>
  /// Collects every tag that InternalMergeFrom does not recognize, so data from a newer schema
  /// survives a read and is written back by InternalWriteTo. It stays null until the first unknown
  /// field arrives, and it also takes part in Equals, GetHashCode and CalculateSize.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FreeLineLoad> Parser { get { return _parser; } }

  /// <summary>
  /// Returns entry 0 of the message types held by the reflection class, so this index must match
  /// the position of FreeLineLoad in the schema; the nested types look themselves up through this
  /// descriptor's NestedTypes list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zennefen.Api.Rfem.Loads.FreeLineLoadReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Satisfies the IMessage interface by forwarding to the static Descriptor, so instance and
  /// static lookups always yield the same descriptor object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// One presence bit per scalar or enum field: 1 for No, 2 for LoadCase, 4 for CoordinateSystem,
  /// doubling up to 1048576 for ImportSupportReactionLoadDirection, so 21 bits are used. Strings
  /// and the nested table track presence by null instead, and Surfaces has none. Example: setting
  /// only No and LoadCase leaves the mask at 1 | 2 = 3.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// A new instance has every presence bit clear and every string null, so each getter returns its
  /// default, Surfaces is empty and VaryingLoadParameters is null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FreeLineLoad() {}

  /// <summary>
  /// Copy constructor behind Clone. The mask is copied with the backing fields, so presence matches
  /// the source exactly, including stale values hidden behind cleared bits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FreeLineLoad(FreeLineLoad other) : this() {
    _hasBits0 = other._hasBits0;
    no_ = other.no_;
    // The repeated list is cloned rather than shared, so adding to the copy's Surfaces leaves the
    // source untouched.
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
    magnitudeFirst_ = other.magnitudeFirst_;
    magnitudeSecond_ = other.magnitudeSecond_;
    loadLocationFirstPointCoordinate1_ = other.loadLocationFirstPointCoordinate1_;
    loadLocationFirstPointCoordinate2_ = other.loadLocationFirstPointCoordinate2_;
    loadLocationSecondPointCoordinate1_ = other.loadLocationSecondPointCoordinate1_;
    loadLocationSecondPointCoordinate2_ = other.loadLocationSecondPointCoordinate2_;
    varyingLoadParametersAreDefinedAsRelative_ = other.varyingLoadParametersAreDefinedAsRelative_;
    // The nested table is deep-copied only when present; a null table stays null so the copy
    // reports it as unset too.
    varyingLoadParameters_ = other.varyingLoadParameters_ != null ? other.varyingLoadParameters_.Clone() : null;
    varyingLoadParametersSorted_ = other.varyingLoadParametersSorted_;
    importSupportReaction_ = other.importSupportReaction_;
    importSupportReactionModelName_ = other.importSupportReactionModelName_;
    importSupportReactionModelDescription_ = other.importSupportReactionModelDescription_;
    importSupportReactionLengthOfLine_ = other.importSupportReactionLengthOfLine_;
    importSupportReactionLoadDirection_ = other.importSupportReactionLoadDirection_;
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    // Unknown fields are cloned as well, so data the schema does not name still round-trips from
    // the copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy built by the copy constructor; later edits to either object do not
  /// show in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FreeLineLoad Clone() {
    return new FreeLineLoad(this);
  }

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;
  /// <summary>
  /// Value that No reports while its presence bit is clear; it is separate from the stored no_,
  /// which may hold an older value.
  /// </summary>
  private static readonly int NoDefaultValue = 0;

  private int no_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int No {
    // Reads through the mask: after ClearNo the old number is still in no_, but the getter hides
    // it and returns 0.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // The bit is set even when the value equals the default, so assigning 0 makes HasNo true and
      // the field is then written as the two bytes 8 and 0.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasNo {
    // Presence test used by writing, sizing, hashing and merging to decide whether No takes part.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearNo() {
    // Only the presence bit is cleared; no_ keeps its last value, which the getter then ignores.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "surfaces" field.</summary>
  public const int SurfacesFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, (2 &lt;&lt; 3) | 2, so Surfaces is written packed: one
  /// tag, one length, then the varints. Example: [3, 7] is written as the bytes 18, 2, 3, 7.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_surfaces_codec
      = pb::FieldCodec.ForInt32(18);
  /// <summary>
  /// Readonly and never null; the list has no presence flag, and an empty list writes nothing at
  /// all.
  /// </summary>
  private readonly pbc::RepeatedField<int> surfaces_ = new pbc::RepeatedField<int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> Surfaces {
    // Only a getter is offered, so callers edit this one list in place and the instance is never
    // swapped out.
    get { return surfaces_; }
  }

  /// <summary>Field number for the "load_case" field.</summary>
  public const int LoadCaseFieldNumber = 3;
  /// <summary>
  /// Reported by LoadCase while bit 2 is clear.
  /// </summary>
  private static readonly int LoadCaseDefaultValue = 0;

  private int loadCase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int LoadCase {
    // Bit 2 of the mask marks LoadCase as set; an explicit 0 is still written because presence,
    // not value, decides.
    get { if ((_hasBits0 & 2) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
    set {
      _hasBits0 |= 2;
      loadCase_ = value;
    }
  }
  /// <summary>Gets whether the "load_case" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadCase {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "load_case" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadCase() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "coordinate_system" field.</summary>
  public const int CoordinateSystemFieldNumber = 4;
  /// <summary>
  /// Reported by CoordinateSystem while bit 4 is clear.
  /// </summary>
  private static readonly int CoordinateSystemDefaultValue = 0;

  private int coordinateSystem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CoordinateSystem {
    // Bit 4 of the mask guards CoordinateSystem in the same way as No.
    get { if ((_hasBits0 & 4) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
    set {
      _hasBits0 |= 4;
      coordinateSystem_ = value;
    }
  }
  /// <summary>Gets whether the "coordinate_system" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasCoordinateSystem {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "coordinate_system" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCoordinateSystem() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "load_projection" field.</summary>
  public const int LoadProjectionFieldNumber = 5;
  /// <summary>
  /// Unset projection reads as XyOrUv, the member numbered 0; HasLoadProjection is the only way to
  /// tell that from an explicit XyOrUv.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadProjection LoadProjectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadProjection.XyOrUv;

  private global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadProjection loadProjection_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadProjection LoadProjection {
    // Bit 8 of the mask; the stored enum is returned only when this bit is set.
    get { if ((_hasBits0 & 8) != 0) { return loadProjection_; } else { return LoadProjectionDefaultValue; } }
    set {
      _hasBits0 |= 8;
      loadProjection_ = value;
    }
  }
  /// <summary>Gets whether the "load_projection" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadProjection {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "load_projection" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadProjection() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "load_direction" field.</summary>
  public const int LoadDirectionFieldNumber = 6;
  /// <summary>
  /// Unset direction reads as LocalX, the member numbered 0.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDirection LoadDirectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDirection.LocalX;

  private global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDirection loadDirection_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDirection LoadDirection {
    // Bit 16 of the mask guards LoadDirection.
    get { if ((_hasBits0 & 16) != 0) { return loadDirection_; } else { return LoadDirectionDefaultValue; } }
    set {
      _hasBits0 |= 16;
      loadDirection_ = value;
    }
  }
  /// <summary>Gets whether the "load_direction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadDirection {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "load_direction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadDirection() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "load_acting_region_from" field.</summary>
  public const int LoadActingRegionFromFieldNumber = 7;
  /// <summary>
  /// Doubles default to 0; an explicit 0.0 and an unset value read the same and differ only in
  /// HasLoadActingRegionFrom.
  /// </summary>
  private static readonly double LoadActingRegionFromDefaultValue = 0D;

  private double loadActingRegionFrom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double LoadActingRegionFrom {
    // Bit 32 of the mask guards LoadActingRegionFrom.
    get { if ((_hasBits0 & 32) != 0) { return loadActingRegionFrom_; } else { return LoadActingRegionFromDefaultValue; } }
    set {
      _hasBits0 |= 32;
      loadActingRegionFrom_ = value;
    }
  }
  /// <summary>Gets whether the "load_acting_region_from" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadActingRegionFrom {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "load_acting_region_from" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadActingRegionFrom() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "load_acting_region_to" field.</summary>
  public const int LoadActingRegionToFieldNumber = 8;
  private static readonly double LoadActingRegionToDefaultValue = 0D;

  private double loadActingRegionTo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double LoadActingRegionTo {
    // Bit 64 guards LoadActingRegionTo; this class stores the value as given and ties it to
    // LoadActingRegionFrom in no way.
    get { if ((_hasBits0 & 64) != 0) { return loadActingRegionTo_; } else { return LoadActingRegionToDefaultValue; } }
    set {
      _hasBits0 |= 64;
      loadActingRegionTo_ = value;
    }
  }
  /// <summary>Gets whether the "load_acting_region_to" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadActingRegionTo {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "load_acting_region_to" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadActingRegionTo() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 9;
  /// <summary>
  /// Text returned for Comment while the field is null.
  /// </summary>
  private static readonly string CommentDefaultValue = "";

  private string comment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Comment {
    // Presence is the null state of comment_, so reading "" cannot tell an empty comment from an
    // unset one; HasComment can.
    get { return comment_ ?? CommentDefaultValue; }
    set {
      // Null is refused with an ArgumentNullException from CheckNotNull; ClearComment is the way
      // to unset the field.
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "comment" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasComment {
    // True for any non-null value, including an empty string, which is then written as tag 74 and
    // length 0.
    get { return comment_ != null; }
  }
  /// <summary>Clears the value of the "comment" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearComment() {
    // Setting null returns the field to the unset state, so it is left out of writing, sizing and
    // hashing.
    comment_ = null;
  }

  /// <summary>Field number for the "is_generated" field.</summary>
  public const int IsGeneratedFieldNumber = 10;
  /// <summary>
  /// Reported by IsGenerated while bit 128 is clear.
  /// </summary>
  private static readonly bool IsGeneratedDefaultValue = false;

  private bool isGenerated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool IsGenerated {
    // Bit 128 guards IsGenerated; assigning false still marks it present and writes it.
    get { if ((_hasBits0 & 128) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
    set {
      _hasBits0 |= 128;
      isGenerated_ = value;
    }
  }
  /// <summary>Gets whether the "is_generated" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasIsGenerated {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "is_generated" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearIsGenerated() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "generating_object_info" field.</summary>
  public const int GeneratingObjectInfoFieldNumber = 11;
  /// <summary>
  /// Text returned for GeneratingObjectInfo while the field is null.
  /// </summary>
  private static readonly string GeneratingObjectInfoDefaultValue = "";

  private string generatingObjectInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string GeneratingObjectInfo {
    // Same null-as-unset rule as Comment: the getter substitutes "" and HasGeneratingObjectInfo
    // tells the two apart.
    get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
    set {
      // Null is refused here too; ClearGeneratingObjectInfo unsets the field.
      generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "generating_object_info" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasGeneratingObjectInfo {
    get { return generatingObjectInfo_ != null; }
  }
  /// <summary>Clears the value of the "generating_object_info" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearGeneratingObjectInfo() {
    generatingObjectInfo_ = null;
  }

  /// <summary>Field number for the "load_distribution" field.</summary>
  public const int LoadDistributionFieldNumber = 12;
  /// <summary>
  /// Unset distribution reads as Uniform, the member numbered 0.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDistribution LoadDistributionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDistribution.Uniform;

  private global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDistribution loadDistribution_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDistribution LoadDistribution {
    // Bit 256 guards LoadDistribution.
    get { if ((_hasBits0 & 256) != 0) { return loadDistribution_; } else { return LoadDistributionDefaultValue; } }
    set {
      _hasBits0 |= 256;
      loadDistribution_ = value;
    }
  }
  /// <summary>Gets whether the "load_distribution" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadDistribution {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "load_distribution" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadDistribution() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "magnitude_uniform" field.</summary>
  public const int MagnitudeUniformFieldNumber = 13;
  private static readonly double MagnitudeUniformDefaultValue = 0D;

  private double magnitudeUniform_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MagnitudeUniform {
    // Bit 512 guards MagnitudeUniform.
    get { if ((_hasBits0 & 512) != 0) { return magnitudeUniform_; } else { return MagnitudeUniformDefaultValue; } }
    set {
      _hasBits0 |= 512;
      magnitudeUniform_ = value;
    }
  }
  /// <summary>Gets whether the "magnitude_uniform" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMagnitudeUniform {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "magnitude_uniform" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMagnitudeUniform() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "magnitude_first" field.</summary>
  public const int MagnitudeFirstFieldNumber = 14;
  private static readonly double MagnitudeFirstDefaultValue = 0D;

  private double magnitudeFirst_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MagnitudeFirst {
    // Bit 1024 guards MagnitudeFirst.
    get { if ((_hasBits0 & 1024) != 0) { return magnitudeFirst_; } else { return MagnitudeFirstDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      magnitudeFirst_ = value;
    }
  }
  /// <summary>Gets whether the "magnitude_first" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMagnitudeFirst {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "magnitude_first" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMagnitudeFirst() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "magnitude_second" field.</summary>
  public const int MagnitudeSecondFieldNumber = 15;
  private static readonly double MagnitudeSecondDefaultValue = 0D;

  private double magnitudeSecond_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MagnitudeSecond {
    // Bit 2048 guards MagnitudeSecond.
    get { if ((_hasBits0 & 2048) != 0) { return magnitudeSecond_; } else { return MagnitudeSecondDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      magnitudeSecond_ = value;
    }
  }
  /// <summary>Gets whether the "magnitude_second" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMagnitudeSecond {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "magnitude_second" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMagnitudeSecond() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "load_location_first_point_coordinate1" field.</summary>
  public const int LoadLocationFirstPointCoordinate1FieldNumber = 16;
  /// <summary>
  /// Field 16 is the first whose tag no longer fits in one byte, so from here on each tag costs two
  /// bytes on the wire.
  /// </summary>
  private static readonly double LoadLocationFirstPointCoordinate1DefaultValue = 0D;

  private double loadLocationFirstPointCoordinate1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double LoadLocationFirstPointCoordinate1 {
    // Bit 4096 guards LoadLocationFirstPointCoordinate1.
    get { if ((_hasBits0 & 4096) != 0) { return loadLocationFirstPointCoordinate1_; } else { return LoadLocationFirstPointCoordinate1DefaultValue; } }
    set {
      _hasBits0 |= 4096;
      loadLocationFirstPointCoordinate1_ = value;
    }
  }
  /// <summary>Gets whether the "load_location_first_point_coordinate1" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadLocationFirstPointCoordinate1 {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "load_location_first_point_coordinate1" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadLocationFirstPointCoordinate1() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "load_location_first_point_coordinate2" field.</summary>
  public const int LoadLocationFirstPointCoordinate2FieldNumber = 17;
  private static readonly double LoadLocationFirstPointCoordinate2DefaultValue = 0D;

  private double loadLocationFirstPointCoordinate2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double LoadLocationFirstPointCoordinate2 {
    // Bit 8192 guards LoadLocationFirstPointCoordinate2.
    get { if ((_hasBits0 & 8192) != 0) { return loadLocationFirstPointCoordinate2_; } else { return LoadLocationFirstPointCoordinate2DefaultValue; } }
    set {
      _hasBits0 |= 8192;
      loadLocationFirstPointCoordinate2_ = value;
    }
  }
  /// <summary>Gets whether the "load_location_first_point_coordinate2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadLocationFirstPointCoordinate2 {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "load_location_first_point_coordinate2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadLocationFirstPointCoordinate2() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "load_location_second_point_coordinate1" field.</summary>
  public const int LoadLocationSecondPointCoordinate1FieldNumber = 18;
  private static readonly double LoadLocationSecondPointCoordinate1DefaultValue = 0D;

  private double loadLocationSecondPointCoordinate1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double LoadLocationSecondPointCoordinate1 {
    // Bit 16384 guards LoadLocationSecondPointCoordinate1.
    get { if ((_hasBits0 & 16384) != 0) { return loadLocationSecondPointCoordinate1_; } else { return LoadLocationSecondPointCoordinate1DefaultValue; } }
    set {
      _hasBits0 |= 16384;
      loadLocationSecondPointCoordinate1_ = value;
    }
  }
  /// <summary>Gets whether the "load_location_second_point_coordinate1" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadLocationSecondPointCoordinate1 {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "load_location_second_point_coordinate1" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadLocationSecondPointCoordinate1() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "load_location_second_point_coordinate2" field.</summary>
  public const int LoadLocationSecondPointCoordinate2FieldNumber = 19;
  private static readonly double LoadLocationSecondPointCoordinate2DefaultValue = 0D;

  private double loadLocationSecondPointCoordinate2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double LoadLocationSecondPointCoordinate2 {
    // Bit 32768 guards LoadLocationSecondPointCoordinate2.
    get { if ((_hasBits0 & 32768) != 0) { return loadLocationSecondPointCoordinate2_; } else { return LoadLocationSecondPointCoordinate2DefaultValue; } }
    set {
      _hasBits0 |= 32768;
      loadLocationSecondPointCoordinate2_ = value;
    }
  }
  /// <summary>Gets whether the "load_location_second_point_coordinate2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLoadLocationSecondPointCoordinate2 {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "load_location_second_point_coordinate2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLoadLocationSecondPointCoordinate2() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Field number for the "varying_load_parameters_are_defined_as_relative" field.</summary>
  public const int VaryingLoadParametersAreDefinedAsRelativeFieldNumber = 20;
  private static readonly bool VaryingLoadParametersAreDefinedAsRelativeDefaultValue = false;

  private bool varyingLoadParametersAreDefinedAsRelative_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool VaryingLoadParametersAreDefinedAsRelative {
    // Bit 65536 guards VaryingLoadParametersAreDefinedAsRelative.
    get { if ((_hasBits0 & 65536) != 0) { return varyingLoadParametersAreDefinedAsRelative_; } else { return VaryingLoadParametersAreDefinedAsRelativeDefaultValue; } }
    set {
      _hasBits0 |= 65536;
      varyingLoadParametersAreDefinedAsRelative_ = value;
    }
  }
  /// <summary>Gets whether the "varying_load_parameters_are_defined_as_relative" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasVaryingLoadParametersAreDefinedAsRelative {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "varying_load_parameters_are_defined_as_relative" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearVaryingLoadParametersAreDefinedAsRelative() {
    _hasBits0 &= ~65536;
  }

  /// <summary>Field number for the "varying_load_parameters" field.</summary>
  public const int VaryingLoadParametersFieldNumber = 21;
  /// <summary>
  /// Nested message field; its presence is the reference being non-null, not a bit in _hasBits0,
  /// and it starts out null.
  /// </summary>
  private global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersTable varyingLoadParameters_;
  /// <summary>
  /// Varing Load Parameter Table
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersTable VaryingLoadParameters {
    // Unlike the scalar getters this returns null when unset, so callers must check for null or
    // assign a new table before adding rows.
    get { return varyingLoadParameters_; }
    set {
      // No null check and no copy: assigning null unsets the field, and an assigned table is
      // shared with the caller, so later edits to it show here.
      varyingLoadParameters_ = value;
    }
  }

  /// <summary>Field number for the "varying_load_parameters_sorted" field.</summary>
  public const int VaryingLoadParametersSortedFieldNumber = 22;
  private static readonly bool VaryingLoadParametersSortedDefaultValue = false;

  private bool varyingLoadParametersSorted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool VaryingLoadParametersSorted {
    // Bit 131072 guards VaryingLoadParametersSorted.
    get { if ((_hasBits0 & 131072) != 0) { return varyingLoadParametersSorted_; } else { return VaryingLoadParametersSortedDefaultValue; } }
    set {
      _hasBits0 |= 131072;
      varyingLoadParametersSorted_ = value;
    }
  }
  /// <summary>Gets whether the "varying_load_parameters_sorted" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasVaryingLoadParametersSorted {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "varying_load_parameters_sorted" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearVaryingLoadParametersSorted() {
    _hasBits0 &= ~131072;
  }

  /// <summary>Field number for the "import_support_reaction" field.</summary>
  public const int ImportSupportReactionFieldNumber = 23;
  private static readonly bool ImportSupportReactionDefaultValue = false;

  private bool importSupportReaction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ImportSupportReaction {
    // Bit 262144 guards ImportSupportReaction.
    get { if ((_hasBits0 & 262144) != 0) { return importSupportReaction_; } else { return ImportSupportReactionDefaultValue; } }
    set {
      _hasBits0 |= 262144;
      importSupportReaction_ = value;
    }
  }
  /// <summary>Gets whether the "import_support_reaction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasImportSupportReaction {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "import_support_reaction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearImportSupportReaction() {
    _hasBits0 &= ~262144;
  }

  /// <summary>Field number for the "import_support_reaction_model_name" field.</summary>
  public const int ImportSupportReactionModelNameFieldNumber = 24;
  private static readonly string ImportSupportReactionModelNameDefaultValue = "";

  private string importSupportReactionModelName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ImportSupportReactionModelName {
    // Same null-as-unset rule as Comment; the getter substitutes "" when nothing was assigned.
    get { return importSupportReactionModelName_ ?? ImportSupportReactionModelNameDefaultValue; }
    set {
      // Null is refused; ClearImportSupportReactionModelName unsets the field.
      importSupportReactionModelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "import_support_reaction_model_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasImportSupportReactionModelName {
    get { return importSupportReactionModelName_ != null; }
  }
  /// <summary>Clears the value of the "import_support_reaction_model_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearImportSupportReactionModelName() {
    importSupportReactionModelName_ = null;
  }

  /// <summary>Field number for the "import_support_reaction_model_description" field.</summary>
  public const int ImportSupportReactionModelDescriptionFieldNumber = 25;
  private static readonly string ImportSupportReactionModelDescriptionDefaultValue = "";

  private string importSupportReactionModelDescription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ImportSupportReactionModelDescription {
    // Same null-as-unset rule; the getter substitutes "" when nothing was assigned.
    get { return importSupportReactionModelDescription_ ?? ImportSupportReactionModelDescriptionDefaultValue; }
    set {
      importSupportReactionModelDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "import_support_reaction_model_description" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasImportSupportReactionModelDescription {
    get { return importSupportReactionModelDescription_ != null; }
  }
  /// <summary>Clears the value of the "import_support_reaction_model_description" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearImportSupportReactionModelDescription() {
    importSupportReactionModelDescription_ = null;
  }

  /// <summary>Field number for the "import_support_reaction_length_of_line" field.</summary>
  public const int ImportSupportReactionLengthOfLineFieldNumber = 26;
  private static readonly double ImportSupportReactionLengthOfLineDefaultValue = 0D;

  private double importSupportReactionLengthOfLine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double ImportSupportReactionLengthOfLine {
    // Bit 524288 guards ImportSupportReactionLengthOfLine.
    get { if ((_hasBits0 & 524288) != 0) { return importSupportReactionLengthOfLine_; } else { return ImportSupportReactionLengthOfLineDefaultValue; } }
    set {
      _hasBits0 |= 524288;
      importSupportReactionLengthOfLine_ = value;
    }
  }
  /// <summary>Gets whether the "import_support_reaction_length_of_line" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasImportSupportReactionLengthOfLine {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "import_support_reaction_length_of_line" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearImportSupportReactionLengthOfLine() {
    _hasBits0 &= ~524288;
  }

  /// <summary>Field number for the "import_support_reaction_load_direction" field.</summary>
  public const int ImportSupportReactionLoadDirectionFieldNumber = 27;
  /// <summary>
  /// Unset import direction reads as ForceGlobalX, the member numbered 0.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.ImportSupportReactionLoadDirection ImportSupportReactionLoadDirectionDefaultValue = global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.ImportSupportReactionLoadDirection.ForceGlobalX;

  private global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.ImportSupportReactionLoadDirection importSupportReactionLoadDirection_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.ImportSupportReactionLoadDirection ImportSupportReactionLoadDirection {
    // Bit 1048576 is bit 20, the highest one used, so the mask needs 21 bits of its 32.
    get { if ((_hasBits0 & 1048576) != 0) { return importSupportReactionLoadDirection_; } else { return ImportSupportReactionLoadDirectionDefaultValue; } }
    set {
      _hasBits0 |= 1048576;
      importSupportReactionLoadDirection_ = value;
    }
  }
  /// <summary>Gets whether the "import_support_reaction_load_direction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasImportSupportReactionLoadDirection {
    get { return (_hasBits0 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "import_support_reaction_load_direction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearImportSupportReactionLoadDirection() {
    _hasBits0 &= ~1048576;
  }

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 28;
  private static readonly string IdForExportImportDefaultValue = "";

  private string idForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string IdForExportImport {
    // Same null-as-unset rule; the getter substitutes "" when nothing was assigned.
    get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
    set {
      idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "id_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasIdForExportImport {
    get { return idForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "id_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearIdForExportImport() {
    idForExportImport_ = null;
  }

  /// <summary>Field number for the "metadata_for_export_import" field.</summary>
  public const int MetadataForExportImportFieldNumber = 29;
  private static readonly string MetadataForExportImportDefaultValue = "";

  private string metadataForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string MetadataForExportImport {
    // Same null-as-unset rule; the getter substitutes "" when nothing was assigned.
    get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
    set {
      metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMetadataForExportImport {
    get { return metadataForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMetadataForExportImport() {
    metadataForExportImport_ = null;
  }

  /// <summary>
  /// The cast with as yields null for any other type, and the typed overload then returns false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FreeLineLoad);
  }

  /// <summary>
  /// Field-by-field equality. A null argument gives false and the same instance gives true before
  /// any field is read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FreeLineLoad other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field and one explicitly set to its default
    // compare equal; presence itself is not compared.
    if (No != other.No) return false;
    // Lists compare element by element in order, so [1, 2] and [2, 1] are unequal.
    if(!surfaces_.Equals(other.surfaces_)) return false;
    if (LoadCase != other.LoadCase) return false;
    if (CoordinateSystem != other.CoordinateSystem) return false;
    if (LoadProjection != other.LoadProjection) return false;
    if (LoadDirection != other.LoadDirection) return false;
    // Doubles compare by their bit patterns: a NaN equals a NaN with identical bits, while 0.0 and
    // -0.0 are unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadActingRegionFrom, other.LoadActingRegionFrom)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadActingRegionTo, other.LoadActingRegionTo)) return false;
    // String operator == compares content, and the getters turn null into "", so a null and an
    // empty comment compare equal here.
    if (Comment != other.Comment) return false;
    if (IsGenerated != other.IsGenerated) return false;
    if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
    if (LoadDistribution != other.LoadDistribution) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeUniform, other.MagnitudeUniform)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeFirst, other.MagnitudeFirst)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeSecond, other.MagnitudeSecond)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLocationFirstPointCoordinate1, other.LoadLocationFirstPointCoordinate1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLocationFirstPointCoordinate2, other.LoadLocationFirstPointCoordinate2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLocationSecondPointCoordinate1, other.LoadLocationSecondPointCoordinate1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLocationSecondPointCoordinate2, other.LoadLocationSecondPointCoordinate2)) return false;
    if (VaryingLoadParametersAreDefinedAsRelative != other.VaryingLoadParametersAreDefinedAsRelative) return false;
    // object.Equals treats two null tables as equal and one null table as unequal; otherwise the
    // nested table's own Equals compares its rows.
    if (!object.Equals(VaryingLoadParameters, other.VaryingLoadParameters)) return false;
    if (VaryingLoadParametersSorted != other.VaryingLoadParametersSorted) return false;
    if (ImportSupportReaction != other.ImportSupportReaction) return false;
    if (ImportSupportReactionModelName != other.ImportSupportReactionModelName) return false;
    if (ImportSupportReactionModelDescription != other.ImportSupportReactionModelDescription) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImportSupportReactionLengthOfLine, other.ImportSupportReactionLengthOfLine)) return false;
    if (ImportSupportReactionLoadDirection != other.ImportSupportReactionLoadDirection) return false;
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // Unrecognized data counts too, so two records that differ only in unknown fields are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each present field, skipping absent ones, so the order in
  /// which fields are mixed does not change the result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasNo) hash ^= No.GetHashCode();
    // The list is mixed in whether or not it is empty, as it has no presence flag.
    hash ^= surfaces_.GetHashCode();
    if (HasLoadCase) hash ^= LoadCase.GetHashCode();
    if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
    if (HasLoadProjection) hash ^= LoadProjection.GetHashCode();
    if (HasLoadDirection) hash ^= LoadDirection.GetHashCode();
    // The bitwise double hash pairs with the bitwise comparison in Equals, so NaN values with
    // identical bits hash alike.
    if (HasLoadActingRegionFrom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadActingRegionFrom);
    if (HasLoadActingRegionTo) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadActingRegionTo);
    if (HasComment) hash ^= Comment.GetHashCode();
    if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
    if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
    if (HasLoadDistribution) hash ^= LoadDistribution.GetHashCode();
    if (HasMagnitudeUniform) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeUniform);
    if (HasMagnitudeFirst) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeFirst);
    if (HasMagnitudeSecond) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeSecond);
    if (HasLoadLocationFirstPointCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadLocationFirstPointCoordinate1);
    if (HasLoadLocationFirstPointCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadLocationFirstPointCoordinate2);
    if (HasLoadLocationSecondPointCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadLocationSecondPointCoordinate1);
    if (HasLoadLocationSecondPointCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadLocationSecondPointCoordinate2);
    if (HasVaryingLoadParametersAreDefinedAsRelative) hash ^= VaryingLoadParametersAreDefinedAsRelative.GetHashCode();
    // The nested table contributes only when it exists, mirroring the null test used for its
    // presence.
    hash ^= varyingLoadParameters_ != null ? VaryingLoadParameters.GetHashCode() : 0;
    if (HasVaryingLoadParametersSorted) hash ^= VaryingLoadParametersSorted.GetHashCode();
    if (HasImportSupportReaction) hash ^= ImportSupportReaction.GetHashCode();
    if (HasImportSupportReactionModelName) hash ^= ImportSupportReactionModelName.GetHashCode();
    if (HasImportSupportReactionModelDescription) hash ^= ImportSupportReactionModelDescription.GetHashCode();
    if (HasImportSupportReactionLengthOfLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImportSupportReactionLengthOfLine);
    if (HasImportSupportReactionLoadDirection) hash ^= ImportSupportReactionLoadDirection.GetHashCode();
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    // Unknown fields contribute only once any have been read or merged in.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as diagnostic JSON text; the DebuggerDisplay attribute on the class shows
  /// this string in the debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Encodes to a CodedOutputStream by handing the message to WriteRawMessage, which calls
  /// InternalWriteTo below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes each present field as a tag followed by its value, in field-number order; the tag is
  /// (field number &lt;&lt; 3) | wire type, so 8 is field 1 as a varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasNo) {
      output.WriteRawTag(8);
      output.WriteInt32(No);
    }
    // Called every time; an empty list writes no bytes.
    surfaces_.WriteTo(ref output, _repeated_surfaces_codec);
    if (HasLoadCase) {
      output.WriteRawTag(24);
      output.WriteInt32(LoadCase);
    }
    if (HasCoordinateSystem) {
      output.WriteRawTag(32);
      output.WriteInt32(CoordinateSystem);
    }
    // Enums go out as their integer value, so a number with no named member is still written as
    // that number.
    if (HasLoadProjection) {
      output.WriteRawTag(40);
      output.WriteEnum((int) LoadProjection);
    }
    if (HasLoadDirection) {
      output.WriteRawTag(48);
      output.WriteEnum((int) LoadDirection);
    }
    if (HasLoadActingRegionFrom) {
      // 57 is (7 << 3) | 1: wire type 1 carries the double as eight little-endian bytes.
      output.WriteRawTag(57);
      output.WriteDouble(LoadActingRegionFrom);
    }
    if (HasLoadActingRegionTo) {
      output.WriteRawTag(65);
      output.WriteDouble(LoadActingRegionTo);
    }
    if (HasComment) {
      // 74 is (9 << 3) | 2: a length-delimited field, written as a length varint followed by the
      // UTF-8 bytes.
      output.WriteRawTag(74);
      output.WriteString(Comment);
    }
    if (HasIsGenerated) {
      // 80 is (10 << 3) | 0: the bool goes out as a one-byte varint, 0 or 1.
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
    if (HasMagnitudeFirst) {
      output.WriteRawTag(113);
      output.WriteDouble(MagnitudeFirst);
    }
    if (HasMagnitudeSecond) {
      output.WriteRawTag(121);
      output.WriteDouble(MagnitudeSecond);
    }
    if (HasLoadLocationFirstPointCoordinate1) {
      // Field 16 gives tag (16 << 3) | 1 = 129, which is 128 or more, so its varint form takes the
      // two bytes 129 and 1.
      output.WriteRawTag(129, 1);
      output.WriteDouble(LoadLocationFirstPointCoordinate1);
    }
    if (HasLoadLocationFirstPointCoordinate2) {
      output.WriteRawTag(137, 1);
      output.WriteDouble(LoadLocationFirstPointCoordinate2);
    }
    if (HasLoadLocationSecondPointCoordinate1) {
      output.WriteRawTag(145, 1);
      output.WriteDouble(LoadLocationSecondPointCoordinate1);
    }
    if (HasLoadLocationSecondPointCoordinate2) {
      output.WriteRawTag(153, 1);
      output.WriteDouble(LoadLocationSecondPointCoordinate2);
    }
    if (HasVaryingLoadParametersAreDefinedAsRelative) {
      // 160 is (20 << 3) | 0, written as the two varint bytes 160 and 1.
      output.WriteRawTag(160, 1);
      output.WriteBool(VaryingLoadParametersAreDefinedAsRelative);
    }
    if (varyingLoadParameters_ != null) {
      // 170 is (21 << 3) | 2; WriteMessage emits the nested table's length and then its bytes.
      output.WriteRawTag(170, 1);
      output.WriteMessage(VaryingLoadParameters);
    }
    if (HasVaryingLoadParametersSorted) {
      output.WriteRawTag(176, 1);
      output.WriteBool(VaryingLoadParametersSorted);
    }
    if (HasImportSupportReaction) {
      output.WriteRawTag(184, 1);
      output.WriteBool(ImportSupportReaction);
    }
    if (HasImportSupportReactionModelName) {
      output.WriteRawTag(194, 1);
      output.WriteString(ImportSupportReactionModelName);
    }
    if (HasImportSupportReactionModelDescription) {
      output.WriteRawTag(202, 1);
      output.WriteString(ImportSupportReactionModelDescription);
    }
    if (HasImportSupportReactionLengthOfLine) {
      output.WriteRawTag(209, 1);
      output.WriteDouble(ImportSupportReactionLengthOfLine);
    }
    if (HasImportSupportReactionLoadDirection) {
      output.WriteRawTag(216, 1);
      output.WriteEnum((int) ImportSupportReactionLoadDirection);
    }
    if (HasIdForExportImport) {
      // 226 is (28 << 3) | 2, split into the varint bytes 226 and 1.
      output.WriteRawTag(226, 1);
      output.WriteString(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      output.WriteRawTag(234, 1);
      output.WriteString(MetadataForExportImport);
    }
    // Unknown fields go last, after all known ones, so re-encoding can reorder bytes compared with
    // the input while keeping every field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Counts the exact bytes InternalWriteTo will emit, branch for branch, so a length prefix or
  /// buffer sized from it matches; any change to one method has to be mirrored in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasNo) {
      // One tag byte plus the varint; for example No = 300 takes 1 + 2 = 3 bytes, and a negative
      // value takes 1 + 10 because int32 is sign-extended.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    // The packed size covers the tag, the length prefix and every varint, and is 0 for an empty
    // list.
    size += surfaces_.CalculateSize(_repeated_surfaces_codec);
    if (HasLoadCase) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
    }
    if (HasCoordinateSystem) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
    }
    if (HasLoadProjection) {
      // Enum size is the varint size of its integer value, so a small number such as 1 costs 1 + 1
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadProjection);
    }
    if (HasLoadDirection) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirection);
    }
    if (HasLoadActingRegionFrom) {
      // A double is always one tag byte plus eight fixed bytes, whatever its value.
      size += 1 + 8;
    }
    if (HasLoadActingRegionTo) {
      size += 1 + 8;
    }
    if (HasComment) {
      // ComputeStringSize already includes the length prefix; for example "abc" costs 1 tag + 1
      // length + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasIsGenerated) {
      // A bool always costs one tag byte and one value byte.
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
    if (HasMagnitudeFirst) {
      size += 1 + 8;
    }
    if (HasMagnitudeSecond) {
      size += 1 + 8;
    }
    if (HasLoadLocationFirstPointCoordinate1) {
      // Fields from 16 on need a two-byte tag, so each double here costs 2 + 8 = 10 bytes.
      size += 2 + 8;
    }
    if (HasLoadLocationFirstPointCoordinate2) {
      size += 2 + 8;
    }
    if (HasLoadLocationSecondPointCoordinate1) {
      size += 2 + 8;
    }
    if (HasLoadLocationSecondPointCoordinate2) {
      size += 2 + 8;
    }
    if (HasVaryingLoadParametersAreDefinedAsRelative) {
      size += 2 + 1;
    }
    if (varyingLoadParameters_ != null) {
      // Two tag bytes plus ComputeMessageSize, which adds the nested table's length prefix to its
      // own CalculateSize.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(VaryingLoadParameters);
    }
    if (HasVaryingLoadParametersSorted) {
      size += 2 + 1;
    }
    if (HasImportSupportReaction) {
      size += 2 + 1;
    }
    if (HasImportSupportReactionModelName) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ImportSupportReactionModelName);
    }
    if (HasImportSupportReactionModelDescription) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ImportSupportReactionModelDescription);
    }
    if (HasImportSupportReactionLengthOfLine) {
      size += 2 + 8;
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
    // Unknown fields are counted because InternalWriteTo writes them back out.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another record into this one: a null argument is ignored, every field present in other
  /// overwrites the value here, and fields absent in other leave this record alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FreeLineLoad other) {
    if (other == null) {
      return;
    }
    if (other.HasNo) {
      // Assignment goes through the property setter so the presence bit is set along with the
      // value.
      No = other.No;
    }
    // Lists are appended, not replaced or deduplicated: [1, 2] merged with [2, 3] gives [1, 2, 2,
    // 3].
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
      // The setter rejects null, but HasComment already guarantees other holds a non-null string
      // here.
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
    if (other.HasMagnitudeFirst) {
      MagnitudeFirst = other.MagnitudeFirst;
    }
    if (other.HasMagnitudeSecond) {
      MagnitudeSecond = other.MagnitudeSecond;
    }
    if (other.HasLoadLocationFirstPointCoordinate1) {
      LoadLocationFirstPointCoordinate1 = other.LoadLocationFirstPointCoordinate1;
    }
    if (other.HasLoadLocationFirstPointCoordinate2) {
      LoadLocationFirstPointCoordinate2 = other.LoadLocationFirstPointCoordinate2;
    }
    if (other.HasLoadLocationSecondPointCoordinate1) {
      LoadLocationSecondPointCoordinate1 = other.LoadLocationSecondPointCoordinate1;
    }
    if (other.HasLoadLocationSecondPointCoordinate2) {
      LoadLocationSecondPointCoordinate2 = other.LoadLocationSecondPointCoordinate2;
    }
    if (other.HasVaryingLoadParametersAreDefinedAsRelative) {
      VaryingLoadParametersAreDefinedAsRelative = other.VaryingLoadParametersAreDefinedAsRelative;
    }
    // A missing table is created first, then the other table is merged into it, so rows are
    // appended and other's instance is never shared.
    if (other.varyingLoadParameters_ != null) {
      if (varyingLoadParameters_ == null) {
        VaryingLoadParameters = new global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersTable();
      }
      VaryingLoadParameters.MergeFrom(other.VaryingLoadParameters);
    }
    if (other.HasVaryingLoadParametersSorted) {
      VaryingLoadParametersSorted = other.VaryingLoadParametersSorted;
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
    if (other.HasImportSupportReactionLengthOfLine) {
      ImportSupportReactionLengthOfLine = other.ImportSupportReactionLengthOfLine;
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
    // Unknown fields from both sides are combined, so neither record's unrecognized data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Decodes from a stream into this instance; ReadRawMessage drives InternalMergeFrom, so existing
  /// values are merged into, not reset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until none are left, dispatching each to the matching field and parking
  /// unrecognized ones in _unknownFields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag gives 0 at the end of the current input, including the end of a nested message's
    // length, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // The switch is on the whole tag, field number plus wire type, so a known field number
    // arriving with an unexpected wire type falls through to default and is kept as unknown.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A repeated occurrence of a scalar field overwrites the earlier one, so the last value
          // in the input wins.
          No = input.ReadInt32();
          break;
        }
        // Both encodings of field 2 are accepted: 18 is a packed run and 16 a single varint;
        // either way the entries are appended to Surfaces.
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
          // ReadEnum yields the raw integer, and the cast keeps numbers that have no named member.
          LoadProjection = (global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadProjection) input.ReadEnum();
          break;
        }
        case 48: {
          LoadDirection = (global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDirection) input.ReadEnum();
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
          LoadDistribution = (global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDistribution) input.ReadEnum();
          break;
        }
        case 105: {
          MagnitudeUniform = input.ReadDouble();
          break;
        }
        case 113: {
          MagnitudeFirst = input.ReadDouble();
          break;
        }
        case 121: {
          MagnitudeSecond = input.ReadDouble();
          break;
        }
        // ReadTag returns the decoded tag, so 129 here matches the two bytes 129 and 1 written for
        // field 16.
        case 129: {
          LoadLocationFirstPointCoordinate1 = input.ReadDouble();
          break;
        }
        case 137: {
          LoadLocationFirstPointCoordinate2 = input.ReadDouble();
          break;
        }
        case 145: {
          LoadLocationSecondPointCoordinate1 = input.ReadDouble();
          break;
        }
        case 153: {
          LoadLocationSecondPointCoordinate2 = input.ReadDouble();
          break;
        }
        case 160: {
          VaryingLoadParametersAreDefinedAsRelative = input.ReadBool();
          break;
        }
        // The table is created if needed and then read into, so two occurrences of field 21 merge
        // their rows instead of replacing them.
        case 170: {
          if (varyingLoadParameters_ == null) {
            VaryingLoadParameters = new global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersTable();
          }
          input.ReadMessage(VaryingLoadParameters);
          break;
        }
        case 176: {
          VaryingLoadParametersSorted = input.ReadBool();
          break;
        }
        case 184: {
          ImportSupportReaction = input.ReadBool();
          break;
        }
        case 194: {
          ImportSupportReactionModelName = input.ReadString();
          break;
        }
        case 202: {
          ImportSupportReactionModelDescription = input.ReadString();
          break;
        }
        case 209: {
          ImportSupportReactionLengthOfLine = input.ReadDouble();
          break;
        }
        case 216: {
          ImportSupportReactionLoadDirection = (global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.ImportSupportReactionLoadDirection) input.ReadEnum();
          break;
        }
        case 226: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 234: {
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the FreeLineLoad message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class VaryingLoadParametersTable : pb::IMessage<VaryingLoadParametersTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser for table rows containers; its factory creates an empty table for each
      /// parse.
      /// </summary>
      private static readonly pb::MessageParser<VaryingLoadParametersTable> _parser = new pb::MessageParser<VaryingLoadParametersTable>(() => new VaryingLoadParametersTable());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<VaryingLoadParametersTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The table is entry 0 of FreeLineLoad's nested types, so this index must follow the
        // declaration order in the schema.
        get { return global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public VaryingLoadParametersTable() {}

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public VaryingLoadParametersTable(VaryingLoadParametersTable other) : this() {
        // The rows list is cloned, and being a list of messages each row is cloned as well, so the
        // copy shares no row objects with the source.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public VaryingLoadParametersTable Clone() {
        return new VaryingLoadParametersTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Tag 10 is (1 &lt;&lt; 3) | 2; messages are never packed, so every row is written as its
      /// own tag, length and bytes, and the row parser builds each one on read.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersRow.Parser);
      /// <summary>
      /// Readonly list, never null; an empty table writes nothing for it.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersRow>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as VaryingLoadParametersTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(VaryingLoadParametersTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Rows compare one by one in order using each row's Equals.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The rows list is always mixed in, even when empty.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes one tagged, length-prefixed record per row, followed by any unknown fields.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Sums tag, length prefix and body for every row.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(VaryingLoadParametersTable other) {
        if (other == null) {
          return;
        }
        // Rows from the other table are appended after the existing ones; nothing is matched or
        // replaced.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
              // Each tag 10 carries one row, which is parsed and appended, so rows keep their
              // order from the input.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class VaryingLoadParametersRow : pb::IMessage<VaryingLoadParametersRow>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<VaryingLoadParametersRow> _parser = new pb::MessageParser<VaryingLoadParametersRow>(() => new VaryingLoadParametersRow());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the four row fields: 1 for No, 2 for Distance, 4 for DeltaDistance and 8
      /// for Magnitude.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<VaryingLoadParametersRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The row is entry 1 of FreeLineLoad's nested types, after the table at entry 0.
        get { return global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public VaryingLoadParametersRow() {}

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public VaryingLoadParametersRow(VaryingLoadParametersRow other) : this() {
        // The mask is copied with the values, so the copy reports the same fields as set,
        // including values hidden behind cleared bits.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        distance_ = other.distance_;
        deltaDistance_ = other.deltaDistance_;
        magnitude_ = other.magnitude_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public VaryingLoadParametersRow Clone() {
        return new VaryingLoadParametersRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      private static readonly int NoDefaultValue = 0;

      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int No {
        // Returns 0 while bit 1 is clear, even if no_ still holds an older number.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Marks No present before storing, so an explicit 0 is still written.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearNo() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "distance" field.</summary>
      public const int DistanceFieldNumber = 2;
      private static readonly double DistanceDefaultValue = 0D;

      private double distance_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double Distance {
        // Bit 2 of the row mask guards Distance; unset reads as 0.
        get { if ((_hasBits0 & 2) != 0) { return distance_; } else { return DistanceDefaultValue; } }
        set {
          _hasBits0 |= 2;
          distance_ = value;
        }
      }
      /// <summary>Gets whether the "distance" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasDistance {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "distance" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearDistance() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "delta_distance" field.</summary>
      public const int DeltaDistanceFieldNumber = 3;
      private static readonly double DeltaDistanceDefaultValue = 0D;

      private double deltaDistance_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double DeltaDistance {
        // Bit 4 of the row mask guards DeltaDistance; unset reads as 0.
        get { if ((_hasBits0 & 4) != 0) { return deltaDistance_; } else { return DeltaDistanceDefaultValue; } }
        set {
          _hasBits0 |= 4;
          deltaDistance_ = value;
        }
      }
      /// <summary>Gets whether the "delta_distance" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasDeltaDistance {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "delta_distance" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearDeltaDistance() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "magnitude" field.</summary>
      public const int MagnitudeFieldNumber = 4;
      private static readonly double MagnitudeDefaultValue = 0D;

      private double magnitude_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double Magnitude {
        // Bit 8 of the row mask guards Magnitude; unset reads as 0.
        get { if ((_hasBits0 & 8) != 0) { return magnitude_; } else { return MagnitudeDefaultValue; } }
        set {
          _hasBits0 |= 8;
          magnitude_ = value;
        }
      }
      /// <summary>Gets whether the "magnitude" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasMagnitude {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "magnitude" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearMagnitude() {
        // Only the presence bit is cleared; magnitude_ keeps its value but is no longer read,
        // written or hashed.
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as VaryingLoadParametersRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(VaryingLoadParametersRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so presence is ignored and an unset No equals an explicit
        // 0.
        if (No != other.No) return false;
        // Doubles compare bitwise, so 0.0 and -0.0 differ and NaNs with identical bits match.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeltaDistance, other.DeltaDistance)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude, other.Magnitude)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in only the present fields, then any unknown fields.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
        if (HasDeltaDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeltaDistance);
        if (HasMagnitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          // 8 is (1 << 3) | 0, the varint tag for field 1.
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasDistance) {
          // 17 is (2 << 3) | 1, so Distance goes out as eight fixed bytes.
          output.WriteRawTag(17);
          output.WriteDouble(Distance);
        }
        if (HasDeltaDistance) {
          // 25 is (3 << 3) | 1 for DeltaDistance.
          output.WriteRawTag(25);
          output.WriteDouble(DeltaDistance);
        }
        if (HasMagnitude) {
          // 33 is (4 << 3) | 1 for Magnitude.
          output.WriteRawTag(33);
          output.WriteDouble(Magnitude);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Matches InternalWriteTo byte for byte; a row with No = 1 and all three doubles set takes
        // (1 + 1) + 9 + 9 + 9 = 29 bytes.
        int size = 0;
        if (HasNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasDistance) {
          size += 1 + 8;
        }
        if (HasDeltaDistance) {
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

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(VaryingLoadParametersRow other) {
        // A null argument is ignored; each field present in other overwrites the value here and
        // absent ones leave it unchanged.
        if (other == null) {
          return;
        }
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasDistance) {
          Distance = other.Distance;
        }
        if (other.HasDeltaDistance) {
          DeltaDistance = other.DeltaDistance;
        }
        if (other.HasMagnitude) {
          Magnitude = other.Magnitude;
        }
        // Unknown fields from both rows are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Loops until ReadTag gives 0, which for a row read through the table's codec is the end
        // of that row's length.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unrecognized tags are kept so they round-trip when the row is written again.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 17: {
              // A repeated Distance tag overwrites the earlier value, so the last one wins.
              Distance = input.ReadDouble();
              break;
            }
            case 25: {
              DeltaDistance = input.ReadDouble();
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

    /// <summary>
    /// The wire carries these numbers, not declaration order: YzOrVw is 1 and XzOrUw is 2. The
    /// OriginalName attribute supplies the schema name used in JSON text, and changing a number
    /// would change how stored data reads.
    /// </summary>
    public enum LoadProjection {
      [pbr::OriginalName("LOAD_PROJECTION_XY_OR_UV")] XyOrUv = 0,
      [pbr::OriginalName("LOAD_PROJECTION_XZ_OR_UW")] XzOrUw = 2,
      [pbr::OriginalName("LOAD_PROJECTION_YZ_OR_VW")] YzOrVw = 1,
    }

    /// <summary>
    /// Numbers 3 and 4 have no member here; reading either keeps the raw number in a LoadDirection
    /// value with no name.
    /// </summary>
    public enum LoadDirection {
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
    /// Only 0, 1 and 7 are named; the gap means a value such as 2 from input is kept as an unnamed
    /// number.
    /// </summary>
    public enum LoadDistribution {
      [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
      [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR")] Linear = 1,
      [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING")] Varying = 7,
    }

    /// <summary>
    /// Members are numbered 0 to 2 and 6 to 8; 3 to 5 have no name, and a read of one keeps the raw
    /// number.
    /// </summary>
    public enum ImportSupportReactionLoadDirection {
      [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_X")] ForceGlobalX = 0,
      [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Y")] ForceGlobalY = 1,
      [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Z")] ForceGlobalZ = 2,
      [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_X")] ForceLocalX = 6,
      [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Y")] ForceLocalY = 7,
      [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Z")] ForceLocalZ = 8,
    }

  }
  #endregion

}

}

#endregion Designer generated code
