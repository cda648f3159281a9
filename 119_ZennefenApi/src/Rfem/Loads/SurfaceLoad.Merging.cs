/*
 * Merges data into a surface-load protobuf message, either from another in-memory instance or from
 * encoded bytes. The instance merge copies each scalar the source has marked as present, appends
 * the surface list, and merges nested messages field by field. The stream merge hands the input to
 * the protobuf runtime, which calls the buffer-level parser below. That parser reads tags until
 * the input or the enclosing group ends, and routes each tag to the matching property setter or
 * nested reader. Both paths keep fields they do not recognise in the unknown-field set, so those
 * fields are not lost when the message is written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  public sealed partial class SurfaceLoad : pb::IMessage<SurfaceLoad>, pb::IMessage, global::System.IEquatable<SurfaceLoad>, pb::IDeepCloneable<SurfaceLoad>, pb::IBufferMessage
  {
    /// <summary>
    /// Applies protobuf merge rules: present scalars in other overwrite ours, repeated entries are
    /// appended, nested messages are merged recursively, and anything absent in other leaves our
    /// value untouched. The result is cumulative, so calling it twice with the same source doubles
    /// the surface list but leaves every other field the same as after one call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SurfaceLoad other) {
      // A null source is treated as an empty message, so the merge does nothing and no exception
      // is raised.
      if (other == null) {
        return;
      }
      // Presence, not value, decides the copy. For example, if ours has No = 5 and other never set
      // No, ours stays 5. If other explicitly set No = 0, ours becomes 0, even though 0 is the
      // default.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasLoadType) {
        LoadType = other.LoadType;
      }
      // Repeated fields are concatenated rather than replaced. For example, ours [1, 2] merged
      // with other [2, 3] gives [1, 2, 2, 3], with no de-duplication.
      surfaces_.Add(other.surfaces_);
      if (other.HasLoadCase) {
        LoadCase = other.LoadCase;
      }
      if (other.HasLoadDistribution) {
        LoadDistribution = other.LoadDistribution;
      }
      // Nested messages use a null check instead of a Has flag. When ours is empty, a fresh
      // instance is created and filled by MergeFrom, so our field holds its own object rather than
      // a reference to other's. When ours already exists, other's fields are merged into it.
      if (other.coordinateSystem_ != null) {
        if (coordinateSystem_ == null) {
          CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
        }
        CoordinateSystem.MergeFrom(other.CoordinateSystem);
      }
      if (other.HasLoadDirection) {
        LoadDirection = other.LoadDirection;
      }
      if (other.HasUniformMagnitude) {
        UniformMagnitude = other.UniformMagnitude;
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
      if (other.HasUniformMagnitudeTC) {
        UniformMagnitudeTC = other.UniformMagnitudeTC;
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
      if (other.HasUniformMagnitudeDeltaT) {
        UniformMagnitudeDeltaT = other.UniformMagnitudeDeltaT;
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
      if (other.HasMagnitudeAxialStrainX) {
        MagnitudeAxialStrainX = other.MagnitudeAxialStrainX;
      }
      if (other.HasMagnitudeAxialStrainY) {
        MagnitudeAxialStrainY = other.MagnitudeAxialStrainY;
      }
      if (other.HasMagnitudeAxialStrain1X) {
        MagnitudeAxialStrain1X = other.MagnitudeAxialStrain1X;
      }
      if (other.HasMagnitudeAxialStrain1Y) {
        MagnitudeAxialStrain1Y = other.MagnitudeAxialStrain1Y;
      }
      if (other.HasMagnitudeAxialStrain2X) {
        MagnitudeAxialStrain2X = other.MagnitudeAxialStrain2X;
      }
      if (other.HasMagnitudeAxialStrain2Y) {
        MagnitudeAxialStrain2Y = other.MagnitudeAxialStrain2Y;
      }
      if (other.HasMagnitudeAxialStrain3X) {
        MagnitudeAxialStrain3X = other.MagnitudeAxialStrain3X;
      }
      if (other.HasMagnitudeAxialStrain3Y) {
        MagnitudeAxialStrain3Y = other.MagnitudeAxialStrain3Y;
      }
      if (other.HasAngularVelocity) {
        AngularVelocity = other.AngularVelocity;
      }
      if (other.HasAngularAcceleration) {
        AngularAcceleration = other.AngularAcceleration;
      }
      // Enum-typed fields such as this one follow the same presence rule as the numeric scalars.
      // The value is copied as is, without checking that it names a defined member.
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
      if (other.HasNode1) {
        Node1 = other.Node1;
      }
      if (other.HasNode2) {
        Node2 = other.Node2;
      }
      if (other.HasNode3) {
        Node3 = other.Node3;
      }
      if (other.HasAxisDefinitionType) {
        AxisDefinitionType = other.AxisDefinitionType;
      }
      // This point is a separate nested message from the X, Y and Z scalars that follow. Both are
      // merged independently, and nothing here keeps them consistent with each other.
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
      // Table-type sub-messages are merged by their own MergeFrom. Any repeated rows inside them
      // are appended in the same way as the surface list above.
      if (other.varyingLoadParameters_ != null) {
        if (varyingLoadParameters_ == null) {
          VaryingLoadParameters = new global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.VaryingLoadParametersTable();
        }
        VaryingLoadParameters.MergeFrom(other.VaryingLoadParameters);
      }
      if (other.HasVaryingLoadParametersSorted) {
        VaryingLoadParametersSorted = other.VaryingLoadParametersSorted;
      }
      // Strings are immutable in .NET, so sharing the reference from other is equivalent to
      // copying the text.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasFormFindingDefinition) {
        FormFindingDefinition = other.FormFindingDefinition;
      }
      if (other.HasMagnitudeUniformForceX) {
        MagnitudeUniformForceX = other.MagnitudeUniformForceX;
      }
      if (other.HasMagnitudeUniformForceY) {
        MagnitudeUniformForceY = other.MagnitudeUniformForceY;
      }
      if (other.HasMagnitudeForceU) {
        MagnitudeForceU = other.MagnitudeForceU;
      }
      if (other.HasMagnitudeForceV) {
        MagnitudeForceV = other.MagnitudeForceV;
      }
      if (other.HasMagnitudeForceR) {
        MagnitudeForceR = other.MagnitudeForceR;
      }
      if (other.HasMagnitudeForceT) {
        MagnitudeForceT = other.MagnitudeForceT;
      }
      if (other.HasMagnitudeUniformStressX) {
        MagnitudeUniformStressX = other.MagnitudeUniformStressX;
      }
      if (other.HasMagnitudeUniformStressY) {
        MagnitudeUniformStressY = other.MagnitudeUniformStressY;
      }
      if (other.HasMagnitudeOrthogonalForceX) {
        MagnitudeOrthogonalForceX = other.MagnitudeOrthogonalForceX;
      }
      if (other.HasMagnitudeOrthogonalForceY) {
        MagnitudeOrthogonalForceY = other.MagnitudeOrthogonalForceY;
      }
      if (other.HasMagnitudeOrthogonalStressX) {
        MagnitudeOrthogonalStressX = other.MagnitudeOrthogonalStressX;
      }
      if (other.HasMagnitudeOrthogonalStressY) {
        MagnitudeOrthogonalStressY = other.MagnitudeOrthogonalStressY;
      }
      if (other.HasMagnitudeStressU) {
        MagnitudeStressU = other.MagnitudeStressU;
      }
      if (other.HasMagnitudeStressV) {
        MagnitudeStressV = other.MagnitudeStressV;
      }
      if (other.HasMagnitudeStressR) {
        MagnitudeStressR = other.MagnitudeStressR;
      }
      if (other.HasMagnitudeStressT) {
        MagnitudeStressT = other.MagnitudeStressT;
      }
      if (other.HasMagnitudeSag) {
        MagnitudeSag = other.MagnitudeSag;
      }
      if (other.HasMagnitudeForceScaleX) {
        MagnitudeForceScaleX = other.MagnitudeForceScaleX;
      }
      if (other.HasMagnitudeForceScaleY) {
        MagnitudeForceScaleY = other.MagnitudeForceScaleY;
      }
      if (other.HasMagnitudeOrthogonalForceScaleX) {
        MagnitudeOrthogonalForceScaleX = other.MagnitudeOrthogonalForceScaleX;
      }
      if (other.HasMagnitudeOrthogonalForceScaleY) {
        MagnitudeOrthogonalForceScaleY = other.MagnitudeOrthogonalForceScaleY;
      }
      if (other.HasMagnitudeForceScaleU) {
        MagnitudeForceScaleU = other.MagnitudeForceScaleU;
      }
      if (other.HasMagnitudeForceScaleV) {
        MagnitudeForceScaleV = other.MagnitudeForceScaleV;
      }
      if (other.HasMagnitudeForceScaleR) {
        MagnitudeForceScaleR = other.MagnitudeForceScaleR;
      }
      if (other.HasMagnitudeForceScaleT) {
        MagnitudeForceScaleT = other.MagnitudeForceScaleT;
      }
      if (other.HasFormFindingCalculationMethod) {
        FormFindingCalculationMethod = other.FormFindingCalculationMethod;
      }
      if (other.HasFormFindingSagRelatedToObject) {
        FormFindingSagRelatedToObject = other.FormFindingSagRelatedToObject;
      }
      if (other.HasFormFindingSagRelatedToSurface) {
        FormFindingSagRelatedToSurface = other.FormFindingSagRelatedToSurface;
      }
      if (other.HasIndividualMassComponents) {
        IndividualMassComponents = other.IndividualMassComponents;
      }
      if (other.HasMagnitudeMassGlobal) {
        MagnitudeMassGlobal = other.MagnitudeMassGlobal;
      }
      if (other.HasMagnitudeMassX) {
        MagnitudeMassX = other.MagnitudeMassX;
      }
      if (other.HasMagnitudeMassY) {
        MagnitudeMassY = other.MagnitudeMassY;
      }
      if (other.HasMagnitudeMassZ) {
        MagnitudeMassZ = other.MagnitudeMassZ;
      }
      if (other.HasPondingMagnitudeSpecificWeight) {
        PondingMagnitudeSpecificWeight = other.PondingMagnitudeSpecificWeight;
      }
      if (other.HasPondingMagnitudeAmountPrecipitation) {
        PondingMagnitudeAmountPrecipitation = other.PondingMagnitudeAmountPrecipitation;
      }
      if (other.HasPondingAmountPrecipitation) {
        PondingAmountPrecipitation = other.PondingAmountPrecipitation;
      }
      if (other.HasSnowMagnitude) {
        SnowMagnitude = other.SnowMagnitude;
      }
      if (other.HasSnowSpecificWeight) {
        SnowSpecificWeight = other.SnowSpecificWeight;
      }
      if (other.HasSnowDistributionApproach) {
        SnowDistributionApproach = other.SnowDistributionApproach;
      }
      if (other.HasSnowAngleOfInternalFriction) {
        SnowAngleOfInternalFriction = other.SnowAngleOfInternalFriction;
      }
      // This nested table follows the same pattern as the other sub-messages: it is created if
      // absent, then merged, never replaced wholesale.
      if (other.snowInclinationShapeCoefficient_ != null) {
        if (snowInclinationShapeCoefficient_ == null) {
          SnowInclinationShapeCoefficient = new global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientTable();
        }
        SnowInclinationShapeCoefficient.MergeFrom(other.SnowInclinationShapeCoefficient);
      }
      if (other.HasLoadGraphicPositionBelow) {
        LoadGraphicPositionBelow = other.LoadGraphicPositionBelow;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom returns the resulting set, which may be a new object or null.
      // Assigning it back is therefore required; without it, fields from other that this type does
      // not know would be dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Decodes bytes from a coded stream into this instance, merging rather than clearing. Fields
    /// already set remain unless the input overwrites them, and repeated fields grow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage bridges the stream to the parse-context path, so the field handling lives
      // in a single place, InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// The core decoder. Each tag is a varint equal to (field number &lt;&lt; 3) | wire type. The
    /// switch matches whole tags, so a known field arriving with an unexpected wire type falls
    /// through to the unknown-field path instead of being misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // ReadTag returns 0 at the end of the current input or length-limited region, which ends the
      // loop normally.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here, without consuming further, lets an
        // enclosing group parser see its own terminator. At top level, this ends parsing early.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Unrecognised tags are preserved rather than skipped, so they survive re-serialisation.
          // MergeFieldFrom reads past the field using its wire type.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0, a varint. If a scalar appears more than once in the
          // input, the last occurrence wins, because each read simply assigns the property again.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum yields the raw integer. The cast does not validate it, so a number with no
            // named member is stored as that number.
            LoadType = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.LoadType) input.ReadEnum();
            break;
          }
          // Field 3 is accepted in both encodings: tag 26 (3 << 3 | 2) is the packed,
          // length-delimited form, and tag 24 (3 << 3 | 0) is a single unpacked value.
          // AddEntriesFrom handles either and appends to the existing list.
          case 26:
          case 24: {
            surfaces_.AddEntriesFrom(ref input, _repeated_surfaces_codec);
            break;
          }
          case 32: {
            LoadCase = input.ReadInt32();
            break;
          }
          case 40: {
            LoadDistribution = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.LoadDistribution) input.ReadEnum();
            break;
          }
          // Tag 50 is field 6 with wire type 2. An existing sub-message is reused, so if the field
          // appears more than once, the occurrences merge into one object instead of the later one
          // replacing the earlier.
          case 50: {
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            input.ReadMessage(CoordinateSystem);
            break;
          }
          case 56: {
            LoadDirection = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.LoadDirection) input.ReadEnum();
            break;
          }
          // Tag 65 is field 8 with wire type 1, a fixed 64-bit value, which is how doubles are
          // encoded. All double fields here use wire type 1.
          case 65: {
            UniformMagnitude = input.ReadDouble();
            break;
          }
          case 73: {
            Magnitude1 = input.ReadDouble();
            break;
          }
          case 81: {
            Magnitude2 = input.ReadDouble();
            break;
          }
          case 89: {
            Magnitude3 = input.ReadDouble();
            break;
          }
          case 97: {
            UniformMagnitudeTC = input.ReadDouble();
            break;
          }
          case 105: {
            MagnitudeTC1 = input.ReadDouble();
            break;
          }
          case 113: {
            MagnitudeTC2 = input.ReadDouble();
            break;
          }
          case 121: {
            MagnitudeTC3 = input.ReadDouble();
            break;
          }
          // Tag 129 is field 16 with wire type 1. From field 16 onward, tags exceed 127 and take
          // two bytes on the wire, but the switch compares the decoded integer, so encoded length
          // does not matter here.
          case 129: {
            UniformMagnitudeDeltaT = input.ReadDouble();
            break;
          }
          case 137: {
            MagnitudeDeltaT1 = input.ReadDouble();
            break;
          }
          case 145: {
            MagnitudeDeltaT2 = input.ReadDouble();
            break;
          }
          case 153: {
            MagnitudeDeltaT3 = input.ReadDouble();
            break;
          }
          case 161: {
            MagnitudeAxialStrainX = input.ReadDouble();
            break;
          }
          case 169: {
            MagnitudeAxialStrainY = input.ReadDouble();
            break;
          }
          case 177: {
            MagnitudeAxialStrain1X = input.ReadDouble();
            break;
          }
          case 185: {
            MagnitudeAxialStrain1Y = input.ReadDouble();
            break;
          }
          case 193: {
            MagnitudeAxialStrain2X = input.ReadDouble();
            break;
          }
          case 201: {
            MagnitudeAxialStrain2Y = input.ReadDouble();
            break;
          }
          case 209: {
            MagnitudeAxialStrain3X = input.ReadDouble();
            break;
          }
          case 217: {
            MagnitudeAxialStrain3Y = input.ReadDouble();
            break;
          }
          case 225: {
            AngularVelocity = input.ReadDouble();
            break;
          }
          case 233: {
            AngularAcceleration = input.ReadDouble();
            break;
          }
          // Tag 240 is field 30 with wire type 0. Enums travel as varints, so this tag, like every
          // enum tag in this switch, has a low three-bit value of 0.
          case 240: {
            Definition = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.Definition) input.ReadEnum();
            break;
          }
          case 249: {
            Acceleration = input.ReadDouble();
            break;
          }
          case 257: {
            InitialVelocity = input.ReadDouble();
            break;
          }
          case 265: {
            EndVelocity = input.ReadDouble();
            break;
          }
          case 273: {
            Distance = input.ReadDouble();
            break;
          }
          case 280: {
            Node1 = input.ReadInt32();
            break;
          }
          case 288: {
            Node2 = input.ReadInt32();
            break;
          }
          case 296: {
            Node3 = input.ReadInt32();
            break;
          }
          case 304: {
            AxisDefinitionType = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.AxisDefinitionType) input.ReadEnum();
            break;
          }
          // Tag 314 is field 39 with wire type 2, a nested point message. The separate scalar
          // coordinates that follow come in as their own double fields, 40 to 42.
          case 314: {
            if (axisDefinitionP1_ == null) {
              AxisDefinitionP1 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(AxisDefinitionP1);
            break;
          }
          case 321: {
            AxisDefinitionP1X = input.ReadDouble();
            break;
          }
          case 329: {
            AxisDefinitionP1Y = input.ReadDouble();
            break;
          }
          case 337: {
            AxisDefinitionP1Z = input.ReadDouble();
            break;
          }
          case 346: {
            if (axisDefinitionP2_ == null) {
              AxisDefinitionP2 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(AxisDefinitionP2);
            break;
          }
          case 353: {
            AxisDefinitionP2X = input.ReadDouble();
            break;
          }
          case 361: {
            AxisDefinitionP2Y = input.ReadDouble();
            break;
          }
          case 369: {
            AxisDefinitionP2Z = input.ReadDouble();
            break;
          }
          case 376: {
            AxisDefinitionAxis = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.AxisDefinitionAxis) input.ReadEnum();
            break;
          }
          case 384: {
            AxisDefinitionAxisOrientation = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.AxisDefinitionAxisOrientation) input.ReadEnum();
            break;
          }
          case 394: {
            if (varyingLoadParameters_ == null) {
              VaryingLoadParameters = new global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.VaryingLoadParametersTable();
            }
            input.ReadMessage(VaryingLoadParameters);
            break;
          }
          // Tag 400 is field 50 with wire type 0. Booleans are read as varints, and any nonzero
          // value becomes true.
          case 400: {
            VaryingLoadParametersSorted = input.ReadBool();
            break;
          }
          // Tag 410 is field 51 with wire type 2. ReadString decodes the length-prefixed bytes as
          // UTF-8.
          case 410: {
            Comment = input.ReadString();
            break;
          }
          case 416: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 426: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 432: {
            FormFindingDefinition = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.FormFindingDefinition) input.ReadEnum();
            break;
          }
          case 441: {
            MagnitudeUniformForceX = input.ReadDouble();
            break;
          }
          case 449: {
            MagnitudeUniformForceY = input.ReadDouble();
            break;
          }
          case 457: {
            MagnitudeForceU = input.ReadDouble();
            break;
          }
          case 465: {
            MagnitudeForceV = input.ReadDouble();
            break;
          }
          case 473: {
            MagnitudeForceR = input.ReadDouble();
            break;
          }
          case 481: {
            MagnitudeForceT = input.ReadDouble();
            break;
          }
          case 489: {
            MagnitudeUniformStressX = input.ReadDouble();
            break;
          }
          case 497: {
            MagnitudeUniformStressY = input.ReadDouble();
            break;
          }
          case 505: {
            MagnitudeOrthogonalForceX = input.ReadDouble();
            break;
          }
          case 513: {
            MagnitudeOrthogonalForceY = input.ReadDouble();
            break;
          }
          case 521: {
            MagnitudeOrthogonalStressX = input.ReadDouble();
            break;
          }
          case 529: {
            MagnitudeOrthogonalStressY = input.ReadDouble();
            break;
          }
          case 537: {
            MagnitudeStressU = input.ReadDouble();
            break;
          }
          case 545: {
            MagnitudeStressV = input.ReadDouble();
            break;
          }
          case 553: {
            MagnitudeStressR = input.ReadDouble();
            break;
          }
          case 561: {
            MagnitudeStressT = input.ReadDouble();
            break;
          }
          case 569: {
            MagnitudeSag = input.ReadDouble();
            break;
          }
          case 577: {
            MagnitudeForceScaleX = input.ReadDouble();
            break;
          }
          case 585: {
            MagnitudeForceScaleY = input.ReadDouble();
            break;
          }
          case 593: {
            MagnitudeOrthogonalForceScaleX = input.ReadDouble();
            break;
          }
          case 601: {
            MagnitudeOrthogonalForceScaleY = input.ReadDouble();
            break;
          }
          case 609: {
            MagnitudeForceScaleU = input.ReadDouble();
            break;
          }
          case 617: {
            MagnitudeForceScaleV = input.ReadDouble();
            break;
          }
          case 625: {
            MagnitudeForceScaleR = input.ReadDouble();
            break;
          }
          case 633: {
            MagnitudeForceScaleT = input.ReadDouble();
            break;
          }
          // Enum fields deep in the numbering are read exactly as the early ones are: a varint
          // followed by an unchecked cast.
          case 640: {
            FormFindingCalculationMethod = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.FormFindingCalculationMethod) input.ReadEnum();
            break;
          }
          case 648: {
            FormFindingSagRelatedToObject = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.FormFindingSagRelatedToObject) input.ReadEnum();
            break;
          }
          case 656: {
            FormFindingSagRelatedToSurface = input.ReadInt32();
            break;
          }
          case 664: {
            IndividualMassComponents = input.ReadBool();
            break;
          }
          case 673: {
            MagnitudeMassGlobal = input.ReadDouble();
            break;
          }
          case 681: {
            MagnitudeMassX = input.ReadDouble();
            break;
          }
          case 689: {
            MagnitudeMassY = input.ReadDouble();
            break;
          }
          case 697: {
            MagnitudeMassZ = input.ReadDouble();
            break;
          }
          case 705: {
            PondingMagnitudeSpecificWeight = input.ReadDouble();
            break;
          }
          case 713: {
            PondingMagnitudeAmountPrecipitation = input.ReadDouble();
            break;
          }
          case 720: {
            PondingAmountPrecipitation = input.ReadBool();
            break;
          }
          case 729: {
            SnowMagnitude = input.ReadDouble();
            break;
          }
          case 737: {
            SnowSpecificWeight = input.ReadDouble();
            break;
          }
          case 744: {
            SnowDistributionApproach = (global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowDistributionApproach) input.ReadEnum();
            break;
          }
          case 753: {
            SnowAngleOfInternalFriction = input.ReadDouble();
            break;
          }
          // Tag 762 is field 95 with wire type 2. As with the other tables, repeated occurrences
          // merge into the same instance.
          case 762: {
            if (snowInclinationShapeCoefficient_ == null) {
              SnowInclinationShapeCoefficient = new global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientTable();
            }
            input.ReadMessage(SnowInclinationShapeCoefficient);
            break;
          }
          case 768: {
            LoadGraphicPositionBelow = input.ReadBool();
            break;
          }
          // Tag 778 is field 97 with wire type 2. A repeated occurrence replaces the previous
          // string instead of appending to it.
          case 778: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Tag 786 is field 98 with wire type 2, the last known tag in the switch. Any higher
          // field number goes to the unknown-field branch.
          case 786: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
