/*
 * Holds one member load as a Protocol Buffers message: a record number, a load type, a list of
 * member numbers, a load case, and a long run of scalar, enum, string and nested-message fields
 * for magnitudes, distances, eccentricities, axes and import data. The optional scalars exposed as
 * properties here keep their value in a private backing field and their presence in one bit of
 * _hasBits0. A getter returns the stored value only when its bit is set and otherwise falls back
 * to a named default constant. Setters raise the bit, Clear methods lower it, and Has properties
 * test it, while the member list and nested messages use emptiness or null instead of a bit. The
 * copy constructor, reached through Clone, duplicates this state so a clone can be changed without
 * touching its source.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberLoad : pb::IMessage<MemberLoad>, pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields met while parsing whose numbers this message does not define, so they are
    /// not lost. The copy constructor clones this set, so a copy carries the same unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence word for the optional scalars shown here, one bit per field: No 1, LoadType 2,
    /// LoadCase 4, LoadDistribution 8, LoadDirection 16, LoadDirectionOrientation 32,
    /// FormFindingDefinitionType 64, Magnitude 128, Magnitude1 256, Magnitude2 512, Magnitude3 1024
    /// and MagnitudeTC 2048. Members (field 3) and CoordinateSystem (field 5) take no bit. Because
    /// of that, bit positions do not match field numbers: field 6 uses 8, which is bit 3, not bit
    /// 5.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Another presence word. The copy constructor copies it together with _hasBits0 so a copy
    /// reports the same set/unset state.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Third presence word, copied into clones in the same way as the other two.
    /// </summary>
    private int _hasBits2;

    /// <summary>
    /// Shared static parser for building MemberLoad instances from encoded bytes. It is static, so
    /// callers can parse without creating a message first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberLoad> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the schema description of this message type. It is taken from the file-level
    /// descriptor in MemberLoadReflection, and index 0 ties this class to the first message type
    /// listed in that file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rstab.Loads.MemberLoadReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
    /// only the interface sees the same descriptor object as code using the class directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// In a new instance every presence bit is zero, so each optional getter returns its default
    /// constant. members_ is already an empty list from its initializer, and the nested message
    /// fields and strings start as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberLoad() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Scalars, enums and strings are assigned directly. The member
    /// list, nested messages and unknown fields are cloned, so later edits to either object cannot
    /// reach the other through a shared reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberLoad(MemberLoad other) : this() {
      // The presence words are copied as well as the values. Otherwise a field set on the source
      // would read back as its default on the copy, even though the value was copied.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      // The backing value is copied even when its presence bit is clear. Any stale value stays
      // hidden on the copy exactly as it was on the source.
      no_ = other.no_;
      loadType_ = other.loadType_;
      // RepeatedField.Clone gives the copy its own list. Without it, Members.Add on the clone
      // would also add to the original.
      members_ = other.members_.Clone();
      loadCase_ = other.loadCase_;
      // A nested message is cloned only when present; null is kept as null, which is how an absent
      // coordinate system is represented.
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
      // Same null-preserving clone as the coordinate system, so the table in the copy is a
      // separate object.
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
      // The first axis point is cloned when present. The separate X, Y and Z doubles below it are
      // plain values and are copied directly.
      axisDefinitionP1_ = other.axisDefinitionP1_ != null ? other.axisDefinitionP1_.Clone() : null;
      axisDefinitionP1X_ = other.axisDefinitionP1X_;
      axisDefinitionP1Y_ = other.axisDefinitionP1Y_;
      axisDefinitionP1Z_ = other.axisDefinitionP1Z_;
      // The second axis point follows the same clone-when-present rule as the first.
      axisDefinitionP2_ = other.axisDefinitionP2_ != null ? other.axisDefinitionP2_.Clone() : null;
      axisDefinitionP2X_ = other.axisDefinitionP2X_;
      axisDefinitionP2Y_ = other.axisDefinitionP2Y_;
      axisDefinitionP2Z_ = other.axisDefinitionP2Z_;
      axisDefinitionAxis_ = other.axisDefinitionAxis_;
      axisDefinitionAxisOrientation_ = other.axisDefinitionAxisOrientation_;
      fillingHeight_ = other.fillingHeight_;
      coatingContourThickness_ = other.coatingContourThickness_;
      referenceToListOfMembers_ = other.referenceToListOfMembers_;
      distanceFromMemberEnd_ = other.distanceFromMemberEnd_;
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
      // Strings are assigned by reference. .NET strings are immutable, so sharing the reference
      // cannot carry edits between the two messages.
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
      // The polygon points table is cloned when present, like the other nested messages.
      coatingPolygonPoints_ = other.coatingPolygonPoints_ != null ? other.coatingPolygonPoints_.Clone() : null;
      prestressTendonLoadDefinitionType_ = other.prestressTendonLoadDefinitionType_;
      prestressTendonLoadDefinition_ = other.prestressTendonLoadDefinition_;
      prestressTendonLoadRatio_ = other.prestressTendonLoadRatio_;
      prestressTendonLoadAbsoluteValue_ = other.prestressTendonLoadAbsoluteValue_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned last through UnknownFieldSet.Clone, so a copy keeps fields this
      // type cannot read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy built by the copy constructor. For example, after var b = a.Clone();
    /// b.Members.Add(7); the list in a is unchanged, and a.HasNo still matches b.HasNo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberLoad Clone() {
      return new MemberLoad(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Backing value for No. It is only reported by the getter while bit 1 of _hasBits0 is set.
    /// </summary>
    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Worked case: on a new instance _hasBits0 is 0, so No returns NoDefaultValue. After No = 0,
      // the bit is set and No returns the stored 0, even if NoDefaultValue differs.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The setter raises the bit on every assignment, so assigning the default value still
        // marks the field as set.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Tells an explicitly set value apart from one that was never set, which the getter alone
      // cannot do when both return the same number.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the presence bit drops; no_ keeps its old value, and the getter hides it behind
      // NoDefaultValue. With _hasBits0 = 7, this leaves 6, so HasLoadType and HasLoadCase stay
      // true.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "load_type" field.</summary>
    public const int LoadTypeFieldNumber = 2;
    /// <summary>
    /// Backing enum for LoadType, guarded by bit 2.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadType loadType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadType LoadType {
      // Returns LoadTypeDefaultValue until a value has been assigned, and again after
      // ClearLoadType.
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
      // Reports bit 2 only; it says nothing about whether the stored enum equals the default.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "load_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadType() {
      // Worked case: with No, LoadType and LoadCase all set, _hasBits0 is 7. Then 7 & ~2 gives 5,
      // so only HasLoadType turns false.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "members" field.</summary>
    public const int MembersFieldNumber = 3;
    /// <summary>
    /// Readonly and created with the object, so Members never returns null. It has no presence bit:
    /// an empty list is the absent state.
    /// </summary>
    private readonly pbc::RepeatedField<int> members_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Members {
      // Returns the live list, not a copy. Callers change the member numbers in place with Add,
      // Remove or Clear, since there is no setter.
      get { return members_; }
    }

    /// <summary>Field number for the "load_case" field.</summary>
    public const int LoadCaseFieldNumber = 4;
    /// <summary>
    /// Backing value for LoadCase, guarded by bit 4.
    /// </summary>
    private int loadCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LoadCase {
      // Falls back to LoadCaseDefaultValue while bit 4 is clear, the same pattern as No with a
      // different mask.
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
      // Tests bit 4, the third presence bit, because Members in between takes none.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "load_case" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadCase() {
      // Clears bit 4 only; loadCase_ keeps its value but is no longer returned.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// Nested message with no presence bit. Presence is simply non-null, and a new message starts
    /// with null here.
    /// </summary>
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.CoordinateSystemRepresentation CoordinateSystem {
      // Returns the stored reference, which may be null. Changes made through it change this
      // message.
      get { return coordinateSystem_; }
      set {
        // Stores the caller's reference without copying it, so later edits by the caller show up
        // here. Assigning null is how the field is cleared.
        coordinateSystem_ = value;
      }
    }

    /// <summary>Field number for the "load_distribution" field.</summary>
    public const int LoadDistributionFieldNumber = 6;
    /// <summary>
    /// Backing enum for LoadDistribution, guarded by bit 8.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadDistribution loadDistribution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadDistribution LoadDistribution {
      // Field 6 is checked with mask 8 (bit 3). The skipped fields 3 and 5 use no bits, which is
      // why the mask is not 32.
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
      // True only after LoadDistribution has been assigned and not cleared since.
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "load_distribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDistribution() {
      // Drops bit 8; the other presence bits in _hasBits0 are left as they are.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "load_direction" field.</summary>
    public const int LoadDirectionFieldNumber = 7;
    /// <summary>
    /// Backing enum for LoadDirection, guarded by bit 16.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadDirection loadDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadDirection LoadDirection {
      // Returns LoadDirectionDefaultValue while bit 16 is clear.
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
      // Tests bit 16, the fifth presence bit.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "load_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDirection() {
      // Clears bit 16 only; the stored enum value remains but is hidden.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "load_direction_orientation" field.</summary>
    public const int LoadDirectionOrientationFieldNumber = 8;
    /// <summary>
    /// Backing enum for LoadDirectionOrientation, guarded by bit 32.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadDirectionOrientation loadDirectionOrientation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadDirectionOrientation LoadDirectionOrientation {
      // Falls back to LoadDirectionOrientationDefaultValue while bit 32 is clear.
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
      // Tests bit 32, the sixth presence bit.
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "load_direction_orientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDirectionOrientation() {
      // Clears bit 32 only.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "form_finding_definition_type" field.</summary>
    public const int FormFindingDefinitionTypeFieldNumber = 9;
    /// <summary>
    /// Backing enum for FormFindingDefinitionType, guarded by bit 64.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.FormFindingDefinitionType formFindingDefinitionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.FormFindingDefinitionType FormFindingDefinitionType {
      // Returns FormFindingDefinitionTypeDefaultValue until set, and again after it is cleared.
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
      // Tests bit 64, the seventh presence bit.
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "form_finding_definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFormFindingDefinitionType() {
      // Clears bit 64 only.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "magnitude" field.</summary>
    public const int MagnitudeFieldNumber = 10;
    /// <summary>
    /// Backing double for Magnitude, guarded by bit 128.
    /// </summary>
    private double magnitude_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude {
      // The presence bit lets a deliberate 0.0 be told apart from an unset magnitude. Both can
      // read back as the same number, but HasMagnitude differs.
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
      // Tests bit 128, the eighth presence bit.
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "magnitude" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude() {
      // Clears bit 128; magnitude_ keeps its last value behind the default.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "magnitude_1" field.</summary>
    public const int Magnitude1FieldNumber = 11;
    /// <summary>
    /// Backing double for Magnitude1, guarded by bit 256.
    /// </summary>
    private double magnitude1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude1 {
      // Falls back to Magnitude1DefaultValue while bit 256 is clear.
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
      // Tests bit 256, the ninth presence bit.
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude1() {
      // Clears bit 256 only.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "magnitude_2" field.</summary>
    public const int Magnitude2FieldNumber = 12;
    /// <summary>
    /// Backing double for Magnitude2, guarded by bit 512.
    /// </summary>
    private double magnitude2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude2 {
      // Falls back to Magnitude2DefaultValue while bit 512 is clear.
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
      // Tests bit 512, the tenth presence bit.
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude2() {
      // Clears bit 512 only.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "magnitude_3" field.</summary>
    public const int Magnitude3FieldNumber = 13;
    /// <summary>
    /// Backing double for Magnitude3, guarded by bit 1024.
    /// </summary>
    private double magnitude3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude3 {
      // Falls back to Magnitude3DefaultValue while bit 1024 is clear.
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
      // Tests bit 1024, the eleventh presence bit.
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude3() {
      // Clears bit 1024 only.
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "magnitude_t_c" field.</summary>
    public const int MagnitudeTCFieldNumber = 14;
    /// <summary>
    /// Backing double for MagnitudeTC, guarded by bit 2048 (bit 11). That is the highest mask used
    /// by the properties in this class.
    /// </summary>
    private double magnitudeTC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeTC {
      // Falls back to MagnitudeTCDefaultValue while bit 2048 is clear.
      get { if ((_hasBits0 & 2048) != 0) { return magnitudeTC_; } else { return MagnitudeTCDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        magnitudeTC_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_t_c" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeTC {
      // Tests bit 2048. It is set only by the MagnitudeTC setter above.
      get { return (_hasBits0 & 2048) != 0; }
    }

    /// <summary>
    /// From here the field numbers run without gaps from 15 to 105, each paired with its backing
    /// field. A constant is the tag written on the wire, so renumbering one would stop older
    /// encoded data from landing in the right field.
    /// </summary>
    public const int MagnitudeTC1FieldNumber = 15;
    private double magnitudeTC1_;
    public const int MagnitudeTC2FieldNumber = 16;
    private double magnitudeTC2_;
    public const int MagnitudeTC3FieldNumber = 17;
    private double magnitudeTC3_;
    public const int MagnitudeDeltaTFieldNumber = 18;
    private double magnitudeDeltaT_;
    public const int MagnitudeDeltaT1FieldNumber = 19;
    private double magnitudeDeltaT1_;
    public const int MagnitudeDeltaT2FieldNumber = 20;
    private double magnitudeDeltaT2_;
    public const int MagnitudeDeltaT3FieldNumber = 21;
    private double magnitudeDeltaT3_;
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
    public const int MassGlobalFieldNumber = 30;
    private double massGlobal_;
    public const int MassXFieldNumber = 31;
    private double massX_;
    public const int MassYFieldNumber = 32;
    private double massY_;
    public const int MassZFieldNumber = 33;
    private double massZ_;
    /// <summary>
    /// Distances A, B and C each have a relative flag plus separate absolute and relative doubles.
    /// All three values are stored side by side, so both distances survive a copy whatever the flag
    /// says.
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
    /// <summary>
    /// A plain int count, copied by value in the copy constructor.
    /// </summary>
    public const int CountNFieldNumber = 43;
    private int countN_;
    public const int VaryingLoadParametersAreDefinedAsRelativeFieldNumber = 44;
    private bool varyingLoadParametersAreDefinedAsRelative_;
    public const int VaryingLoadParametersFieldNumber = 45;
    /// <summary>
    /// Nested table message. Null means absent, and the copy constructor clones it when present so
    /// the copy owns its own table.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.VaryingLoadParametersTable varyingLoadParameters_;
    public const int VaryingLoadParametersSortedFieldNumber = 46;
    private bool varyingLoadParametersSorted_;
    public const int AngularVelocityFieldNumber = 47;
    private double angularVelocity_;
    public const int AngularAccelerationFieldNumber = 48;
    private double angularAcceleration_;
    public const int DefinitionFieldNumber = 49;
    /// <summary>
    /// Enum stored by value, so copies never share it.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.Definition definition_;
    public const int AccelerationFieldNumber = 50;
    private double acceleration_;
    public const int InitialVelocityFieldNumber = 51;
    private double initialVelocity_;
    public const int EndVelocityFieldNumber = 52;
    private double endVelocity_;
    public const int DistanceFieldNumber = 53;
    private double distance_;
    public const int AxisDefinitionTypeFieldNumber = 54;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.AxisDefinitionType axisDefinitionType_;
    public const int AxisDefinitionP1FieldNumber = 55;
    /// <summary>
    /// Nested vector message for the first axis point. It is cloned when present, while the X, Y
    /// and Z doubles that follow are stored independently of it.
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
    /// Second axis point, also a nested message with the same null-means-absent rule and
    /// clone-on-copy handling.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d axisDefinitionP2_;
    public const int AxisDefinitionP2XFieldNumber = 60;
    private double axisDefinitionP2X_;
    public const int AxisDefinitionP2YFieldNumber = 61;
    private double axisDefinitionP2Y_;
    public const int AxisDefinitionP2ZFieldNumber = 62;
    private double axisDefinitionP2Z_;
    public const int AxisDefinitionAxisFieldNumber = 63;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.AxisDefinitionAxis axisDefinitionAxis_;
    public const int AxisDefinitionAxisOrientationFieldNumber = 64;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.AxisDefinitionAxisOrientation axisDefinitionAxisOrientation_;
    public const int FillingHeightFieldNumber = 65;
    private double fillingHeight_;
    public const int CoatingContourThicknessFieldNumber = 66;
    private double coatingContourThickness_;
    public const int ReferenceToListOfMembersFieldNumber = 67;
    private bool referenceToListOfMembers_;
    public const int DistanceFromMemberEndFieldNumber = 68;
    private bool distanceFromMemberEnd_;
    public const int LoadIsOverTotalLengthFieldNumber = 69;
    private bool loadIsOverTotalLength_;
    public const int HasForceEccentricityFieldNumber = 70;
    private bool hasForceEccentricity_;
    public const int EccentricityHorizontalAlignmentFieldNumber = 71;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.EccentricityHorizontalAlignment eccentricityHorizontalAlignment_;
    public const int EccentricityVerticalAlignmentFieldNumber = 72;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.EccentricityVerticalAlignment eccentricityVerticalAlignment_;
    public const int EccentricityCrossSectionMiddleFieldNumber = 73;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.EccentricityCrossSectionMiddle eccentricityCrossSectionMiddle_;
    public const int IsEccentricityAtEndDifferentFromStartFieldNumber = 74;
    private bool isEccentricityAtEndDifferentFromStart_;
    public const int EccentricityYAtStartFieldNumber = 75;
    private double eccentricityYAtStart_;
    public const int EccentricityZAtStartFieldNumber = 76;
    private double eccentricityZAtStart_;
    public const int EccentricityYAtEndFieldNumber = 77;
    private double eccentricityYAtEnd_;
    public const int EccentricityZAtEndFieldNumber = 78;
    private double eccentricityZAtEnd_;
    public const int ReferencePointAFieldNumber = 79;
    private double referencePointA_;
    public const int ReferencePointBFieldNumber = 80;
    private double referencePointB_;
    public const int CoatingPolygonAreaFieldNumber = 81;
    private double coatingPolygonArea_;
    public const int RotationAboutAxisFieldNumber = 82;
    private double rotationAboutAxis_;
    public const int CommentFieldNumber = 83;
    /// <summary>
    /// String field with no initializer, so it is null in a new instance until assigned.
    /// </summary>
    private string comment_;
    public const int IsGeneratedFieldNumber = 84;
    private bool isGenerated_;
    public const int GeneratingObjectInfoFieldNumber = 85;
    /// <summary>
    /// Another string without an initializer, starting as null and shared by reference on copy.
    /// </summary>
    private string generatingObjectInfo_;
    public const int FormFindingInternalForceFieldNumber = 86;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.FormFindingInternalForce formFindingInternalForce_;
    public const int FormFindingGeometryDefinitionFieldNumber = 87;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.FormFindingGeometryDefinition formFindingGeometryDefinition_;
    public const int FormFindingForceDefinitionFieldNumber = 88;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.FormFindingForceDefinition formFindingForceDefinition_;
    public const int FormFindingMagnitudeIsDefinedAsRelativeFieldNumber = 89;
    private bool formFindingMagnitudeIsDefinedAsRelative_;
    public const int FormFindingMagnitudeAbsoluteFieldNumber = 90;
    private double formFindingMagnitudeAbsolute_;
    public const int FormFindingMagnitudeRelativeFieldNumber = 91;
    private double formFindingMagnitudeRelative_;
    public const int IndividualMassComponentsFieldNumber = 92;
    private bool individualMassComponents_;
    public const int ImportSupportReactionFieldNumber = 93;
    private bool importSupportReaction_;
    public const int ImportSupportReactionModelNameFieldNumber = 94;
    /// <summary>
    /// Model name and description are strings that start as null and are shared by reference on
    /// copy.
    /// </summary>
    private string importSupportReactionModelName_;
    public const int ImportSupportReactionModelDescriptionFieldNumber = 95;
    private string importSupportReactionModelDescription_;
    public const int ImportSupportReactionLengthOfLineFieldNumber = 96;
    private double importSupportReactionLengthOfLine_;
    public const int ImportSupportReactionLoadDirectionFieldNumber = 97;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.ImportSupportReactionLoadDirection importSupportReactionLoadDirection_;
    public const int HasLoadGraphicPositionBelowFieldNumber = 98;
    private bool hasLoadGraphicPositionBelow_;
    public const int CoatingPolygonPointsFieldNumber = 99;
    /// <summary>
    /// Nested table of polygon points. Null means absent, and it is cloned when the message is
    /// copied.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.CoatingPolygonPointsTable coatingPolygonPoints_;
    public const int PrestressTendonLoadDefinitionTypeFieldNumber = 100;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.PrestressTendonLoadDefinitionType prestressTendonLoadDefinitionType_;
    public const int PrestressTendonLoadDefinitionFieldNumber = 101;
    private global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.PrestressTendonLoadDefinition prestressTendonLoadDefinition_;
    public const int PrestressTendonLoadRatioFieldNumber = 102;
    private double prestressTendonLoadRatio_;
    public const int PrestressTendonLoadAbsoluteValueFieldNumber = 103;
    private double prestressTendonLoadAbsoluteValue_;
    public const int IdForExportImportFieldNumber = 104;
    /// <summary>
    /// String field starting as null; copies share the reference, which immutability makes
    /// harmless.
    /// </summary>
    private string idForExportImport_;
    public const int MetadataForExportImportFieldNumber = 105;
    /// <summary>
    /// Last field, number 105. Like the other strings, it is null in a new instance and copied by
    /// reference.
    /// </summary>
    private string metadataForExportImport_;
  }

}

#endregion Designer generated code
