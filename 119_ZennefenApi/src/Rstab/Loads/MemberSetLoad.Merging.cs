/*
 * Merges data into a MemberSetLoad protobuf message, either from another instance or from encoded
 * bytes. The instance overload copies each scalar the source marks as present, appends repeated
 * member set numbers, merges nested messages recursively and carries over unknown fields. The
 * stream overload hands off to InternalMergeFrom, which reads tags until the input ends and
 * applies the same rules one field at a time. Both paths change the receiver in place, so later
 * scalar values win, member set lists grow, and submessages that already exist are updated rather
 * than replaced. Start from a fresh instance when full replacement is wanted instead of a merge.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads {
  public sealed partial class MemberSetLoad : pb::IMessage<MemberSetLoad>
      , pb::IMessage
      , global::System.IEquatable<MemberSetLoad>
      , pb::IDeepCloneable<MemberSetLoad>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Merges another message into this one in place, in the same field order the parser below
    /// uses. Scalar, enum, bool and string fields are taken only when other reports them present
    /// through its Has property. A field other never set leaves this one untouched, but a field
    /// other set explicitly to zero or false still overwrites. For example, if this.Magnitude is 5
    /// and other has HasMagnitude true with Magnitude 0, the result is 0; if HasMagnitude is false,
    /// it stays 5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MemberSetLoad other) {
      // A null source counts as an empty message: nothing changes and no exception is thrown.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasLoadType) {
        LoadType = other.LoadType;
      }
      // Repeated member set numbers are appended, not replaced: merging [1, 2] into [3] gives [3,
      // 1, 2]. Duplicates are kept, so merging the same message twice doubles the added entries.
      memberSets_.Add(other.memberSets_);
      if (other.HasLoadCase) {
        LoadCase = other.LoadCase;
      }
      // Submessages are tested through their backing field rather than a Has property. When other
      // has one, an empty instance is created here if needed, so the nested MergeFrom combines
      // field by field instead of swapping the whole coordinate system.
      if (other.coordinateSystem_ != null) {
        if (coordinateSystem_ == null) {
          CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
        // The same merge rules apply one level down, so any part of the nested coordinate system
        // that other leaves unset keeps the value this message already had.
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
      if (other.HasFormFindingDefinitionType) {
        FormFindingDefinitionType = other.FormFindingDefinitionType;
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
      if (other.HasMagnitudeTC) {
        MagnitudeTC = other.MagnitudeTC;
      }
      if (other.HasMagnitudeTC1) {
        MagnitudeTC1 = other.MagnitudeTC1;
      }
      if (other.HasMagnitudeTC2) {
        MagnitudeTC2 = other.MagnitudeTC2;
      }
      if (other.HasMagnitudeTC3) {
        MagnitudeTC3 = other.MagnitudeTC3;
      }
      if (other.HasMagnitudeDeltaT) {
        MagnitudeDeltaT = other.MagnitudeDeltaT;
      }
      if (other.HasMagnitudeDeltaT1) {
        MagnitudeDeltaT1 = other.MagnitudeDeltaT1;
      }
      if (other.HasMagnitudeDeltaT2) {
        MagnitudeDeltaT2 = other.MagnitudeDeltaT2;
      }
      if (other.HasMagnitudeDeltaT3) {
        MagnitudeDeltaT3 = other.MagnitudeDeltaT3;
      }
      if (other.HasMagnitudeTT) {
        MagnitudeTT = other.MagnitudeTT;
      }
      if (other.HasMagnitudeTT1) {
        MagnitudeTT1 = other.MagnitudeTT1;
      }
      if (other.HasMagnitudeTT2) {
        MagnitudeTT2 = other.MagnitudeTT2;
      }
      if (other.HasMagnitudeTT3) {
        MagnitudeTT3 = other.MagnitudeTT3;
      }
      if (other.HasMagnitudeTB) {
        MagnitudeTB = other.MagnitudeTB;
      }
      if (other.HasMagnitudeTB1) {
        MagnitudeTB1 = other.MagnitudeTB1;
      }
      if (other.HasMagnitudeTB2) {
        MagnitudeTB2 = other.MagnitudeTB2;
      }
      if (other.HasMagnitudeTB3) {
        MagnitudeTB3 = other.MagnitudeTB3;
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
      // Each relative flag and its absolute and relative distances are merged independently. After
      // a merge, the flag may come from other while the distance value it selects still comes from
      // this message.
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
      // Uses the same create-then-merge pattern as the coordinate system, so an existing
      // varying-load-parameters table is combined with other's rather than replaced.
      if (other.varyingLoadParameters_ != null) {
        if (varyingLoadParameters_ == null) {
          VaryingLoadParameters = new global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.VaryingLoadParametersTable();
        }
        VaryingLoadParameters.MergeFrom(other.VaryingLoadParameters);
      }
      if (other.HasVaryingLoadParametersSorted) {
        VaryingLoadParametersSorted = other.VaryingLoadParametersSorted;
      }
      if (other.HasAngularVelocity) {
        AngularVelocity = other.AngularVelocity;
      }
      if (other.HasAngularAcceleration) {
        AngularAcceleration = other.AngularAcceleration;
      }
      if (other.HasDefinition) {
        Definition = other.Definition;
      }
      if (other.HasAcceleration) {
        Acceleration = other.Acceleration;
      }
      if (other.HasInitialVelocity) {
        InitialVelocity = other.InitialVelocity;
      }
      if (other.HasEndVelocity) {
        EndVelocity = other.EndVelocity;
      }
      if (other.HasDistance) {
        Distance = other.Distance;
      }
      if (other.HasAxisDefinitionType) {
        AxisDefinitionType = other.AxisDefinitionType;
      }
      // The nested AxisDefinitionP1 vector and the separate AxisDefinitionP1X, Y and Z scalars
      // below are merged independently; nothing here keeps them consistent with each other.
      if (other.axisDefinitionP1_ != null) {
        if (axisDefinitionP1_ == null) {
          AxisDefinitionP1 = new global::Zennefen.Api.Common.Vector3d();
        }
        AxisDefinitionP1.MergeFrom(other.AxisDefinitionP1);
      }
      if (other.HasAxisDefinitionP1X) {
        AxisDefinitionP1X = other.AxisDefinitionP1X;
      }
      if (other.HasAxisDefinitionP1Y) {
        AxisDefinitionP1Y = other.AxisDefinitionP1Y;
      }
      if (other.HasAxisDefinitionP1Z) {
        AxisDefinitionP1Z = other.AxisDefinitionP1Z;
      }
      if (other.axisDefinitionP2_ != null) {
        if (axisDefinitionP2_ == null) {
          AxisDefinitionP2 = new global::Zennefen.Api.Common.Vector3d();
        }
        AxisDefinitionP2.MergeFrom(other.AxisDefinitionP2);
      }
      if (other.HasAxisDefinitionP2X) {
        AxisDefinitionP2X = other.AxisDefinitionP2X;
      }
      if (other.HasAxisDefinitionP2Y) {
        AxisDefinitionP2Y = other.AxisDefinitionP2Y;
      }
      if (other.HasAxisDefinitionP2Z) {
        AxisDefinitionP2Z = other.AxisDefinitionP2Z;
      }
      if (other.HasAxisDefinitionAxis) {
        AxisDefinitionAxis = other.AxisDefinitionAxis;
      }
      if (other.HasAxisDefinitionAxisOrientation) {
        AxisDefinitionAxisOrientation = other.AxisDefinitionAxisOrientation;
      }
      if (other.HasFillingHeight) {
        FillingHeight = other.FillingHeight;
      }
      if (other.HasCoatingContourThickness) {
        CoatingContourThickness = other.CoatingContourThickness;
      }
      if (other.HasDistanceFromMemberSetEnd) {
        DistanceFromMemberSetEnd = other.DistanceFromMemberSetEnd;
      }
      if (other.HasLoadIsOverTotalLength) {
        LoadIsOverTotalLength = other.LoadIsOverTotalLength;
      }
      // HasHasForceEccentricity is the presence check for the field HasForceEccentricity, whose
      // own name begins with Has; the same applies to HasLoadGraphicPositionBelow further down.
      if (other.HasHasForceEccentricity) {
        HasForceEccentricity = other.HasForceEccentricity;
      }
      if (other.HasEccentricityHorizontalAlignment) {
        EccentricityHorizontalAlignment = other.EccentricityHorizontalAlignment;
      }
      if (other.HasEccentricityVerticalAlignment) {
        EccentricityVerticalAlignment = other.EccentricityVerticalAlignment;
      }
      if (other.HasEccentricityCrossSectionMiddle) {
        EccentricityCrossSectionMiddle = other.EccentricityCrossSectionMiddle;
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
      // String fields follow the same presence rule: a comment other has set always replaces this
      // one, and strings are never concatenated.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasFormFindingInternalForce) {
        FormFindingInternalForce = other.FormFindingInternalForce;
      }
      if (other.HasFormFindingGeometryDefinition) {
        FormFindingGeometryDefinition = other.FormFindingGeometryDefinition;
      }
      if (other.HasFormFindingForceDefinition) {
        FormFindingForceDefinition = other.FormFindingForceDefinition;
      }
      if (other.HasFormFindingMagnitudeIsDefinedAsRelative) {
        FormFindingMagnitudeIsDefinedAsRelative = other.FormFindingMagnitudeIsDefinedAsRelative;
      }
      if (other.HasFormFindingMagnitudeAbsolute) {
        FormFindingMagnitudeAbsolute = other.FormFindingMagnitudeAbsolute;
      }
      if (other.HasFormFindingMagnitudeRelative) {
        FormFindingMagnitudeRelative = other.FormFindingMagnitudeRelative;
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
      if (other.HasHasLoadGraphicPositionBelow) {
        HasLoadGraphicPositionBelow = other.HasLoadGraphicPositionBelow;
      }
      // The coating polygon points form a nested table message. It is merged like the other
      // submessages, not appended like the repeated member set field.
      if (other.coatingPolygonPoints_ != null) {
        if (coatingPolygonPoints_ == null) {
          CoatingPolygonPoints = new global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.CoatingPolygonPointsTable();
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
      // Unknown fields are tags parsed from bytes that this type has no case for. They are
      // combined last so that re-serialising this message still writes them.
      // UnknownFieldSet.MergeFrom returns the set to keep, which may be a new object, hence the
      // reassignment.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses encoded bytes from the stream and merges them into this instance; existing values are
    /// not cleared first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage takes the ParseContext-based path, which calls InternalMergeFrom below on
      // this message.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Core parser: reads one tag at a time and switches on the full tag value, which packs field
    /// number and wire type as (field &lt;&lt; 3) | wireType. Case 8 is field 1 with wire type 0
    /// (varint). Case 81 is 10 &lt;&lt; 3 | 1, field 10 as a 64-bit double. Case 42 is 5 &lt;&lt; 3
    /// | 2, field 5 as a length-delimited message. A known field number arriving with an unexpected
    /// wire type matches no case and is kept as an unknown field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. An input with no fields therefore leaves this instance unchanged.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here lets a caller that parses this message inside a
      // group stop at the matching end tag instead of treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag without a case, including undeclared field numbers, is stored in
          // _unknownFields with its value so it is not lost. MergeFieldFrom consumes the value
          // bytes, so parsing resumes at the next tag.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Scalars read from the stream overwrite the current value, so if field 1 appears twice,
          // the later value wins.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Enum values are read as an int and cast. A C# cast does not check the number against
          // the declared members, so an unrecognised value is stored as that raw number rather
          // than rejected.
          case 16: {
            LoadType = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadType) input.ReadEnum();
            break;
          }
          // Field 3 arrives either packed, as 3 << 3 | 2 = 26 with one length-prefixed run of
          // varints, or unpacked, as 3 << 3 | 0 = 24 with one value per tag. AddEntriesFrom
          // accepts both and appends to the existing list, matching the concatenation in MergeFrom
          // above.
          case 26:
          case 24: {
            memberSets_.AddEntriesFrom(ref input, _repeated_memberSets_codec);
            break;
          }
          case 32: {
            LoadCase = input.ReadInt32();
            break;
          }
          // For this length-delimited submessage, an existing coordinate system is reused.
          // ReadMessage merges the nested bytes into it within a length limit, so a field repeated
          // in the stream merges with its earlier occurrence instead of replacing it.
          case 42: {
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            input.ReadMessage(CoordinateSystem);
            break;
          }
          case 48: {
            LoadDistribution = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDistribution) input.ReadEnum();
            break;
          }
          case 56: {
            LoadDirection = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirection) input.ReadEnum();
            break;
          }
          case 64: {
            LoadDirectionOrientation = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.LoadDirectionOrientation) input.ReadEnum();
            break;
          }
          case 72: {
            FormFindingDefinitionType = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingDefinitionType) input.ReadEnum();
            break;
          }
          // 81 = 10 << 3 | 1. Wire type 1 is a fixed 8-byte value, which is how doubles are
          // encoded, so every double field in this switch has an odd tag.
          case 81: {
            Magnitude = input.ReadDouble();
            break;
          }
          case 89: {
            Magnitude1 = input.ReadDouble();
            break;
          }
          case 97: {
            Magnitude2 = input.ReadDouble();
            break;
          }
          case 105: {
            Magnitude3 = input.ReadDouble();
            break;
          }
          case 113: {
            MagnitudeTC = input.ReadDouble();
            break;
          }
          case 121: {
            MagnitudeTC1 = input.ReadDouble();
            break;
          }
          // 129 = 16 << 3 | 1. Tags above 127 take two bytes on the wire, but ReadTag returns the
          // decoded number, so the cases compare plain integers.
          case 129: {
            MagnitudeTC2 = input.ReadDouble();
            break;
          }
          case 137: {
            MagnitudeTC3 = input.ReadDouble();
            break;
          }
          case 145: {
            MagnitudeDeltaT = input.ReadDouble();
            break;
          }
          case 153: {
            MagnitudeDeltaT1 = input.ReadDouble();
            break;
          }
          case 161: {
            MagnitudeDeltaT2 = input.ReadDouble();
            break;
          }
          case 169: {
            MagnitudeDeltaT3 = input.ReadDouble();
            break;
          }
          case 177: {
            MagnitudeTT = input.ReadDouble();
            break;
          }
          case 185: {
            MagnitudeTT1 = input.ReadDouble();
            break;
          }
          case 193: {
            MagnitudeTT2 = input.ReadDouble();
            break;
          }
          case 201: {
            MagnitudeTT3 = input.ReadDouble();
            break;
          }
          case 209: {
            MagnitudeTB = input.ReadDouble();
            break;
          }
          case 217: {
            MagnitudeTB1 = input.ReadDouble();
            break;
          }
          case 225: {
            MagnitudeTB2 = input.ReadDouble();
            break;
          }
          case 233: {
            MagnitudeTB3 = input.ReadDouble();
            break;
          }
          case 241: {
            MassGlobal = input.ReadDouble();
            break;
          }
          case 249: {
            MassX = input.ReadDouble();
            break;
          }
          case 257: {
            MassY = input.ReadDouble();
            break;
          }
          case 265: {
            MassZ = input.ReadDouble();
            break;
          }
          // Bools use wire type 0: 272 = 34 << 3 | 0. ReadBool treats any nonzero varint as true.
          case 272: {
            DistanceAIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 281: {
            DistanceAAbsolute = input.ReadDouble();
            break;
          }
          case 289: {
            DistanceARelative = input.ReadDouble();
            break;
          }
          case 296: {
            DistanceBIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 305: {
            DistanceBAbsolute = input.ReadDouble();
            break;
          }
          case 313: {
            DistanceBRelative = input.ReadDouble();
            break;
          }
          case 320: {
            DistanceCIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 329: {
            DistanceCAbsolute = input.ReadDouble();
            break;
          }
          case 337: {
            DistanceCRelative = input.ReadDouble();
            break;
          }
          case 344: {
            CountN = input.ReadInt32();
            break;
          }
          case 352: {
            VaryingLoadParametersAreDefinedAsRelative = input.ReadBool();
            break;
          }
          // 362 = 45 << 3 | 2 is the varying-load-parameters table as a nested message. As in the
          // other submessage cases, an earlier occurrence in the same stream is merged into rather
          // than discarded.
          case 362: {
            if (varyingLoadParameters_ == null) {
              VaryingLoadParameters = new global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.VaryingLoadParametersTable();
            }
            input.ReadMessage(VaryingLoadParameters);
            break;
          }
          case 368: {
            VaryingLoadParametersSorted = input.ReadBool();
            break;
          }
          case 377: {
            AngularVelocity = input.ReadDouble();
            break;
          }
          case 385: {
            AngularAcceleration = input.ReadDouble();
            break;
          }
          case 392: {
            Definition = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.Definition) input.ReadEnum();
            break;
          }
          case 401: {
            Acceleration = input.ReadDouble();
            break;
          }
          case 409: {
            InitialVelocity = input.ReadDouble();
            break;
          }
          case 417: {
            EndVelocity = input.ReadDouble();
            break;
          }
          case 425: {
            Distance = input.ReadDouble();
            break;
          }
          case 432: {
            AxisDefinitionType = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionType) input.ReadEnum();
            break;
          }
          // 442 = 55 << 3 | 2 is the nested P1 vector. It is followed by fields 56 to 58 (tags
          // 449, 457 and 465) for the separate X, Y and Z scalars. Both forms may appear in one
          // stream and are stored independently.
          case 442: {
            if (axisDefinitionP1_ == null) {
              AxisDefinitionP1 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(AxisDefinitionP1);
            break;
          }
          case 449: {
            AxisDefinitionP1X = input.ReadDouble();
            break;
          }
          case 457: {
            AxisDefinitionP1Y = input.ReadDouble();
            break;
          }
          case 465: {
            AxisDefinitionP1Z = input.ReadDouble();
            break;
          }
          case 474: {
            if (axisDefinitionP2_ == null) {
              AxisDefinitionP2 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(AxisDefinitionP2);
            break;
          }
          case 481: {
            AxisDefinitionP2X = input.ReadDouble();
            break;
          }
          case 489: {
            AxisDefinitionP2Y = input.ReadDouble();
            break;
          }
          case 497: {
            AxisDefinitionP2Z = input.ReadDouble();
            break;
          }
          case 504: {
            AxisDefinitionAxis = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionAxis) input.ReadEnum();
            break;
          }
          case 512: {
            AxisDefinitionAxisOrientation = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.AxisDefinitionAxisOrientation) input.ReadEnum();
            break;
          }
          case 521: {
            FillingHeight = input.ReadDouble();
            break;
          }
          case 529: {
            CoatingContourThickness = input.ReadDouble();
            break;
          }
          case 536: {
            DistanceFromMemberSetEnd = input.ReadBool();
            break;
          }
          case 544: {
            LoadIsOverTotalLength = input.ReadBool();
            break;
          }
          case 552: {
            HasForceEccentricity = input.ReadBool();
            break;
          }
          case 560: {
            EccentricityHorizontalAlignment = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityHorizontalAlignment) input.ReadEnum();
            break;
          }
          case 568: {
            EccentricityVerticalAlignment = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityVerticalAlignment) input.ReadEnum();
            break;
          }
          case 576: {
            EccentricityCrossSectionMiddle = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.EccentricityCrossSectionMiddle) input.ReadEnum();
            break;
          }
          case 584: {
            IsEccentricityAtEndDifferentFromStart = input.ReadBool();
            break;
          }
          case 593: {
            EccentricityYAtStart = input.ReadDouble();
            break;
          }
          case 601: {
            EccentricityZAtStart = input.ReadDouble();
            break;
          }
          case 609: {
            EccentricityYAtEnd = input.ReadDouble();
            break;
          }
          case 617: {
            EccentricityZAtEnd = input.ReadDouble();
            break;
          }
          case 625: {
            ReferencePointA = input.ReadDouble();
            break;
          }
          case 633: {
            ReferencePointB = input.ReadDouble();
            break;
          }
          case 641: {
            CoatingPolygonArea = input.ReadDouble();
            break;
          }
          case 649: {
            RotationAboutAxis = input.ReadDouble();
            break;
          }
          // 658 = 82 << 3 | 2. Strings share wire type 2 with submessages and are told apart only
          // by field number; ReadString decodes the length-prefixed bytes as UTF-8.
          case 658: {
            Comment = input.ReadString();
            break;
          }
          case 664: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 674: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 680: {
            FormFindingInternalForce = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingInternalForce) input.ReadEnum();
            break;
          }
          case 688: {
            FormFindingGeometryDefinition = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingGeometryDefinition) input.ReadEnum();
            break;
          }
          case 696: {
            FormFindingForceDefinition = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.FormFindingForceDefinition) input.ReadEnum();
            break;
          }
          case 704: {
            FormFindingMagnitudeIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 713: {
            FormFindingMagnitudeAbsolute = input.ReadDouble();
            break;
          }
          case 721: {
            FormFindingMagnitudeRelative = input.ReadDouble();
            break;
          }
          case 728: {
            IndividualMassComponents = input.ReadBool();
            break;
          }
          case 736: {
            ImportSupportReaction = input.ReadBool();
            break;
          }
          case 746: {
            ImportSupportReactionModelName = input.ReadString();
            break;
          }
          case 754: {
            ImportSupportReactionModelDescription = input.ReadString();
            break;
          }
          case 761: {
            ImportSupportReactionLengthOfLine = input.ReadDouble();
            break;
          }
          case 768: {
            ImportSupportReactionLoadDirection = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.ImportSupportReactionLoadDirection) input.ReadEnum();
            break;
          }
          case 776: {
            HasLoadGraphicPositionBelow = input.ReadBool();
            break;
          }
          // 786 = 98 << 3 | 2. The coating polygon points table is read as one nested message per
          // occurrence, not as repeated entries.
          case 786: {
            if (coatingPolygonPoints_ == null) {
              CoatingPolygonPoints = new global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.CoatingPolygonPointsTable();
            }
            input.ReadMessage(CoatingPolygonPoints);
            break;
          }
          case 792: {
            PrestressTendonLoadDefinitionType = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinitionType) input.ReadEnum();
            break;
          }
          case 800: {
            PrestressTendonLoadDefinition = (global::Zennefen.Api.Rstab.Loads.MemberSetLoad.Types.PrestressTendonLoadDefinition) input.ReadEnum();
            break;
          }
          case 809: {
            PrestressTendonLoadRatio = input.ReadDouble();
            break;
          }
          case 817: {
            PrestressTendonLoadAbsoluteValue = input.ReadDouble();
            break;
          }
          case 826: {
            IdForExportImport = input.ReadString();
            break;
          }
          // 834 = 104 << 3 | 2 is the highest field number handled; any higher field number in the
          // input goes to the default case.
          case 834: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion
