/*
 * Holds the protobuf wire-format logic for a Line message: its number, definition point indices,
 * type, length and comment, the parameters for arcs, circles, ellipses, parabolas and NURBS
 * curves, and layer, generation and export/import data. CalculateSize predicts the encoded byte
 * count, InternalMergeFrom decodes a byte stream tag by tag, and MergeFrom(Line) copies whatever
 * another instance has set; all three visit the fields in the same ascending field-number order.
 * Scalar and string fields are gated by their Has* presence checks and sub-messages by a null
 * reference, while the repeated definition points list is always visited. Tags the switch does not
 * recognise are kept in _unknownFields, so they are counted by CalculateSize and carried along by
 * both merge paths.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rsection.StructureCore {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Line : pb::IMessage<Line>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Returns the exact encoded length by adding, for each present field, its tag bytes and its
    /// payload bytes. A tag is a varint of fieldNumber*8+wireType, so fields 1 to 15 cost 1 tag
    /// byte and fields 16 to 2047 cost 2. That is why the added constant switches from 1 to 2
    /// partway down. Doubles are fixed 8-byte payloads and bools are 1 byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at zero, so a Line with no fields set, an empty definition point list and no
      // unknown fields encodes to 0 bytes.
      int size = 0;
      if (HasNo) {
        // The payload is a varint sized by value. For example, No = 300 encodes as two bytes, so
        // this adds 1 + 2 = 3. A negative int32 is sign-extended to 10 bytes, so No = -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // The packed codec built with tag 18 counts its own tag and length prefix, so no constant is
      // added here. An empty list contributes nothing.
      size += definitionPoints_.CalculateSize(_repeated_definitionPoints_codec);
      if (HasType) {
        // An enum is sized as the varint of its int value. A negative value would take 10 bytes,
        // like a negative int32.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasLength) {
        // Fixed64 payload: a present double always costs 1 + 8 = 9 bytes whatever its value,
        // including an explicitly set 0.0.
        size += 1 + 8;
      }
      if (HasComment) {
        // The string cost is the varint length prefix plus the UTF-8 byte count. For example,
        // Comment = "abc" adds 1 tag + 1 length + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasArcFirstPoint) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArcFirstPoint);
      }
      if (HasArcSecondPoint) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArcSecondPoint);
      }
      if (arcControlPoint_ != null) {
        // Message fields are gated by a null reference rather than a Has* flag. ComputeMessageSize
        // includes the nested length prefix, so a present but empty Vector2d still adds 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArcControlPoint);
      }
      if (HasArcControlPointY) {
        size += 1 + 8;
      }
      if (HasArcControlPointZ) {
        size += 1 + 8;
      }
      if (arcControlPointGlobal_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArcControlPointGlobal);
      }
      if (HasArcControlPointGlobalY) {
        size += 1 + 8;
      }
      if (HasArcControlPointGlobalZ) {
        size += 1 + 8;
      }
      if (arcCenter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArcCenter);
      }
      if (HasArcCenterY) {
        size += 1 + 8;
      }
      if (HasArcCenterZ) {
        // ArcCenterZ is field 16, the first whose tag (16*8+1 = 129) needs two varint bytes. Every
        // field after it in this method uses 2 as well.
        size += 2 + 8;
      }
      if (arcCenterGlobal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArcCenterGlobal);
      }
      if (HasArcCenterGlobalY) {
        size += 2 + 8;
      }
      if (HasArcCenterGlobalZ) {
        size += 2 + 8;
      }
      if (HasArcRadius) {
        size += 2 + 8;
      }
      if (HasArcHeight) {
        size += 2 + 8;
      }
      if (HasArcAlpha) {
        size += 2 + 8;
      }
      if (HasArcAlphaAdjustmentTarget) {
        // Enum sizing as for Type, but with a two-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ArcAlphaAdjustmentTarget);
      }
      if (circleCenter_ != null) {
        // Same null-gated message sizing as ArcControlPoint, with a two-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CircleCenter);
      }
      if (HasCircleCenterCoordinateY) {
        size += 2 + 8;
      }
      if (HasCircleCenterCoordinateZ) {
        size += 2 + 8;
      }
      if (circleCenterGlobal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CircleCenterGlobal);
      }
      if (HasCircleCenterGlobalCoordinateY) {
        size += 2 + 8;
      }
      if (HasCircleCenterGlobalCoordinateZ) {
        size += 2 + 8;
      }
      if (HasCircleRotation) {
        size += 2 + 8;
      }
      if (circlePoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CirclePoint);
      }
      if (HasCircleRadius) {
        size += 2 + 8;
      }
      if (HasEllipseFirstPoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipseFirstPoint);
      }
      if (HasEllipseSecondPoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipseSecondPoint);
      }
      if (ellipseControlPoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EllipseControlPoint);
      }
      if (HasEllipseControlPointY) {
        size += 2 + 8;
      }
      if (HasEllipseControlPointZ) {
        size += 2 + 8;
      }
      if (HasParabolaFirstPoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParabolaFirstPoint);
      }
      if (HasParabolaSecondPoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParabolaSecondPoint);
      }
      if (parabolaControlPoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParabolaControlPoint);
      }
      if (HasParabolaControlPointY) {
        size += 2 + 8;
      }
      if (HasParabolaControlPointZ) {
        size += 2 + 8;
      }
      if (HasParabolaFocusDirectrixDistance) {
        size += 2 + 8;
      }
      if (HasParabolaAlpha) {
        size += 2 + 8;
      }
      if (parabolaFocus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParabolaFocus);
      }
      if (HasParabolaFocusY) {
        size += 2 + 8;
      }
      if (HasParabolaFocusZ) {
        size += 2 + 8;
      }
      if (HasNurbsOrder) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsOrder);
      }
      if (nurbsControlPointsByComponents_ != null) {
        // The NURBS tables are nested messages sized recursively through their own CalculateSize,
        // plus the length prefix and two tag bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPointsByComponents);
      }
      if (nurbsControlPoints_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPoints);
      }
      if (nurbsKnots_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsKnots);
      }
      if (HasParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        // A bool is encoded as a one-byte varint (0 or 1), so a present flag always adds 3 bytes.
        size += 2 + 1;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        // Same length-prefixed string sizing as Comment, with a two-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (pointsOnLineAssignment_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PointsOnLineAssignment);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields kept from parsing are written back out, so their bytes must be counted
        // too.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another Line into this one in place. Scalars and strings set in other overwrite the
    /// values here, while fields unset in other keep their current values. Sub-messages are merged
    /// recursively rather than replaced, the repeated list is appended, and unknown fields are
    /// combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Line other) {
      // A null argument is a no-op, not an error.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // This copies only when other has the field set, so an unset field in other never clears a
        // value here.
        No = other.No;
      }
      // This appends rather than replaces, and duplicates are kept. For example, [1, 2] merged
      // with [2, 3] gives [1, 2, 2, 3].
      definitionPoints_.Add(other.definitionPoints_);
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasLength) {
        Length = other.Length;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasArcFirstPoint) {
        ArcFirstPoint = other.ArcFirstPoint;
      }
      if (other.HasArcSecondPoint) {
        ArcSecondPoint = other.ArcSecondPoint;
      }
      if (other.arcControlPoint_ != null) {
        // An empty Vector2d is created when needed, so other's nested fields merge into this
        // instance's own object instead of this Line taking other's reference. Nested fields set
        // here but not in other survive.
        if (arcControlPoint_ == null) {
          ArcControlPoint = new global::Zennefen.Api.Common.Vector2d();
        }
        ArcControlPoint.MergeFrom(other.ArcControlPoint);
      }
      if (other.HasArcControlPointY) {
        ArcControlPointY = other.ArcControlPointY;
      }
      if (other.HasArcControlPointZ) {
        ArcControlPointZ = other.ArcControlPointZ;
      }
      if (other.arcControlPointGlobal_ != null) {
        if (arcControlPointGlobal_ == null) {
          ArcControlPointGlobal = new global::Zennefen.Api.Common.Vector2d();
        }
        ArcControlPointGlobal.MergeFrom(other.ArcControlPointGlobal);
      }
      if (other.HasArcControlPointGlobalY) {
        ArcControlPointGlobalY = other.ArcControlPointGlobalY;
      }
      if (other.HasArcControlPointGlobalZ) {
        ArcControlPointGlobalZ = other.ArcControlPointGlobalZ;
      }
      if (other.arcCenter_ != null) {
        if (arcCenter_ == null) {
          ArcCenter = new global::Zennefen.Api.Common.Vector2d();
        }
        ArcCenter.MergeFrom(other.ArcCenter);
      }
      if (other.HasArcCenterY) {
        ArcCenterY = other.ArcCenterY;
      }
      if (other.HasArcCenterZ) {
        ArcCenterZ = other.ArcCenterZ;
      }
      if (other.arcCenterGlobal_ != null) {
        if (arcCenterGlobal_ == null) {
          ArcCenterGlobal = new global::Zennefen.Api.Common.Vector2d();
        }
        ArcCenterGlobal.MergeFrom(other.ArcCenterGlobal);
      }
      if (other.HasArcCenterGlobalY) {
        ArcCenterGlobalY = other.ArcCenterGlobalY;
      }
      if (other.HasArcCenterGlobalZ) {
        ArcCenterGlobalZ = other.ArcCenterGlobalZ;
      }
      if (other.HasArcRadius) {
        ArcRadius = other.ArcRadius;
      }
      if (other.HasArcHeight) {
        ArcHeight = other.ArcHeight;
      }
      if (other.HasArcAlpha) {
        ArcAlpha = other.ArcAlpha;
      }
      if (other.HasArcAlphaAdjustmentTarget) {
        ArcAlphaAdjustmentTarget = other.ArcAlphaAdjustmentTarget;
      }
      if (other.circleCenter_ != null) {
        if (circleCenter_ == null) {
          CircleCenter = new global::Zennefen.Api.Common.Vector2d();
        }
        CircleCenter.MergeFrom(other.CircleCenter);
      }
      if (other.HasCircleCenterCoordinateY) {
        CircleCenterCoordinateY = other.CircleCenterCoordinateY;
      }
      if (other.HasCircleCenterCoordinateZ) {
        CircleCenterCoordinateZ = other.CircleCenterCoordinateZ;
      }
      if (other.circleCenterGlobal_ != null) {
        if (circleCenterGlobal_ == null) {
          CircleCenterGlobal = new global::Zennefen.Api.Common.Vector2d();
        }
        CircleCenterGlobal.MergeFrom(other.CircleCenterGlobal);
      }
      if (other.HasCircleCenterGlobalCoordinateY) {
        CircleCenterGlobalCoordinateY = other.CircleCenterGlobalCoordinateY;
      }
      if (other.HasCircleCenterGlobalCoordinateZ) {
        CircleCenterGlobalCoordinateZ = other.CircleCenterGlobalCoordinateZ;
      }
      if (other.HasCircleRotation) {
        CircleRotation = other.CircleRotation;
      }
      if (other.circlePoint_ != null) {
        if (circlePoint_ == null) {
          CirclePoint = new global::Zennefen.Api.Common.Vector2d();
        }
        CirclePoint.MergeFrom(other.CirclePoint);
      }
      if (other.HasCircleRadius) {
        CircleRadius = other.CircleRadius;
      }
      if (other.HasEllipseFirstPoint) {
        EllipseFirstPoint = other.EllipseFirstPoint;
      }
      if (other.HasEllipseSecondPoint) {
        EllipseSecondPoint = other.EllipseSecondPoint;
      }
      if (other.ellipseControlPoint_ != null) {
        if (ellipseControlPoint_ == null) {
          EllipseControlPoint = new global::Zennefen.Api.Common.Vector2d();
        }
        EllipseControlPoint.MergeFrom(other.EllipseControlPoint);
      }
      if (other.HasEllipseControlPointY) {
        EllipseControlPointY = other.EllipseControlPointY;
      }
      if (other.HasEllipseControlPointZ) {
        EllipseControlPointZ = other.EllipseControlPointZ;
      }
      if (other.HasParabolaFirstPoint) {
        ParabolaFirstPoint = other.ParabolaFirstPoint;
      }
      if (other.HasParabolaSecondPoint) {
        ParabolaSecondPoint = other.ParabolaSecondPoint;
      }
      if (other.parabolaControlPoint_ != null) {
        if (parabolaControlPoint_ == null) {
          ParabolaControlPoint = new global::Zennefen.Api.Common.Vector2d();
        }
        ParabolaControlPoint.MergeFrom(other.ParabolaControlPoint);
      }
      if (other.HasParabolaControlPointY) {
        ParabolaControlPointY = other.ParabolaControlPointY;
      }
      if (other.HasParabolaControlPointZ) {
        ParabolaControlPointZ = other.ParabolaControlPointZ;
      }
      if (other.HasParabolaFocusDirectrixDistance) {
        ParabolaFocusDirectrixDistance = other.ParabolaFocusDirectrixDistance;
      }
      if (other.HasParabolaAlpha) {
        ParabolaAlpha = other.ParabolaAlpha;
      }
      if (other.parabolaFocus_ != null) {
        if (parabolaFocus_ == null) {
          ParabolaFocus = new global::Zennefen.Api.Common.Vector2d();
        }
        ParabolaFocus.MergeFrom(other.ParabolaFocus);
      }
      if (other.HasParabolaFocusY) {
        ParabolaFocusY = other.ParabolaFocusY;
      }
      if (other.HasParabolaFocusZ) {
        ParabolaFocusZ = other.ParabolaFocusZ;
      }
      if (other.HasNurbsOrder) {
        NurbsOrder = other.NurbsOrder;
      }
      if (other.nurbsControlPointsByComponents_ != null) {
        if (nurbsControlPointsByComponents_ == null) {
          // The same create-then-merge pattern as the Vector2d fields, applied to the nested NURBS
          // table message.
          NurbsControlPointsByComponents = new global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsByComponentsTable();
        }
        NurbsControlPointsByComponents.MergeFrom(other.NurbsControlPointsByComponents);
      }
      if (other.nurbsControlPoints_ != null) {
        if (nurbsControlPoints_ == null) {
          NurbsControlPoints = new global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsTable();
        }
        NurbsControlPoints.MergeFrom(other.NurbsControlPoints);
      }
      if (other.nurbsKnots_ != null) {
        if (nurbsKnots_ == null) {
          NurbsKnots = new global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsKnotsTable();
        }
        NurbsKnots.MergeFrom(other.NurbsKnots);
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
      if (other.pointsOnLineAssignment_ != null) {
        if (pointsOnLineAssignment_ == null) {
          // The same create-then-merge pattern for the points-on-line assignment table.
          PointsOnLineAssignment = new global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentTable();
        }
        PointsOnLineAssignment.MergeFrom(other.PointsOnLineAssignment);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both instances are combined instead of this side's being discarded.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a coded stream and merges into this instance; it does not clear existing values
    /// first. ReadRawMessage routes the bytes into InternalMergeFrom below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes fields until the input ends. Each case label is a full tag, fieldNumber*8+wireType,
    /// where wire type 0 is a varint, 1 a fixed 64-bit value and 2 length-delimited data. A field
    /// that appears twice overwrites a scalar, or merges into the existing sub-message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to whichever
      // reader opened that group instead of treating the marker as a field.
      if ((tag & 7) == 4) {
        // Abort on byte group end
        return;
      }
      switch(tag) {
          default:
            // Tags for unrecognised fields, or known fields with an unexpected wire type, are
            // stored in _unknownFields rather than dropped, so a later write reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 8 = field 1 with wire type 0 (varint).
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Field 2 is accepted both packed (18, wire type 2) and as single unpacked values (16,
          // wire type 0). Each occurrence appends to the list.
          case 18:
          case 16: {
            definitionPoints_.AddEntriesFrom(ref input, _repeated_definitionPoints_codec);
            break;
          }
          case 24: {
            // The int read is cast directly, so a number with no named member in the enum is still
            // stored as that number.
            Type = (global::Zennefen.Api.Rsection.StructureCore.Line.Types.Type) input.ReadEnum();
            break;
          }
          // 33 = 4*8+1: field 4 with wire type 1, an 8-byte double.
          case 33: {
            Length = input.ReadDouble();
            break;
          }
          // 42 = 5*8+2: a length-delimited UTF-8 string.
          case 42: {
            Comment = input.ReadString();
            break;
          }
          case 48: {
            ArcFirstPoint = input.ReadInt32();
            break;
          }
          case 56: {
            ArcSecondPoint = input.ReadInt32();
            break;
          }
          // 66 = 8*8+2. The target is created only if absent, and ReadMessage merges into it, so
          // repeated occurrences of this field combine rather than replace.
          case 66: {
            if (arcControlPoint_ == null) {
              ArcControlPoint = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(ArcControlPoint);
            break;
          }
          case 73: {
            ArcControlPointY = input.ReadDouble();
            break;
          }
          case 81: {
            ArcControlPointZ = input.ReadDouble();
            break;
          }
          case 90: {
            if (arcControlPointGlobal_ == null) {
              ArcControlPointGlobal = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(ArcControlPointGlobal);
            break;
          }
          case 97: {
            ArcControlPointGlobalY = input.ReadDouble();
            break;
          }
          case 105: {
            ArcControlPointGlobalZ = input.ReadDouble();
            break;
          }
          case 114: {
            if (arcCenter_ == null) {
              ArcCenter = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(ArcCenter);
            break;
          }
          case 121: {
            ArcCenterY = input.ReadDouble();
            break;
          }
          // 129 = 16*8+1, the first tag here that spans two varint bytes, matching the size change
          // in CalculateSize.
          case 129: {
            ArcCenterZ = input.ReadDouble();
            break;
          }
          case 138: {
            if (arcCenterGlobal_ == null) {
              ArcCenterGlobal = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(ArcCenterGlobal);
            break;
          }
          case 145: {
            ArcCenterGlobalY = input.ReadDouble();
            break;
          }
          case 153: {
            ArcCenterGlobalZ = input.ReadDouble();
            break;
          }
          case 161: {
            ArcRadius = input.ReadDouble();
            break;
          }
          case 169: {
            ArcHeight = input.ReadDouble();
            break;
          }
          case 177: {
            ArcAlpha = input.ReadDouble();
            break;
          }
          case 184: {
            // The enum is cast the same way as Type, with no check against the named members.
            ArcAlphaAdjustmentTarget = (global::Zennefen.Api.Rsection.StructureCore.Line.Types.ArcAlphaAdjustmentTarget) input.ReadEnum();
            break;
          }
          case 194: {
            if (circleCenter_ == null) {
              CircleCenter = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(CircleCenter);
            break;
          }
          case 201: {
            CircleCenterCoordinateY = input.ReadDouble();
            break;
          }
          case 209: {
            CircleCenterCoordinateZ = input.ReadDouble();
            break;
          }
          case 218: {
            if (circleCenterGlobal_ == null) {
              CircleCenterGlobal = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(CircleCenterGlobal);
            break;
          }
          case 225: {
            CircleCenterGlobalCoordinateY = input.ReadDouble();
            break;
          }
          case 233: {
            CircleCenterGlobalCoordinateZ = input.ReadDouble();
            break;
          }
          case 241: {
            CircleRotation = input.ReadDouble();
            break;
          }
          case 250: {
            if (circlePoint_ == null) {
              CirclePoint = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(CirclePoint);
            break;
          }
          case 257: {
            CircleRadius = input.ReadDouble();
            break;
          }
          case 264: {
            EllipseFirstPoint = input.ReadInt32();
            break;
          }
          case 272: {
            EllipseSecondPoint = input.ReadInt32();
            break;
          }
          case 282: {
            if (ellipseControlPoint_ == null) {
              EllipseControlPoint = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(EllipseControlPoint);
            break;
          }
          case 289: {
            EllipseControlPointY = input.ReadDouble();
            break;
          }
          case 297: {
            EllipseControlPointZ = input.ReadDouble();
            break;
          }
          case 304: {
            ParabolaFirstPoint = input.ReadInt32();
            break;
          }
          case 312: {
            ParabolaSecondPoint = input.ReadInt32();
            break;
          }
          case 322: {
            if (parabolaControlPoint_ == null) {
              ParabolaControlPoint = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(ParabolaControlPoint);
            break;
          }
          case 329: {
            ParabolaControlPointY = input.ReadDouble();
            break;
          }
          case 337: {
            ParabolaControlPointZ = input.ReadDouble();
            break;
          }
          case 345: {
            ParabolaFocusDirectrixDistance = input.ReadDouble();
            break;
          }
          case 353: {
            ParabolaAlpha = input.ReadDouble();
            break;
          }
          case 362: {
            if (parabolaFocus_ == null) {
              ParabolaFocus = new global::Zennefen.Api.Common.Vector2d();
            }
            input.ReadMessage(ParabolaFocus);
            break;
          }
          case 369: {
            ParabolaFocusY = input.ReadDouble();
            break;
          }
          case 377: {
            ParabolaFocusZ = input.ReadDouble();
            break;
          }
          case 384: {
            // 384 = 48*8+0: NurbsOrder as a varint.
            NurbsOrder = input.ReadInt32();
            break;
          }
          // 394 = 49*8+2. The table message is created if absent, then merged from the stream.
          case 394: {
            if (nurbsControlPointsByComponents_ == null) {
              NurbsControlPointsByComponents = new global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsByComponentsTable();
            }
            input.ReadMessage(NurbsControlPointsByComponents);
            break;
          }
          case 402: {
            if (nurbsControlPoints_ == null) {
              NurbsControlPoints = new global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsTable();
            }
            input.ReadMessage(NurbsControlPoints);
            break;
          }
          case 410: {
            if (nurbsKnots_ == null) {
              NurbsKnots = new global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsKnotsTable();
            }
            input.ReadMessage(NurbsKnots);
            break;
          }
          case 416: {
            ParentLayer = input.ReadInt32();
            break;
          }
          case 424: {
            // 424 = 53*8+0. ReadBool treats any nonzero varint as true.
            IsLockedByParentLayer = input.ReadBool();
            break;
          }
          case 432: {
            IsGenerated = input.ReadBool();
            break;
          }
          // 442 = 55*8+2, a length-delimited string.
          case 442: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 450: {
            if (pointsOnLineAssignment_ == null) {
              PointsOnLineAssignment = new global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentTable();
            }
            input.ReadMessage(PointsOnLineAssignment);
            break;
          }
          case 458: {
            IdForExportImport = input.ReadString();
            break;
          }
          // 466 = 58*8+2: field 58, the highest field number this switch handles.
          case 466: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// A shared, stateless parser whose factory yields a fresh Line for each parse.
    /// </summary>
    private static readonly pb::MessageParser<Line> _parser = new pb::MessageParser<Line>(() => new Line());
    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// Built with tag 18 (field 2, length-delimited), so this codec writes definition points in
    /// packed form. Reading still accepts both forms, as shown above.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_definitionPoints_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// The default for Type is the named member Unknown rather than a numeric literal.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Line.Types.Type TypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Line.Types.Type.Unknown;
    /// <summary>
    /// Doubles, ints and bools below default to 0, 0D or false, and strings to an empty string.
    /// </summary>
    private static readonly double LengthDefaultValue = 0D;
    private static readonly string CommentDefaultValue = "";
    private static readonly int ArcFirstPointDefaultValue = 0;
    private static readonly int ArcSecondPointDefaultValue = 0;
    private static readonly double ArcControlPointYDefaultValue = 0D;
    private static readonly double ArcControlPointZDefaultValue = 0D;
    private static readonly double ArcControlPointGlobalYDefaultValue = 0D;
    private static readonly double ArcControlPointGlobalZDefaultValue = 0D;
    private static readonly double ArcCenterYDefaultValue = 0D;
    private static readonly double ArcCenterZDefaultValue = 0D;
    private static readonly double ArcCenterGlobalYDefaultValue = 0D;
    private static readonly double ArcCenterGlobalZDefaultValue = 0D;
    private static readonly double ArcRadiusDefaultValue = 0D;
    private static readonly double ArcHeightDefaultValue = 0D;
    private static readonly double ArcAlphaDefaultValue = 0D;
    /// <summary>
    /// ArcAlphaAdjustmentTarget defaults to the named member BeginningOfArc.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Line.Types.ArcAlphaAdjustmentTarget ArcAlphaAdjustmentTargetDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Line.Types.ArcAlphaAdjustmentTarget.BeginningOfArc;
    private static readonly double CircleCenterCoordinateYDefaultValue = 0D;
    private static readonly double CircleCenterCoordinateZDefaultValue = 0D;
    private static readonly double CircleCenterGlobalCoordinateYDefaultValue = 0D;
    private static readonly double CircleCenterGlobalCoordinateZDefaultValue = 0D;
    private static readonly double CircleRotationDefaultValue = 0D;
    private static readonly double CircleRadiusDefaultValue = 0D;
    private static readonly int EllipseFirstPointDefaultValue = 0;
    private static readonly int EllipseSecondPointDefaultValue = 0;
    private static readonly double EllipseControlPointYDefaultValue = 0D;
    private static readonly double EllipseControlPointZDefaultValue = 0D;
    private static readonly int ParabolaFirstPointDefaultValue = 0;
    private static readonly int ParabolaSecondPointDefaultValue = 0;
    private static readonly double ParabolaControlPointYDefaultValue = 0D;
    private static readonly double ParabolaControlPointZDefaultValue = 0D;
    private static readonly double ParabolaFocusDirectrixDistanceDefaultValue = 0D;
    private static readonly double ParabolaAlphaDefaultValue = 0D;
    private static readonly double ParabolaFocusYDefaultValue = 0D;
    private static readonly double ParabolaFocusZDefaultValue = 0D;
    private static readonly int NurbsOrderDefaultValue = 0;
    private static readonly int ParentLayerDefaultValue = 0;
    private static readonly bool IsLockedByParentLayerDefaultValue = false;
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NurbsControlPointsByComponentsTable : pb::IMessage<NurbsControlPointsByComponentsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds bytes for fields of this table that its parser did not recognise.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Field number 1 is assigned to the table's Rows field.
        /// </summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Exposes a static parser for reading NurbsControlPointsByComponentsTable instances from
        /// encoded data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NurbsControlPointsByComponentsTable> Parser { get { return _parser; } }
      }
    }
    #endregion
  }
}
#endregion
