/*
 * Serializes and merges a construction-surface protobuf message using the Google.Protobuf runtime.
 * CalculateSize predicts the encoded byte length from the fields that are present. The first
 * MergeFrom folds another in-memory instance into this one. The stream MergeFrom hands the reader
 * to the library, which calls back into InternalMergeFrom to decode tags one at a time.
 * CalculateSize and both merge paths work on the same state: the presence flags behind the Has
 * properties, the repeated-field lists, the lazily created submessages and the unknown-field set.
 * Merging follows protobuf rules: scalars are overwritten, repeated lists are appended and
 * submessages are merged recursively.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.GuideObjects {
  public sealed partial class ConstructionSurface : pb::IMessage<ConstructionSurface>
  , pb::IBufferMessage
  {
    /// <summary>
    /// Returns the number of bytes the message occupies on the wire by adding, for each present
    /// field, its tag size and its value size. Tags for field numbers 1 to 15 fit in one varint
    /// byte and later ones need two, which is why the constant changes from 1 to 2 partway down.
    /// Nested calls such as ComputeMessageSize rely on this result for length prefixes, so the sum
    /// has to match the bytes actually emitted for the same fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts from zero, so a message with no present fields, no repeated entries and no unknown
      // fields reports a size of 0 and encodes as an empty byte sequence.
      int size = 0;
      if (HasNo) {
        // Field 1 has tag 8, which takes one byte, and ComputeInt32Size gives the varint length of
        // the value. For example, No = 5 costs 1 + 1 = 2 bytes and No = 300 costs 1 + 2 = 3, while
        // a negative number is sign-extended and costs 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasGeometry) {
        // Enums are encoded as int32 varints, so the cast to int lets ComputeEnumSize measure the
        // numeric value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Geometry);
      }
      // The repeated-field codec sizes the whole list, including the tags and any packed length
      // prefix, and adds nothing for an empty list, so no presence check is needed here.
      size += boundaryLines_.CalculateSize(_repeated_boundaryLines_codec);
      if (HasAnalyticalArea) {
        // Doubles are fixed64 on the wire: 1 tag byte plus 8 value bytes, 9 in total whatever the
        // value.
        size += 1 + 8;
      }
      if (HasAnalyticalVolume) {
        size += 1 + 8;
      }
      if (HasAnalyticalMass) {
        size += 1 + 8;
      }
      if (analyticalCenterOfGravity_ != null) {
        // Submessages are length-delimited: ComputeMessageSize adds the nested message size to the
        // varint size of that length. Presence here is decided by the backing field being
        // non-null, not by a Has flag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnalyticalCenterOfGravity);
      }
      if (HasAnalyticalCenterOfGravityX) {
        size += 1 + 8;
      }
      if (HasAnalyticalCenterOfGravityY) {
        size += 1 + 8;
      }
      if (HasAnalyticalCenterOfGravityZ) {
        size += 1 + 8;
      }
      if (HasArea) {
        size += 1 + 8;
      }
      if (HasVolume) {
        size += 1 + 8;
      }
      if (HasMass) {
        size += 1 + 8;
      }
      if (centerOfGravity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        // CenterOfGravityX is field 15 (tag 121), the last field number whose tag fits in one
        // byte.
        size += 1 + 8;
      }
      if (HasCenterOfGravityY) {
        // CenterOfGravityY is field 16 (tag 129). Since 129 exceeds 127, its varint tag takes two
        // bytes, and each single field below likewise adds 2.
        size += 2 + 8;
      }
      if (HasCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasPosition) {
        // ComputeStringSize counts the UTF-8 byte length plus the varint length prefix, so a
        // 3-character ASCII string costs 2 + 1 + 3 = 6 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Position);
      }
      if (HasPositionShort) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
      }
      if (HasReversedNormal) {
        // Bools encode as a single varint byte, so a present bool costs 2 + 1 whichever value it
        // holds.
        size += 2 + 1;
      }
      if (HasParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 2 + 1;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasNurbsControlPointCountInDirectionU) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsControlPointCountInDirectionU);
      }
      if (HasNurbsControlPointCountInDirectionV) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsControlPointCountInDirectionV);
      }
      if (HasNurbsOrderInDirectionU) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsOrderInDirectionU);
      }
      if (HasNurbsOrderInDirectionV) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsOrderInDirectionV);
      }
      // The table submessages at fields 30 and 31 are sized like the vectors, length prefix
      // included, plus a two-byte tag.
      if (nurbsControlPoints_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPoints);
      }
      if (nurbsControlPointsByComponents_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPointsByComponents);
      }
      if (HasQuadrangleCornerNode1) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuadrangleCornerNode1);
      }
      if (HasQuadrangleCornerNode2) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuadrangleCornerNode2);
      }
      if (HasQuadrangleCornerNode3) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuadrangleCornerNode3);
      }
      if (HasQuadrangleCornerNode4) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuadrangleCornerNode4);
      }
      size += quadrangleCornerNodes_.CalculateSize(_repeated_quadrangleCornerNodes_codec);
      if (HasQuadranglePreferableShape) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) QuadranglePreferableShape);
      }
      if (HasPipeRadius) {
        size += 2 + 8;
      }
      if (HasPipeRadiusEnd) {
        size += 2 + 8;
      }
      if (HasPipeUseRadiusEnd) {
        size += 2 + 1;
      }
      if (HasPipeCenterLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PipeCenterLine);
      }
      size += pipeGeneratedLines_.CalculateSize(_repeated_pipeGeneratedLines_codec);
      if (HasMinCurvSplineReferencePlaneCoordinateSystem) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinCurvSplineReferencePlaneCoordinateSystem);
      }
      if (HasMinCurvSplineReferenceWorkPlaneOrientation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MinCurvSplineReferenceWorkPlaneOrientation);
      }
      if (HasMinCurvSplineDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MinCurvSplineDefinitionType);
      }
      if (HasMinCurvSplineGridXPointCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinCurvSplineGridXPointCount);
      }
      if (HasMinCurvSplineGridYPointCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinCurvSplineGridYPointCount);
      }
      size += minCurvSplineReferenceBoundaryLines_.CalculateSize(_repeated_minCurvSplineReferenceBoundaryLines_codec);
      if (minCurvSplineReferenceProbeCoordinates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinCurvSplineReferenceProbeCoordinates);
      }
      if (minCurvSplineGlobalProbeCoordinates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinCurvSplineGlobalProbeCoordinates);
      }
      if (HasRotatedBoundaryLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RotatedBoundaryLine);
      }
      if (HasRotatedAngleOfRotation) {
        size += 2 + 8;
      }
      if (rotatedPointP_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RotatedPointP);
      }
      if (HasRotatedPointPX) {
        size += 2 + 8;
      }
      if (HasRotatedPointPY) {
        size += 2 + 8;
      }
      if (HasRotatedPointPZ) {
        size += 2 + 8;
      }
      if (rotatedPointR_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RotatedPointR);
      }
      if (HasRotatedPointRX) {
        size += 2 + 8;
      }
      if (HasRotatedPointRY) {
        size += 2 + 8;
      }
      if (HasRotatedPointRZ) {
        size += 2 + 8;
      }
      size += rotatedGeneratedLines_.CalculateSize(_repeated_rotatedGeneratedLines_codec);
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields the parser did not recognise are kept and counted, so re-encoding the message does
      // not lose them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds another instance into this one. A field present in other overwrites the value here,
    /// and an absent one leaves this side untouched. Repeated lists are appended, and submessages
    /// are merged field by field. A null other is ignored rather than raising an error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConstructionSurface other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasGeometry) {
        Geometry = other.Geometry;
      }
      // Appends other's entries after the existing ones without removing duplicates, so merging a
      // list of two lines into a list of three yields five.
      boundaryLines_.Add(other.boundaryLines_);
      if (other.HasAnalyticalArea) {
        AnalyticalArea = other.AnalyticalArea;
      }
      if (other.HasAnalyticalVolume) {
        AnalyticalVolume = other.AnalyticalVolume;
      }
      if (other.HasAnalyticalMass) {
        AnalyticalMass = other.AnalyticalMass;
      }
      if (other.analyticalCenterOfGravity_ != null) {
        // Creates an empty Vector3d first so the nested MergeFrom has a target. An instance that
        // already exists is merged into, not replaced.
        if (analyticalCenterOfGravity_ == null) {
          AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        AnalyticalCenterOfGravity.MergeFrom(other.AnalyticalCenterOfGravity);
      }
      if (other.HasAnalyticalCenterOfGravityX) {
        AnalyticalCenterOfGravityX = other.AnalyticalCenterOfGravityX;
      }
      if (other.HasAnalyticalCenterOfGravityY) {
        AnalyticalCenterOfGravityY = other.AnalyticalCenterOfGravityY;
      }
      if (other.HasAnalyticalCenterOfGravityZ) {
        AnalyticalCenterOfGravityZ = other.AnalyticalCenterOfGravityZ;
      }
      if (other.HasArea) {
        Area = other.Area;
      }
      if (other.HasVolume) {
        Volume = other.Volume;
      }
      if (other.HasMass) {
        Mass = other.Mass;
      }
      if (other.centerOfGravity_ != null) {
        if (centerOfGravity_ == null) {
          CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        CenterOfGravity.MergeFrom(other.CenterOfGravity);
      }
      if (other.HasCenterOfGravityX) {
        CenterOfGravityX = other.CenterOfGravityX;
      }
      if (other.HasCenterOfGravityY) {
        CenterOfGravityY = other.CenterOfGravityY;
      }
      if (other.HasCenterOfGravityZ) {
        CenterOfGravityZ = other.CenterOfGravityZ;
      }
      if (other.HasPosition) {
        // Presence, not content, decides whether the string is copied, so a present value in other
        // always replaces the current one.
        Position = other.Position;
      }
      if (other.HasPositionShort) {
        PositionShort = other.PositionShort;
      }
      if (other.HasReversedNormal) {
        ReversedNormal = other.ReversedNormal;
      }
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasNurbsControlPointCountInDirectionU) {
        NurbsControlPointCountInDirectionU = other.NurbsControlPointCountInDirectionU;
      }
      if (other.HasNurbsControlPointCountInDirectionV) {
        NurbsControlPointCountInDirectionV = other.NurbsControlPointCountInDirectionV;
      }
      if (other.HasNurbsOrderInDirectionU) {
        NurbsOrderInDirectionU = other.NurbsOrderInDirectionU;
      }
      if (other.HasNurbsOrderInDirectionV) {
        NurbsOrderInDirectionV = other.NurbsOrderInDirectionV;
      }
      if (other.nurbsControlPoints_ != null) {
        if (nurbsControlPoints_ == null) {
          // The tables follow the same create-if-missing-then-merge pattern as the vectors above.
          NurbsControlPoints = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsTable();
        }
        NurbsControlPoints.MergeFrom(other.NurbsControlPoints);
      }
      if (other.nurbsControlPointsByComponents_ != null) {
        if (nurbsControlPointsByComponents_ == null) {
          NurbsControlPointsByComponents = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsByComponentsTable();
        }
        NurbsControlPointsByComponents.MergeFrom(other.NurbsControlPointsByComponents);
      }
      if (other.HasQuadrangleCornerNode1) {
        QuadrangleCornerNode1 = other.QuadrangleCornerNode1;
      }
      if (other.HasQuadrangleCornerNode2) {
        QuadrangleCornerNode2 = other.QuadrangleCornerNode2;
      }
      if (other.HasQuadrangleCornerNode3) {
        QuadrangleCornerNode3 = other.QuadrangleCornerNode3;
      }
      if (other.HasQuadrangleCornerNode4) {
        QuadrangleCornerNode4 = other.QuadrangleCornerNode4;
      }
      quadrangleCornerNodes_.Add(other.quadrangleCornerNodes_);
      if (other.HasQuadranglePreferableShape) {
        QuadranglePreferableShape = other.QuadranglePreferableShape;
      }
      if (other.HasPipeRadius) {
        PipeRadius = other.PipeRadius;
      }
      if (other.HasPipeRadiusEnd) {
        PipeRadiusEnd = other.PipeRadiusEnd;
      }
      if (other.HasPipeUseRadiusEnd) {
        PipeUseRadiusEnd = other.PipeUseRadiusEnd;
      }
      if (other.HasPipeCenterLine) {
        PipeCenterLine = other.PipeCenterLine;
      }
      pipeGeneratedLines_.Add(other.pipeGeneratedLines_);
      if (other.HasMinCurvSplineReferencePlaneCoordinateSystem) {
        MinCurvSplineReferencePlaneCoordinateSystem = other.MinCurvSplineReferencePlaneCoordinateSystem;
      }
      if (other.HasMinCurvSplineReferenceWorkPlaneOrientation) {
        MinCurvSplineReferenceWorkPlaneOrientation = other.MinCurvSplineReferenceWorkPlaneOrientation;
      }
      if (other.HasMinCurvSplineDefinitionType) {
        MinCurvSplineDefinitionType = other.MinCurvSplineDefinitionType;
      }
      if (other.HasMinCurvSplineGridXPointCount) {
        MinCurvSplineGridXPointCount = other.MinCurvSplineGridXPointCount;
      }
      if (other.HasMinCurvSplineGridYPointCount) {
        MinCurvSplineGridYPointCount = other.MinCurvSplineGridYPointCount;
      }
      minCurvSplineReferenceBoundaryLines_.Add(other.minCurvSplineReferenceBoundaryLines_);
      if (other.minCurvSplineReferenceProbeCoordinates_ != null) {
        if (minCurvSplineReferenceProbeCoordinates_ == null) {
          MinCurvSplineReferenceProbeCoordinates = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineReferenceProbeCoordinatesTable();
        }
        MinCurvSplineReferenceProbeCoordinates.MergeFrom(other.MinCurvSplineReferenceProbeCoordinates);
      }
      if (other.minCurvSplineGlobalProbeCoordinates_ != null) {
        if (minCurvSplineGlobalProbeCoordinates_ == null) {
          MinCurvSplineGlobalProbeCoordinates = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineGlobalProbeCoordinatesTable();
        }
        MinCurvSplineGlobalProbeCoordinates.MergeFrom(other.MinCurvSplineGlobalProbeCoordinates);
      }
      if (other.HasRotatedBoundaryLine) {
        RotatedBoundaryLine = other.RotatedBoundaryLine;
      }
      if (other.HasRotatedAngleOfRotation) {
        RotatedAngleOfRotation = other.RotatedAngleOfRotation;
      }
      if (other.rotatedPointP_ != null) {
        if (rotatedPointP_ == null) {
          RotatedPointP = new global::Zennefen.Api.Common.Vector3d();
        }
        RotatedPointP.MergeFrom(other.RotatedPointP);
      }
      if (other.HasRotatedPointPX) {
        RotatedPointPX = other.RotatedPointPX;
      }
      if (other.HasRotatedPointPY) {
        RotatedPointPY = other.RotatedPointPY;
      }
      if (other.HasRotatedPointPZ) {
        RotatedPointPZ = other.RotatedPointPZ;
      }
      if (other.rotatedPointR_ != null) {
        if (rotatedPointR_ == null) {
          RotatedPointR = new global::Zennefen.Api.Common.Vector3d();
        }
        RotatedPointR.MergeFrom(other.RotatedPointR);
      }
      if (other.HasRotatedPointRX) {
        RotatedPointRX = other.RotatedPointRX;
      }
      if (other.HasRotatedPointRY) {
        RotatedPointRY = other.RotatedPointRY;
      }
      if (other.HasRotatedPointRZ) {
        RotatedPointRZ = other.RotatedPointRZ;
      }
      // Generated-line lists are appended like boundary lines, so merging the same source twice
      // duplicates its entries.
      rotatedGeneratedLines_.Add(other.rotatedGeneratedLines_);
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which can be a new instance when this
      // side had none, so the result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads a complete encoded message from a CodedInputStream. ReadRawMessage sets up a parse
    /// context over the stream and runs InternalMergeFrom below, so fields already set on this
    /// instance are merged with the input rather than cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes fields until the input ends, switching on the raw tag value, which combines field
    /// number and wire type as number * 8 + type. Because parsing merges, a scalar that appears
    /// twice keeps the last value read, and a submessage that appears twice is merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop, so an empty body leaves this instance unchanged.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of the tag hold the wire type. Type 4 ends a group, and parsing of
        // this message stops there without treating the tag as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is stored in the unknown-field set so it survives
            // re-serialization. This includes a known field number arriving with an unexpected
            // wire type, such as field 1 with tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0 (varint): 1 * 8 + 0.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum returns the raw int, and the cast keeps numbers that have no named member,
            // since C# enums accept any underlying value.
            Geometry = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.Geometry) input.ReadEnum();
            break;
          }
          // Field 3 can arrive packed (tag 26, wire type 2, one length-prefixed block of values)
          // or unpacked (tag 24, wire type 0, one value per tag). AddEntriesFrom handles both
          // forms and appends the values.
          case 26:
          case 24: {
            boundaryLines_.AddEntriesFrom(ref input, _repeated_boundaryLines_codec);
            break;
          }
          // Tag 33 is field 4 with wire type 1, a fixed 8-byte double: 4 * 8 + 1.
          case 33: {
            AnalyticalArea = input.ReadDouble();
            break;
          }
          case 41: {
            AnalyticalVolume = input.ReadDouble();
            break;
          }
          case 49: {
            AnalyticalMass = input.ReadDouble();
            break;
          }
          case 58: {
            // The submessage is created only when absent, so a second occurrence of field 7 (tag
            // 58) merges into the first instead of replacing it.
            if (analyticalCenterOfGravity_ == null) {
              AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(AnalyticalCenterOfGravity);
            break;
          }
          case 65: {
            AnalyticalCenterOfGravityX = input.ReadDouble();
            break;
          }
          case 73: {
            AnalyticalCenterOfGravityY = input.ReadDouble();
            break;
          }
          case 81: {
            AnalyticalCenterOfGravityZ = input.ReadDouble();
            break;
          }
          case 89: {
            Area = input.ReadDouble();
            break;
          }
          case 97: {
            Volume = input.ReadDouble();
            break;
          }
          case 105: {
            Mass = input.ReadDouble();
            break;
          }
          case 114: {
            if (centerOfGravity_ == null) {
              CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CenterOfGravity);
            break;
          }
          case 121: {
            CenterOfGravityX = input.ReadDouble();
            break;
          }
          // Tag 129 (field 16) is the first two-byte tag. ReadTag has already decoded the varint,
          // so the switch compares whole numbers whatever their encoded length.
          case 129: {
            CenterOfGravityY = input.ReadDouble();
            break;
          }
          case 137: {
            CenterOfGravityZ = input.ReadDouble();
            break;
          }
          // Strings are length-delimited (wire type 2), so tag 146 is field 18: 18 * 8 + 2.
          case 146: {
            Position = input.ReadString();
            break;
          }
          case 154: {
            PositionShort = input.ReadString();
            break;
          }
          // Tag 160 is field 20 as a varint, and ReadBool treats any nonzero varint as true.
          case 160: {
            ReversedNormal = input.ReadBool();
            break;
          }
          case 168: {
            ParentLayer = input.ReadInt32();
            break;
          }
          case 176: {
            IsLockedByParentLayer = input.ReadBool();
            break;
          }
          case 184: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 194: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 202: {
            Comment = input.ReadString();
            break;
          }
          case 208: {
            NurbsControlPointCountInDirectionU = input.ReadInt32();
            break;
          }
          case 216: {
            NurbsControlPointCountInDirectionV = input.ReadInt32();
            break;
          }
          case 224: {
            NurbsOrderInDirectionU = input.ReadInt32();
            break;
          }
          case 232: {
            NurbsOrderInDirectionV = input.ReadInt32();
            break;
          }
          // Tag 242 is field 30 with wire type 2. The table is created if missing and filled by
          // ReadMessage, which reads the length prefix and limits parsing to that many bytes.
          case 242: {
            if (nurbsControlPoints_ == null) {
              NurbsControlPoints = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsTable();
            }
            input.ReadMessage(NurbsControlPoints);
            break;
          }
          case 250: {
            if (nurbsControlPointsByComponents_ == null) {
              NurbsControlPointsByComponents = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsByComponentsTable();
            }
            input.ReadMessage(NurbsControlPointsByComponents);
            break;
          }
          case 256: {
            QuadrangleCornerNode1 = input.ReadInt32();
            break;
          }
          case 264: {
            QuadrangleCornerNode2 = input.ReadInt32();
            break;
          }
          case 272: {
            QuadrangleCornerNode3 = input.ReadInt32();
            break;
          }
          case 280: {
            QuadrangleCornerNode4 = input.ReadInt32();
            break;
          }
          // Field 36 uses the same packed (290) and unpacked (288) pairing as field 3.
          case 290:
          case 288: {
            quadrangleCornerNodes_.AddEntriesFrom(ref input, _repeated_quadrangleCornerNodes_codec);
            break;
          }
          case 296: {
            QuadranglePreferableShape = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.QuadranglePreferableShape) input.ReadEnum();
            break;
          }
          // Tag 305 is field 38 with wire type 1: 38 * 8 + 1.
          case 305: {
            PipeRadius = input.ReadDouble();
            break;
          }
          case 313: {
            PipeRadiusEnd = input.ReadDouble();
            break;
          }
          case 320: {
            PipeUseRadiusEnd = input.ReadBool();
            break;
          }
          case 328: {
            PipeCenterLine = input.ReadInt32();
            break;
          }
          // Field 42 accepts tag 338 for packed input and tag 336 for unpacked input (42 * 8 + 2
          // and 42 * 8 + 0). Fields 48 (386/384) and 61 (490/488) below follow the same scheme.
          case 338:
          case 336: {
            pipeGeneratedLines_.AddEntriesFrom(ref input, _repeated_pipeGeneratedLines_codec);
            break;
          }
          case 344: {
            MinCurvSplineReferencePlaneCoordinateSystem = input.ReadInt32();
            break;
          }
          case 352: {
            MinCurvSplineReferenceWorkPlaneOrientation = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineReferenceWorkPlaneOrientation) input.ReadEnum();
            break;
          }
          case 360: {
            MinCurvSplineDefinitionType = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineDefinitionType) input.ReadEnum();
            break;
          }
          case 368: {
            MinCurvSplineGridXPointCount = input.ReadInt32();
            break;
          }
          case 376: {
            MinCurvSplineGridYPointCount = input.ReadInt32();
            break;
          }
          case 386:
          case 384: {
            minCurvSplineReferenceBoundaryLines_.AddEntriesFrom(ref input, _repeated_minCurvSplineReferenceBoundaryLines_codec);
            break;
          }
          case 394: {
            if (minCurvSplineReferenceProbeCoordinates_ == null) {
              MinCurvSplineReferenceProbeCoordinates = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineReferenceProbeCoordinatesTable();
            }
            input.ReadMessage(MinCurvSplineReferenceProbeCoordinates);
            break;
          }
          case 402: {
            if (minCurvSplineGlobalProbeCoordinates_ == null) {
              MinCurvSplineGlobalProbeCoordinates = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineGlobalProbeCoordinatesTable();
            }
            input.ReadMessage(MinCurvSplineGlobalProbeCoordinates);
            break;
          }
          case 408: {
            RotatedBoundaryLine = input.ReadInt32();
            break;
          }
          // Tag 417 is field 52, read as a fixed 8-byte double: 52 * 8 + 1.
          case 417: {
            RotatedAngleOfRotation = input.ReadDouble();
            break;
          }
          case 426: {
            if (rotatedPointP_ == null) {
              RotatedPointP = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(RotatedPointP);
            break;
          }
          case 433: {
            RotatedPointPX = input.ReadDouble();
            break;
          }
          case 441: {
            RotatedPointPY = input.ReadDouble();
            break;
          }
          case 449: {
            RotatedPointPZ = input.ReadDouble();
            break;
          }
          // Tag 458 is field 57, and RotatedPointR is created and filled the same way as
          // RotatedPointP at field 53 (tag 426).
          case 458: {
            if (rotatedPointR_ == null) {
              RotatedPointR = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(RotatedPointR);
            break;
          }
          case 465: {
            RotatedPointRX = input.ReadDouble();
            break;
          }
          case 473: {
            RotatedPointRY = input.ReadDouble();
            break;
          }
          case 481: {
            RotatedPointRZ = input.ReadDouble();
            break;
          }
          case 490:
          case 488: {
            rotatedGeneratedLines_.AddEntriesFrom(ref input, _repeated_rotatedGeneratedLines_codec);
            break;
          }
          // Tags 498 and 506 are fields 62 and 63, both strings. If either field appears more than
          // once, the last value read wins.
          case 498: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 506: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
