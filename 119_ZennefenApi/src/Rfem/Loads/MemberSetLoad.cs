/*
 * Holds one member or set load as a protobuf message. Its values live in private backing fields,
 * and each field is paired with a constant field number that identifies it on the wire. Presence
 * of the optional scalar fields is tracked by bits in int words: a getter returns its stored value
 * only when its bit is set, and otherwise a default. Message-typed fields signal absence by being
 * null, and the member-set list by being empty. The copy constructor assigns the presence words,
 * scalars and strings, and clones the nested messages, the repeated list and the unknown fields;
 * Clone just calls it. Parser and Descriptor give static access for reading bytes and for
 * reflection.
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
  /// Base type of a member or set load.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetLoad : pb::IMessage<MemberSetLoad>
      , pb::IDeepCloneable<MemberSetLoad>, pb::IBufferMessage {

    /// <summary>
    /// Holds wire fields whose numbers match none declared here, so that they travel with the
    /// message; the copy constructor clones this set rather than sharing the reference.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the properties that use this word: 1 No, 2 LoadType, 4 LoadCase, 8
    /// LoadDistribution, 16 LoadDirection, 32 LoadDirectionOrientation, 64
    /// FormFindingDefinitionType, 128 Magnitude, 256 Magnitude1, 512 Magnitude2, 1024 Magnitude3,
    /// 2048 MagnitudeTC. Example: setting No and then Magnitude leaves the word at 1 | 128 = 129,
    /// and ClearNo then brings it back to 128.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// The second and third presence words are copied along with the first in the copy constructor,
    /// so a clone carries the same presence state in all three.
    /// </summary>
    private int _hasBits1;
    private int _hasBits2;

    /// <summary>
    /// Shared static parser that builds MemberSetLoad instances from serialized input, so callers
    /// need no instance to read one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberSetLoad> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the message type at index 0 of the file descriptor held by MemberSetLoadReflection,
      // which ties this class to the first message declared in that file; reordering the messages
      // there would make this return another type's descriptor.
      get { return global::Zennefen.Api.Rfem.Loads.MemberSetLoadReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so code working through
      // IMessage sees the same descriptor as code that uses the class directly.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every presence bit at zero and every message field null, so each Has property reports
    /// false and each bit-guarded getter returns its default until a setter runs; the member-set
    /// list starts empty from its field initializer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberSetLoad() {
    }

    /// <summary>
    /// Builds a deep copy. Value types and string references are assigned, while nested messages,
    /// the repeated list and unknown fields are cloned, so later changes to either object do not
    /// show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberSetLoad(MemberSetLoad other) : this() {
      // The presence words are copied verbatim. A field cleared on the source stays cleared on the
      // copy, even though its stale backing value is copied in the following lines and stays
      // hidden behind the getter.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      no_ = other.no_;
      loadType_ = other.loadType_;
      // Replaces the list made by the field initializer with a clone of the source list, so adding
      // or removing member-set numbers on either object leaves the other unchanged.
      memberSets_ = other.memberSets_.Clone();
      loadCase_ = other.loadCase_;
      // A null sub-message stays null, which preserves absence; a present one is cloned, so the
      // two messages never share the same coordinate system object.
      coordinateSystem_ = other.coordinateSystem_ != null ? other.coordinateSystem_.Clone() : null;
      loadDistribution_ = other.loadDistribution_;
      loadDirection_ = other.loadDirection_;
      loadDirectionOrientation_ = other.loadDirectionOrientation_;
      formFindingDefinitionType_ = other.formFindingDefinitionType_;
      magnitude_ = other.magnitude_;
      magnitude1_ = other.magnitude1_;
      magnitude2_ = other.magnitude2_;
      magnitude3_ = other.magnitude3_;
      magnitudeTC_ = other.magnitudeTC_;
      magnitudeTC1_ = other.magnitudeTC1_;
      magnitudeTC2_ = other.magnitudeTC2_;
      magnitudeTC3_ = other.magnitudeTC3_;
      magnitudeDeltaT_ = other.magnitudeDeltaT_;
      magnitudeDeltaT1_ = other.magnitudeDeltaT1_;
      magnitudeDeltaT2_ = other.magnitudeDeltaT2_;
      magnitudeDeltaT3_ = other.magnitudeDeltaT3_;
      magnitudeTT_ = other.magnitudeTT_;
      magnitudeTT1_ = other.magnitudeTT1_;
      magnitudeTT2_ = other.magnitudeTT2_;
      magnitudeTT3_ = other.magnitudeTT3_;
      magnitudeTB_ = other.magnitudeTB_;
      magnitudeTB1_ = other.magnitudeTB1_;
      magnitudeTB2_ = other.magnitudeTB2_;
      magnitudeTB3_ = other.magnitudeTB3_;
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
      // Same null-preserving clone as the coordinate system, applied here to the varying-load
      // parameters table.
      varyingLoadParameters_ = other.varyingLoadParameters_ != null ? other.varyingLoadParameters_.Clone() : null;
      varyingLoadParametersSorted_ = other.varyingLoadParametersSorted_;
      angularVelocity_ = other.angularVelocity_;
      angularAcceleration_ = other.angularAcceleration_;
      definition_ = other.definition_;
      acceleration_ = other.acceleration_;
      initialVelocity_ = other.initialVelocity_;
      endVelocity_ = other.endVelocity_;
      distance_ = other.distance_;
      axisDefinitionType_ = other.axisDefinitionType_;
      // Each axis point is a nested Vector3d message and is cloned independently when present. The
      // separate X, Y and Z doubles beside it are copied as plain values, and this class does not
      // derive them from the point or the point from them.
      axisDefinitionP1_ = other.axisDefinitionP1_ != null ? other.axisDefinitionP1_.Clone() : null;
      axisDefinitionP1X_ = other.axisDefinitionP1X_;
      axisDefinitionP1Y_ = other.axisDefinitionP1Y_;
      axisDefinitionP1Z_ = other.axisDefinitionP1Z_;
      axisDefinitionP2_ = other.axisDefinitionP2_ != null ? other.axisDefinitionP2_.Clone() : null;
      axisDefinitionP2X_ = other.axisDefinitionP2X_;
      axisDefinitionP2Y_ = other.axisDefinitionP2Y_;
      axisDefinitionP2Z_ = other.axisDefinitionP2Z_;
      axisDefinitionAxis_ = other.axisDefinitionAxis_;
      axisDefinitionAxisOrientation_ = other.axisDefinitionAxisOrientation_;
      fillingHeight_ = other.fillingHeight_;
      coatingContourThickness_ = other.coatingContourThickness_;
      distanceFromMemberSetEnd_ = other.distanceFromMemberSetEnd_;
      loadIsOverTotalLength_ = other.loadIsOverTotalLength_;
      hasForceEccentricity_ = other.hasForceEccentricity_;
      eccentricityHorizontalAlignment_ = other.eccentricityHorizontalAlignment_;
      eccentricityVerticalAlignment_ = other.eccentricityVerticalAlignment_;
      eccentricityCrossSectionMiddle_ = other.eccentricityCrossSectionMiddle_;
      isEccentricityAtEndDifferentFromStart_ = other.isEccentricityAtEndDifferentFromStart_;
      eccentricityYAtStart_ = other.eccentricityYAtStart_;
      eccentricityZAtStart_ = other.eccentricityZAtStart_;
      eccentricityYAtEnd_ = other.eccentricityYAtEnd_;
      eccentricityZAtEnd_ = other.eccentricityZAtEnd_;
      referencePointA_ = other.referencePointA_;
      referencePointB_ = other.referencePointB_;
      coatingPolygonArea_ = other.coatingPolygonArea_;
      rotationAboutAxis_ = other.rotationAboutAxis_;
      // Strings are immutable, so copying the reference is enough for the copy to be independent.
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      formFindingInternalForce_ = other.formFindingInternalForce_;
      formFindingGeometryDefinition_ = other.formFindingGeometryDefinition_;
      formFindingForceDefinition_ = other.formFindingForceDefinition_;
      formFindingMagnitudeIsDefinedAsRelative_ = other.formFindingMagnitudeIsDefinedAsRelative_;
      formFindingMagnitudeAbsolute_ = other.formFindingMagnitudeAbsolute_;
      formFindingMagnitudeRelative_ = other.formFindingMagnitudeRelative_;
      individualMassComponents_ = other.individualMassComponents_;
      importSupportReaction_ = other.importSupportReaction_;
      importSupportReactionModelName_ = other.importSupportReactionModelName_;
      importSupportReactionModelDescription_ = other.importSupportReactionModelDescription_;
      importSupportReactionLengthOfLine_ = other.importSupportReactionLengthOfLine_;
      importSupportReactionLoadDirection_ = other.importSupportReactionLoadDirection_;
      hasLoadGraphicPositionBelow_ = other.hasLoadGraphicPositionBelow_;
      // The coating polygon points table is cloned or kept null, following the same rule as the
      // other nested tables.
      coatingPolygonPoints_ = other.coatingPolygonPoints_ != null ? other.coatingPolygonPoints_.Clone() : null;
      prestressTendonLoadDefinitionType_ = other.prestressTendonLoadDefinitionType_;
      prestressTendonLoadDefinition_ = other.prestressTendonLoadDefinition_;
      prestressTendonLoadRatio_ = other.prestressTendonLoadRatio_;
      prestressTendonLoadAbsoluteValue_ = other.prestressTendonLoadAbsoluteValue_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are copied last, through UnknownFieldSet.Clone rather than by reference, so
      // the copy keeps unrecognised wire data of its own.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberSetLoad Clone() {
      // Returns a new instance built by the copy constructor, so it follows the same deep-copy
      // rules; this is the method IDeepCloneable asks for.
      return new MemberSetLoad(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;

    /// <summary>
    /// Backing value for No; the getter only returns it while bit 1 of _hasBits0 is set.
    /// </summary>
    private int no_;
    /// <summary>
    /// Load number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // With bit 1 clear, the getter returns NoDefaultValue even if no_ still holds an older
      // number. Example: No = 5, then ClearNo(), then No returns NoDefaultValue and HasNo is
      // false; a later No = 7 sets the bit again and returns 7.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The bit is set before the value is stored, so assigning a value equal to the default
        // still marks the field present and HasNo becomes true.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Reports presence only; it does not compare the stored value against the default.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the bit is cleared. no_ keeps its old contents, which stay hidden by the getter until
      // the next assignment overwrites them.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "load_type" field.</summary>
    public const int LoadTypeFieldNumber = 2;

    /// <summary>
    /// Enum backing value guarded by bit 2 of _hasBits0.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.LoadType loadType_;
    /// <summary>
    /// List of load types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.LoadType LoadType {
      // Same pattern as No, using bit 2. An unset load type reads as LoadTypeDefaultValue, so use
      // HasLoadType to tell an explicit value from an absent one.
      get { if ((_hasBits0 & 2) != 0) { return loadType_; } else { return LoadTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        loadType_ = value;
      }
    }
    /// <summary>Gets whether the "load_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "load_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "member_sets" field.</summary>
    public const int MemberSetsFieldNumber = 3;
    /// <summary>
    /// Repeated field with no presence bit. It is created by the initializer, replaced only inside
    /// the copy constructor, and an empty list stands for no assigned members or sets.
    /// </summary>
    private readonly pbc::RepeatedField<int> memberSets_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Assigned member or set numbers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberSets {
      // Getter only: callers change the contents through the returned list, so there is no setter
      // that could swap in another list or null.
      get { return memberSets_; }
    }

    /// <summary>Field number for the "load_case" field.</summary>
    public const int LoadCaseFieldNumber = 4;

    /// <summary>
    /// Load case number, guarded by bit 4 of _hasBits0.
    /// </summary>
    private int loadCase_;
    /// <summary>
    /// Unique load case number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LoadCase {
      // Reads LoadCaseDefaultValue while bit 4 is clear; any assignment sets bit 4, so even an
      // explicit zero counts as present.
      get { if ((_hasBits0 & 4) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
      set {
        _hasBits0 |= 4;
        loadCase_ = value;
      }
    }
    /// <summary>Gets whether the "load_case" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadCase {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "load_case" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadCase() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// Message field without a presence bit; a null reference is what marks it absent.
    /// </summary>
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;
    /// <summary>
    /// Coordinate system.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.CoordinateSystemRepresentation CoordinateSystem {
      // Returns the stored reference itself, so changes made through it affect this message.
      get { return coordinateSystem_; }
      set {
        // No null check is made: assigning null makes the field absent again, and a non-null
        // object is stored by reference, not copied.
        coordinateSystem_ = value;
      }
    }

    /// <summary>Field number for the "load_distribution" field.</summary>
    public const int LoadDistributionFieldNumber = 6;

    /// <summary>
    /// Enum backing value guarded by bit 8 of _hasBits0.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.LoadDistribution loadDistribution_;
    /// <summary>
    /// Load distribution.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.LoadDistribution LoadDistribution {
      // Example: a fresh message has bit 8 clear and reads LoadDistributionDefaultValue. After one
      // assignment, _hasBits0 gains 8 and the stored enum is returned.
      get { if ((_hasBits0 & 8) != 0) { return loadDistribution_; } else { return LoadDistributionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        loadDistribution_ = value;
      }
    }
    /// <summary>Gets whether the "load_distribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDistribution {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "load_distribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDistribution() {
      // Clearing bit 8 hides the stored distribution without resetting loadDistribution_.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "load_direction" field.</summary>
    public const int LoadDirectionFieldNumber = 7;

    /// <summary>
    /// Enum backing value guarded by bit 16, the fifth bit of _hasBits0.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.LoadDirection loadDirection_;
    /// <summary>
    /// Load direction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.LoadDirection LoadDirection {
      // Returns LoadDirectionDefaultValue until a direction is assigned, and again after
      // ClearLoadDirection.
      get { if ((_hasBits0 & 16) != 0) { return loadDirection_; } else { return LoadDirectionDefaultValue; } }
      set {
        _hasBits0 |= 16;
        loadDirection_ = value;
      }
    }
    /// <summary>Gets whether the "load_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDirection {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "load_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDirection() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "load_direction_orientation" field.</summary>
    public const int LoadDirectionOrientationFieldNumber = 8;

    /// <summary>
    /// Enum backing value guarded by bit 32 of _hasBits0.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.LoadDirectionOrientation loadDirectionOrientation_;
    /// <summary>
    /// Load direction orientation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.LoadDirectionOrientation LoadDirectionOrientation {
      // Same get, set and clear rules as LoadDirection, using bit 32 instead of 16.
      get { if ((_hasBits0 & 32) != 0) { return loadDirectionOrientation_; } else { return LoadDirectionOrientationDefaultValue; } }
      set {
        _hasBits0 |= 32;
        loadDirectionOrientation_ = value;
      }
    }
    /// <summary>Gets whether the "load_direction_orientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDirectionOrientation {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "load_direction_orientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDirectionOrientation() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "form_finding_definition_type" field.</summary>
    public const int FormFindingDefinitionTypeFieldNumber = 9;

    /// <summary>
    /// Enum backing value guarded by bit 64 of _hasBits0.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.FormFindingDefinitionType formFindingDefinitionType_;
    /// <summary>
    /// Form finding definition type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.FormFindingDefinitionType FormFindingDefinitionType {
      // Reads FormFindingDefinitionTypeDefaultValue while bit 64 is clear, and the stored enum
      // once a setter has run.
      get { if ((_hasBits0 & 64) != 0) { return formFindingDefinitionType_; } else { return FormFindingDefinitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        formFindingDefinitionType_ = value;
      }
    }
    /// <summary>Gets whether the "form_finding_definition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFormFindingDefinitionType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "form_finding_definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFormFindingDefinitionType() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "magnitude" field.</summary>
    public const int MagnitudeFieldNumber = 10;

    /// <summary>
    /// Double backing value guarded by bit 128; an explicitly assigned 0.0 still counts as present.
    /// </summary>
    private double magnitude_;
    /// <summary>
    /// Load continuous or concentrated magnitude.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude {
      // Unlike a plain double field, an unset Magnitude and one set to the default are told apart
      // only through HasMagnitude.
      get { if ((_hasBits0 & 128) != 0) { return magnitude_; } else { return MagnitudeDefaultValue; } }
      set {
        _hasBits0 |= 128;
        magnitude_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitude {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "magnitude" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "magnitude_1" field.</summary>
    public const int Magnitude1FieldNumber = 11;

    /// <summary>
    /// Guarded by bit 256. Magnitude2 and Magnitude3 follow with 512 and 1024, each mask double the
    /// previous one.
    /// </summary>
    private double magnitude1_;
    /// <summary>
    /// Load magnitude.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude1 {
      // Returns Magnitude1DefaultValue while bit 256 is clear.
      get { if ((_hasBits0 & 256) != 0) { return magnitude1_; } else { return Magnitude1DefaultValue; } }
      set {
        _hasBits0 |= 256;
        magnitude1_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitude1 {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude1() {
      // Clears only bit 256 and leaves magnitude1_ as it is.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "magnitude_2" field.</summary>
    public const int Magnitude2FieldNumber = 12;

    private double magnitude2_;
    /// <summary>
    /// Load magnitude.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude2 {
      // Returns Magnitude2DefaultValue while bit 512 is clear.
      get { if ((_hasBits0 & 512) != 0) { return magnitude2_; } else { return Magnitude2DefaultValue; } }
      set {
        _hasBits0 |= 512;
        magnitude2_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitude2 {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude2() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "magnitude_3" field.</summary>
    public const int Magnitude3FieldNumber = 13;

    private double magnitude3_;
    /// <summary>
    /// Load magnitude.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude3 {
      // Returns Magnitude3DefaultValue while bit 1024 is clear.
      get { if ((_hasBits0 & 1024) != 0) { return magnitude3_; } else { return Magnitude3DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        magnitude3_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitude3 {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude3() {
      // Clears only bit 1024 and leaves magnitude3_ as it is.
      _hasBits0 &= ~1024;
    }

    /// <summary>
    /// Field number 14 continues a sequence that runs without gaps up to 104. These numbers
    /// identify the fields in serialized data, so changing one would stop existing data from
    /// reading back into the same field.
    /// </summary>
    public const int MagnitudeTCFieldNumber = 14;

    /// <summary>
    /// Double backing value guarded by bit 2048, the highest mask in _hasBits0 used by the
    /// properties here.
    /// </summary>
    private double magnitudeTC_;
    /// <summary>
    /// Load magnitudeTC.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeTC {
      // Returns MagnitudeTCDefaultValue while bit 2048 is clear; the setter marks bit 2048 before
      // it stores the value.
      get { if ((_hasBits0 & 2048) != 0) { return magnitudeTC_; } else { return MagnitudeTCDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        magnitudeTC_ = value;
      }
    }
    /// <summary>Gets whether the MagnitudeTC field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeTC {
      // Tests bit 2048 the same way the other Has properties test their own masks.
      get { return (_hasBits0 & 2048) != 0; }
    }

    /// <summary>
    /// From here on, each field number constant sits beside its backing field. The copy constructor
    /// copies these backing values by assignment, in the same order.
    /// </summary>
    public const int MagnitudeTC1FieldNumber = 15;
    private double magnitudeTC1_;
    public const int MagnitudeTC2FieldNumber = 16;
    private double magnitudeTC2_;
    public const int MagnitudeTC3FieldNumber = 17;
    private double magnitudeTC3_;
    /// <summary>
    /// The delta-T doubles, numbers 18 to 21, are copied by value like the magnitude fields before
    /// them.
    /// </summary>
    public const int MagnitudeDeltaTFieldNumber = 18;
    private double magnitudeDeltaT_;
    public const int MagnitudeDeltaT1FieldNumber = 19;
    private double magnitudeDeltaT1_;
    public const int MagnitudeDeltaT2FieldNumber = 20;
    private double magnitudeDeltaT2_;
    public const int MagnitudeDeltaT3FieldNumber = 21;
    private double magnitudeDeltaT3_;
    /// <summary>
    /// The TT doubles use numbers 22 to 25 and the TB doubles 26 to 29, continuing the consecutive
    /// numbering.
    /// </summary>
    public const int MagnitudeTTFieldNumber = 22;
    private double magnitudeTT_;
    public const int MagnitudeTT1FieldNumber = 23;
    private double magnitudeTT1_;
    public const int MagnitudeTT2FieldNumber = 24;
    private double magnitudeTT2_;
    public const int MagnitudeTT3FieldNumber = 25;
    private double magnitudeTT3_;
    public const int MagnitudeTBFieldNumber = 26;
    private double magnitudeTB_;
    public const int MagnitudeTB1FieldNumber = 27;
    private double magnitudeTB1_;
    public const int MagnitudeTB2FieldNumber = 28;
    private double magnitudeTB2_;
    public const int MagnitudeTB3FieldNumber = 29;
    private double magnitudeTB3_;
    /// <summary>
    /// Mass doubles, numbers 30 to 33, copied by value.
    /// </summary>
    public const int MassGlobalFieldNumber = 30;
    private double massGlobal_;
    public const int MassXFieldNumber = 31;
    private double massX_;
    public const int MassYFieldNumber = 32;
    private double massY_;
    public const int MassZFieldNumber = 33;
    private double massZ_;
    /// <summary>
    /// The boolean flag and the absolute and relative doubles for distance A are three separate
    /// fields with their own numbers, and assigning one here does not change the others; distances
    /// B and C repeat this layout.
    /// </summary>
    public const int DistanceAIsDefinedAsRelativeFieldNumber = 34;
    private bool distanceAIsDefinedAsRelative_;
    public const int DistanceAAbsoluteFieldNumber = 35;
    private double distanceAAbsolute_;
    public const int DistanceARelativeFieldNumber = 36;
    private double distanceARelative_;
    public const int DistanceBIsDefinedAsRelativeFieldNumber = 37;
    private bool distanceBIsDefinedAsRelative_;
    public const int DistanceBAbsoluteFieldNumber = 38;
    private double distanceBAbsolute_;
    public const int DistanceBRelativeFieldNumber = 39;
    private double distanceBRelative_;
    public const int DistanceCIsDefinedAsRelativeFieldNumber = 40;
    private bool distanceCIsDefinedAsRelative_;
    public const int DistanceCAbsoluteFieldNumber = 41;
    private double distanceCAbsolute_;
    public const int DistanceCRelativeFieldNumber = 42;
    private double distanceCRelative_;
    public const int CountNFieldNumber = 43;
    /// <summary>
    /// countN_ is an int, unlike the neighbouring doubles, and is copied by value.
    /// </summary>
    private int countN_;
    public const int VaryingLoadParametersAreDefinedAsRelativeFieldNumber = 44;
    private bool varyingLoadParametersAreDefinedAsRelative_;
    public const int VaryingLoadParametersFieldNumber = 45;
    /// <summary>
    /// Nested table message. The copy constructor clones it or keeps it null, and never shares the
    /// reference.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.VaryingLoadParametersTable varyingLoadParameters_;
    public const int VaryingLoadParametersSortedFieldNumber = 46;
    private bool varyingLoadParametersSorted_;
    public const int AngularVelocityFieldNumber = 47;
    private double angularVelocity_;
    public const int AngularAccelerationFieldNumber = 48;
    private double angularAcceleration_;
    public const int DefinitionFieldNumber = 49;
    /// <summary>
    /// Enum field, copied by value in the copy constructor.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.Definition definition_;
    public const int AccelerationFieldNumber = 50;
    private double acceleration_;
    public const int InitialVelocityFieldNumber = 51;
    private double initialVelocity_;
    public const int EndVelocityFieldNumber = 52;
    private double endVelocity_;
    public const int DistanceFieldNumber = 53;
    private double distance_;
    public const int AxisDefinitionTypeFieldNumber = 54;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.AxisDefinitionType axisDefinitionType_;
    public const int AxisDefinitionP1FieldNumber = 55;
    /// <summary>
    /// Nested Vector3d message. The copy constructor clones it when non-null; the doubles numbered
    /// 56 to 58 are stored separately from it.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d axisDefinitionP1_;
    public const int AxisDefinitionP1XFieldNumber = 56;
    private double axisDefinitionP1X_;
    public const int AxisDefinitionP1YFieldNumber = 57;
    private double axisDefinitionP1Y_;
    public const int AxisDefinitionP1ZFieldNumber = 58;
    private double axisDefinitionP1Z_;
    public const int AxisDefinitionP2FieldNumber = 59;
    /// <summary>
    /// Second nested point, handled like the first, with its own doubles numbered 60 to 62.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d axisDefinitionP2_;
    public const int AxisDefinitionP2XFieldNumber = 60;
    private double axisDefinitionP2X_;
    public const int AxisDefinitionP2YFieldNumber = 61;
    private double axisDefinitionP2Y_;
    public const int AxisDefinitionP2ZFieldNumber = 62;
    private double axisDefinitionP2Z_;
    public const int AxisDefinitionAxisFieldNumber = 63;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.AxisDefinitionAxis axisDefinitionAxis_;
    public const int AxisDefinitionAxisOrientationFieldNumber = 64;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.AxisDefinitionAxisOrientation axisDefinitionAxisOrientation_;
    public const int FillingHeightFieldNumber = 65;
    private double fillingHeight_;
    public const int CoatingContourThicknessFieldNumber = 66;
    private double coatingContourThickness_;
    public const int DistanceFromMemberSetEndFieldNumber = 67;
    /// <summary>
    /// Booleans such as this one default to false until assigned and are copied by value.
    /// </summary>
    private bool distanceFromMemberSetEnd_;
    public const int LoadIsOverTotalLengthFieldNumber = 68;
    private bool loadIsOverTotalLength_;
    public const int HasForceEccentricityFieldNumber = 69;
    private bool hasForceEccentricity_;
    public const int EccentricityHorizontalAlignmentFieldNumber = 70;
    /// <summary>
    /// The three eccentricity enums, numbers 70 to 72, are copied by value; the eccentricity
    /// doubles at start and end follow as separate fields.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.EccentricityHorizontalAlignment eccentricityHorizontalAlignment_;
    public const int EccentricityVerticalAlignmentFieldNumber = 71;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.EccentricityVerticalAlignment eccentricityVerticalAlignment_;
    public const int EccentricityCrossSectionMiddleFieldNumber = 72;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.EccentricityCrossSectionMiddle eccentricityCrossSectionMiddle_;
    public const int IsEccentricityAtEndDifferentFromStartFieldNumber = 73;
    private bool isEccentricityAtEndDifferentFromStart_;
    public const int EccentricityYAtStartFieldNumber = 74;
    private double eccentricityYAtStart_;
    public const int EccentricityZAtStartFieldNumber = 75;
    private double eccentricityZAtStart_;
    public const int EccentricityYAtEndFieldNumber = 76;
    private double eccentricityYAtEnd_;
    public const int EccentricityZAtEndFieldNumber = 77;
    private double eccentricityZAtEnd_;
    public const int ReferencePointAFieldNumber = 78;
    private double referencePointA_;
    public const int ReferencePointBFieldNumber = 79;
    private double referencePointB_;
    public const int CoatingPolygonAreaFieldNumber = 80;
    private double coatingPolygonArea_;
    public const int RotationAboutAxisFieldNumber = 81;
    private double rotationAboutAxis_;
    public const int CommentFieldNumber = 82;
    /// <summary>
    /// String fields have no initializer, so they start null until assigned; the copy constructor
    /// copies the reference.
    /// </summary>
    private string comment_;
    public const int IsGeneratedFieldNumber = 83;
    private bool isGenerated_;
    public const int GeneratingObjectInfoFieldNumber = 84;
    private string generatingObjectInfo_;
    public const int FormFindingInternalForceFieldNumber = 85;
    /// <summary>
    /// The form-finding enums and magnitude fields, numbers 85 to 90, are plain values copied by
    /// assignment.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.FormFindingInternalForce formFindingInternalForce_;
    public const int FormFindingGeometryDefinitionFieldNumber = 86;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.FormFindingGeometryDefinition formFindingGeometryDefinition_;
    public const int FormFindingForceDefinitionFieldNumber = 87;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.FormFindingForceDefinition formFindingForceDefinition_;
    public const int FormFindingMagnitudeIsDefinedAsRelativeFieldNumber = 88;
    private bool formFindingMagnitudeIsDefinedAsRelative_;
    public const int FormFindingMagnitudeAbsoluteFieldNumber = 89;
    private double formFindingMagnitudeAbsolute_;
    public const int FormFindingMagnitudeRelativeFieldNumber = 90;
    private double formFindingMagnitudeRelative_;
    public const int IndividualMassComponentsFieldNumber = 91;
    private bool individualMassComponents_;
    public const int ImportSupportReactionFieldNumber = 92;
    private bool importSupportReaction_;
    public const int ImportSupportReactionModelNameFieldNumber = 93;
    /// <summary>
    /// Model name and description strings start null like the other strings here.
    /// </summary>
    private string importSupportReactionModelName_;
    public const int ImportSupportReactionModelDescriptionFieldNumber = 94;
    private string importSupportReactionModelDescription_;
    public const int ImportSupportReactionLengthOfLineFieldNumber = 95;
    private double importSupportReactionLengthOfLine_;
    public const int ImportSupportReactionLoadDirectionFieldNumber = 96;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.ImportSupportReactionLoadDirection importSupportReactionLoadDirection_;
    public const int HasLoadGraphicPositionBelowFieldNumber = 97;
    private bool hasLoadGraphicPositionBelow_;
    public const int CoatingPolygonPointsFieldNumber = 98;
    /// <summary>
    /// Nested points table, cloned or kept null by the copy constructor like the varying-load
    /// table.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.CoatingPolygonPointsTable coatingPolygonPoints_;
    public const int PrestressTendonLoadDefinitionTypeFieldNumber = 99;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinitionType prestressTendonLoadDefinitionType_;
    public const int PrestressTendonLoadDefinitionFieldNumber = 100;
    private global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinition prestressTendonLoadDefinition_;
    public const int PrestressTendonLoadRatioFieldNumber = 101;
    /// <summary>
    /// The prestress ratio and absolute value are separate doubles, numbers 101 and 102, each
    /// copied by value.
    /// </summary>
    private double prestressTendonLoadRatio_;
    public const int PrestressTendonLoadAbsoluteValueFieldNumber = 102;
    private double prestressTendonLoadAbsoluteValue_;
    public const int IdForExportImportFieldNumber = 103;
    /// <summary>
    /// The export and import identifier and its metadata are the last two fields, numbers 103 and
    /// 104, and both are strings copied by reference.
    /// </summary>
    private string idForExportImport_;
    public const int MetadataForExportImportFieldNumber = 104;
    private string metadataForExportImport_;
  }
  #endregion
}

#endregion Designer generated code
