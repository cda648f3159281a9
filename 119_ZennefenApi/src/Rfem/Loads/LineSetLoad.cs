/*
 * Holds one load record for a set of lines as a Protocol Buffers message, with four nested row and
 * table messages and several enums. Parser creates an empty instance and InternalMergeFrom fills
 * it field by field through the property setters. InternalWriteTo writes back only the fields that
 * are present, and CalculateSize must count exactly those bytes. Scalar presence lives in two
 * shared bit masks, _hasBits0 and _hasBits1, while strings and sub-messages use null to mean
 * absent. Clone, MergeFrom and Equals all read and respect the same presence rules, so a field
 * that was never set keeps its default and is never serialized.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>
  ///  Line Set Load
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LineSetLoad : pb::IMessage<LineSetLoad>, pb::IBufferMessage {
    /// <summary>
    /// Shared across all threads and instances, this parser builds each result from a fresh, empty
    /// LineSetLoad produced by the factory lambda. InternalMergeFrom then fills that instance. As a
    /// result, every parsed message starts with both presence masks at zero, an empty lineSets_
    /// list and null sub-messages and strings, whatever earlier parses produced.
    /// </summary>
    private static readonly pb::MessageParser<LineSetLoad> _parser = new pb::MessageParser<LineSetLoad>(() => new LineSetLoad());
    /// <summary>
    /// Collects every tag that the InternalMergeFrom switch does not recognise, through its default
    /// branch. It stays null until the first such tag arrives. InternalWriteTo writes it back after
    /// all known fields, and CalculateSize, Equals, GetHashCode, Clone and MergeFrom all include
    /// it, so fields from a wider schema survive a read, modify and write cycle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for value-typed fields 1 to 35, one bit per field in field-number order. Bit 0
    /// is No (value 1) and bit 1 is LoadType (value 2). Fields 3, 5 and 28 are skipped because they
    /// are a list and sub-messages with their own presence rules. Bit 31, used by
    /// EccentricityYAtStart, is the sign bit, which is why that field's mask is written as
    /// -2147483648.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Continues the presence mask once _hasBits0 has used all 32 bits, starting with
    /// EccentricityZAtStart (field 36) at bit 0. String fields and the coating polygon table take
    /// no bit, so field 44 IsGenerated lands on bit 7 (value 128), right after RotationAboutAxis on
    /// bit 6. The last bit in use is bit 15, for PrestressTendonLoadAbsoluteValue.
    /// </summary>
    private int _hasBits1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LineSetLoad> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the first entry of the MessageTypes list held by LineSetLoadReflection. The index
      // ties this class to its position in that file descriptor. The nested classes below read
      // their descriptors from NestedTypes of this one, so reordering messages in the schema
      // shifts all of these lookups together.
      get { return global::Zennefen.Api.Rfem.Loads.LineSetLoadReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage implementation returns the same static descriptor, so reflection
      // code that reaches the message through the interface and code that uses
      // LineSetLoad.Descriptor directly see one object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LineSetLoad() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LineSetLoad(LineSetLoad other) : this() {
      // Both presence masks are copied before the values, so the copy reports the same Has*
      // results as the source. For example, a source with No cleared but no_ still holding 7
      // yields a copy whose No getter also returns 0.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      no_ = other.no_;
      loadType_ = other.loadType_;
      // Clone gives the copy its own list, so adding or removing line set numbers on the copy
      // leaves the source's list unchanged, and the reverse.
      lineSets_ = other.lineSets_.Clone();
      loadCase_ = other.loadCase_;
      // Sub-messages are copied through their own Clone, and a null stays null so the copy keeps
      // the "absent" state. The same pattern is used for varyingLoadParameters_ and
      // coatingPolygonPoints_ further down.
      coordinateSystem_ = other.coordinateSystem_ != null ? other.coordinateSystem_.Clone() : null;
      loadDistribution_ = other.loadDistribution_;
      loadDirection_ = other.loadDirection_;
      loadDirectionOrientation_ = other.loadDirectionOrientation_;
      magnitude_ = other.magnitude_;
      magnitude1_ = other.magnitude1_;
      magnitude2_ = other.magnitude2_;
      magnitude3_ = other.magnitude3_;
      massGlobal_ = other.massGlobal_;
      massX_ = other.massX_;
      massY_ = other.massY_;
      massZ_ = other.massZ_;
      distanceAIsDefinedAsRelative_ = other.distanceAIsDefinedAsRelative_;
      distanceAAbsolute_ = other.distanceAAbsolute_;
      distanceARelative_ = other.distanceARelative_;
      distanceBIsDefinedAsRelative_ = other.distanceBIsDefinedAsRelative_;
      distanceBAbsolute_ = other.distanceBAbsolute_;
      distanceBRelative_ = other.distanceBRelative_;
      distanceCIsDefinedAsRelative_ = other.distanceCIsDefinedAsRelative_;
      distanceCAbsolute_ = other.distanceCAbsolute_;
      distanceCRelative_ = other.distanceCRelative_;
      countN_ = other.countN_;
      varyingLoadParametersAreDefinedAsRelative_ = other.varyingLoadParametersAreDefinedAsRelative_;
      varyingLoadParameters_ = other.varyingLoadParameters_ != null ? other.varyingLoadParameters_.Clone() : null;
      varyingLoadParametersSorted_ = other.varyingLoadParametersSorted_;
      referenceToListOfLineSets_ = other.referenceToListOfLineSets_;
      distanceFromLineSetEnd_ = other.distanceFromLineSetEnd_;
      loadIsOverTotalLength_ = other.loadIsOverTotalLength_;
      hasForceEccentricity_ = other.hasForceEccentricity_;
      isEccentricityAtEndDifferentFromStart_ = other.isEccentricityAtEndDifferentFromStart_;
      eccentricityYAtStart_ = other.eccentricityYAtStart_;
      eccentricityZAtStart_ = other.eccentricityZAtStart_;
      eccentricityYAtEnd_ = other.eccentricityYAtEnd_;
      eccentricityZAtEnd_ = other.eccentricityZAtEnd_;
      referencePointA_ = other.referencePointA_;
      referencePointB_ = other.referencePointB_;
      coatingPolygonArea_ = other.coatingPolygonArea_;
      rotationAboutAxis_ = other.rotationAboutAxis_;
      // Strings are immutable in .NET, so sharing the reference is enough for the copy to be
      // independent. A null reference is also carried over, which keeps HasComment false on the
      // copy when it is false on the source.
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      individualMassComponents_ = other.individualMassComponents_;
      importSupportReaction_ = other.importSupportReaction_;
      importSupportReactionModelName_ = other.importSupportReactionModelName_;
      importSupportReactionModelDescription_ = other.importSupportReactionModelDescription_;
      importSupportReactionLengthOfLine_ = other.importSupportReactionLengthOfLine_;
      importSupportReactionLoadDirection_ = other.importSupportReactionLoadDirection_;
      coatingPolygonPoints_ = other.coatingPolygonPoints_ != null ? other.coatingPolygonPoints_.Clone() : null;
      prestressTendonLoadDefinitionType_ = other.prestressTendonLoadDefinitionType_;
      prestressTendonLoadDefinition_ = other.prestressTendonLoadDefinition_;
      prestressTendonLoadRatio_ = other.prestressTendonLoadRatio_;
      prestressTendonLoadAbsoluteValue_ = other.prestressTendonLoadAbsoluteValue_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned rather than shared, so a later MergeFrom into the copy cannot
      // change the source's preserved unknown data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the clone has the same presence bits, a separate line
    /// set list, cloned sub-messages and cloned unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LineSetLoad Clone() {
      return new LineSetLoad(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// The No getter returns this value whenever bit 0 of _hasBits0 is clear, including after
    /// ClearNo has left an older number in no_.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    private int no_;
    /// <summary>
    /// Load Number
    /// </summary>
    public int No {
      // Presence decides the result, not the stored value. For example, after No = 12 and then
      // ClearNo(), no_ still holds 12, but this getter returns 0 and HasNo is false.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The setter marks the field present even when the value equals the default. So No = 0
        // makes HasNo true, and InternalWriteTo then emits tag 8 followed by a zero byte, two
        // bytes in total, where an unset field emits nothing.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    public void ClearNo() {
      // ~1 is the mask -2 (all bits but bit 0), so only No's presence is dropped. The backing
      // field keeps its old value and is simply hidden by the getter, and every other field's bit
      // in _hasBits0 is left intact.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "load_type" field.</summary>
    public const int LoadTypeFieldNumber = 2;
    /// <summary>
    /// LoadType reads as Unknown (enum value 0) while its bit is clear, which is the same number an
    /// explicitly set Unknown carries on the wire.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadType LoadTypeDefaultValue = global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadType.Unknown;

    private global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadType loadType_;
    /// <summary>
    /// Load Type
    /// </summary>
    public global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadType LoadType {
      // The getter uses bit 1 (value 2) of _hasBits0. An unset LoadType and LoadType = Unknown
      // both return Unknown, but only the second has HasLoadType true and is written as tag 16
      // with value 0.
      get { if ((_hasBits0 & 2) != 0) { return loadType_; } else { return LoadTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        loadType_ = value;
      }
    }
    /// <summary>Gets whether the "load_type" field is set</summary>
    public bool HasLoadType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "load_type" field</summary>
    public void ClearLoadType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "line_sets" field.</summary>
    public const int LineSetsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), so the list is written packed as a
    /// single length-delimited record. For example, LineSets [1, 300] is written as tag 26, length
    /// 3, then byte 1 and the varint bytes 172 and 2 for 300, five bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_lineSets_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// The list is readonly and created with the instance, so it is never null and has no presence
    /// bit. An empty list writes nothing and adds nothing to CalculateSize beyond zero, so it
    /// cannot be told apart from an absent field.
    /// </summary>
    private readonly pbc::RepeatedField<int> lineSets_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Line Sets Numbers
    /// </summary>
    public pbc::RepeatedField<int> LineSets {
      // Returns the live list rather than a copy. Callers add or remove line set numbers on it
      // directly, and those changes show up in serialization, equality and hashing at once.
      get { return lineSets_; }
    }

    /// <summary>Field number for the "load_case" field.</summary>
    public const int LoadCaseFieldNumber = 4;
    private static readonly int LoadCaseDefaultValue = 0;

    private int loadCase_;
    /// <summary>
    /// Assigned To Load Case Number
    /// </summary>
    public int LoadCase {
      get { if ((_hasBits0 & 4) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
      set {
        _hasBits0 |= 4;
        loadCase_ = value;
      }
    }
    /// <summary>Gets whether the "load_case" field is set</summary>
    public bool HasLoadCase {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "load_case" field</summary>
    public void ClearLoadCase() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// Unlike the scalar fields, this sub-message has no presence bit. A non-null reference means
    /// present, and it is written as tag 42 with a length prefix.
    /// </summary>
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;
    /// <summary>
    /// Coordinate System
    /// </summary>
    public global::Zennefen.Api.Common.CoordinateSystemRepresentation CoordinateSystem {
      get { return coordinateSystem_; }
      set {
        // Assigning null here is accepted and is the way to remove the coordinate system, since
        // there is no Clear method. InternalWriteTo and CalculateSize then skip field 5 entirely.
        coordinateSystem_ = value;
      }
    }

    /// <summary>Field number for the "load_distribution" field.</summary>
    public const int LoadDistributionFieldNumber = 6;
    /// <summary>
    /// When bit 3 (value 8) of _hasBits0 is clear, LoadDistribution reads as Uniform, the enum
    /// member numbered 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDistribution LoadDistributionDefaultValue = global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDistribution.Uniform;

    private global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDistribution loadDistribution_;
    /// <summary>
    /// Distribution
    /// </summary>
    public global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDistribution LoadDistribution {
      get { if ((_hasBits0 & 8) != 0) { return loadDistribution_; } else { return LoadDistributionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        loadDistribution_ = value;
      }
    }
    /// <summary>Gets whether the "load_distribution" field is set</summary>
    public bool HasLoadDistribution {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "load_distribution" field</summary>
    public void ClearLoadDistribution() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "load_direction" field.</summary>
    public const int LoadDirectionFieldNumber = 7;
    /// <summary>
    /// LoadDirection defaults to LocalX (value 0) when bit 4 (value 16) is clear. Setting it
    /// explicitly to LocalX still marks it present and writes tag 56 with value 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirection LoadDirectionDefaultValue = global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirection.LocalX;

    private global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirection loadDirection_;
    /// <summary>
    /// Direction
    /// </summary>
    public global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirection LoadDirection {
      get { if ((_hasBits0 & 16) != 0) { return loadDirection_; } else { return LoadDirectionDefaultValue; } }
      set {
        _hasBits0 |= 16;
        loadDirection_ = value;
      }
    }
    /// <summary>Gets whether the "load_direction" field is set</summary>
    public bool HasLoadDirection {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "load_direction" field</summary>
    public void ClearLoadDirection() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "load_direction_orientation" field.</summary>
    public const int LoadDirectionOrientationFieldNumber = 8;
    /// <summary>
    /// The default orientation is LoadDirectionForward (value 0). Bit 5 (value 32) of _hasBits0
    /// records whether one was set.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirectionOrientation LoadDirectionOrientationDefaultValue = global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirectionOrientation.LoadDirectionForward;

    private global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirectionOrientation loadDirectionOrientation_;
    /// <summary>
    /// Load Direction Orientation
    /// </summary>
    public global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirectionOrientation LoadDirectionOrientation {
      get { if ((_hasBits0 & 32) != 0) { return loadDirectionOrientation_; } else { return LoadDirectionOrientationDefaultValue; } }
      set {
        _hasBits0 |= 32;
        loadDirectionOrientation_ = value;
      }
    }
    /// <summary>Gets whether the "load_direction_orientation" field is set</summary>
    public bool HasLoadDirectionOrientation {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "load_direction_orientation" field</summary>
    public void ClearLoadDirectionOrientation() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "magnitude" field.</summary>
    public const int MagnitudeFieldNumber = 9;
    private static readonly double MagnitudeDefaultValue = 0D;

    private double magnitude_;
    /// <summary>
    /// Load Magnitude
    /// </summary>
    public double Magnitude {
      // Magnitude uses bit 6 (value 64). Like every double here it travels as eight fixed bytes
      // after a one-byte tag (73), so a set Magnitude always costs nine bytes whatever its value.
      get { if ((_hasBits0 & 64) != 0) { return magnitude_; } else { return MagnitudeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        magnitude_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude" field is set</summary>
    public bool HasMagnitude {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "magnitude" field</summary>
    public void ClearMagnitude() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "magnitude_1" field.</summary>
    public const int Magnitude1FieldNumber = 10;
    private static readonly double Magnitude1DefaultValue = 0D;

    private double magnitude1_;
    /// <summary>
    /// Load Magnitude 1
    /// </summary>
    public double Magnitude1 {
      // Magnitude1 to Magnitude3 take bits 7, 8 and 9 (values 128, 256 and 512). Each setter flips
      // only its own bit, so the three values can be present in any combination and are written
      // independently.
      get { if ((_hasBits0 & 128) != 0) { return magnitude1_; } else { return Magnitude1DefaultValue; } }
      set {
        _hasBits0 |= 128;
        magnitude1_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_1" field is set</summary>
    public bool HasMagnitude1 {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_1" field</summary>
    public void ClearMagnitude1() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "magnitude_2" field.</summary>
    public const int Magnitude2FieldNumber = 11;
    private static readonly double Magnitude2DefaultValue = 0D;

    private double magnitude2_;
    /// <summary>
    /// Load Magnitude 2
    /// </summary>
    public double Magnitude2 {
      get { if ((_hasBits0 & 256) != 0) { return magnitude2_; } else { return Magnitude2DefaultValue; } }
      set {
        _hasBits0 |= 256;
        magnitude2_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_2" field is set</summary>
    public bool HasMagnitude2 {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_2" field</summary>
    public void ClearMagnitude2() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "magnitude_3" field.</summary>
    public const int Magnitude3FieldNumber = 12;
    private static readonly double Magnitude3DefaultValue = 0D;

    private double magnitude3_;
    /// <summary>
    /// Load Magnitude 3
    /// </summary>
    public double Magnitude3 {
      get { if ((_hasBits0 & 512) != 0) { return magnitude3_; } else { return Magnitude3DefaultValue; } }
      set {
        _hasBits0 |= 512;
        magnitude3_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_3" field is set</summary>
    public bool HasMagnitude3 {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_3" field</summary>
    public void ClearMagnitude3() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "mass_global" field.</summary>
    public const int MassGlobalFieldNumber = 13;
    private static readonly double MassGlobalDefaultValue = 0D;

    private double massGlobal_;
    /// <summary>
    /// Global Mass
    /// </summary>
    public double MassGlobal {
      // MassGlobal and the three directional masses below use bits 10 to 13 (values 1024 to 8192).
      // Their setters and getters are independent, so nothing here keeps the global mass
      // consistent with the X, Y and Z components.
      get { if ((_hasBits0 & 1024) != 0) { return massGlobal_; } else { return MassGlobalDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        massGlobal_ = value;
      }
    }
    /// <summary>Gets whether the "mass_global" field is set</summary>
    public bool HasMassGlobal {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "mass_global" field</summary>
    public void ClearMassGlobal() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "mass_x" field.</summary>
    public const int MassXFieldNumber = 14;
    private static readonly double MassXDefaultValue = 0D;

    private double massX_;
    /// <summary>
    /// Mass X
    /// </summary>
    public double MassX {
      get { if ((_hasBits0 & 2048) != 0) { return massX_; } else { return MassXDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        massX_ = value;
      }
    }
    /// <summary>Gets whether the "mass_x" field is set</summary>
    public bool HasMassX {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "mass_x" field</summary>
    public void ClearMassX() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "mass_y" field.</summary>
    public const int MassYFieldNumber = 15;
    private static readonly double MassYDefaultValue = 0D;

    private double massY_;
    /// <summary>
    /// Mass Y
    /// </summary>
    public double MassY {
      get { if ((_hasBits0 & 4096) != 0) { return massY_; } else { return MassYDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        massY_ = value;
      }
    }
    /// <summary>Gets whether the "mass_y" field is set</summary>
    public bool HasMassY {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "mass_y" field</summary>
    public void ClearMassY() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "mass_z" field.</summary>
    public const int MassZFieldNumber = 16;
    private static readonly double MassZDefaultValue = 0D;

    private double massZ_;
    /// <summary>
    /// Mass Z
    /// </summary>
    public double MassZ {
      // MassZ is field 16, the first field whose tag (16 << 3 | 1 = 129) no longer fits in one
      // varint byte. It is therefore written as the two bytes 129 and 1, and CalculateSize counts
      // 2 + 8 for it.
      get { if ((_hasBits0 & 8192) != 0) { return massZ_; } else { return MassZDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        massZ_ = value;
      }
    }
    /// <summary>Gets whether the "mass_z" field is set</summary>
    public bool HasMassZ {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "mass_z" field</summary>
    public void ClearMassZ() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "distance_a_is_defined_as_relative" field.</summary>
    public const int DistanceAIsDefinedAsRelativeFieldNumber = 17;
    private static readonly bool DistanceAIsDefinedAsRelativeDefaultValue = false;

    private bool distanceAIsDefinedAsRelative_;
    /// <summary>
    /// Distance 'a' is defined as relative
    /// </summary>
    public bool DistanceAIsDefinedAsRelative {
      // The flag and the absolute and relative values for distance 'a' (bits 14 to 16) are stored
      // independently. Setting the flag does not clear or convert either distance, so both
      // distances can be present at the same time.
      get { if ((_hasBits0 & 16384) != 0) { return distanceAIsDefinedAsRelative_; } else { return DistanceAIsDefinedAsRelativeDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        distanceAIsDefinedAsRelative_ = value;
      }
    }
    /// <summary>Gets whether the "distance_a_is_defined_as_relative" field is set</summary>
    public bool HasDistanceAIsDefinedAsRelative {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "distance_a_is_defined_as_relative" field</summary>
    public void ClearDistanceAIsDefinedAsRelative() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "distance_a_absolute" field.</summary>
    public const int DistanceAAbsoluteFieldNumber = 18;
    private static readonly double DistanceAAbsoluteDefaultValue = 0D;

    private double distanceAAbsolute_;
    /// <summary>
    /// Absolute Distance 'a'
    /// </summary>
    public double DistanceAAbsolute {
      get { if ((_hasBits0 & 32768) != 0) { return distanceAAbsolute_; } else { return DistanceAAbsoluteDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        distanceAAbsolute_ = value;
      }
    }
    /// <summary>Gets whether the "distance_a_absolute" field is set</summary>
    public bool HasDistanceAAbsolute {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "distance_a_absolute" field</summary>
    public void ClearDistanceAAbsolute() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "distance_a_relative" field.</summary>
    public const int DistanceARelativeFieldNumber = 19;
    private static readonly double DistanceARelativeDefaultValue = 0D;

    private double distanceARelative_;
    /// <summary>
    /// Relative Distance 'a'
    /// </summary>
    public double DistanceARelative {
      get { if ((_hasBits0 & 65536) != 0) { return distanceARelative_; } else { return DistanceARelativeDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        distanceARelative_ = value;
      }
    }
    /// <summary>Gets whether the "distance_a_relative" field is set</summary>
    public bool HasDistanceARelative {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "distance_a_relative" field</summary>
    public void ClearDistanceARelative() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "distance_b_is_defined_as_relative" field.</summary>
    public const int DistanceBIsDefinedAsRelativeFieldNumber = 20;
    private static readonly bool DistanceBIsDefinedAsRelativeDefaultValue = false;

    private bool distanceBIsDefinedAsRelative_;
    /// <summary>
    /// Distance 'b' is defined as relative
    /// </summary>
    public bool DistanceBIsDefinedAsRelative {
      // The 'b' distance trio uses bits 17 to 19 (values 131072 to 524288). It follows the same
      // independent-storage pattern as distance 'a'.
      get { if ((_hasBits0 & 131072) != 0) { return distanceBIsDefinedAsRelative_; } else { return DistanceBIsDefinedAsRelativeDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        distanceBIsDefinedAsRelative_ = value;
      }
    }
    /// <summary>Gets whether the "distance_b_is_defined_as_relative" field is set</summary>
    public bool HasDistanceBIsDefinedAsRelative {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "distance_b_is_defined_as_relative" field</summary>
    public void ClearDistanceBIsDefinedAsRelative() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "distance_b_absolute" field.</summary>
    public const int DistanceBAbsoluteFieldNumber = 21;
    private static readonly double DistanceBAbsoluteDefaultValue = 0D;

    private double distanceBAbsolute_;
    /// <summary>
    /// Absolute Distance 'b'
    /// </summary>
    public double DistanceBAbsolute {
      get { if ((_hasBits0 & 262144) != 0) { return distanceBAbsolute_; } else { return DistanceBAbsoluteDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        distanceBAbsolute_ = value;
      }
    }
    /// <summary>Gets whether the "distance_b_absolute" field is set</summary>
    public bool HasDistanceBAbsolute {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "distance_b_absolute" field</summary>
    public void ClearDistanceBAbsolute() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "distance_b_relative" field.</summary>
    public const int DistanceBRelativeFieldNumber = 22;
    private static readonly double DistanceBRelativeDefaultValue = 0D;

    private double distanceBRelative_;
    /// <summary>
    /// Relative Distance 'b'
    /// </summary>
    public double DistanceBRelative {
      get { if ((_hasBits0 & 524288) != 0) { return distanceBRelative_; } else { return DistanceBRelativeDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        distanceBRelative_ = value;
      }
    }
    /// <summary>Gets whether the "distance_b_relative" field is set</summary>
    public bool HasDistanceBRelative {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "distance_b_relative" field</summary>
    public void ClearDistanceBRelative() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "distance_c_is_defined_as_relative" field.</summary>
    public const int DistanceCIsDefinedAsRelativeFieldNumber = 23;
    private static readonly bool DistanceCIsDefinedAsRelativeDefaultValue = false;

    private bool distanceCIsDefinedAsRelative_;
    /// <summary>
    /// Distance 'c' is defined as relative
    /// </summary>
    public bool DistanceCIsDefinedAsRelative {
      // The 'c' distance trio uses bits 20 to 22 (values 1048576 to 4194304), again with no
      // coupling between the flag and the two distance values.
      get { if ((_hasBits0 & 1048576) != 0) { return distanceCIsDefinedAsRelative_; } else { return DistanceCIsDefinedAsRelativeDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        distanceCIsDefinedAsRelative_ = value;
      }
    }
    /// <summary>Gets whether the "distance_c_is_defined_as_relative" field is set</summary>
    public bool HasDistanceCIsDefinedAsRelative {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "distance_c_is_defined_as_relative" field</summary>
    public void ClearDistanceCIsDefinedAsRelative() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "distance_c_absolute" field.</summary>
    public const int DistanceCAbsoluteFieldNumber = 24;
    private static readonly double DistanceCAbsoluteDefaultValue = 0D;

    private double distanceCAbsolute_;
    /// <summary>
    /// Absolute Distance 'c'
    /// </summary>
    public double DistanceCAbsolute {
      get { if ((_hasBits0 & 2097152) != 0) { return distanceCAbsolute_; } else { return DistanceCAbsoluteDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        distanceCAbsolute_ = value;
      }
    }
    /// <summary>Gets whether the "distance_c_absolute" field is set</summary>
    public bool HasDistanceCAbsolute {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "distance_c_absolute" field</summary>
    public void ClearDistanceCAbsolute() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "distance_c_relative" field.</summary>
    public const int DistanceCRelativeFieldNumber = 25;
    private static readonly double DistanceCRelativeDefaultValue = 0D;

    private double distanceCRelative_;
    /// <summary>
    /// Relative Distance 'c'
    /// </summary>
    public double DistanceCRelative {
      get { if ((_hasBits0 & 4194304) != 0) { return distanceCRelative_; } else { return DistanceCRelativeDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        distanceCRelative_ = value;
      }
    }
    /// <summary>Gets whether the "distance_c_relative" field is set</summary>
    public bool HasDistanceCRelative {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "distance_c_relative" field</summary>
    public void ClearDistanceCRelative() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "count_n" field.</summary>
    public const int CountNFieldNumber = 26;
    private static readonly int CountNDefaultValue = 0;

    private int countN_;
    /// <summary>
    /// Number of Concentrated Loads on Component
    /// </summary>
    public int CountN {
      // CountN is a signed 32-bit varint. Small positive counts cost one byte after the two-byte
      // tag 208, 1, while a negative value is sign-extended to ten bytes on the wire.
      get { if ((_hasBits0 & 8388608) != 0) { return countN_; } else { return CountNDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        countN_ = value;
      }
    }
    /// <summary>Gets whether the "count_n" field is set</summary>
    public bool HasCountN {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "count_n" field</summary>
    public void ClearCountN() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "varying_load_parameters_are_defined_as_relative" field.</summary>
    public const int VaryingLoadParametersAreDefinedAsRelativeFieldNumber = 27;
    private static readonly bool VaryingLoadParametersAreDefinedAsRelativeDefaultValue = false;

    private bool varyingLoadParametersAreDefinedAsRelative_;
    /// <summary>
    /// Varying Load Parameters Are Defined as Relative to Length of The Line
    /// </summary>
    public bool VaryingLoadParametersAreDefinedAsRelative {
      get { if ((_hasBits0 & 16777216) != 0) { return varyingLoadParametersAreDefinedAsRelative_; } else { return VaryingLoadParametersAreDefinedAsRelativeDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        varyingLoadParametersAreDefinedAsRelative_ = value;
      }
    }
    /// <summary>Gets whether the "varying_load_parameters_are_defined_as_relative" field is set</summary>
    public bool HasVaryingLoadParametersAreDefinedAsRelative {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "varying_load_parameters_are_defined_as_relative" field</summary>
    public void ClearVaryingLoadParametersAreDefinedAsRelative() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "varying_load_parameters" field.</summary>
    public const int VaryingLoadParametersFieldNumber = 28;
    private global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersTable varyingLoadParameters_;
    /// <summary>
    /// List Of Load Parameters
    /// </summary>
    public global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersTable VaryingLoadParameters {
      // This table has no presence bit. Non-null means present, and the setter accepts null to
      // remove it. Its rows live inside the nested VaryingLoadParametersTable, not on this
      // message.
      get { return varyingLoadParameters_; }
      set {
        varyingLoadParameters_ = value;
      }
    }

    /// <summary>Field number for the "varying_load_parameters_sorted" field.</summary>
    public const int VaryingLoadParametersSortedFieldNumber = 29;
    private static readonly bool VaryingLoadParametersSortedDefaultValue = false;

    private bool varyingLoadParametersSorted_;
    /// <summary>
    /// Items Of The Table Are Sorted
    /// </summary>
    public bool VaryingLoadParametersSorted {
      // VaryingLoadParametersSorted uses bit 25 (value 33554432) and is only a flag. Nothing here
      // sorts or checks the rows in VaryingLoadParameters.
      get { if ((_hasBits0 & 33554432) != 0) { return varyingLoadParametersSorted_; } else { return VaryingLoadParametersSortedDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        varyingLoadParametersSorted_ = value;
      }
    }
    /// <summary>Gets whether the "varying_load_parameters_sorted" field is set</summary>
    public bool HasVaryingLoadParametersSorted {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "varying_load_parameters_sorted" field</summary>
    public void ClearVaryingLoadParametersSorted() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "reference_to_list_of_line_sets" field.</summary>
    public const int ReferenceToListOfLineSetsFieldNumber = 30;
    private static readonly bool ReferenceToListOfLineSetsDefaultValue = false;

    private bool referenceToListOfLineSets_;
    /// <summary>
    /// Reference is to the list of selected lines instead of to a particular line
    /// </summary>
    public bool ReferenceToListOfLineSets {
      get { if ((_hasBits0 & 67108864) != 0) { return referenceToListOfLineSets_; } else { return ReferenceToListOfLineSetsDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        referenceToListOfLineSets_ = value;
      }
    }
    /// <summary>Gets whether the "reference_to_list_of_line_sets" field is set</summary>
    public bool HasReferenceToListOfLineSets {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "reference_to_list_of_line_sets" field</summary>
    public void ClearReferenceToListOfLineSets() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "distance_from_line_set_end" field.</summary>
    public const int DistanceFromLineSetEndFieldNumber = 31;
    private static readonly bool DistanceFromLineSetEndDefaultValue = false;

    private bool distanceFromLineSetEnd_;
    /// <summary>
    /// Define Distance from End And Not From Start of Line Set
    /// </summary>
    public bool DistanceFromLineSetEnd {
      get { if ((_hasBits0 & 134217728) != 0) { return distanceFromLineSetEnd_; } else { return DistanceFromLineSetEndDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        distanceFromLineSetEnd_ = value;
      }
    }
    /// <summary>Gets whether the "distance_from_line_set_end" field is set</summary>
    public bool HasDistanceFromLineSetEnd {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "distance_from_line_set_end" field</summary>
    public void ClearDistanceFromLineSetEnd() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "load_is_over_total_length" field.</summary>
    public const int LoadIsOverTotalLengthFieldNumber = 32;
    private static readonly bool LoadIsOverTotalLengthDefaultValue = false;

    private bool loadIsOverTotalLength_;
    /// <summary>
    /// Load Parameters Are Defined as True Length of The Line
    /// </summary>
    public bool LoadIsOverTotalLength {
      get { if ((_hasBits0 & 268435456) != 0) { return loadIsOverTotalLength_; } else { return LoadIsOverTotalLengthDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        loadIsOverTotalLength_ = value;
      }
    }
    /// <summary>Gets whether the "load_is_over_total_length" field is set</summary>
    public bool HasLoadIsOverTotalLength {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "load_is_over_total_length" field</summary>
    public void ClearLoadIsOverTotalLength() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "has_force_eccentricity" field.</summary>
    public const int HasForceEccentricityFieldNumber = 33;
    private static readonly bool HasForceEccentricityDefaultValue = false;

    private bool hasForceEccentricity_;
    /// <summary>
    /// Line Load Has Eccentricity
    /// </summary>
    public bool HasForceEccentricity {
      // Field 33 is named has_force_eccentricity, so this property is the stored boolean itself,
      // guarded by bit 29 (value 536870912). Its presence test is the separate
      // HasHasForceEccentricity below, and the two are easy to confuse when editing.
      get { if ((_hasBits0 & 536870912) != 0) { return hasForceEccentricity_; } else { return HasForceEccentricityDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        hasForceEccentricity_ = value;
      }
    }
    /// <summary>Gets whether the "has_force_eccentricity" field is set</summary>
    public bool HasHasForceEccentricity {
      // Reports whether the boolean above was set, not its value. For example, after
      // HasForceEccentricity = false, this returns true while HasForceEccentricity returns false.
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "has_force_eccentricity" field</summary>
    public void ClearHasForceEccentricity() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "is_eccentricity_at_end_different_from_start" field.</summary>
    public const int IsEccentricityAtEndDifferentFromStartFieldNumber = 34;
    private static readonly bool IsEccentricityAtEndDifferentFromStartDefaultValue = false;

    private bool isEccentricityAtEndDifferentFromStart_;
    /// <summary>
    /// Line Load Has Eccentricity at End of Line Which Is Different to Start Values
    /// </summary>
    public bool IsEccentricityAtEndDifferentFromStart {
      // IsEccentricityAtEndDifferentFromStart uses bit 30 (value 1073741824). Like the other
      // flags, it does not change how the end and start eccentricity values below are stored or
      // written.
      get { if ((_hasBits0 & 1073741824) != 0) { return isEccentricityAtEndDifferentFromStart_; } else { return IsEccentricityAtEndDifferentFromStartDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        isEccentricityAtEndDifferentFromStart_ = value;
      }
    }
    /// <summary>Gets whether the "is_eccentricity_at_end_different_from_start" field is set</summary>
    public bool HasIsEccentricityAtEndDifferentFromStart {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "is_eccentricity_at_end_different_from_start" field</summary>
    public void ClearIsEccentricityAtEndDifferentFromStart() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "eccentricity_y_at_start" field.</summary>
    public const int EccentricityYAtStartFieldNumber = 35;
    private static readonly double EccentricityYAtStartDefaultValue = 0D;

    private double eccentricityYAtStart_;
    /// <summary>
    /// Eccentricity 'e_y' at Line Start
    /// </summary>
    public double EccentricityYAtStart {
      // -2147483648 is int.MinValue, the single sign bit 31 of _hasBits0, which is the last free
      // bit in that mask. The test against zero works for it just as for the positive masks.
      get { if ((_hasBits0 & -2147483648) != 0) { return eccentricityYAtStart_; } else { return EccentricityYAtStartDefaultValue; } }
      set {
        _hasBits0 |= -2147483648;
        eccentricityYAtStart_ = value;
      }
    }
    /// <summary>Gets whether the "eccentricity_y_at_start" field is set</summary>
    public bool HasEccentricityYAtStart {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "eccentricity_y_at_start" field</summary>
    public void ClearEccentricityYAtStart() {
      // ~-2147483648 is 2147483647, every bit except bit 31, so this clears only
      // EccentricityYAtStart's presence and leaves bits 0 to 30 unchanged.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>Field number for the "eccentricity_z_at_start" field.</summary>
    public const int EccentricityZAtStartFieldNumber = 36;
    private static readonly double EccentricityZAtStartDefaultValue = 0D;

    private double eccentricityZAtStart_;
    /// <summary>
    /// Eccentricity 'e_z' at Line Start
    /// </summary>
    public double EccentricityZAtStart {
      // Having run out of bits in _hasBits0, this field starts _hasBits1 at bit 0. Code that
      // copies or compares presence must therefore handle both masks, as the copy constructor
      // does.
      get { if ((_hasBits1 & 1) != 0) { return eccentricityZAtStart_; } else { return EccentricityZAtStartDefaultValue; } }
      set {
        _hasBits1 |= 1;
        eccentricityZAtStart_ = value;
      }
    }
    /// <summary>Gets whether the "eccentricity_z_at_start" field is set</summary>
    public bool HasEccentricityZAtStart {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "eccentricity_z_at_start" field</summary>
    public void ClearEccentricityZAtStart() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "eccentricity_y_at_end" field.</summary>
    public const int EccentricityYAtEndFieldNumber = 37;
    private static readonly double EccentricityYAtEndDefaultValue = 0D;

    private double eccentricityYAtEnd_;
    /// <summary>
    /// Eccentricity 'e_y' at Line End
    /// </summary>
    public double EccentricityYAtEnd {
      get { if ((_hasBits1 & 2) != 0) { return eccentricityYAtEnd_; } else { return EccentricityYAtEndDefaultValue; } }
      set {
        _hasBits1 |= 2;
        eccentricityYAtEnd_ = value;
      }
    }
    /// <summary>Gets whether the "eccentricity_y_at_end" field is set</summary>
    public bool HasEccentricityYAtEnd {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "eccentricity_y_at_end" field</summary>
    public void ClearEccentricityYAtEnd() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "eccentricity_z_at_end" field.</summary>
    public const int EccentricityZAtEndFieldNumber = 38;
    private static readonly double EccentricityZAtEndDefaultValue = 0D;

    private double eccentricityZAtEnd_;
    /// <summary>
    /// Eccentricity 'e_z' at Line End
    /// </summary>
    public double EccentricityZAtEnd {
      get { if ((_hasBits1 & 4) != 0) { return eccentricityZAtEnd_; } else { return EccentricityZAtEndDefaultValue; } }
      set {
        _hasBits1 |= 4;
        eccentricityZAtEnd_ = value;
      }
    }
    /// <summary>Gets whether the "eccentricity_z_at_end" field is set</summary>
    public bool HasEccentricityZAtEnd {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "eccentricity_z_at_end" field</summary>
    public void ClearEccentricityZAtEnd() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "reference_point_a" field.</summary>
    public const int ReferencePointAFieldNumber = 39;
    private static readonly double ReferencePointADefaultValue = 0D;

    private double referencePointA_;
    /// <summary>
    /// Reference Point 'a' of Polygon on Surface
    /// </summary>
    public double ReferencePointA {
      // ReferencePointA and ReferencePointB use bits 3 and 4 of _hasBits1 (values 8 and 16). They
      // are plain doubles with no link to the coating polygon table further down.
      get { if ((_hasBits1 & 8) != 0) { return referencePointA_; } else { return ReferencePointADefaultValue; } }
      set {
        _hasBits1 |= 8;
        referencePointA_ = value;
      }
    }
    /// <summary>Gets whether the "reference_point_a" field is set</summary>
    public bool HasReferencePointA {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "reference_point_a" field</summary>
    public void ClearReferencePointA() {
      _hasBits1 &= ~8;
    }

    /// <summary>Field number for the "reference_point_b" field.</summary>
    public const int ReferencePointBFieldNumber = 40;
    private static readonly double ReferencePointBDefaultValue = 0D;

    private double referencePointB_;
    /// <summary>
    /// Reference Point 'b' of Polygon on Surface
    /// </summary>
    public double ReferencePointB {
      get { if ((_hasBits1 & 16) != 0) { return referencePointB_; } else { return ReferencePointBDefaultValue; } }
      set {
        _hasBits1 |= 16;
        referencePointB_ = value;
      }
    }
    /// <summary>Gets whether the "reference_point_b" field is set</summary>
    public bool HasReferencePointB {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "reference_point_b" field</summary>
    public void ClearReferencePointB() {
      _hasBits1 &= ~16;
    }

    /// <summary>Field number for the "coating_polygon_area" field.</summary>
    public const int CoatingPolygonAreaFieldNumber = 41;
    private static readonly double CoatingPolygonAreaDefaultValue = 0D;

    private double coatingPolygonArea_;
    /// <summary>
    /// Area of Coating Polygon
    /// </summary>
    public double CoatingPolygonArea {
      get { if ((_hasBits1 & 32) != 0) { return coatingPolygonArea_; } else { return CoatingPolygonAreaDefaultValue; } }
      set {
        _hasBits1 |= 32;
        coatingPolygonArea_ = value;
      }
    }
    /// <summary>Gets whether the "coating_polygon_area" field is set</summary>
    public bool HasCoatingPolygonArea {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "coating_polygon_area" field</summary>
    public void ClearCoatingPolygonArea() {
      _hasBits1 &= ~32;
    }

    /// <summary>Field number for the "rotation_about_axis" field.</summary>
    public const int RotationAboutAxisFieldNumber = 42;
    private static readonly double RotationAboutAxisDefaultValue = 0D;

    private double rotationAboutAxis_;
    /// <summary>
    /// Rotation of Local Axes About Line Axis
    /// </summary>
    public double RotationAboutAxis {
      // RotationAboutAxis takes bit 6 (value 64) of _hasBits1, the last double before the comment
      // string, which has no bit.
      get { if ((_hasBits1 & 64) != 0) { return rotationAboutAxis_; } else { return RotationAboutAxisDefaultValue; } }
      set {
        _hasBits1 |= 64;
        rotationAboutAxis_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_about_axis" field is set</summary>
    public bool HasRotationAboutAxis {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "rotation_about_axis" field</summary>
    public void ClearRotationAboutAxis() {
      _hasBits1 &= ~64;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 43;
    private static readonly string CommentDefaultValue = "";

    private string comment_;
    public string Comment {
      // Presence is the null state of comment_, so an absent comment reads as the empty string and
      // cannot be told apart from "" through this getter alone. Use HasComment for that.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a comment cannot be cleared by
        // assignment and must be removed with ClearComment. Assigning "" marks it present, and it
        // is written as tag 218, 2 plus a zero length byte, three bytes in all.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    public bool HasComment {
      // True whenever the reference is non-null, including for the empty string.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 44;
    private static readonly bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    /// <summary>
    /// Is Generated - for Imports Check
    /// </summary>
    public bool IsGenerated {
      // IsGenerated (field 44) uses bit 7 (value 128) of _hasBits1, right after RotationAboutAxis,
      // because the comment string between them uses null for presence instead of a bit.
      get { if ((_hasBits1 & 128) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits1 |= 128;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    public bool HasIsGenerated {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    public void ClearIsGenerated() {
      _hasBits1 &= ~128;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 45;
    private static readonly string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    /// <summary>
    /// For Imports Check
    /// </summary>
    public string GeneratingObjectInfo {
      // Same null-based presence as Comment: reading an absent value returns "", and null
      // assignments throw.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "individual_mass_components" field.</summary>
    public const int IndividualMassComponentsFieldNumber = 46;
    private static readonly bool IndividualMassComponentsDefaultValue = false;

    private bool individualMassComponents_;
    /// <summary>
    /// Enables to Specify Individual Mass Components
    /// </summary>
    public bool IndividualMassComponents {
      get { if ((_hasBits1 & 256) != 0) { return individualMassComponents_; } else { return IndividualMassComponentsDefaultValue; } }
      set {
        _hasBits1 |= 256;
        individualMassComponents_ = value;
      }
    }
    /// <summary>Gets whether the "individual_mass_components" field is set</summary>
    public bool HasIndividualMassComponents {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "individual_mass_components" field</summary>
    public void ClearIndividualMassComponents() {
      _hasBits1 &= ~256;
    }

    /// <summary>Field number for the "import_support_reaction" field.</summary>
    public const int ImportSupportReactionFieldNumber = 47;
    private static readonly bool ImportSupportReactionDefaultValue = false;

    private bool importSupportReaction_;
    public bool ImportSupportReaction {
      // ImportSupportReaction takes bit 9 (value 512). The model name and description strings that
      // follow keep their own null-based presence, so setting this flag does not require or create
      // them.
      get { if ((_hasBits1 & 512) != 0) { return importSupportReaction_; } else { return ImportSupportReactionDefaultValue; } }
      set {
        _hasBits1 |= 512;
        importSupportReaction_ = value;
      }
    }
    /// <summary>Gets whether the "import_support_reaction" field is set</summary>
    public bool HasImportSupportReaction {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "import_support_reaction" field</summary>
    public void ClearImportSupportReaction() {
      _hasBits1 &= ~512;
    }

    /// <summary>Field number for the "import_support_reaction_model_name" field.</summary>
    public const int ImportSupportReactionModelNameFieldNumber = 48;
    private static readonly string ImportSupportReactionModelNameDefaultValue = "";

    private string importSupportReactionModelName_;
    /// <summary>
    /// Import Reaction Model Name
    /// </summary>
    public string ImportSupportReactionModelName {
      get { return importSupportReactionModelName_ ?? ImportSupportReactionModelNameDefaultValue; }
      set {
        // Rejects null like the other string setters. To drop the model name, call
        // ClearImportSupportReactionModelName, which sets the reference back to null.
        importSupportReactionModelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "import_support_reaction_model_name" field is set</summary>
    public bool HasImportSupportReactionModelName {
      get { return importSupportReactionModelName_ != null; }
    }
    /// <summary>Clears the value of the "import_support_reaction_model_name" field</summary>
    public void ClearImportSupportReactionModelName() {
      importSupportReactionModelName_ = null;
    }

    /// <summary>Field number for the "import_support_reaction_model_description" field.</summary>
    public const int ImportSupportReactionModelDescriptionFieldNumber = 49;
    private static readonly string ImportSupportReactionModelDescriptionDefaultValue = "";

    private string importSupportReactionModelDescription_;
    /// <summary>
    /// Import Reaction Model Description
    /// </summary>
    public string ImportSupportReactionModelDescription {
      get { return importSupportReactionModelDescription_ ?? ImportSupportReactionModelDescriptionDefaultValue; }
      set {
        importSupportReactionModelDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "import_support_reaction_model_description" field is set</summary>
    public bool HasImportSupportReactionModelDescription {
      get { return importSupportReactionModelDescription_ != null; }
    }
    /// <summary>Clears the value of the "import_support_reaction_model_description" field</summary>
    public void ClearImportSupportReactionModelDescription() {
      importSupportReactionModelDescription_ = null;
    }

    /// <summary>Field number for the "import_support_reaction_length_of_line" field.</summary>
    public const int ImportSupportReactionLengthOfLineFieldNumber = 50;
    private static readonly double ImportSupportReactionLengthOfLineDefaultValue = 0D;

    private double importSupportReactionLengthOfLine_;
    /// <summary>
    /// Import Reaction Length of The Line
    /// </summary>
    public double ImportSupportReactionLengthOfLine {
      // The import reaction line length takes bit 10 (value 1024). The two strings at fields 48
      // and 49 consume no bits, which is why the bit numbering jumps from 9 to 10 across three
      // fields.
      get { if ((_hasBits1 & 1024) != 0) { return importSupportReactionLengthOfLine_; } else { return ImportSupportReactionLengthOfLineDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        importSupportReactionLengthOfLine_ = value;
      }
    }
    /// <summary>Gets whether the "import_support_reaction_length_of_line" field is set</summary>
    public bool HasImportSupportReactionLengthOfLine {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "import_support_reaction_length_of_line" field</summary>
    public void ClearImportSupportReactionLengthOfLine() {
      _hasBits1 &= ~1024;
    }

    /// <summary>Field number for the "import_support_reaction_load_direction" field.</summary>
    public const int ImportSupportReactionLoadDirectionFieldNumber = 51;
    /// <summary>
    /// An unset import direction reads as ForceGlobalX, member 0 of
    /// ImportSupportReactionLoadDirection.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.ImportSupportReactionLoadDirection ImportSupportReactionLoadDirectionDefaultValue = global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.ImportSupportReactionLoadDirection.ForceGlobalX;

    private global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.ImportSupportReactionLoadDirection importSupportReactionLoadDirection_;
    /// <summary>
    /// Import Reaction Load Direction
    /// </summary>
    public global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.ImportSupportReactionLoadDirection ImportSupportReactionLoadDirection {
      get { if ((_hasBits1 & 2048) != 0) { return importSupportReactionLoadDirection_; } else { return ImportSupportReactionLoadDirectionDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        importSupportReactionLoadDirection_ = value;
      }
    }
    /// <summary>Gets whether the "import_support_reaction_load_direction" field is set</summary>
    public bool HasImportSupportReactionLoadDirection {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "import_support_reaction_load_direction" field</summary>
    public void ClearImportSupportReactionLoadDirection() {
      _hasBits1 &= ~2048;
    }

    /// <summary>Field number for the "coating_polygon_points" field.</summary>
    public const int CoatingPolygonPointsFieldNumber = 52;
    /// <summary>
    /// The coating polygon table follows the same null-means-absent rule as the other sub-messages,
    /// and its rows are numbered inside CoatingPolygonPointsTable. CoatingPolygonArea is stored
    /// separately and is not derived from these rows.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsTable coatingPolygonPoints_;
    /// <summary>
    /// Coating Polygon Point Table
    /// </summary>
    public global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsTable CoatingPolygonPoints {
      get { return coatingPolygonPoints_; }
      set {
        coatingPolygonPoints_ = value;
      }
    }

    /// <summary>Field number for the "prestress_tendon_load_definition_type" field.</summary>
    public const int PrestressTendonLoadDefinitionTypeFieldNumber = 53;
    /// <summary>
    /// When bit 12 (value 4096) is clear, the definition type reads as Stress (value 0).
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinitionType PrestressTendonLoadDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinitionType.Stress;

    private global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinitionType prestressTendonLoadDefinitionType_;
    /// <summary>
    /// Prestress Tendon Load Definition Type 
    /// </summary>
    public global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinitionType PrestressTendonLoadDefinitionType {
      get { if ((_hasBits1 & 4096) != 0) { return prestressTendonLoadDefinitionType_; } else { return PrestressTendonLoadDefinitionTypeDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        prestressTendonLoadDefinitionType_ = value;
      }
    }
    /// <summary>Gets whether the "prestress_tendon_load_definition_type" field is set</summary>
    public bool HasPrestressTendonLoadDefinitionType {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "prestress_tendon_load_definition_type" field</summary>
    public void ClearPrestressTendonLoadDefinitionType() {
      _hasBits1 &= ~4096;
    }

    /// <summary>Field number for the "prestress_tendon_load_definition" field.</summary>
    public const int PrestressTendonLoadDefinitionFieldNumber = 54;
    /// <summary>
    /// When bit 13 (value 8192) is clear, the definition reads as Absolute (value 0). The ratio and
    /// absolute value fields below keep their own bits, 14 and 15.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinition PrestressTendonLoadDefinitionDefaultValue = global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinition.Absolute;

    private global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinition prestressTendonLoadDefinition_;
    /// <summary>
    /// Prestress Tendon Load Definition
    /// </summary>
    public global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinition PrestressTendonLoadDefinition {
      get { if ((_hasBits1 & 8192) != 0) { return prestressTendonLoadDefinition_; } else { return PrestressTendonLoadDefinitionDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        prestressTendonLoadDefinition_ = value;
      }
    }
    /// <summary>Gets whether the "prestress_tendon_load_definition" field is set</summary>
    public bool HasPrestressTendonLoadDefinition {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "prestress_tendon_load_definition" field</summary>
    public void ClearPrestressTendonLoadDefinition() {
      _hasBits1 &= ~8192;
    }

    /// <summary>Field number for the "prestress_tendon_load_ratio" field.</summary>
    public const int PrestressTendonLoadRatioFieldNumber = 55;
    private static readonly double PrestressTendonLoadRatioDefaultValue = 0D;

    private double prestressTendonLoadRatio_;
    /// <summary>
    /// Prestress Tendon Load Ratio
    /// </summary>
    public double PrestressTendonLoadRatio {
      get { if ((_hasBits1 & 16384) != 0) { return prestressTendonLoadRatio_; } else { return PrestressTendonLoadRatioDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        prestressTendonLoadRatio_ = value;
      }
    }
    /// <summary>Gets whether the "prestress_tendon_load_ratio" field is set</summary>
    public bool HasPrestressTendonLoadRatio {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "prestress_tendon_load_ratio" field</summary>
    public void ClearPrestressTendonLoadRatio() {
      _hasBits1 &= ~16384;
    }

    /// <summary>Field number for the "prestress_tendon_load_absolute_value" field.</summary>
    public const int PrestressTendonLoadAbsoluteValueFieldNumber = 56;
    private static readonly double PrestressTendonLoadAbsoluteValueDefaultValue = 0D;

    private double prestressTendonLoadAbsoluteValue_;
    /// <summary>
    /// Prestress Tendon Load Absolute Value
    /// </summary>
    public double PrestressTendonLoadAbsoluteValue {
      get { if ((_hasBits1 & 32768) != 0) { return prestressTendonLoadAbsoluteValue_; } else { return PrestressTendonLoadAbsoluteValueDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        prestressTendonLoadAbsoluteValue_ = value;
      }
    }
    /// <summary>Gets whether the "prestress_tendon_load_absolute_value" field is set</summary>
    public bool HasPrestressTendonLoadAbsoluteValue {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "prestress_tendon_load_absolute_value" field</summary>
    public void ClearPrestressTendonLoadAbsoluteValue() {
      _hasBits1 &= ~32768;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 57;
    private static readonly string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// ID for Export Import
    /// </summary>
    public string IdForExportImport {
      // The export ID string has no bit and uses null for presence, like the other strings, so
      // assigning "" still causes it to be written.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 58;
    private static readonly string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Metadata for Export Import
    /// </summary>
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for any object that is not a LineSetLoad, and the typed overload
      // treats null as unequal. Comparing with, say, a string therefore returns false instead of
      // throwing.
      return Equals(other as LineSetLoad);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LineSetLoad other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same-reference shortcut returns true before any field comparison, which also makes an
      // instance equal to itself even when a double holds NaN.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so presence itself is not compared. An instance with
      // No unset and one with No = 0 are equal here, even though only the second writes field 1.
      if (No != other.No) return false;
      if (LoadType != other.LoadType) return false;
      // RepeatedField equality checks count and elements in order, so [1, 2] and [2, 1] are
      // unequal, and duplicates count.
      if(!lineSets_.Equals(other.lineSets_)) return false;
      if (LoadCase != other.LoadCase) return false;
      // object.Equals treats two nulls as equal and null against non-null as unequal, then defers
      // to the sub-message's own Equals.
      if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
      if (LoadDistribution != other.LoadDistribution) return false;
      if (LoadDirection != other.LoadDirection) return false;
      if (LoadDirectionOrientation != other.LoadDirectionOrientation) return false;
      // Doubles are compared by their bit patterns, not with ==. Two NaN values with identical
      // bits count as equal, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude, other.Magnitude)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude1, other.Magnitude1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude2, other.Magnitude2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude3, other.Magnitude3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassGlobal, other.MassGlobal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassX, other.MassX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassY, other.MassY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassZ, other.MassZ)) return false;
      if (DistanceAIsDefinedAsRelative != other.DistanceAIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceAAbsolute, other.DistanceAAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceARelative, other.DistanceARelative)) return false;
      if (DistanceBIsDefinedAsRelative != other.DistanceBIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceBAbsolute, other.DistanceBAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceBRelative, other.DistanceBRelative)) return false;
      if (DistanceCIsDefinedAsRelative != other.DistanceCIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceCAbsolute, other.DistanceCAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceCRelative, other.DistanceCRelative)) return false;
      if (CountN != other.CountN) return false;
      if (VaryingLoadParametersAreDefinedAsRelative != other.VaryingLoadParametersAreDefinedAsRelative) return false;
      if (!object.Equals(VaryingLoadParameters, other.VaryingLoadParameters)) return false;
      if (VaryingLoadParametersSorted != other.VaryingLoadParametersSorted) return false;
      if (ReferenceToListOfLineSets != other.ReferenceToListOfLineSets) return false;
      if (DistanceFromLineSetEnd != other.DistanceFromLineSetEnd) return false;
      if (LoadIsOverTotalLength != other.LoadIsOverTotalLength) return false;
      if (HasForceEccentricity != other.HasForceEccentricity) return false;
      if (IsEccentricityAtEndDifferentFromStart != other.IsEccentricityAtEndDifferentFromStart) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityYAtStart, other.EccentricityYAtStart)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityZAtStart, other.EccentricityZAtStart)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityYAtEnd, other.EccentricityYAtEnd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityZAtEnd, other.EccentricityZAtEnd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferencePointA, other.ReferencePointA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferencePointB, other.ReferencePointB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoatingPolygonArea, other.CoatingPolygonArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAboutAxis, other.RotationAboutAxis)) return false;
      // String comparison here is ordinal value equality on the getters, so an absent comment and
      // an explicit "" compare equal.
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IndividualMassComponents != other.IndividualMassComponents) return false;
      if (ImportSupportReaction != other.ImportSupportReaction) return false;
      if (ImportSupportReactionModelName != other.ImportSupportReactionModelName) return false;
      if (ImportSupportReactionModelDescription != other.ImportSupportReactionModelDescription) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImportSupportReactionLengthOfLine, other.ImportSupportReactionLengthOfLine)) return false;
      if (ImportSupportReactionLoadDirection != other.ImportSupportReactionLoadDirection) return false;
      if (!object.Equals(CoatingPolygonPoints, other.CoatingPolygonPoints)) return false;
      if (PrestressTendonLoadDefinitionType != other.PrestressTendonLoadDefinitionType) return false;
      if (PrestressTendonLoadDefinition != other.PrestressTendonLoadDefinition) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrestressTendonLoadRatio, other.PrestressTendonLoadRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrestressTendonLoadAbsoluteValue, other.PrestressTendonLoadAbsoluteValue)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The preserved unknown fields take part in equality, so two messages that differ only in
      // unrecognised fields from the wire are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, and each contributing field's hash is folded in with XOR.
      int hash = 1;
      // Only fields whose presence bit is set, or whose reference is non-null, contribute. A
      // cleared field adds nothing, even though its backing value may still be stored.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasLoadType) hash ^= LoadType.GetHashCode();
      // The line set list is always folded in, even when empty, because it has no presence test.
      hash ^= lineSets_.GetHashCode();
      if (HasLoadCase) hash ^= LoadCase.GetHashCode();
      if (coordinateSystem_ != null) hash ^= CoordinateSystem.GetHashCode();
      if (HasLoadDistribution) hash ^= LoadDistribution.GetHashCode();
      if (HasLoadDirection) hash ^= LoadDirection.GetHashCode();
      if (HasLoadDirectionOrientation) hash ^= LoadDirectionOrientation.GetHashCode();
      // Doubles are hashed with the same bitwise comparer used in Equals, so values that Equals
      // treats as identical bit patterns hash alike.
      if (HasMagnitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude);
      if (HasMagnitude1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude1);
      if (HasMagnitude2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude2);
      if (HasMagnitude3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude3);
      if (HasMassGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassGlobal);
      if (HasMassX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassX);
      if (HasMassY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassY);
      if (HasMassZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassZ);
      if (HasDistanceAIsDefinedAsRelative) hash ^= DistanceAIsDefinedAsRelative.GetHashCode();
      if (HasDistanceAAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceAAbsolute);
      if (HasDistanceARelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceARelative);
      if (HasDistanceBIsDefinedAsRelative) hash ^= DistanceBIsDefinedAsRelative.GetHashCode();
      if (HasDistanceBAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceBAbsolute);
      if (HasDistanceBRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceBRelative);
      if (HasDistanceCIsDefinedAsRelative) hash ^= DistanceCIsDefinedAsRelative.GetHashCode();
      if (HasDistanceCAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceCAbsolute);
      if (HasDistanceCRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceCRelative);
      if (HasCountN) hash ^= CountN.GetHashCode();
      if (HasVaryingLoadParametersAreDefinedAsRelative) hash ^= VaryingLoadParametersAreDefinedAsRelative.GetHashCode();
      if (varyingLoadParameters_ != null) hash ^= VaryingLoadParameters.GetHashCode();
      if (HasVaryingLoadParametersSorted) hash ^= VaryingLoadParametersSorted.GetHashCode();
      if (HasReferenceToListOfLineSets) hash ^= ReferenceToListOfLineSets.GetHashCode();
      if (HasDistanceFromLineSetEnd) hash ^= DistanceFromLineSetEnd.GetHashCode();
      if (HasLoadIsOverTotalLength) hash ^= LoadIsOverTotalLength.GetHashCode();
      if (HasHasForceEccentricity) hash ^= HasForceEccentricity.GetHashCode();
      if (HasIsEccentricityAtEndDifferentFromStart) hash ^= IsEccentricityAtEndDifferentFromStart.GetHashCode();
      if (HasEccentricityYAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityYAtStart);
      if (HasEccentricityZAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityZAtStart);
      if (HasEccentricityYAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityYAtEnd);
      if (HasEccentricityZAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityZAtEnd);
      if (HasReferencePointA) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReferencePointA);
      if (HasReferencePointB) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReferencePointB);
      if (HasCoatingPolygonArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoatingPolygonArea);
      if (HasRotationAboutAxis) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAboutAxis);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIndividualMassComponents) hash ^= IndividualMassComponents.GetHashCode();
      if (HasImportSupportReaction) hash ^= ImportSupportReaction.GetHashCode();
      if (HasImportSupportReactionModelName) hash ^= ImportSupportReactionModelName.GetHashCode();
      if (HasImportSupportReactionModelDescription) hash ^= ImportSupportReactionModelDescription.GetHashCode();
      if (HasImportSupportReactionLengthOfLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImportSupportReactionLengthOfLine);
      if (HasImportSupportReactionLoadDirection) hash ^= ImportSupportReactionLoadDirection.GetHashCode();
      if (coatingPolygonPoints_ != null) hash ^= CoatingPolygonPoints.GetHashCode();
      if (HasPrestressTendonLoadDefinitionType) hash ^= PrestressTendonLoadDefinitionType.GetHashCode();
      if (HasPrestressTendonLoadDefinition) hash ^= PrestressTendonLoadDefinition.GetHashCode();
      if (HasPrestressTendonLoadRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrestressTendonLoadRatio);
      if (HasPrestressTendonLoadAbsoluteValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrestressTendonLoadAbsoluteValue);
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the diagnostic JSON form from the library's JsonFormatter. This is the text the
      // DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below, so this public entry point and
      // buffer-based writing share one field-writing routine.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each only when present. The raw
      // tag bytes are precomputed varints of (field number << 3 | wire type). Here 8 is field 1
      // with wire type 0.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasLoadType) {
        // Enums are written as their integer value in varint form. Wire type 0 makes tag 16 for
        // field 2, and a LoadType of Mass (3) takes one byte after the tag.
        output.WriteRawTag(16);
        output.WriteEnum((int) LoadType);
      }
      // Writes nothing for an empty list. Otherwise it emits one packed record under tag 26 using
      // the codec declared with the field.
      lineSets_.WriteTo(ref output, _repeated_lineSets_codec);
      if (HasLoadCase) {
        output.WriteRawTag(32);
        output.WriteInt32(LoadCase);
      }
      if (coordinateSystem_ != null) {
        // Tag 42 is field 5 with wire type 2. WriteMessage emits the sub-message's length before
        // its bytes, and a reader needs that prefix to know where the coordinate system ends.
        output.WriteRawTag(42);
        output.WriteMessage(CoordinateSystem);
      }
      if (HasLoadDistribution) {
        output.WriteRawTag(48);
        output.WriteEnum((int) LoadDistribution);
      }
      if (HasLoadDirection) {
        output.WriteRawTag(56);
        output.WriteEnum((int) LoadDirection);
      }
      if (HasLoadDirectionOrientation) {
        output.WriteRawTag(64);
        output.WriteEnum((int) LoadDirectionOrientation);
      }
      if (HasMagnitude) {
        // Tag 73 is field 9 with wire type 1 (9 << 3 | 1), a fixed 64-bit slot, so WriteDouble
        // always emits exactly eight bytes.
        output.WriteRawTag(73);
        output.WriteDouble(Magnitude);
      }
      if (HasMagnitude1) {
        output.WriteRawTag(81);
        output.WriteDouble(Magnitude1);
      }
      if (HasMagnitude2) {
        output.WriteRawTag(89);
        output.WriteDouble(Magnitude2);
      }
      if (HasMagnitude3) {
        output.WriteRawTag(97);
        output.WriteDouble(Magnitude3);
      }
      if (HasMassGlobal) {
        output.WriteRawTag(105);
        output.WriteDouble(MassGlobal);
      }
      if (HasMassX) {
        output.WriteRawTag(113);
        output.WriteDouble(MassX);
      }
      if (HasMassY) {
        output.WriteRawTag(121);
        output.WriteDouble(MassY);
      }
      if (HasMassZ) {
        // From field 16 on, tags need two varint bytes. Field 16 with wire type 1 is 129, which is
        // written low seven bits first with the continuation bit set (129), then the remaining 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(MassZ);
      }
      if (HasDistanceAIsDefinedAsRelative) {
        // Field 17 with wire type 0 gives 136, which encodes as 136, 1. WriteBool then adds a
        // single byte, 1 or 0.
        output.WriteRawTag(136, 1);
        output.WriteBool(DistanceAIsDefinedAsRelative);
      }
      if (HasDistanceAAbsolute) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(DistanceAAbsolute);
      }
      if (HasDistanceARelative) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(DistanceARelative);
      }
      if (HasDistanceBIsDefinedAsRelative) {
        output.WriteRawTag(160, 1);
        output.WriteBool(DistanceBIsDefinedAsRelative);
      }
      if (HasDistanceBAbsolute) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(DistanceBAbsolute);
      }
      if (HasDistanceBRelative) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(DistanceBRelative);
      }
      if (HasDistanceCIsDefinedAsRelative) {
        output.WriteRawTag(184, 1);
        output.WriteBool(DistanceCIsDefinedAsRelative);
      }
      if (HasDistanceCAbsolute) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(DistanceCAbsolute);
      }
      if (HasDistanceCRelative) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(DistanceCRelative);
      }
      if (HasCountN) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(CountN);
      }
      if (HasVaryingLoadParametersAreDefinedAsRelative) {
        output.WriteRawTag(216, 1);
        output.WriteBool(VaryingLoadParametersAreDefinedAsRelative);
      }
      if (varyingLoadParameters_ != null) {
        // Field 28 with wire type 2 is 226, encoded as 226, 1. The table follows with its own
        // length prefix.
        output.WriteRawTag(226, 1);
        output.WriteMessage(VaryingLoadParameters);
      }
      if (HasVaryingLoadParametersSorted) {
        output.WriteRawTag(232, 1);
        output.WriteBool(VaryingLoadParametersSorted);
      }
      if (HasReferenceToListOfLineSets) {
        output.WriteRawTag(240, 1);
        output.WriteBool(ReferenceToListOfLineSets);
      }
      if (HasDistanceFromLineSetEnd) {
        output.WriteRawTag(248, 1);
        output.WriteBool(DistanceFromLineSetEnd);
      }
      if (HasLoadIsOverTotalLength) {
        // Field 32 with wire type 0 is 256, whose low seven bits are 0. The first byte is
        // therefore 0 with the continuation bit, 128, followed by 256 >> 7 = 2.
        output.WriteRawTag(128, 2);
        output.WriteBool(LoadIsOverTotalLength);
      }
      if (HasHasForceEccentricity) {
        output.WriteRawTag(136, 2);
        output.WriteBool(HasForceEccentricity);
      }
      if (HasIsEccentricityAtEndDifferentFromStart) {
        output.WriteRawTag(144, 2);
        output.WriteBool(IsEccentricityAtEndDifferentFromStart);
      }
      if (HasEccentricityYAtStart) {
        // Field 35 with wire type 1 is 281. Its low seven bits are 25, giving 25 | 128 = 153, and
        // 281 >> 7 = 2, which is how the bytes 153, 2 arise.
        output.WriteRawTag(153, 2);
        output.WriteDouble(EccentricityYAtStart);
      }
      if (HasEccentricityZAtStart) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(EccentricityZAtStart);
      }
      if (HasEccentricityYAtEnd) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(EccentricityYAtEnd);
      }
      if (HasEccentricityZAtEnd) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(EccentricityZAtEnd);
      }
      if (HasReferencePointA) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(ReferencePointA);
      }
      if (HasReferencePointB) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(ReferencePointB);
      }
      if (HasCoatingPolygonArea) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(CoatingPolygonArea);
      }
      if (HasRotationAboutAxis) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(RotationAboutAxis);
      }
      if (HasComment) {
        // Field 43 with wire type 2 is 346, encoded as 218, 2. WriteString adds the UTF-8 byte
        // length and then the bytes.
        output.WriteRawTag(218, 2);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(224, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(234, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIndividualMassComponents) {
        output.WriteRawTag(240, 2);
        output.WriteBool(IndividualMassComponents);
      }
      if (HasImportSupportReaction) {
        output.WriteRawTag(248, 2);
        output.WriteBool(ImportSupportReaction);
      }
      if (HasImportSupportReactionModelName) {
        // Fields 48 and above reach a third 128-block. Field 48 with wire type 2 is 386, encoded
        // as 386 - 384 = 2 with the continuation bit (130), then 3.
        output.WriteRawTag(130, 3);
        output.WriteString(ImportSupportReactionModelName);
      }
      if (HasImportSupportReactionModelDescription) {
        output.WriteRawTag(138, 3);
        output.WriteString(ImportSupportReactionModelDescription);
      }
      if (HasImportSupportReactionLengthOfLine) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(ImportSupportReactionLengthOfLine);
      }
      if (HasImportSupportReactionLoadDirection) {
        output.WriteRawTag(152, 3);
        output.WriteEnum((int) ImportSupportReactionLoadDirection);
      }
      if (coatingPolygonPoints_ != null) {
        // Field 52 with wire type 2 is 418, encoded as 34 | 128 = 162, then 3. The table is
        // written length-prefixed like the other sub-messages.
        output.WriteRawTag(162, 3);
        output.WriteMessage(CoatingPolygonPoints);
      }
      if (HasPrestressTendonLoadDefinitionType) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) PrestressTendonLoadDefinitionType);
      }
      if (HasPrestressTendonLoadDefinition) {
        output.WriteRawTag(176, 3);
        output.WriteEnum((int) PrestressTendonLoadDefinition);
      }
      if (HasPrestressTendonLoadRatio) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(PrestressTendonLoadRatio);
      }
      if (HasPrestressTendonLoadAbsoluteValue) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(PrestressTendonLoadAbsoluteValue);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(202, 3);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(210, 3);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are appended after all known fields, keeping their original tags and bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match, byte for byte, what InternalWriteTo emits for the same state. The
      // library sizes output buffers from this number, so changing a tag or type in one method
      // requires the same change in the other.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of the value. For example, No = 300 gives 1 + 2 = 3,
        // and No = -1 gives 1 + 10 = 11 because negative int32 values are sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasLoadType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadType);
      }
      // The packed list's size includes its tag and length prefix. For [1, 300] that is 1 tag byte
      // + 1 length byte + 3 data bytes = 5, and an empty list adds 0.
      size += lineSets_.CalculateSize(_repeated_lineSets_codec);
      if (HasLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
      }
      if (coordinateSystem_ != null) {
        // ComputeMessageSize covers both the length prefix and the sub-message's own CalculateSize
        // result. The 1 accounts for tag 42.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
      }
      if (HasLoadDistribution) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDistribution);
      }
      if (HasLoadDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirection);
      }
      if (HasLoadDirectionOrientation) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirectionOrientation);
      }
      if (HasMagnitude) {
        // One tag byte plus a fixed eight-byte double. The same 1 + 8 applies to every double
        // through field 15.
        size += 1 + 8;
      }
      if (HasMagnitude1) {
        size += 1 + 8;
      }
      if (HasMagnitude2) {
        size += 1 + 8;
      }
      if (HasMagnitude3) {
        size += 1 + 8;
      }
      if (HasMassGlobal) {
        size += 1 + 8;
      }
      if (HasMassX) {
        size += 1 + 8;
      }
      if (HasMassY) {
        size += 1 + 8;
      }
      if (HasMassZ) {
        // MassZ needs the two-byte tag 129, 1, hence 2 + 8 = 10 bytes whenever it is present.
        size += 2 + 8;
      }
      if (HasDistanceAIsDefinedAsRelative) {
        // A boolean is a two-byte tag plus a one-byte value, 3 bytes, whether the value is true or
        // false.
        size += 2 + 1;
      }
      if (HasDistanceAAbsolute) {
        size += 2 + 8;
      }
      if (HasDistanceARelative) {
        size += 2 + 8;
      }
      if (HasDistanceBIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasDistanceBAbsolute) {
        size += 2 + 8;
      }
      if (HasDistanceBRelative) {
        size += 2 + 8;
      }
      if (HasDistanceCIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasDistanceCAbsolute) {
        size += 2 + 8;
      }
      if (HasDistanceCRelative) {
        size += 2 + 8;
      }
      if (HasCountN) {
        // CountN still uses ComputeInt32Size after its two-byte tag. A count of 5 costs 3 bytes,
        // while -1 costs 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountN);
      }
      if (HasVaryingLoadParametersAreDefinedAsRelative) {
        size += 2 + 1;
      }
      if (varyingLoadParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VaryingLoadParameters);
      }
      if (HasVaryingLoadParametersSorted) {
        size += 2 + 1;
      }
      if (HasReferenceToListOfLineSets) {
        size += 2 + 1;
      }
      if (HasDistanceFromLineSetEnd) {
        size += 2 + 1;
      }
      if (HasLoadIsOverTotalLength) {
        size += 2 + 1;
      }
      if (HasHasForceEccentricity) {
        size += 2 + 1;
      }
      if (HasIsEccentricityAtEndDifferentFromStart) {
        size += 2 + 1;
      }
      if (HasEccentricityYAtStart) {
        size += 2 + 8;
      }
      if (HasEccentricityZAtStart) {
        size += 2 + 8;
      }
      if (HasEccentricityYAtEnd) {
        size += 2 + 8;
      }
      if (HasEccentricityZAtEnd) {
        size += 2 + 8;
      }
      if (HasReferencePointA) {
        size += 2 + 8;
      }
      if (HasReferencePointB) {
        size += 2 + 8;
      }
      if (HasCoatingPolygonArea) {
        size += 2 + 8;
      }
      if (HasRotationAboutAxis) {
        size += 2 + 8;
      }
      if (HasComment) {
        // ComputeStringSize adds the length prefix to the UTF-8 byte count. For example, "abc"
        // gives 1 + 3 = 4, plus 2 for tag 218, 2, so 6 bytes in total.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIndividualMassComponents) {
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
        // Enum sizes depend on the stored number. ForceGlobalX (0) and MomentLocalZ (11) both take
        // one varint byte, so this adds 3 for any named member.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ImportSupportReactionLoadDirection);
      }
      if (coatingPolygonPoints_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoatingPolygonPoints);
      }
      if (HasPrestressTendonLoadDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrestressTendonLoadDefinitionType);
      }
      if (HasPrestressTendonLoadDefinition) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrestressTendonLoadDefinition);
      }
      if (HasPrestressTendonLoadRatio) {
        size += 2 + 8;
      }
      if (HasPrestressTendonLoadAbsoluteValue) {
        size += 2 + 8;
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own recorded size, keeping the total in step with the final
        // write in InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LineSetLoad other) {
      // Merging from null is a no-op, which lets callers pass an optional message without checking
      // it first.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance. Fields absent there keep whatever
      // value and presence this instance already had.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasLoadType) {
        LoadType = other.LoadType;
      }
      // Line set numbers are appended, not replaced or de-duplicated. Merging [1, 2] into an
      // instance holding [2, 3] yields [2, 3, 1, 2].
      lineSets_.Add(other.lineSets_);
      if (other.HasLoadCase) {
        LoadCase = other.LoadCase;
      }
      if (other.coordinateSystem_ != null) {
        // A missing coordinate system is created empty first, so that the following MergeFrom has
        // a target. When one exists, the two are merged field by field rather than replaced.
        if (coordinateSystem_ == null) {
          CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
        // This runs the sub-message's own MergeFrom, so nested fields absent in other's coordinate
        // system keep this instance's values.
        CoordinateSystem.MergeFrom(other.CoordinateSystem);
      }
      if (other.HasLoadDistribution) {
        LoadDistribution = other.LoadDistribution;
      }
      if (other.HasLoadDirection) {
        LoadDirection = other.LoadDirection;
      }
      if (other.HasLoadDirectionOrientation) {
        LoadDirectionOrientation = other.LoadDirectionOrientation;
      }
      if (other.HasMagnitude) {
        Magnitude = other.Magnitude;
      }
      if (other.HasMagnitude1) {
        Magnitude1 = other.Magnitude1;
      }
      if (other.HasMagnitude2) {
        Magnitude2 = other.Magnitude2;
      }
      if (other.HasMagnitude3) {
        Magnitude3 = other.Magnitude3;
      }
      if (other.HasMassGlobal) {
        MassGlobal = other.MassGlobal;
      }
      if (other.HasMassX) {
        MassX = other.MassX;
      }
      if (other.HasMassY) {
        MassY = other.MassY;
      }
      if (other.HasMassZ) {
        MassZ = other.MassZ;
      }
      if (other.HasDistanceAIsDefinedAsRelative) {
        DistanceAIsDefinedAsRelative = other.DistanceAIsDefinedAsRelative;
      }
      if (other.HasDistanceAAbsolute) {
        DistanceAAbsolute = other.DistanceAAbsolute;
      }
      if (other.HasDistanceARelative) {
        DistanceARelative = other.DistanceARelative;
      }
      if (other.HasDistanceBIsDefinedAsRelative) {
        DistanceBIsDefinedAsRelative = other.DistanceBIsDefinedAsRelative;
      }
      if (other.HasDistanceBAbsolute) {
        DistanceBAbsolute = other.DistanceBAbsolute;
      }
      if (other.HasDistanceBRelative) {
        DistanceBRelative = other.DistanceBRelative;
      }
      if (other.HasDistanceCIsDefinedAsRelative) {
        DistanceCIsDefinedAsRelative = other.DistanceCIsDefinedAsRelative;
      }
      if (other.HasDistanceCAbsolute) {
        DistanceCAbsolute = other.DistanceCAbsolute;
      }
      if (other.HasDistanceCRelative) {
        DistanceCRelative = other.DistanceCRelative;
      }
      if (other.HasCountN) {
        CountN = other.CountN;
      }
      if (other.HasVaryingLoadParametersAreDefinedAsRelative) {
        VaryingLoadParametersAreDefinedAsRelative = other.VaryingLoadParametersAreDefinedAsRelative;
      }
      if (other.varyingLoadParameters_ != null) {
        // The varying load table is merged the same way. Because the table's MergeFrom appends
        // rows, merging two loads concatenates their row lists.
        if (varyingLoadParameters_ == null) {
          VaryingLoadParameters = new global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersTable();
        }
        VaryingLoadParameters.MergeFrom(other.VaryingLoadParameters);
      }
      if (other.HasVaryingLoadParametersSorted) {
        VaryingLoadParametersSorted = other.VaryingLoadParametersSorted;
      }
      if (other.HasReferenceToListOfLineSets) {
        ReferenceToListOfLineSets = other.ReferenceToListOfLineSets;
      }
      if (other.HasDistanceFromLineSetEnd) {
        DistanceFromLineSetEnd = other.DistanceFromLineSetEnd;
      }
      if (other.HasLoadIsOverTotalLength) {
        LoadIsOverTotalLength = other.LoadIsOverTotalLength;
      }
      if (other.HasHasForceEccentricity) {
        HasForceEccentricity = other.HasForceEccentricity;
      }
      if (other.HasIsEccentricityAtEndDifferentFromStart) {
        IsEccentricityAtEndDifferentFromStart = other.IsEccentricityAtEndDifferentFromStart;
      }
      if (other.HasEccentricityYAtStart) {
        EccentricityYAtStart = other.EccentricityYAtStart;
      }
      if (other.HasEccentricityZAtStart) {
        EccentricityZAtStart = other.EccentricityZAtStart;
      }
      if (other.HasEccentricityYAtEnd) {
        EccentricityYAtEnd = other.EccentricityYAtEnd;
      }
      if (other.HasEccentricityZAtEnd) {
        EccentricityZAtEnd = other.EccentricityZAtEnd;
      }
      if (other.HasReferencePointA) {
        ReferencePointA = other.ReferencePointA;
      }
      if (other.HasReferencePointB) {
        ReferencePointB = other.ReferencePointB;
      }
      if (other.HasCoatingPolygonArea) {
        CoatingPolygonArea = other.CoatingPolygonArea;
      }
      if (other.HasRotationAboutAxis) {
        RotationAboutAxis = other.RotationAboutAxis;
      }
      if (other.HasComment) {
        // HasComment guarantees the value is non-null, so the null check in the setter cannot
        // throw here. The same holds for the other string copies below.
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasIndividualMassComponents) {
        IndividualMassComponents = other.IndividualMassComponents;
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
      if (other.coatingPolygonPoints_ != null) {
        // A missing coating polygon table is created before merging, and its rows are then
        // appended to any rows already present.
        if (coatingPolygonPoints_ == null) {
          CoatingPolygonPoints = new global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsTable();
        }
        CoatingPolygonPoints.MergeFrom(other.CoatingPolygonPoints);
      }
      if (other.HasPrestressTendonLoadDefinitionType) {
        PrestressTendonLoadDefinitionType = other.PrestressTendonLoadDefinitionType;
      }
      if (other.HasPrestressTendonLoadDefinition) {
        PrestressTendonLoadDefinition = other.PrestressTendonLoadDefinition;
      }
      if (other.HasPrestressTendonLoadRatio) {
        PrestressTendonLoadRatio = other.PrestressTendonLoadRatio;
      }
      if (other.HasPrestressTendonLoadAbsoluteValue) {
        PrestressTendonLoadAbsoluteValue = other.PrestressTendonLoadAbsoluteValue;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from other are added to this instance's set. The set is created when this
      // instance had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this existing instance without resetting it, so parsing into a
      // filled object behaves like a merge, field by field.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. Each other value is a decoded tag, not the raw bytes that InternalWriteTo writes.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to whichever
      // reader opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored with their bytes instead of being dropped, so
            // InternalWriteTo can emit them again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Each occurrence goes through the setter. If the same scalar tag appears twice, the
            // last value wins and the presence bit stays set.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // The cast keeps numbers that LoadType does not name. A wire value of 7 is stored as
            // (LoadType)7, compares as such, and is written back as 7.
            LoadType = (global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadType) input.ReadEnum();
            break;
          }
          case 26:
          // Tag 26 is the packed form and tag 24 (field 3, wire type 0) a single unpacked element.
          // AddEntriesFrom accepts both and appends to the list.
          case 24: {
            lineSets_.AddEntriesFrom(ref input, _repeated_lineSets_codec);
            break;
          }
          case 32: {
            LoadCase = input.ReadInt32();
            break;
          }
          case 42: {
            // A repeated tag 42 merges into the coordinate system already read, instead of
            // replacing it, because the instance is only created when still null.
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            input.ReadMessage(CoordinateSystem);
            break;
          }
          case 48: {
            LoadDistribution = (global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDistribution) input.ReadEnum();
            break;
          }
          case 56: {
            LoadDirection = (global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirection) input.ReadEnum();
            break;
          }
          case 64: {
            LoadDirectionOrientation = (global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.LoadDirectionOrientation) input.ReadEnum();
            break;
          }
          case 73: {
            Magnitude = input.ReadDouble();
            break;
          }
          case 81: {
            Magnitude1 = input.ReadDouble();
            break;
          }
          case 89: {
            Magnitude2 = input.ReadDouble();
            break;
          }
          case 97: {
            Magnitude3 = input.ReadDouble();
            break;
          }
          case 105: {
            MassGlobal = input.ReadDouble();
            break;
          }
          case 113: {
            MassX = input.ReadDouble();
            break;
          }
          case 121: {
            MassY = input.ReadDouble();
            break;
          }
          // The case value is the decoded number 129. It corresponds to the two raw bytes 129, 1
          // written for MassZ, whose first byte only coincides with the decoded value.
          case 129: {
            MassZ = input.ReadDouble();
            break;
          }
          case 136: {
            DistanceAIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 145: {
            DistanceAAbsolute = input.ReadDouble();
            break;
          }
          case 153: {
            DistanceARelative = input.ReadDouble();
            break;
          }
          case 160: {
            DistanceBIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 169: {
            DistanceBAbsolute = input.ReadDouble();
            break;
          }
          case 177: {
            DistanceBRelative = input.ReadDouble();
            break;
          }
          case 184: {
            DistanceCIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 193: {
            DistanceCAbsolute = input.ReadDouble();
            break;
          }
          case 201: {
            DistanceCRelative = input.ReadDouble();
            break;
          }
          case 208: {
            CountN = input.ReadInt32();
            break;
          }
          case 216: {
            VaryingLoadParametersAreDefinedAsRelative = input.ReadBool();
            break;
          }
          case 226: {
            if (varyingLoadParameters_ == null) {
              VaryingLoadParameters = new global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersTable();
            }
            input.ReadMessage(VaryingLoadParameters);
            break;
          }
          case 232: {
            VaryingLoadParametersSorted = input.ReadBool();
            break;
          }
          case 240: {
            ReferenceToListOfLineSets = input.ReadBool();
            break;
          }
          case 248: {
            DistanceFromLineSetEnd = input.ReadBool();
            break;
          }
          // Decoded tag 256 corresponds to the raw bytes 128, 2 that InternalWriteTo writes for
          // LoadIsOverTotalLength.
          case 256: {
            LoadIsOverTotalLength = input.ReadBool();
            break;
          }
          case 264: {
            HasForceEccentricity = input.ReadBool();
            break;
          }
          case 272: {
            IsEccentricityAtEndDifferentFromStart = input.ReadBool();
            break;
          }
          // Decoded tag 281, field 35 with wire type 1, matches the raw bytes 153, 2 from the
          // writer.
          case 281: {
            EccentricityYAtStart = input.ReadDouble();
            break;
          }
          case 289: {
            EccentricityZAtStart = input.ReadDouble();
            break;
          }
          case 297: {
            EccentricityYAtEnd = input.ReadDouble();
            break;
          }
          case 305: {
            EccentricityZAtEnd = input.ReadDouble();
            break;
          }
          case 313: {
            ReferencePointA = input.ReadDouble();
            break;
          }
          case 321: {
            ReferencePointB = input.ReadDouble();
            break;
          }
          case 329: {
            CoatingPolygonArea = input.ReadDouble();
            break;
          }
          case 337: {
            RotationAboutAxis = input.ReadDouble();
            break;
          }
          case 346: {
            // ReadString never yields null, so this setter cannot throw. The field becomes present
            // even when the decoded string is empty.
            Comment = input.ReadString();
            break;
          }
          case 352: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 362: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 368: {
            IndividualMassComponents = input.ReadBool();
            break;
          }
          case 376: {
            ImportSupportReaction = input.ReadBool();
            break;
          }
          case 386: {
            ImportSupportReactionModelName = input.ReadString();
            break;
          }
          case 394: {
            ImportSupportReactionModelDescription = input.ReadString();
            break;
          }
          case 401: {
            ImportSupportReactionLengthOfLine = input.ReadDouble();
            break;
          }
          case 408: {
            ImportSupportReactionLoadDirection = (global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.ImportSupportReactionLoadDirection) input.ReadEnum();
            break;
          }
          case 418: {
            if (coatingPolygonPoints_ == null) {
              // As with the other sub-messages, the table is created only once, and later tag 418
              // occurrences append their rows to it.
              CoatingPolygonPoints = new global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsTable();
            }
            input.ReadMessage(CoatingPolygonPoints);
            break;
          }
          case 424: {
            PrestressTendonLoadDefinitionType = (global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinitionType) input.ReadEnum();
            break;
          }
          case 432: {
            PrestressTendonLoadDefinition = (global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.PrestressTendonLoadDefinition) input.ReadEnum();
            break;
          }
          case 441: {
            PrestressTendonLoadRatio = input.ReadDouble();
            break;
          }
          case 449: {
            PrestressTendonLoadAbsoluteValue = input.ReadDouble();
            break;
          }
          case 458: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 466: {
            // Tag 466 is field 58 with wire type 2, the last known field. Anything above it goes
            // to the default branch.
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LineSetLoad message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Unknown (0) is also what an unset LoadType reports, so reading Unknown does not by itself
      /// show whether the field was sent.
      /// </summary>
      public enum LoadType {
        [pbr::OriginalName("LOAD_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LOAD_TYPE_FORCE")] Force = 1,
        [pbr::OriginalName("LOAD_TYPE_MOMENT")] Moment = 2,
        [pbr::OriginalName("LOAD_TYPE_MASS")] Mass = 3,
      }

      /// <summary>
      /// The numbers do not follow declaration order: Concentrated2 is 5, Concentrated22 is 4 and
      /// ConcentratedN is 3. Only these numbers travel on the wire, so renumbering a member would
      /// change the meaning of data already stored.
      /// </summary>
      public enum LoadDistribution {
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM_TOTAL")] UniformTotal = 1,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_1")] Concentrated1 = 2,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2")] Concentrated2 = 5,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2_2")] Concentrated22 = 4,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_N")] ConcentratedN = 3,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_VARYING")] ConcentratedVarying = 6,
        [pbr::OriginalName("LOAD_DISTRIBUTION_TRAPEZOIDAL")] Trapezoidal = 7,
        [pbr::OriginalName("LOAD_DISTRIBUTION_TAPERED")] Tapered = 8,
        [pbr::OriginalName("LOAD_DISTRIBUTION_PARABOLIC")] Parabolic = 9,
        [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING")] Varying = 10,
      }

      /// <summary>
      /// The numbers jump from LocalZ (2) to 11. Values 3 to 10 name no member, but the parser
      /// still stores them through its cast.
      /// </summary>
      public enum LoadDirection {
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_X")] LocalX = 0,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Y")] LocalY = 1,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_PROJECTED_LENGTH")] GlobalXOrUserDefinedUProjectedLength = 14,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_PROJECTED_LENGTH")] GlobalYOrUserDefinedVProjectedLength = 15,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_PROJECTED_LENGTH")] GlobalZOrUserDefinedWProjectedLength = 16,
      }

      /// <summary>
      /// Forward (0) is the value an unset orientation reports.
      /// </summary>
      public enum LoadDirectionOrientation {
        [pbr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_FORWARD")] LoadDirectionForward = 0,
        [pbr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_REVERSED")] LoadDirectionReversed = 1,
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class VaryingLoadParametersTable : pb::IMessage<VaryingLoadParametersTable>, pb::IBufferMessage {
        /// <summary>
        /// The table's parser starts from an empty row list for each parse.
        /// </summary>
        private static readonly pb::MessageParser<VaryingLoadParametersTable> _parser = new pb::MessageParser<VaryingLoadParametersTable>(() => new VaryingLoadParametersTable());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is the first nested type of LineSetLoad's descriptor. This index and
          // the indices 1 to 3 used below must follow the nesting order in the schema.
          get { return global::Zennefen.Api.Rfem.Loads.LineSetLoad.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaryingLoadParametersTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaryingLoadParametersTable(VaryingLoadParametersTable other) : this() {
          // The copy gets its own list through Clone, so rows added to or removed from it do not
          // change the source table.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaryingLoadParametersTable Clone() {
          return new VaryingLoadParametersTable(this);
        }

        /// <summary>
        /// Tag 10 is field 1 with wire type 2. Rows are messages and are not packed: each row is
        /// written as its own tag 10, length and bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersRow.Parser);
        /// <summary>
        /// Readonly and never null, with no presence flag. An empty table writes no rows, yet still
        /// takes part in the parent's output as a zero-length message.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.VaryingLoadParametersRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as VaryingLoadParametersTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(VaryingLoadParametersTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared pairwise in order using each row's Equals, so the same rows in a
          // different order make the tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes one length-delimited record per row, in list order, followed by any unknown
          // fields.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(VaryingLoadParametersTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended after this table's rows, with no check for duplicate row
          // numbers.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
                // Each tag 10 adds one row parsed by the row codec, so rows keep the order in
                // which they appear in the input.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class VaryingLoadParametersRow : pb::IMessage<VaryingLoadParametersRow>, pb::IBufferMessage {
        /// <summary>
        /// Each row parsed through this parser starts with a zero presence mask and a null note.
        /// </summary>
        private static readonly pb::MessageParser<VaryingLoadParametersRow> _parser = new pb::MessageParser<VaryingLoadParametersRow>(() => new VaryingLoadParametersRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bits 0 to 3 (values 1, 2, 4 and 8) mark No, Distance, DeltaDistance and Magnitude. The
        /// note string uses null for presence instead.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<VaryingLoadParametersRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The second nested type of the LineSetLoad descriptor.
          get { return global::Zennefen.Api.Rfem.Loads.LineSetLoad.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaryingLoadParametersRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaryingLoadParametersRow(VaryingLoadParametersRow other) : this() {
          // Copies the presence mask along with the values. The note string reference is shared,
          // which is enough because strings are immutable.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          distance_ = other.distance_;
          deltaDistance_ = other.deltaDistance_;
          magnitude_ = other.magnitude_;
          note_ = other.note_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VaryingLoadParametersRow Clone() {
          return new VaryingLoadParametersRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private static readonly int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// Row Number
        /// </summary>
        public int No {
          // An absent row number reads as 0, the same as one explicitly set to 0. HasNo tells the
          // two apart.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        public void ClearNo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "distance" field.</summary>
        public const int DistanceFieldNumber = 2;
        private static readonly double DistanceDefaultValue = 0D;

        private double distance_;
        /// <summary>
        /// Switch On Distance
        /// </summary>
        public double Distance {
          // Distance uses bit 1 (value 2) and is stored as given, with no check against
          // DeltaDistance or against the parent's relative flag.
          get { if ((_hasBits0 & 2) != 0) { return distance_; } else { return DistanceDefaultValue; } }
          set {
            _hasBits0 |= 2;
            distance_ = value;
          }
        }
        /// <summary>Gets whether the "distance" field is set</summary>
        public bool HasDistance {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "distance" field</summary>
        public void ClearDistance() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "delta_distance" field.</summary>
        public const int DeltaDistanceFieldNumber = 3;
        private static readonly double DeltaDistanceDefaultValue = 0D;

        private double deltaDistance_;
        /// <summary>
        /// Distance B to The Next Point or Load Distance for Specific Distribution
        /// </summary>
        public double DeltaDistance {
          // DeltaDistance uses bit 2 (value 4). Setting it does not change Distance, and neither
          // value is checked against the other.
          get { if ((_hasBits0 & 4) != 0) { return deltaDistance_; } else { return DeltaDistanceDefaultValue; } }
          set {
            _hasBits0 |= 4;
            deltaDistance_ = value;
          }
        }
        /// <summary>Gets whether the "delta_distance" field is set</summary>
        public bool HasDeltaDistance {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "delta_distance" field</summary>
        public void ClearDeltaDistance() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "magnitude" field.</summary>
        public const int MagnitudeFieldNumber = 4;
        private static readonly double MagnitudeDefaultValue = 0D;

        private double magnitude_;
        /// <summary>
        /// Line Load Magnitude
        /// </summary>
        public double Magnitude {
          get { if ((_hasBits0 & 8) != 0) { return magnitude_; } else { return MagnitudeDefaultValue; } }
          set {
            _hasBits0 |= 8;
            magnitude_ = value;
          }
        }
        /// <summary>Gets whether the "magnitude" field is set</summary>
        public bool HasMagnitude {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "magnitude" field</summary>
        public void ClearMagnitude() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "note" field.</summary>
        public const int NoteFieldNumber = 5;
        private static readonly string NoteDefaultValue = "";

        private string note_;
        /// <summary>
        /// Notes
        /// </summary>
        public string Note {
          // Same null-based presence as the parent's strings: an absent note reads as "", and
          // assigning null throws ArgumentNullException.
          get { return note_ ?? NoteDefaultValue; }
          set {
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "note" field is set</summary>
        public bool HasNote {
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "note" field</summary>
        public void ClearNote() {
          note_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as VaryingLoadParametersRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(VaryingLoadParametersRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Like the parent, the row compares getter values, so an unset Distance equals a
          // Distance explicitly set to 0.
          if (No != other.No) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeltaDistance, other.DeltaDistance)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude, other.Magnitude)) return false;
          if (Note != other.Note) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
          if (HasDeltaDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeltaDistance);
          if (HasMagnitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude);
          if (HasNote) hash ^= Note.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            // Row tags follow the same formula: 8 is field 1 as a varint, and 17, 25 and 33 are
            // fields 2 to 4 as fixed 64-bit values (for example 2 << 3 | 1 = 17). Tag 42 is the
            // length-delimited note.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasDistance) {
            output.WriteRawTag(17);
            output.WriteDouble(Distance);
          }
          if (HasDeltaDistance) {
            output.WriteRawTag(25);
            output.WriteDouble(DeltaDistance);
          }
          if (HasMagnitude) {
            output.WriteRawTag(33);
            output.WriteDouble(Magnitude);
          }
          if (HasNote) {
            output.WriteRawTag(42);
            output.WriteString(Note);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // For example, a row with No = 1 and all three doubles set costs 2 + 9 + 9 + 9 = 29
            // bytes. Adding the note "x" adds 1 + 2 = 3 more.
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
          if (HasNote) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(VaryingLoadParametersRow other) {
          if (other == null) {
            return;
          }
          // Only the row fields present in other are copied. This runs when a row is merged
          // directly, not when tables are merged, since table merging appends whole rows.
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
          if (other.HasNote) {
            Note = other.Note;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
              // Decoded tags match the raw single-byte tags written above, because every row tag
              // stays below 128.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 17: {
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
              case 42: {
                Note = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Line Load - Polygon Points Table for Coating (the index is 1 to 'Polygon_Points') 
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class CoatingPolygonPointsTable : pb::IMessage<CoatingPolygonPointsTable>, pb::IBufferMessage {
        /// <summary>
        /// The parser for the coating polygon table, which starts each parse with an empty row
        /// list.
        /// </summary>
        private static readonly pb::MessageParser<CoatingPolygonPointsTable> _parser = new pb::MessageParser<CoatingPolygonPointsTable>(() => new CoatingPolygonPointsTable());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The third nested type of the LineSetLoad descriptor.
          get { return global::Zennefen.Api.Rfem.Loads.LineSetLoad.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CoatingPolygonPointsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CoatingPolygonPointsTable(CoatingPolygonPointsTable other) : this() {
          // The copy owns a separate list, so edits to its rows do not reach the source.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CoatingPolygonPointsTable Clone() {
          return new CoatingPolygonPointsTable(this);
        }

        /// <summary>
        /// Tag 10 again: each polygon point row is written as its own length-delimited record
        /// rather than packed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsRow.Parser);
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.LineSetLoad.Types.CoatingPolygonPointsRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CoatingPolygonPointsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CoatingPolygonPointsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Points are compared in order, so the same polygon listed from a different starting
          // point counts as a different table.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes the rows in list order, which is the only order information kept for the
          // polygon points.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CoatingPolygonPointsTable other) {
          if (other == null) {
            return;
          }
          // Appends other's points after the existing ones, without renumbering the No values of
          // either side.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
                // Reads one point per tag 10 occurrence and appends it, preserving input order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class CoatingPolygonPointsRow : pb::IMessage<CoatingPolygonPointsRow>, pb::IBufferMessage {
        /// <summary>
        /// The parser for the coating polygon point rows.
        /// </summary>
        private static readonly pb::MessageParser<CoatingPolygonPointsRow> _parser = new pb::MessageParser<CoatingPolygonPointsRow>(() => new CoatingPolygonPointsRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Uses three bits: 1 for No, 2 for FirstCoordinate and 4 for SecondCoordinate. Empty,
        /// being a sub-message, relies on null instead.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CoatingPolygonPointsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The fourth nested type of the LineSetLoad descriptor.
          get { return global::Zennefen.Api.Rfem.Loads.LineSetLoad.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CoatingPolygonPointsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CoatingPolygonPointsRow(CoatingPolygonPointsRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          firstCoordinate_ = other.firstCoordinate_;
          secondCoordinate_ = other.secondCoordinate_;
          // The Empty sub-message is cloned when present and stays null when absent, so the copy
          // keeps the same presence.
          empty_ = other.empty_ != null ? other.empty_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CoatingPolygonPointsRow Clone() {
          return new CoatingPolygonPointsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private static readonly int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int No {
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "first_coordinate" field.</summary>
        public const int FirstCoordinateFieldNumber = 2;
        private static readonly double FirstCoordinateDefaultValue = 0D;

        private double firstCoordinate_;
        /// <summary>
        /// First Point Coordinate (x, r or t)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double FirstCoordinate {
          // FirstCoordinate is kept at bit 1 (value 2). An unset coordinate and an explicit 0.0
          // read the same, and only HasFirstCoordinate separates them.
          get { if ((_hasBits0 & 2) != 0) { return firstCoordinate_; } else { return FirstCoordinateDefaultValue; } }
          set {
            _hasBits0 |= 2;
            firstCoordinate_ = value;
          }
        }
        /// <summary>Gets whether the "first_coordinate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFirstCoordinate {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "first_coordinate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFirstCoordinate() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "second_coordinate" field.</summary>
        public const int SecondCoordinateFieldNumber = 3;
        private static readonly double SecondCoordinateDefaultValue = 0D;

        private double secondCoordinate_;
        /// <summary>
        /// Second Point Coordinate (y, phi or z)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double SecondCoordinate {
          // SecondCoordinate is kept at bit 2 (value 4), independently of the first coordinate, so
          // a row can carry one coordinate without the other.
          get { if ((_hasBits0 & 4) != 0) { return secondCoordinate_; } else { return SecondCoordinateDefaultValue; } }
          set {
            _hasBits0 |= 4;
            secondCoordinate_ = value;
          }
        }
        /// <summary>Gets whether the "second_coordinate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSecondCoordinate {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "second_coordinate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSecondCoordinate() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "empty" field.</summary>
        public const int EmptyFieldNumber = 4;
        /// <summary>
        /// Holds a Zennefen.Api.Common.Value sub-message under field 4. Non-null means present, and
        /// assigning null removes it.
        /// </summary>
        private global::Zennefen.Api.Common.Value empty_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Zennefen.Api.Common.Value Empty {
          get { return empty_; }
          set {
            empty_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CoatingPolygonPointsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CoatingPolygonPointsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirstCoordinate, other.FirstCoordinate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondCoordinate, other.SecondCoordinate)) return false;
          // object.Equals lets two rows without Empty compare equal and defers to the
          // sub-message's Equals when both carry one.
          if (!object.Equals(Empty, other.Empty)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasFirstCoordinate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirstCoordinate);
          if (HasSecondCoordinate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SecondCoordinate);
          // Empty contributes to the hash only when its reference is non-null.
          if (empty_ != null) hash ^= Empty.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
          if (empty_ != null) {
            // Tag 34 is field 4 with wire type 2. WriteMessage adds the length prefix, so even an
            // empty Empty costs two bytes, tag and zero length.
            output.WriteRawTag(34);
            output.WriteMessage(Empty);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
          if (empty_ != null) {
            // One tag byte plus ComputeMessageSize, which already includes the length prefix of
            // the Empty sub-message.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Empty);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CoatingPolygonPointsRow other) {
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
          if (other.empty_ != null) {
            // An absent Empty is created before merging, so merging a row that carries it into one
            // without it produces a present Empty.
            if (empty_ == null) {
              Empty = new global::Zennefen.Api.Common.Value();
            }
            Empty.MergeFrom(other.Empty);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
              case 34: {
                // Repeated tag 34 entries merge into one Empty instance instead of replacing it.
                if (empty_ == null) {
                  Empty = new global::Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Empty);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// ForceGlobalX (0) is what an unset import direction reports. Members 0 to 5 are the global
      /// force and moment axes, and 6 to 11 the local ones.
      /// </summary>
      public enum ImportSupportReactionLoadDirection {
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_X")] ForceGlobalX = 0,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Y")] ForceGlobalY = 1,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Z")] ForceGlobalZ = 2,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_X")] MomentGlobalX = 3,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Y")] MomentGlobalY = 4,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Z")] MomentGlobalZ = 5,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_X")] ForceLocalX = 6,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Y")] ForceLocalY = 7,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Z")] ForceLocalZ = 8,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_X")] MomentLocalX = 9,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Y")] MomentLocalY = 10,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Z")] MomentLocalZ = 11,
      }

      /// <summary>
      /// Stress (0) is the value an unset definition type reports.
      /// </summary>
      public enum PrestressTendonLoadDefinitionType {
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_STRESS")] Stress = 0,
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_FORCE")] Force = 1,
      }

      /// <summary>
      /// Absolute (0) is the value an unset definition reports. Only the enum value is stored here,
      /// while the ratio and absolute numbers live in separate fields.
      /// </summary>
      public enum PrestressTendonLoadDefinition {
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_ABSOLUTE")] Absolute = 0,
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FP_MAX")] RelativeToFpMax = 1,
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FPK")] RelativeToFpk = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
