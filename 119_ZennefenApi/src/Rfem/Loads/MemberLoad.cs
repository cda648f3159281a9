#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberLoad : pb::IMessage<MemberLoad>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberLoad> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.Loads.MemberLoadReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberLoad() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberLoad(MemberLoad other) : this() {
      // Copying the three presence words as whole ints carries every "is set" flag at once, so a
      // copy reports HasX exactly as the source does even where the stored backing value is stale
      // from an earlier Clear.
      _hasBits0 = other._hasBits0;
      // The presence bits span three ints because the message has more optional scalar fields than
      // one 32-bit word can flag; a field's bit position and its word must match in the getter,
      // setter, Has and Clear members, or one field's state would leak into another's.
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      no_ = other.no_;
      loadType_ = other.loadType_;
      // The member list is cloned rather than shared, so adding or removing members on the copy
      // never changes the source's list.
      members_ = other.members_.Clone();
      loadCase_ = other.loadCase_;
      // Message-typed fields are deep-copied through their own Clone and stay null when the source
      // has none; their presence is tracked by null, not by a hasBits flag.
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
      // Same deep-copy rule as the coordinate system: the table is cloned so edits to its rows on
      // either object stay independent.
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
      // Both axis points are cloned separately from the scalar X, Y and Z fields that follow; the
      // copy keeps whatever each form held, even if the two disagree.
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
      // Strings are copied by reference; this is sufficient because .NET strings are immutable.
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
      coatingPolygonPoints_ = other.coatingPolygonPoints_ != null ? other.coatingPolygonPoints_.Clone() : null;
      prestressTendonLoadDefinitionType_ = other.prestressTendonLoadDefinitionType_;
      prestressTendonLoadDefinition_ = other.prestressTendonLoadDefinition_;
      prestressTendonLoadRatio_ = other.prestressTendonLoadRatio_;
      prestressTendonLoadAbsoluteValue_ = other.prestressTendonLoadAbsoluteValue_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields read from the wire are carried into the copy, so a message that round-trips
      // through this client keeps data that newer schema versions added.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberLoad Clone() {
      // Clone is a deep copy of repeated and message fields and a value copy of the rest; see the
      // copy constructor for the exact rules.
      return new MemberLoad(this);
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;

    private int no_;
    /// <summary>
    /// Load number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // An unset field reads as NoDefaultValue, not as whatever is left in no_; after ClearNo the
      // stale value stays in the field but is hidden by the cleared bit.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting any value, including zero or the default itself, marks the field as present, so
        // HasNo becomes true and the field is treated as explicitly set.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clearing only drops the presence bit; no_ keeps its old number until the next set or copy,
      // and the getter returns the default meanwhile.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "LoadType" field.</summary>
    public const int LoadTypeFieldNumber = 2;

    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.LoadType loadType_;
    /// <summary>
    /// Load type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.LoadType LoadType {
      // Bit 2 of the first word flags the load type; a value outside the enum's named members is
      // still stored and returned as is.
      get { if ((_hasBits0 & 2) != 0) { return loadType_; } else { return LoadTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        loadType_ = value;
      }
    }
    /// <summary>Gets whether the "LoadType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "LoadType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Members" field.</summary>
    public const int MembersFieldNumber = 3;
    /// <summary>
    /// The repeated field is readonly and created eagerly, so Members is never null; an empty list
    /// means no members, and there is no separate "is set" flag for it.
    /// </summary>
    private readonly pbc::RepeatedField<int> members_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// List of load's members
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Members {
      // Callers change membership through the returned collection; the property has no setter, so
      // the list instance itself cannot be replaced.
      get { return members_; }
    }

    /// <summary>Field number for the "LoadCase" field.</summary>
    public const int LoadCaseFieldNumber = 4;

    private int loadCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LoadCase {
      // Each optional scalar owns one distinct power of two in its word: here 4 in the first word.
      // Reusing a bit for another field would make setting one mark the other as present.
      get { if ((_hasBits0 & 4) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
      set {
        _hasBits0 |= 4;
        loadCase_ = value;
      }
    }
    /// <summary>Gets whether the "LoadCase" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadCase {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "LoadCase" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadCase() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "CoordinateSystem" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// No hasBits flag covers this field: null means absent, and assigning null clears it.
    /// </summary>
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.CoordinateSystemRepresentation CoordinateSystem {
      // The getter returns the stored instance itself, so changes made through it alter this
      // message.
      get { return coordinateSystem_; }
      set {
        // No null check is made; assigning null simply leaves the field unset.
        coordinateSystem_ = value;
      }
    }

    /// <summary>Field number for the "LoadDistribution" field.</summary>
    public const int LoadDistributionFieldNumber = 6;

    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.LoadDistribution loadDistribution_;
    /// <summary>
    /// Load distribution
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.LoadDistribution LoadDistribution {
      // The getter falls back to LoadDistributionDefaultValue while bit 8 is clear, so the stored
      // enum is only visible after a set.
      get { if ((_hasBits0 & 8) != 0) { return loadDistribution_; } else { return LoadDistributionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        loadDistribution_ = value;
      }
    }
    /// <summary>Gets whether the "LoadDistribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDistribution {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "LoadDistribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDistribution() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "LoadDirection" field.</summary>
    public const int LoadDirectionFieldNumber = 7;

    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.LoadDirection loadDirection_;
    /// <summary>
    /// Load direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.LoadDirection LoadDirection {
      // Flag 16 marks the load direction; like the others, it is set by any assignment and cleared
      // only by ClearLoadDirection.
      get { if ((_hasBits0 & 16) != 0) { return loadDirection_; } else { return LoadDirectionDefaultValue; } }
      set {
        _hasBits0 |= 16;
        loadDirection_ = value;
      }
    }
    /// <summary>Gets whether the "LoadDirection" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDirection {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "LoadDirection" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDirection() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "LoadDirectionOrientation" field.</summary>
    public const int LoadDirectionOrientationFieldNumber = 8;

    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.LoadDirectionOrientation loadDirectionOrientation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.LoadDirectionOrientation LoadDirectionOrientation {
      // Flag 32 marks the direction orientation, so an orientation can be recorded without a
      // direction and each reports its own Has state.
      get { if ((_hasBits0 & 32) != 0) { return loadDirectionOrientation_; } else { return LoadDirectionOrientationDefaultValue; } }
      set {
        _hasBits0 |= 32;
        loadDirectionOrientation_ = value;
      }
    }
    /// <summary>Gets whether the "LoadDirectionOrientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadDirectionOrientation {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "LoadDirectionOrientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadDirectionOrientation() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "FormFindingDefinitionType" field.</summary>
    public const int FormFindingDefinitionTypeFieldNumber = 9;

    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.FormFindingDefinitionType formFindingDefinitionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.FormFindingDefinitionType FormFindingDefinitionType {
      // Flag 64 marks the form-finding definition type.
      get { if ((_hasBits0 & 64) != 0) { return formFindingDefinitionType_; } else { return FormFindingDefinitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        formFindingDefinitionType_ = value;
      }
    }
    /// <summary>Gets whether the "FormFindingDefinitionType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFormFindingDefinitionType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "FormFindingDefinitionType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFormFindingDefinitionType() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "Magnitude" field.</summary>
    public const int MagnitudeFieldNumber = 10;

    private double magnitude_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude {
      // The magnitude flags run 128, 256, 512, 1024 in the first word, one per field, so Magnitude
      // and Magnitude1 to Magnitude3 are each independently present or absent; a zero magnitude
      // that was set is distinguishable from one never set.
      get { if ((_hasBits0 & 128) != 0) { return magnitude_; } else { return MagnitudeDefaultValue; } }
      set {
        _hasBits0 |= 128;
        magnitude_ = value;
      }
    }
    /// <summary>Gets whether the "Magnitude" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitude {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "Magnitude" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "Magnitude1" field.</summary>
    public const int Magnitude1FieldNumber = 11;

    private double magnitude1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude1 {
      // Magnitude1 reads as Magnitude1DefaultValue until assigned, independent of whether
      // Magnitude is set.
      get { if ((_hasBits0 & 256) != 0) { return magnitude1_; } else { return Magnitude1DefaultValue; } }
      set {
        _hasBits0 |= 256;
        magnitude1_ = value;
      }
    }
    /// <summary>Gets whether the "Magnitude1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitude1 {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "Magnitude1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude1() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "Magnitude2" field.</summary>
    public const int Magnitude2FieldNumber = 12;

    private double magnitude2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude2 {
      // Flag 512 marks Magnitude2.
      get { if ((_hasBits0 & 512) != 0) { return magnitude2_; } else { return Magnitude2DefaultValue; } }
      set {
        _hasBits0 |= 512;
        magnitude2_ = value;
      }
    }
    /// <summary>Gets whether the "Magnitude2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitude2 {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "Magnitude2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude2() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "Magnitude3" field.</summary>
    public const int Magnitude3FieldNumber = 13;

    private double magnitude3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Magnitude3 {
      // Flag 1024 marks Magnitude3.
      get { if ((_hasBits0 & 1024) != 0) { return magnitude3_; } else { return Magnitude3DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        magnitude3_ = value;
      }
    }
    /// <summary>Gets whether the "Magnitude3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitude3 {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "Magnitude3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMagnitude3() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "MagnitudeTC" field.</summary>
    public const int MagnitudeTCFieldNumber = 14;

    private double magnitudeTC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MagnitudeTC {
      // Flag 2048 marks MagnitudeTC; the first word keeps filling in ascending powers of two in
      // field-number order.
      get { if ((_hasBits0 & 2048) != 0) { return magnitudeTC_; } else { return MagnitudeTCDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        magnitudeTC_ = value;
      }
    }
    /// <summary>Gets whether the "MagnitudeTC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMagnitudeTC {
      // HasMagnitudeTC reads only flag 2048, so other fields in the first word have no effect on
      // it.
      get { return (_hasBits0 & 2048) != 0; }
    }

    /// <summary>Field number for the "MagnitudeTC1" field.</summary>
    public const int MagnitudeTC1FieldNumber = 15;
    /// <summary>
    /// The three TC values follow the same numbered pattern as the magnitude fields, with field
    /// numbers 15 to 17.
    /// </summary>
    private double magnitudeTC1_;
    /// <summary>Field number for the "MagnitudeTC2" field.</summary>
    public const int MagnitudeTC2FieldNumber = 16;
    private double magnitudeTC2_;
    /// <summary>Field number for the "MagnitudeTC3" field.</summary>
    public const int MagnitudeTC3FieldNumber = 17;
    private double magnitudeTC3_;
    /// <summary>Field number for the "MagnitudeDeltaT" field.</summary>
    public const int MagnitudeDeltaTFieldNumber = 18;
    /// <summary>
    /// DeltaT, TT and TB each have a base value plus three numbered values, mirroring the magnitude
    /// group; keep their field numbers contiguous when extending.
    /// </summary>
    private double magnitudeDeltaT_;
    /// <summary>Field number for the "MagnitudeDeltaT1" field.</summary>
    public const int MagnitudeDeltaT1FieldNumber = 19;
    private double magnitudeDeltaT1_;
    /// <summary>Field number for the "MagnitudeDeltaT2" field.</summary>
    public const int MagnitudeDeltaT2FieldNumber = 20;
    private double magnitudeDeltaT2_;
    /// <summary>Field number for the "MagnitudeDeltaT3" field.</summary>
    public const int MagnitudeDeltaT3FieldNumber = 21;
    private double magnitudeDeltaT3_;
    /// <summary>Field number for the "MagnitudeTT" field.</summary>
    public const int MagnitudeTTFieldNumber = 22;
    private double magnitudeTT_;
    /// <summary>Field number for the "MagnitudeTT1" field.</summary>
    public const int MagnitudeTT1FieldNumber = 23;
    private double magnitudeTT1_;
    /// <summary>Field number for the "MagnitudeTT2" field.</summary>
    public const int MagnitudeTT2FieldNumber = 24;
    private double magnitudeTT2_;
    /// <summary>Field number for the "MagnitudeTT3" field.</summary>
    public const int MagnitudeTT3FieldNumber = 25;
    private double magnitudeTT3_;
    /// <summary>Field number for the "MagnitudeTB" field.</summary>
    public const int MagnitudeTBFieldNumber = 26;
    private double magnitudeTB_;
    /// <summary>Field number for the "MagnitudeTB1" field.</summary>
    public const int MagnitudeTB1FieldNumber = 27;
    private double magnitudeTB1_;
    /// <summary>Field number for the "MagnitudeTB2" field.</summary>
    public const int MagnitudeTB2FieldNumber = 28;
    private double magnitudeTB2_;
    /// <summary>Field number for the "MagnitudeTB3" field.</summary>
    public const int MagnitudeTB3FieldNumber = 29;
    private double magnitudeTB3_;
    /// <summary>Field number for the "MassGlobal" field.</summary>
    public const int MassGlobalFieldNumber = 30;
    /// <summary>
    /// The global mass and its three axis components are separate doubles, each copied on its own
    /// in the copy constructor.
    /// </summary>
    private double massGlobal_;
    /// <summary>Field number for the "MassX" field.</summary>
    public const int MassXFieldNumber = 31;
    private double massX_;
    /// <summary>Field number for the "MassY" field.</summary>
    public const int MassYFieldNumber = 32;
    private double massY_;
    /// <summary>Field number for the "MassZ" field.</summary>
    public const int MassZFieldNumber = 33;
    private double massZ_;
    /// <summary>Field number for the "DistanceAIsDefinedAsRelative" field.</summary>
    public const int DistanceAIsDefinedAsRelativeFieldNumber = 34;
    /// <summary>
    /// Each distance A, B and C has a relative flag plus both an absolute and a relative value;
    /// both values are stored and copied together, and the flag is kept as a separate field.
    /// </summary>
    private bool distanceAIsDefinedAsRelative_;
    /// <summary>Field number for the "DistanceAAbsolute" field.</summary>
    public const int DistanceAAbsoluteFieldNumber = 35;
    private double distanceAAbsolute_;
    /// <summary>Field number for the "DistanceARelative" field.</summary>
    public const int DistanceARelativeFieldNumber = 36;
    private double distanceARelative_;
    /// <summary>Field number for the "DistanceBIsDefinedAsRelative" field.</summary>
    public const int DistanceBIsDefinedAsRelativeFieldNumber = 37;
    private bool distanceBIsDefinedAsRelative_;
    /// <summary>Field number for the "DistanceBAbsolute" field.</summary>
    public const int DistanceBAbsoluteFieldNumber = 38;
    private double distanceBAbsolute_;
    /// <summary>Field number for the "DistanceBRelative" field.</summary>
    public const int DistanceBRelativeFieldNumber = 39;
    private double distanceBRelative_;
    /// <summary>Field number for the "DistanceCIsDefinedAsRelative" field.</summary>
    public const int DistanceCIsDefinedAsRelativeFieldNumber = 40;
    private bool distanceCIsDefinedAsRelative_;
    /// <summary>Field number for the "DistanceCAbsolute" field.</summary>
    public const int DistanceCAbsoluteFieldNumber = 41;
    private double distanceCAbsolute_;
    /// <summary>Field number for the "DistanceCRelative" field.</summary>
    public const int DistanceCRelativeFieldNumber = 42;
    private double distanceCRelative_;
    /// <summary>Field number for the "CountN" field.</summary>
    public const int CountNFieldNumber = 43;
    /// <summary>
    /// CountN is an int, unlike the surrounding doubles, so it cannot hold fractional counts.
    /// </summary>
    private int countN_;
    /// <summary>Field number for the "VaryingLoadParametersAreDefinedAsRelative" field.</summary>
    public const int VaryingLoadParametersAreDefinedAsRelativeFieldNumber = 44;
    private bool varyingLoadParametersAreDefinedAsRelative_;
    /// <summary>Field number for the "VaryingLoadParameters" field.</summary>
    public const int VaryingLoadParametersFieldNumber = 45;
    /// <summary>
    /// The varying-load table is a nested message type, so it is null when absent and deep-cloned
    /// on copy.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.VaryingLoadParametersTable varyingLoadParameters_;
    /// <summary>Field number for the "VaryingLoadParametersSorted" field.</summary>
    public const int VaryingLoadParametersSortedFieldNumber = 46;
    private bool varyingLoadParametersSorted_;
    /// <summary>Field number for the "AngularVelocity" field.</summary>
    public const int AngularVelocityFieldNumber = 47;
    private double angularVelocity_;
    /// <summary>Field number for the "AngularAcceleration" field.</summary>
    public const int AngularAccelerationFieldNumber = 48;
    private double angularAcceleration_;
    /// <summary>Field number for the "Definition" field.</summary>
    public const int DefinitionFieldNumber = 49;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.Definition definition_;
    /// <summary>Field number for the "Acceleration" field.</summary>
    public const int AccelerationFieldNumber = 50;
    private double acceleration_;
    /// <summary>Field number for the "InitialVelocity" field.</summary>
    public const int InitialVelocityFieldNumber = 51;
    private double initialVelocity_;
    /// <summary>Field number for the "EndVelocity" field.</summary>
    public const int EndVelocityFieldNumber = 52;
    private double endVelocity_;
    /// <summary>Field number for the "Distance" field.</summary>
    public const int DistanceFieldNumber = 53;
    private double distance_;
    /// <summary>Field number for the "AxisDefinitionType" field.</summary>
    public const int AxisDefinitionTypeFieldNumber = 54;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.AxisDefinitionType axisDefinitionType_;
    /// <summary>Field number for the "AxisDefinitionP1" field.</summary>
    public const int AxisDefinitionP1FieldNumber = 55;
    /// <summary>
    /// Each axis point exists both as a Vector3d message and as three scalar coordinate fields
    /// under their own field numbers; the two forms are stored independently.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d axisDefinitionP1_;
    /// <summary>Field number for the "AxisDefinitionP1X" field.</summary>
    public const int AxisDefinitionP1XFieldNumber = 56;
    private double axisDefinitionP1X_;
    /// <summary>Field number for the "AxisDefinitionP1Y" field.</summary>
    public const int AxisDefinitionP1YFieldNumber = 57;
    private double axisDefinitionP1Y_;
    /// <summary>Field number for the "AxisDefinitionP1Z" field.</summary>
    public const int AxisDefinitionP1ZFieldNumber = 58;
    private double axisDefinitionP1Z_;
    /// <summary>Field number for the "AxisDefinitionP2" field.</summary>
    public const int AxisDefinitionP2FieldNumber = 59;
    private global::Zennefen.Api.Common.Vector3d axisDefinitionP2_;
    /// <summary>Field number for the "AxisDefinitionP2X" field.</summary>
    public const int AxisDefinitionP2XFieldNumber = 60;
    private double axisDefinitionP2X_;
    /// <summary>Field number for the "AxisDefinitionP2Y" field.</summary>
    public const int AxisDefinitionP2YFieldNumber = 61;
    private double axisDefinitionP2Y_;
    /// <summary>Field number for the "AxisDefinitionP2Z" field.</summary>
    public const int AxisDefinitionP2ZFieldNumber = 62;
    private double axisDefinitionP2Z_;
    /// <summary>Field number for the "AxisDefinitionAxis" field.</summary>
    public const int AxisDefinitionAxisFieldNumber = 63;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.AxisDefinitionAxis axisDefinitionAxis_;
    /// <summary>Field number for the "AxisDefinitionAxisOrientation" field.</summary>
    public const int AxisDefinitionAxisOrientationFieldNumber = 64;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.AxisDefinitionAxisOrientation axisDefinitionAxisOrientation_;
    /// <summary>Field number for the "FillingHeight" field.</summary>
    public const int FillingHeightFieldNumber = 65;
    private double fillingHeight_;
    /// <summary>Field number for the "CoatingContourThickness" field.</summary>
    public const int CoatingContourThicknessFieldNumber = 66;
    private double coatingContourThickness_;
    /// <summary>Field number for the "ReferenceToListOfMembers" field.</summary>
    public const int ReferenceToListOfMembersFieldNumber = 67;
    private bool referenceToListOfMembers_;
    /// <summary>Field number for the "DistanceFromMemberEnd" field.</summary>
    public const int DistanceFromMemberEndFieldNumber = 68;
    private bool distanceFromMemberEnd_;
    /// <summary>Field number for the "LoadIsOverTotalLength" field.</summary>
    public const int LoadIsOverTotalLengthFieldNumber = 69;
    private bool loadIsOverTotalLength_;
    /// <summary>Field number for the "HasForceEccentricity" field.</summary>
    public const int HasForceEccentricityFieldNumber = 70;
    private bool hasForceEccentricity_;
    /// <summary>Field number for the "EccentricityHorizontalAlignment" field.</summary>
    public const int EccentricityHorizontalAlignmentFieldNumber = 71;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.EccentricityHorizontalAlignment eccentricityHorizontalAlignment_;
    /// <summary>Field number for the "EccentricityVerticalAlignment" field.</summary>
    public const int EccentricityVerticalAlignmentFieldNumber = 72;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.EccentricityVerticalAlignment eccentricityVerticalAlignment_;
    /// <summary>Field number for the "EccentricityCrossSectionMiddle" field.</summary>
    public const int EccentricityCrossSectionMiddleFieldNumber = 73;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.EccentricityCrossSectionMiddle eccentricityCrossSectionMiddle_;
    /// <summary>Field number for the "IsEccentricityAtEndDifferentFromStart" field.</summary>
    public const int IsEccentricityAtEndDifferentFromStartFieldNumber = 74;
    private bool isEccentricityAtEndDifferentFromStart_;
    /// <summary>Field number for the "EccentricityYAtStart" field.</summary>
    public const int EccentricityYAtStartFieldNumber = 75;
    private double eccentricityYAtStart_;
    /// <summary>Field number for the "EccentricityZAtStart" field.</summary>
    public const int EccentricityZAtStartFieldNumber = 76;
    private double eccentricityZAtStart_;
    /// <summary>Field number for the "EccentricityYAtEnd" field.</summary>
    public const int EccentricityYAtEndFieldNumber = 77;
    private double eccentricityYAtEnd_;
    /// <summary>Field number for the "EccentricityZAtEnd" field.</summary>
    public const int EccentricityZAtEndFieldNumber = 78;
    private double eccentricityZAtEnd_;
    /// <summary>Field number for the "ReferencePointA" field.</summary>
    public const int ReferencePointAFieldNumber = 79;
    private double referencePointA_;
    /// <summary>Field number for the "ReferencePointB" field.</summary>
    public const int ReferencePointBFieldNumber = 80;
    private double referencePointB_;
    /// <summary>Field number for the "CoatingPolygonArea" field.</summary>
    public const int CoatingPolygonAreaFieldNumber = 81;
    private double coatingPolygonArea_;
    /// <summary>Field number for the "RotationAboutAxis" field.</summary>
    public const int RotationAboutAxisFieldNumber = 82;
    private double rotationAboutAxis_;
    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 83;
    /// <summary>
    /// Strings here have no initialiser, so they start as null in a new instance rather than empty.
    /// </summary>
    private string comment_;
    /// <summary>Field number for the "IsGenerated" field.</summary>
    public const int IsGeneratedFieldNumber = 84;
    private bool isGenerated_;
    /// <summary>Field number for the "GeneratingObjectInfo" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 85;
    private string generatingObjectInfo_;
    /// <summary>Field number for the "FormFindingInternalForce" field.</summary>
    public const int FormFindingInternalForceFieldNumber = 86;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.FormFindingInternalForce formFindingInternalForce_;
    /// <summary>Field number for the "FormFindingGeometryDefinition" field.</summary>
    public const int FormFindingGeometryDefinitionFieldNumber = 87;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.FormFindingGeometryDefinition formFindingGeometryDefinition_;
    /// <summary>Field number for the "FormFindingForceDefinition" field.</summary>
    public const int FormFindingForceDefinitionFieldNumber = 88;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.FormFindingForceDefinition formFindingForceDefinition_;
    /// <summary>Field number for the "FormFindingMagnitudeIsDefinedAsRelative" field.</summary>
    public const int FormFindingMagnitudeIsDefinedAsRelativeFieldNumber = 89;
    private bool formFindingMagnitudeIsDefinedAsRelative_;
    /// <summary>Field number for the "FormFindingMagnitudeAbsolute" field.</summary>
    public const int FormFindingMagnitudeAbsoluteFieldNumber = 90;
    private double formFindingMagnitudeAbsolute_;
    /// <summary>Field number for the "FormFindingMagnitudeRelative" field.</summary>
    public const int FormFindingMagnitudeRelativeFieldNumber = 91;
    private double formFindingMagnitudeRelative_;
    /// <summary>Field number for the "IndividualMassComponents" field.</summary>
    public const int IndividualMassComponentsFieldNumber = 92;
    private bool individualMassComponents_;
    /// <summary>Field number for the "ImportSupportReaction" field.</summary>
    public const int ImportSupportReactionFieldNumber = 93;
    private bool importSupportReaction_;
    /// <summary>Field number for the "ImportSupportReactionModelName" field.</summary>
    public const int ImportSupportReactionModelNameFieldNumber = 94;
    private string importSupportReactionModelName_;
    /// <summary>Field number for the "ImportSupportReactionModelDescription" field.</summary>
    public const int ImportSupportReactionModelDescriptionFieldNumber = 95;
    private string importSupportReactionModelDescription_;
    /// <summary>Field number for the "ImportSupportReactionLengthOfLine" field.</summary>
    public const int ImportSupportReactionLengthOfLineFieldNumber = 96;
    private double importSupportReactionLengthOfLine_;
    /// <summary>Field number for the "ImportSupportReactionLoadDirection" field.</summary>
    public const int ImportSupportReactionLoadDirectionFieldNumber = 97;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.ImportSupportReactionLoadDirection importSupportReactionLoadDirection_;
    /// <summary>Field number for the "HasLoadGraphicPositionBelow" field.</summary>
    public const int HasLoadGraphicPositionBelowFieldNumber = 98;
    private bool hasLoadGraphicPositionBelow_;
    /// <summary>Field number for the "CoatingPolygonPoints" field.</summary>
    public const int CoatingPolygonPointsFieldNumber = 99;
    /// <summary>
    /// The coating polygon points table is a nested message, null until assigned and deep-cloned on
    /// copy like the varying-load table.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.CoatingPolygonPointsTable coatingPolygonPoints_;
    /// <summary>Field number for the "PrestressTendonLoadDefinitionType" field.</summary>
    public const int PrestressTendonLoadDefinitionTypeFieldNumber = 100;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.PrestressTendonLoadDefinitionType prestressTendonLoadDefinitionType_;
    /// <summary>Field number for the "PrestressTendonLoadDefinition" field.</summary>
    public const int PrestressTendonLoadDefinitionFieldNumber = 101;
    private global::Zennefen.Api.Rfem.Loads.MemberLoad.Types.PrestressTendonLoadDefinition prestressTendonLoadDefinition_;
    /// <summary>Field number for the "PrestressTendonLoadRatio" field.</summary>
    public const int PrestressTendonLoadRatioFieldNumber = 102;
    private double prestressTendonLoadRatio_;
    /// <summary>Field number for the "PrestressTendonLoadAbsoluteValue" field.</summary>
    public const int PrestressTendonLoadAbsoluteValueFieldNumber = 103;
    private double prestressTendonLoadAbsoluteValue_;
    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 104;
    /// <summary>
    /// The export/import identifier and metadata are plain strings copied by reference on clone.
    /// </summary>
    private string idForExportImport_;
    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 105;
    /// <summary>
    /// Field numbers run contiguously from 1 to 105; a new field must take an unused number,
    /// because numbers identify fields on the wire.
    /// </summary>
    private string metadataForExportImport_;
  }

  #endregion

}

#endregion Designer generated code
