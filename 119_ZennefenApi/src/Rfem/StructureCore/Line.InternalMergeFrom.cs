/*
 * Reads a Line message from Protocol Buffers binary input and fills its fields, merging into
 * whatever the instance already holds. The one method loops over tags from a ParseContext until
 * input ends or an end-group tag appears. A switch on the full tag value picks each field's
 * reader, so a case matches only one field number paired with one expected wire type. Scalars and
 * strings go through the public property setters and the last value read wins. Nested messages and
 * tables are created on demand and then merged into. Repeated fields append, and any tag with no
 * case is kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class Line : pb::IMessage<Line>
    , pb::IBufferMessage
{
    /// <summary>
    /// Is called by the protobuf runtime's buffer parser with a shared ParseContext passed by ref,
    /// so each read advances the same cursor across this message and the nested messages it reads.
    /// It returns when ReadTag yields 0, which happens at the end of the input or of the current
    /// length limit, or early on an end-group tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the whole raw tag, (field number << 3) | wire type. For example, field 4 as a 64-bit
      // fixed value gives 4*8+1 = 33, which is the case that reads Length.
      uint tag;
      // A zero tag is never a valid field, so it ends the loop. Every case that matches consumes
      // its payload before the next ReadTag, which keeps the stream aligned on tag boundaries.
      while ((tag = input.ReadTag()) != 0) {
      #pragma warning disable CS0162
      // Wire type 4 marks the end of a group. Returning here stops parsing without consuming
      // anything further, so an enclosing group reader can see that the group has ended.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch compares full tag values, not bare field numbers. A known field sent with an
      // unexpected wire type, such as field 1 as length-delimited (tag 10), matches no case and
      // goes to default.
      switch(tag) {
          default:
            // Unrecognised tags are copied with their payload into the unknown-field set, created
            // lazily when it is null. This keeps data from newer or different schemas so it can be
            // written back out, and it also skips those bytes correctly.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint. A repeated occurrence overwrites the earlier value.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Field 2 is accepted in both encodings: 18 is length-delimited (packed, 2*8+2) and 16
          // is a single varint (2*8+0). The codec handles both forms, and entries are appended to
          // the existing list, so merging twice adds nodes rather than replacing them.
          case 18:
          case 16: {
            definitionNodes_.AddEntriesFrom(ref input, _repeated_definitionNodes_codec);
            break;
          }
          // ReadEnum returns the raw integer and the cast keeps it even if the enum type defines
          // no member with that number, so unknown values survive instead of failing.
          case 24: {
            Type = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.Type) input.ReadEnum();
            break;
          }
          // Wire type 2 with field 5 gives tag 42. The length prefix is read inside ReadString and
          // the bytes are decoded as UTF-8. A later occurrence replaces the earlier string.
          case 33: {
            Length = input.ReadDouble();
            break;
          }
          case 42: {
            Position = input.ReadString();
            break;
          }
          case 50: {
            PositionShort = input.ReadString();
            break;
          }
          case 58: {
            Comment = input.ReadString();
            break;
          }
          case 64: {
            // Varint int32 reads can carry negative values, which are encoded in ten bytes on the
            // wire, so any range checking on node numbers has to happen elsewhere.
            ArcFirstNode = input.ReadInt32();
            break;
          }
          case 72: {
            ArcSecondNode = input.ReadInt32();
            break;
          }
          case 80: {
            ArcReferenceNode = input.ReadInt32();
            break;
          }
          case 88: {
            ArcControlPointObject = input.ReadInt32();
            break;
          }
          case 98: {
            // A nested message is only allocated when the backing field is empty. If one already
            // exists, ReadMessage merges the new bytes into it, so a field split across several
            // occurrences combines instead of the last occurrence winning.
            if (arcControlPoint_ == null) {
              ArcControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            // ReadMessage reads the length prefix, limits the context to that many bytes, parses
            // the Vector3d within that limit and then restores the outer limit. Its inner loop
            // therefore stops at the nested boundary rather than at the end of the whole input.
            input.ReadMessage(ArcControlPoint);
            break;
          }
          case 105: {
            // Tag 105 is field 13 with wire type 1, an 8-byte little-endian double. It is read on
            // its own and is set independently of the ArcControlPoint vector read just above.
            ArcControlPointX = input.ReadDouble();
            break;
          }
          case 113: {
            ArcControlPointY = input.ReadDouble();
            break;
          }
          case 121: {
            ArcControlPointZ = input.ReadDouble();
            break;
          }
          case 130: {
            // From field 16 on, tags are 128 or more and take two varint bytes. For example, 130 =
            // 16*8+2 is written as 0x82 0x01, but ReadTag returns the decoded number, so the case
            // value is still 130.
            if (arcControlPointGlobal_ == null) {
              ArcControlPointGlobal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ArcControlPointGlobal);
            break;
          }
          case 137: {
            ArcControlPointGlobalX = input.ReadDouble();
            break;
          }
          case 145: {
            ArcControlPointGlobalY = input.ReadDouble();
            break;
          }
          case 153: {
            ArcControlPointGlobalZ = input.ReadDouble();
            break;
          }
          case 162: {
            if (arcCenter_ == null) {
              ArcCenter = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ArcCenter);
            break;
          }
          case 169: {
            ArcCenterX = input.ReadDouble();
            break;
          }
          case 177: {
            ArcCenterY = input.ReadDouble();
            break;
          }
          case 185: {
            ArcCenterZ = input.ReadDouble();
            break;
          }
          case 194: {
            if (arcCenterGlobal_ == null) {
              ArcCenterGlobal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ArcCenterGlobal);
            break;
          }
          case 201: {
            ArcCenterGlobalX = input.ReadDouble();
            break;
          }
          case 209: {
            ArcCenterGlobalY = input.ReadDouble();
            break;
          }
          case 217: {
            ArcCenterGlobalZ = input.ReadDouble();
            break;
          }
          case 225: {
            // Tags 225, 233 and 241 are fields 28, 29 and 30, each a fixed64 double (n*8+1).
            ArcRadius = input.ReadDouble();
            break;
          }
          case 233: {
            ArcHeight = input.ReadDouble();
            break;
          }
          case 241: {
            ArcAlpha = input.ReadDouble();
            break;
          }
          case 248: {
            // Tag 248 = 31*8+0 is the last single-field step before 256. It is a varint enum cast
            // like the others.
            ArcAlphaAdjustmentTarget = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.ArcAlphaAdjustmentTarget) input.ReadEnum();
            break;
          }
          case 258: {
            // Tag 258 is field 32, length-delimited. It uses the same lazy-create-then-merge
            // pattern as the arc vectors.
            if (circleCenter_ == null) {
              CircleCenter = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CircleCenter);
            break;
          }
          case 265: {
            CircleCenterCoordinate1 = input.ReadDouble();
            break;
          }
          case 273: {
            CircleCenterCoordinate2 = input.ReadDouble();
            break;
          }
          case 281: {
            CircleCenterCoordinate3 = input.ReadDouble();
            break;
          }
          case 288: {
            // Tag 288 = 36*8 is a varint int32. Consecutive fields alternate between vectors,
            // doubles and integers, so each case's reader must match the wire type built into its
            // tag or the stream position would drift.
            CircleReferenceNode = input.ReadInt32();
            break;
          }
          case 298: {
            if (circleCenterGlobal_ == null) {
              CircleCenterGlobal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CircleCenterGlobal);
            break;
          }
          case 305: {
            CircleCenterGlobalCoordinate1 = input.ReadDouble();
            break;
          }
          case 313: {
            CircleCenterGlobalCoordinate2 = input.ReadDouble();
            break;
          }
          case 321: {
            CircleCenterGlobalCoordinate3 = input.ReadDouble();
            break;
          }
          case 330: {
            if (circleNormal_ == null) {
              CircleNormal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CircleNormal);
            break;
          }
          case 337: {
            CircleNormalCoordinate1 = input.ReadDouble();
            break;
          }
          case 345: {
            CircleNormalCoordinate2 = input.ReadDouble();
            break;
          }
          case 353: {
            CircleNormalCoordinate3 = input.ReadDouble();
            break;
          }
          case 361: {
            // A lone double at tag 361 = 45*8+1. Missing fields are simply never visited, so the
            // property keeps whatever value it held before the merge.
            CircleRotation = input.ReadDouble();
            break;
          }
          case 370: {
            if (circleNode_ == null) {
              CircleNode = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CircleNode);
            break;
          }
          case 377: {
            CircleNodeCoordinate1 = input.ReadDouble();
            break;
          }
          case 385: {
            CircleNodeCoordinate2 = input.ReadDouble();
            break;
          }
          case 393: {
            CircleNodeCoordinate3 = input.ReadDouble();
            break;
          }
          case 401: {
            CircleRadius = input.ReadDouble();
            break;
          }
          case 408: {
            // The elliptical-arc block starts at field 51 (408 = 51*8). Its node references are
            // varint int32 values like the arc and circle ones.
            EllipticalArcFirstNode = input.ReadInt32();
            break;
          }
          case 416: {
            EllipticalArcSecondNode = input.ReadInt32();
            break;
          }
          case 425: {
            EllipticalArcAlpha = input.ReadDouble();
            break;
          }
          case 433: {
            EllipticalArcBeta = input.ReadDouble();
            break;
          }
          case 442: {
            if (ellipticalArcNormal_ == null) {
              EllipticalArcNormal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcNormal);
            break;
          }
          case 449: {
            EllipticalArcNormalX = input.ReadDouble();
            break;
          }
          case 457: {
            EllipticalArcNormalY = input.ReadDouble();
            break;
          }
          case 465: {
            EllipticalArcNormalZ = input.ReadDouble();
            break;
          }
          case 473: {
            EllipticalArcMajorRadius = input.ReadDouble();
            break;
          }
          case 481: {
            EllipticalArcMinorRadius = input.ReadDouble();
            break;
          }
          case 490: {
            if (ellipticalArcCenter_ == null) {
              EllipticalArcCenter = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcCenter);
            break;
          }
          case 497: {
            EllipticalArcCenterX = input.ReadDouble();
            break;
          }
          case 505: {
            EllipticalArcCenterY = input.ReadDouble();
            break;
          }
          case 513: {
            EllipticalArcCenterZ = input.ReadDouble();
            break;
          }
          case 522: {
            // Each of the focus vectors is its own nested message with its own null check, so
            // merging one does not create the other.
            if (ellipticalArcFocus1_ == null) {
              EllipticalArcFocus1 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcFocus1);
            break;
          }
          case 529: {
            EllipticalArcFocus1X = input.ReadDouble();
            break;
          }
          case 537: {
            EllipticalArcFocus1Y = input.ReadDouble();
            break;
          }
          case 545: {
            EllipticalArcFocus1Z = input.ReadDouble();
            break;
          }
          case 554: {
            if (ellipticalArcFocus2_ == null) {
              EllipticalArcFocus2 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcFocus2);
            break;
          }
          case 561: {
            EllipticalArcFocus2X = input.ReadDouble();
            break;
          }
          case 569: {
            EllipticalArcFocus2Y = input.ReadDouble();
            break;
          }
          case 577: {
            EllipticalArcFocus2Z = input.ReadDouble();
            break;
          }
          case 584: {
            EllipticalArcFirstControlPointObject = input.ReadInt32();
            break;
          }
          case 594: {
            if (ellipticalArcFirstControlPoint_ == null) {
              EllipticalArcFirstControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcFirstControlPoint);
            break;
          }
          case 601: {
            EllipticalArcFirstControlPointX = input.ReadDouble();
            break;
          }
          case 609: {
            EllipticalArcFirstControlPointY = input.ReadDouble();
            break;
          }
          case 617: {
            EllipticalArcFirstControlPointZ = input.ReadDouble();
            break;
          }
          case 624: {
            EllipticalArcSecondControlPointObject = input.ReadInt32();
            break;
          }
          case 634: {
            if (ellipticalArcSecondControlPoint_ == null) {
              EllipticalArcSecondControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcSecondControlPoint);
            break;
          }
          case 641: {
            EllipticalArcSecondControlPointX = input.ReadDouble();
            break;
          }
          case 649: {
            EllipticalArcSecondControlPointY = input.ReadDouble();
            break;
          }
          case 657: {
            EllipticalArcSecondControlPointZ = input.ReadDouble();
            break;
          }
          case 664: {
            EllipticalArcPerimeterControlPointObject = input.ReadInt32();
            break;
          }
          case 674: {
            if (ellipticalArcPerimeterControlPoint_ == null) {
              EllipticalArcPerimeterControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcPerimeterControlPoint);
            break;
          }
          case 681: {
            EllipticalArcPerimeterControlPointX = input.ReadDouble();
            break;
          }
          case 689: {
            EllipticalArcPerimeterControlPointY = input.ReadDouble();
            break;
          }
          case 697: {
            EllipticalArcPerimeterControlPointZ = input.ReadDouble();
            break;
          }
          case 704: {
            // Tag 704 = 88*8 starts the ellipse fields, which use the same node, control-point
            // object and control-point vector layout as the arc groups.
            EllipseFirstNode = input.ReadInt32();
            break;
          }
          case 712: {
            EllipseSecondNode = input.ReadInt32();
            break;
          }
          case 720: {
            EllipseControlPointObject = input.ReadInt32();
            break;
          }
          case 730: {
            if (ellipseControlPoint_ == null) {
              EllipseControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipseControlPoint);
            break;
          }
          case 737: {
            EllipseControlPointX = input.ReadDouble();
            break;
          }
          case 745: {
            EllipseControlPointY = input.ReadDouble();
            break;
          }
          case 753: {
            EllipseControlPointZ = input.ReadDouble();
            break;
          }
          case 760: {
            ParabolaFirstNode = input.ReadInt32();
            break;
          }
          case 768: {
            ParabolaSecondNode = input.ReadInt32();
            break;
          }
          case 776: {
            ParabolaControlPointObject = input.ReadInt32();
            break;
          }
          case 786: {
            if (parabolaControlPoint_ == null) {
              ParabolaControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ParabolaControlPoint);
            break;
          }
          case 793: {
            ParabolaControlPointX = input.ReadDouble();
            break;
          }
          case 801: {
            ParabolaControlPointY = input.ReadDouble();
            break;
          }
          case 809: {
            ParabolaControlPointZ = input.ReadDouble();
            break;
          }
          case 817: {
            ParabolaFocusDirectrixDistance = input.ReadDouble();
            break;
          }
          case 825: {
            ParabolaAlpha = input.ReadDouble();
            break;
          }
          case 834: {
            if (parabolaFocus_ == null) {
              ParabolaFocus = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ParabolaFocus);
            break;
          }
          case 841: {
            ParabolaFocusX = input.ReadDouble();
            break;
          }
          case 849: {
            ParabolaFocusY = input.ReadDouble();
            break;
          }
          case 857: {
            ParabolaFocusZ = input.ReadDouble();
            break;
          }
          case 864: {
            // Tag 864 = 108*8 is a varint int32. The three NURBS tables that follow are
            // length-delimited messages at fields 109 to 111 (874, 882, 890).
            NurbsOrder = input.ReadInt32();
            break;
          }
          case 874: {
            // Table messages are created only when absent and then merged into. A second
            // occurrence of tag 874 therefore combines with the first table according to that
            // table type's own merge rules.
            if (nurbsControlPointsByComponents_ == null) {
              NurbsControlPointsByComponents = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsControlPointsByComponentsTable();
            }
            input.ReadMessage(NurbsControlPointsByComponents);
            break;
          }
          case 882: {
            if (nurbsControlPoints_ == null) {
              NurbsControlPoints = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsControlPointsTable();
            }
            input.ReadMessage(NurbsControlPoints);
            break;
          }
          case 890: {
            if (nurbsKnots_ == null) {
              NurbsKnots = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsKnotsTable();
            }
            input.ReadMessage(NurbsKnots);
            break;
          }
          case 896: {
            // Tags 896 and 920 are varint enums at fields 112 and 115. RotationAngle between them
            // at 905 = 113*8+1 is a fixed64 double.
            RotationSpecificationType = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.RotationSpecificationType) input.ReadEnum();
            break;
          }
          case 905: {
            RotationAngle = input.ReadDouble();
            break;
          }
          case 912: {
            RotationHelpNode = input.ReadInt32();
            break;
          }
          case 920: {
            RotationPlane = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.RotationPlane) input.ReadEnum();
            break;
          }
          case 928: {
            // ReadBool decodes a varint and treats any non-zero value as true, so a payload of 2
            // also yields true.
            IsRotated = input.ReadBool();
            break;
          }
          case 936: {
            ParentLayer = input.ReadInt32();
            break;
          }
          case 944: {
            IsLockedByParentLayer = input.ReadBool();
            break;
          }
          case 952: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 962: {
            // Tag 962 = 120*8+2 is a length-delimited string. A later occurrence replaces the
            // earlier text.
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 968: {
            Member = input.ReadInt32();
            break;
          }
          case 976: {
            Support = input.ReadInt32();
            break;
          }
          case 984: {
            MeshRefinement = input.ReadInt32();
            break;
          }
          case 994: {
            // Tag 994 = 124*8+2 holds a whole table message. Its rows are parsed by the table
            // type's own merge code inside the length limit set by ReadMessage.
            if (lineWeldAssignment_ == null) {
              LineWeldAssignment = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineWeldAssignmentTable();
            }
            input.ReadMessage(LineWeldAssignment);
            break;
          }
          case 1000: {
            // Tag 1000 = 125*8+0 is a plain bool, read independently of the weld table above. The
            // parser does not check that the two agree.
            HasLineWelds = input.ReadBool();
            break;
          }
          case 1010: {
            if (nodesOnLineAssignment_ == null) {
              NodesOnLineAssignment = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.NodesOnLineAssignmentTable();
            }
            input.ReadMessage(NodesOnLineAssignment);
            break;
          }
          case 1016: {
            RotationSurface = input.ReadInt32();
            break;
          }
          case 1024: {
            RotationSurfacePlaneType = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.RotationSurfacePlaneType) input.ReadEnum();
            // Tags from 1024 reach field 128 and beyond. Decoded tag values stay below 2^14 here,
            // so they still fit in two varint bytes.
            break;
          }
          case 1032: {
            IsCutLine = input.ReadBool();
            break;
          }
          case 1040: {
            CutViaSectionCutType = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutViaSectionCutType) input.ReadEnum();
            break;
          }
          case 1048: {
            CutViaSectionDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutViaSectionDefinitionType) input.ReadEnum();
            break;
          }
          // Field 132 accepts both a packed (1058 = 132*8+2) and an unpacked (1056 = 132*8)
          // encoding. As with definition nodes, entries are appended to the existing collection.
          case 1058:
          case 1056: {
            cutViaSectionAssignedToSurfaces_.AddEntriesFrom(ref input, _repeated_cutViaSectionAssignedToSurfaces_codec);
            break;
          }
          case 1064: {
            CutViaSectionNode1 = input.ReadInt32();
            break;
          }
          case 1074: {
            if (cutViaSectionCoordinates1_ == null) {
              CutViaSectionCoordinates1 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CutViaSectionCoordinates1);
            break;
          }
          case 1081: {
            CutViaSectionCoordinates1X = input.ReadDouble();
            break;
          }
          case 1089: {
            CutViaSectionCoordinates1Y = input.ReadDouble();
            break;
          }
          case 1097: {
            CutViaSectionCoordinates1Z = input.ReadDouble();
            break;
          }
          case 1104: {
            CutViaSectionNode2 = input.ReadInt32();
            break;
          }
          case 1114: {
            if (cutViaSectionCoordinates2_ == null) {
              CutViaSectionCoordinates2 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CutViaSectionCoordinates2);
            break;
          }
          case 1121: {
            CutViaSectionCoordinates2X = input.ReadDouble();
            break;
          }
          case 1129: {
            CutViaSectionCoordinates2Y = input.ReadDouble();
            break;
          }
          case 1137: {
            CutViaSectionCoordinates2Z = input.ReadDouble();
            break;
          }
          case 1144: {
            CutViaSectionNode3 = input.ReadInt32();
            break;
          }
          case 1154: {
            if (cutViaSectionCoordinates3_ == null) {
              CutViaSectionCoordinates3 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CutViaSectionCoordinates3);
            break;
          }
          case 1161: {
            CutViaSectionCoordinates3X = input.ReadDouble();
            break;
          }
          case 1169: {
            CutViaSectionCoordinates3Y = input.ReadDouble();
            break;
          }
          case 1177: {
            CutViaSectionCoordinates3Z = input.ReadDouble();
            break;
          }
          case 1184: {
            // Tag 1184 = 148*8 is a varint int32. It ends the three repeated blocks of node
            // number, coordinate vector and X/Y/Z doubles that start at field 133.
            CutViaSectionComponent = input.ReadInt32();
            break;
          }
          case 1192: {
            CutViaTwoLinesFirstLine = input.ReadInt32();
            break;
          }
          case 1200: {
            CutViaTwoLinesSecondLine = input.ReadInt32();
            break;
          }
          case 1208: {
            // Tag 1208 = 151*8 is a bool flag. The relative and absolute doubles that follow are
            // all read whatever the flag says, so the choice between them is made by whoever uses
            // the message.
            CutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 1217: {
            CutViaTwoLinesFirstPointDistanceFromStartRelative = input.ReadDouble();
            break;
          }
          case 1225: {
            CutViaTwoLinesFirstPointDistanceFromStartAbsolute = input.ReadDouble();
            break;
          }
          case 1233: {
            CutViaTwoLinesFirstPointDistanceFromEndRelative = input.ReadDouble();
            break;
          }
          case 1241: {
            CutViaTwoLinesFirstPointDistanceFromEndAbsolute = input.ReadDouble();
            break;
          }
          case 1248: {
            CutViaTwoLinesSecondPointDistanceIsDefinedAsRelative = input.ReadBool();
            // The second-point block has the same shape as the first: a bool at 1248 = 156*8
            // followed by four fixed64 distances at fields 157 to 160.
            break;
          }
          case 1257: {
            CutViaTwoLinesSecondPointDistanceFromStartRelative = input.ReadDouble();
            break;
          }
          case 1265: {
            CutViaTwoLinesSecondPointDistanceFromStartAbsolute = input.ReadDouble();
            break;
          }
          case 1273: {
            CutViaTwoLinesSecondPointDistanceFromEndRelative = input.ReadDouble();
            break;
          }
          case 1281: {
            CutViaTwoLinesSecondPointDistanceFromEndAbsolute = input.ReadDouble();
            break;
          }
          case 1290: {
            // Tag 1290 = 161*8+2 is a length-delimited table, created lazily and merged like the
            // other assignment tables.
            if (lineReleasesAssignment_ == null) {
              LineReleasesAssignment = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentTable();
            }
            input.ReadMessage(LineReleasesAssignment);
            break;
          }
          case 1296: {
            CutLineMultiCutEnabled = input.ReadBool();
            break;
          }
          case 1304: {
            CutLineGeneratingType = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutLineGeneratingType) input.ReadEnum();
            break;
          }
          case 1313: {
            CutLineGeneratingOffsetDistance = input.ReadDouble();
            break;
          }
          case 1321: {
            CutLineGeneratingToleranceAbsolute = input.ReadDouble();
            break;
          }
          case 1329: {
            CutLineGeneratingToleranceRelative = input.ReadDouble();
            break;
          }
          case 1336: {
            // Tolerance absolute (1321) and relative (1329) are both parsed. The bool at 1336 =
            // 167*8 is read separately, and nothing here reconciles the three.
            CutLineGeneratingToleranceIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 1344: {
            CutLineGeneratingPreserveSameAngle = input.ReadBool();
            break;
          }
          case 1352: {
            CutLineGeneratingRotatedType = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutLineGeneratingRotatedType) input.ReadEnum();
            break;
          }
          case 1360: {
            CutLineGeneratingGuideLine = input.ReadInt32();
            break;
          }
          case 1368: {
            CutLineGeneratingRotationLine = input.ReadInt32();
            break;
          }
          case 1376: {
            CutLineGeneratingRotationNode1 = input.ReadInt32();
            break;
          }
          case 1386: {
            // The cut-line generating coordinates follow the same vector-plus-components pattern,
            // at fields 173 (1386) and 178 (1426).
            if (cutLineGeneratingCoordinates1_ == null) {
              CutLineGeneratingCoordinates1 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CutLineGeneratingCoordinates1);
            break;
          }
          case 1393: {
            CutLineGeneratingCoordinates1X = input.ReadDouble();
            break;
          }
          case 1401: {
            CutLineGeneratingCoordinates1Y = input.ReadDouble();
            break;
          }
          case 1409: {
            CutLineGeneratingCoordinates1Z = input.ReadDouble();
            break;
          }
          case 1416: {
            CutLineGeneratingRotationNode2 = input.ReadInt32();
            break;
          }
          case 1426: {
            if (cutLineGeneratingCoordinates2_ == null) {
              CutLineGeneratingCoordinates2 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CutLineGeneratingCoordinates2);
            break;
          }
          case 1433: {
            CutLineGeneratingCoordinates2X = input.ReadDouble();
            break;
          }
          case 1441: {
            CutLineGeneratingCoordinates2Y = input.ReadDouble();
            break;
          }
          case 1449: {
            CutLineGeneratingCoordinates2Z = input.ReadDouble();
            break;
          }
          case 1456: {
            CutLineGeneratingCoordinateSystem = input.ReadInt32();
            // Tag 1456 = 182*8 is a varint int32. It is followed by an enum at 1464 = 183*8.
            break;
          }
          case 1464: {
            CutLineGeneratingDefinitionAxes = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutLineGeneratingDefinitionAxes) input.ReadEnum();
            break;
          }
          case 1472: {
            IgnoredForCuttingPatternGeneration = input.ReadBool();
            break;
          }
          case 1480: {
            IgnoredForSurfaceCellGeneration = input.ReadBool();
            break;
          }
          case 1488: {
            LineLink = input.ReadInt32();
            break;
          }
          case 1496: {
            DesignPropertiesViaLine = input.ReadBool();
            break;
          }
          case 1504: {
            DesignPropertiesViaParentLineSet = input.ReadBool();
            break;
          }
          case 1512: {
            LineTimberDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 1520: {
            GroundwaterLevel = input.ReadBool();
            // Tag 1520 = 190*8 is the last bool. The final two fields are length-delimited
            // strings.
            break;
          }
          case 1530: {
            IdForExportImport = input.ReadString();
            // Tag 1530 = 191*8+2 and tag 1538 = 192*8+2 close the switch. Any higher field number
            // that arrives falls to the default case and is kept as unknown data.
            break;
          }
          case 1538: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
      #pragma warning restore CS0162
    }
}
#endregion

}

#endregion
