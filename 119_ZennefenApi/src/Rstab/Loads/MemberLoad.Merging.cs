#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberLoad : pb::IMessage<MemberLoad>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MemberLoad other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasLoadType) {
        LoadType = other.LoadType;
      }
      members_.Add(other.members_);
      if (other.HasLoadCase) {
        LoadCase = other.LoadCase;
      }
      if (other.coordinateSystem_ != null) {
        if (coordinateSystem_ == null) {
          CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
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
        if (varyingLoadParameters_ == null) {
          VaryingLoadParameters = new global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.VaryingLoadParametersTable();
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
      if (other.HasReferenceToListOfMembers) {
        ReferenceToListOfMembers = other.ReferenceToListOfMembers;
      }
      if (other.HasDistanceFromMemberEnd) {
        DistanceFromMemberEnd = other.DistanceFromMemberEnd;
      }
      if (other.HasLoadIsOverTotalLength) {
        LoadIsOverTotalLength = other.LoadIsOverTotalLength;
      }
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
      if (other.coatingPolygonPoints_ != null) {
        if (coatingPolygonPoints_ == null) {
          CoatingPolygonPoints = new global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.CoatingPolygonPointsTable();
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
          case 16: {
            LoadType = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadType) input.ReadEnum();
            break;
          }
          case 26:
          case 24: {
            members_.AddEntriesFrom(ref input, _repeated_members_codec);
            break;
          }
          case 32: {
            LoadCase = input.ReadInt32();
            break;
          }
          case 42: {
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            input.ReadMessage(CoordinateSystem);
            break;
          }
          case 48: {
            LoadDistribution = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadDistribution) input.ReadEnum();
            break;
          }
          case 56: {
            LoadDirection = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadDirection) input.ReadEnum();
            break;
          }
          case 64: {
            LoadDirectionOrientation = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.LoadDirectionOrientation) input.ReadEnum();
            break;
          }
          case 72: {
            FormFindingDefinitionType = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.FormFindingDefinitionType) input.ReadEnum();
            break;
          }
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
          case 362: {
            if (varyingLoadParameters_ == null) {
              VaryingLoadParameters = new global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.VaryingLoadParametersTable();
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
            Definition = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.Definition) input.ReadEnum();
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
            AxisDefinitionType = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.AxisDefinitionType) input.ReadEnum();
            break;
          }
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
            AxisDefinitionAxis = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.AxisDefinitionAxis) input.ReadEnum();
            break;
          }
          case 512: {
            AxisDefinitionAxisOrientation = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.AxisDefinitionAxisOrientation) input.ReadEnum();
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
            ReferenceToListOfMembers = input.ReadBool();
            break;
          }
          case 544: {
            DistanceFromMemberEnd = input.ReadBool();
            break;
          }
          case 552: {
            LoadIsOverTotalLength = input.ReadBool();
            break;
          }
          case 560: {
            HasForceEccentricity = input.ReadBool();
            break;
          }
          case 568: {
            EccentricityHorizontalAlignment = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.EccentricityHorizontalAlignment) input.ReadEnum();
            break;
          }
          case 576: {
            EccentricityVerticalAlignment = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.EccentricityVerticalAlignment) input.ReadEnum();
            break;
          }
          case 584: {
            EccentricityCrossSectionMiddle = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.EccentricityCrossSectionMiddle) input.ReadEnum();
            break;
          }
          case 592: {
            IsEccentricityAtEndDifferentFromStart = input.ReadBool();
            break;
          }
          case 601: {
            EccentricityYAtStart = input.ReadDouble();
            break;
          }
          case 609: {
            EccentricityZAtStart = input.ReadDouble();
            break;
          }
          case 617: {
            EccentricityYAtEnd = input.ReadDouble();
            break;
          }
          case 625: {
            EccentricityZAtEnd = input.ReadDouble();
            break;
          }
          case 633: {
            ReferencePointA = input.ReadDouble();
            break;
          }
          case 641: {
            ReferencePointB = input.ReadDouble();
            break;
          }
          case 649: {
            CoatingPolygonArea = input.ReadDouble();
            break;
          }
          case 657: {
            RotationAboutAxis = input.ReadDouble();
            break;
          }
          case 666: {
            Comment = input.ReadString();
            break;
          }
          case 672: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 682: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 688: {
            FormFindingInternalForce = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.FormFindingInternalForce) input.ReadEnum();
            break;
          }
          case 696: {
            FormFindingGeometryDefinition = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.FormFindingGeometryDefinition) input.ReadEnum();
            break;
          }
          case 704: {
            FormFindingForceDefinition = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.FormFindingForceDefinition) input.ReadEnum();
            break;
          }
          case 712: {
            FormFindingMagnitudeIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 721: {
            FormFindingMagnitudeAbsolute = input.ReadDouble();
            break;
          }
          case 729: {
            FormFindingMagnitudeRelative = input.ReadDouble();
            break;
          }
          case 736: {
            IndividualMassComponents = input.ReadBool();
            break;
          }
          case 744: {
            ImportSupportReaction = input.ReadBool();
            break;
          }
          case 754: {
            ImportSupportReactionModelName = input.ReadString();
            break;
          }
          case 762: {
            ImportSupportReactionModelDescription = input.ReadString();
            break;
          }
          case 769: {
            ImportSupportReactionLengthOfLine = input.ReadDouble();
            break;
          }
          case 776: {
            ImportSupportReactionLoadDirection = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.ImportSupportReactionLoadDirection) input.ReadEnum();
            break;
          }
          case 784: {
            HasLoadGraphicPositionBelow = input.ReadBool();
            break;
          }
          case 794: {
            if (coatingPolygonPoints_ == null) {
              CoatingPolygonPoints = new global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.CoatingPolygonPointsTable();
            }
            input.ReadMessage(CoatingPolygonPoints);
            break;
          }
          case 800: {
            PrestressTendonLoadDefinitionType = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.PrestressTendonLoadDefinitionType) input.ReadEnum();
            break;
          }
          case 808: {
            PrestressTendonLoadDefinition = (global::Zennefen.Api.Rstab.Loads.MemberLoad.Types.PrestressTendonLoadDefinition) input.ReadEnum();
            break;
          }
          case 817: {
            PrestressTendonLoadRatio = input.ReadDouble();
            break;
          }
          case 825: {
            PrestressTendonLoadAbsoluteValue = input.ReadDouble();
            break;
          }
          case 834: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 842: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    #endif
    #pragma warning restore CS0162
    }

  }
}

#endregion
