/*
 * Decodes a ConstructionLine from the Protocol Buffers binary format and holds one fixed fallback
 * constant per scalar field, along with a nested table message that wraps a list of NURBS
 * control-point rows. InternalMergeFrom reads tags one at a time from a ParseContext and routes
 * each one to a property setter. Nested Vector3d and table messages are created the first time
 * their tag appears and merged into after that, and unrecognized tags are kept in _unknownFields.
 * Nothing is reset first, so calling it on a populated instance overlays the new values on the old
 * ones. The static _parser supplies an empty instance for each parse, and the nested table copies,
 * clones and compares itself through its rows_ list and unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {
  #region Messages
  /// <summary>
  ///   Construction line
  /// </summary>
  public sealed partial class ConstructionLine : pb::IMessage<ConstructionLine>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Merges wire data into this instance field by field until the input ends or a group closes.
    /// No field is cleared beforehand, so scalar fields absent from the input keep their current
    /// values, and a scalar tag that appears twice leaves the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162, CS0219, CS0612, CS0618, CS1587, CS1591, CS3021, CS8981, IDE0079
      // Each tag packs the field number and wire type as (field << 3) | wireType. For example, tag
      // 8 is field 1 as a varint, 25 is field 3 as a 64-bit double and 34 is field 4 as a
      // length-delimited string.
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which is the normal exit. Fields may arrive
      // in any order, and each pass of the loop consumes exactly one of them.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the close of a group. For example, tag
      // 12 gives 12 & 7 = 4, so the method returns and leaves the closing tag to the reader that
      // opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the whole tag rather than just the field number. A known field sent with a
      // different wire type, such as field 1 arriving as tag 9, therefore misses its case and
      // lands in default.
      switch (tag) {
          default:
            // Unrecognized tags are stored in _unknownFields rather than dropped, so they stay
            // attached to the message. MergeFieldFrom consumes the field's payload so the loop
            // resumes at the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Varint int32. A negative number occupies ten bytes on the wire because it is
          // sign-extended to 64 bits before encoding.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum yields the raw integer, and the cast keeps it even when it matches no
            // declared member of Type, so an unfamiliar number is stored as is.
            Type = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.Type) input.ReadEnum();
            break;
          }
          // Wire type 1 is a fixed eight-byte little-endian double: 25 = (3 << 3) | 1.
          case 25: {
            Length = input.ReadDouble();
            break;
          }
          // Wire type 2 is a length prefix followed by UTF-8 bytes, which ReadString decodes into
          // a string.
          case 34: {
            Position = input.ReadString();
            break;
          }
          case 42: {
            PositionShort = input.ReadString();
            break;
          }
          case 50: {
            Comment = input.ReadString();
            break;
          }
          // Fields 7 and 8 are plain int32 values read as varints: 56 = 7 << 3 and 64 = 8 << 3.
          case 56: {
            ArcReferenceNode = input.ReadInt32();
            break;
          }
          case 64: {
            ArcControlPointObject = input.ReadInt32();
            break;
          }
          // Nested messages use wire type 2, here 74 = (9 << 3) | 2. The backing field is tested
          // so that an existing Vector3d is reused, which means a second occurrence of field 9 is
          // merged into the first instead of replacing it.
          case 74: {
            if (arcControlPoint_ == null) {
              ArcControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            // ReadMessage reads the length prefix and confines the nested parse to that many
            // bytes, so the outer loop resumes right after the vector.
            input.ReadMessage(ArcControlPoint);
            break;
          }
          // The separate X, Y and Z doubles in fields 10 to 12 have their own tags, distinct from
          // the vector in field 9. This case assigns only ArcControlPointX and leaves the
          // ArcControlPoint instance itself untouched.
          case 81: {
            ArcControlPointX = input.ReadDouble();
            break;
          }
          case 89: {
            ArcControlPointY = input.ReadDouble();
            break;
          }
          case 97: {
            ArcControlPointZ = input.ReadDouble();
            break;
          }
          // Field 13 repeats the vector pattern (106 = (13 << 3) | 2). The global variant is a
          // separate Vector3d, with its own component doubles in fields 14 to 16.
          case 106: {
            if (arcControlPointGlobal_ == null) {
              ArcControlPointGlobal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ArcControlPointGlobal);
            break;
          }
          case 113: {
            ArcControlPointGlobalX = input.ReadDouble();
            break;
          }
          case 121: {
            ArcControlPointGlobalY = input.ReadDouble();
            break;
          }
          // Field 16 is the first whose tag no longer fits in one byte. 129 = (16 << 3) | 1
          // travels as the two varint bytes 0x81 0x01, which ReadTag reassembles before the
          // switch.
          case 129: {
            ArcControlPointGlobalZ = input.ReadDouble();
            break;
          }
          case 138: {
            if (arcCenter_ == null) {
              ArcCenter = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ArcCenter);
            break;
          }
          case 145: {
            ArcCenterX = input.ReadDouble();
            break;
          }
          case 153: {
            ArcCenterY = input.ReadDouble();
            break;
          }
          case 161: {
            ArcCenterZ = input.ReadDouble();
            break;
          }
          case 170: {
            if (arcCenterGlobal_ == null) {
              ArcCenterGlobal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ArcCenterGlobal);
            break;
          }
          case 177: {
            ArcCenterGlobalX = input.ReadDouble();
            break;
          }
          case 185: {
            ArcCenterGlobalY = input.ReadDouble();
            break;
          }
          case 193: {
            ArcCenterGlobalZ = input.ReadDouble();
            break;
          }
          // Fields 25 to 27 are single doubles, from 201 = (25 << 3) | 1 up to 217 = (27 << 3) |
          // 1.
          case 201: {
            ArcRadius = input.ReadDouble();
            break;
          }
          case 209: {
            ArcHeight = input.ReadDouble();
            break;
          }
          case 217: {
            ArcAlpha = input.ReadDouble();
            break;
          }
          // Field 28 is a varint (224 = 28 << 3) and gets the same unchecked enum cast as Type, so
          // an out-of-range number is kept as is.
          case 224: {
            ArcAlphaAdjustmentTarget = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.ArcAlphaAdjustmentTarget) input.ReadEnum();
            break;
          }
          case 234: {
            if (circleCenter_ == null) {
              CircleCenter = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CircleCenter);
            break;
          }
          case 241: {
            CircleCenterCoordinate1 = input.ReadDouble();
            break;
          }
          case 249: {
            CircleCenterCoordinate2 = input.ReadDouble();
            break;
          }
          case 257: {
            CircleCenterCoordinate3 = input.ReadDouble();
            break;
          }
          // Field 33 is an int32 varint (264 = 33 << 3) placed between two vector groups. It is
          // assigned on its own and has no effect on either vector.
          case 264: {
            CircleReferenceNode = input.ReadInt32();
            break;
          }
          case 274: {
            if (circleCenterGlobal_ == null) {
              CircleCenterGlobal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CircleCenterGlobal);
            break;
          }
          case 281: {
            CircleCenterGlobalCoordinate1 = input.ReadDouble();
            break;
          }
          case 289: {
            CircleCenterGlobalCoordinate2 = input.ReadDouble();
            break;
          }
          case 297: {
            CircleCenterGlobalCoordinate3 = input.ReadDouble();
            break;
          }
          case 306: {
            if (circleNormal_ == null) {
              CircleNormal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CircleNormal);
            break;
          }
          case 313: {
            CircleNormalCoordinate1 = input.ReadDouble();
            break;
          }
          case 321: {
            CircleNormalCoordinate2 = input.ReadDouble();
            break;
          }
          case 329: {
            CircleNormalCoordinate3 = input.ReadDouble();
            break;
          }
          case 337: {
            CircleRotation = input.ReadDouble();
            break;
          }
          case 346: {
            if (circlePoint_ == null) {
              CirclePoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CirclePoint);
            break;
          }
          case 353: {
            CirclePointCoordinate1 = input.ReadDouble();
            break;
          }
          case 361: {
            CirclePointCoordinate2 = input.ReadDouble();
            break;
          }
          case 369: {
            CirclePointCoordinate3 = input.ReadDouble();
            break;
          }
          case 377: {
            CircleRadius = input.ReadDouble();
            break;
          }
          case 385: {
            EllipticalArcAlpha = input.ReadDouble();
            break;
          }
          case 393: {
            EllipticalArcBeta = input.ReadDouble();
            break;
          }
          case 402: {
            if (ellipticalArcNormal_ == null) {
              EllipticalArcNormal = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcNormal);
            break;
          }
          case 409: {
            EllipticalArcNormalX = input.ReadDouble();
            break;
          }
          case 417: {
            EllipticalArcNormalY = input.ReadDouble();
            break;
          }
          case 425: {
            EllipticalArcNormalZ = input.ReadDouble();
            break;
          }
          case 433: {
            EllipticalArcMajorRadius = input.ReadDouble();
            break;
          }
          case 441: {
            EllipticalArcMinorRadius = input.ReadDouble();
            break;
          }
          case 450: {
            if (ellipticalArcCenter_ == null) {
              EllipticalArcCenter = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcCenter);
            break;
          }
          case 457: {
            EllipticalArcCenterX = input.ReadDouble();
            break;
          }
          case 465: {
            EllipticalArcCenterY = input.ReadDouble();
            break;
          }
          case 473: {
            EllipticalArcCenterZ = input.ReadDouble();
            break;
          }
          case 482: {
            if (ellipticalArcFocus1_ == null) {
              EllipticalArcFocus1 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcFocus1);
            break;
          }
          case 489: {
            EllipticalArcFocus1X = input.ReadDouble();
            break;
          }
          case 497: {
            EllipticalArcFocus1Y = input.ReadDouble();
            break;
          }
          case 505: {
            EllipticalArcFocus1Z = input.ReadDouble();
            break;
          }
          case 514: {
            if (ellipticalArcFocus2_ == null) {
              EllipticalArcFocus2 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcFocus2);
            break;
          }
          case 521: {
            EllipticalArcFocus2X = input.ReadDouble();
            break;
          }
          case 529: {
            EllipticalArcFocus2Y = input.ReadDouble();
            break;
          }
          case 537: {
            EllipticalArcFocus2Z = input.ReadDouble();
            break;
          }
          // Each elliptical-arc control point starts with an int32 before its vector and
          // components: 544 = 68 << 3, then the vector at 554 = (69 << 3) | 2 and the doubles at
          // fields 70 to 72.
          case 544: {
            EllipticalArcFirstControlPointObject = input.ReadInt32();
            break;
          }
          case 554: {
            if (ellipticalArcFirstControlPoint_ == null) {
              EllipticalArcFirstControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcFirstControlPoint);
            break;
          }
          case 561: {
            EllipticalArcFirstControlPointX = input.ReadDouble();
            break;
          }
          case 569: {
            EllipticalArcFirstControlPointY = input.ReadDouble();
            break;
          }
          case 577: {
            EllipticalArcFirstControlPointZ = input.ReadDouble();
            break;
          }
          case 584: {
            EllipticalArcSecondControlPointObject = input.ReadInt32();
            break;
          }
          case 594: {
            if (ellipticalArcSecondControlPoint_ == null) {
              EllipticalArcSecondControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcSecondControlPoint);
            break;
          }
          case 601: {
            EllipticalArcSecondControlPointX = input.ReadDouble();
            break;
          }
          case 609: {
            EllipticalArcSecondControlPointY = input.ReadDouble();
            break;
          }
          case 617: {
            EllipticalArcSecondControlPointZ = input.ReadDouble();
            break;
          }
          case 624: {
            EllipticalArcPerimeterControlPointObject = input.ReadInt32();
            break;
          }
          case 634: {
            if (ellipticalArcPerimeterControlPoint_ == null) {
              EllipticalArcPerimeterControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipticalArcPerimeterControlPoint);
            break;
          }
          case 641: {
            EllipticalArcPerimeterControlPointX = input.ReadDouble();
            break;
          }
          case 649: {
            EllipticalArcPerimeterControlPointY = input.ReadDouble();
            break;
          }
          case 657: {
            EllipticalArcPerimeterControlPointZ = input.ReadDouble();
            break;
          }
          case 664: {
            EllipseControlPointObject = input.ReadInt32();
            break;
          }
          case 674: {
            if (ellipseControlPoint_ == null) {
              EllipseControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EllipseControlPoint);
            break;
          }
          case 681: {
            EllipseControlPointX = input.ReadDouble();
            break;
          }
          case 689: {
            EllipseControlPointY = input.ReadDouble();
            break;
          }
          case 697: {
            EllipseControlPointZ = input.ReadDouble();
            break;
          }
          case 704: {
            ParabolaControlPointObject = input.ReadInt32();
            break;
          }
          case 714: {
            if (parabolaControlPoint_ == null) {
              ParabolaControlPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ParabolaControlPoint);
            break;
          }
          case 721: {
            ParabolaControlPointX = input.ReadDouble();
            break;
          }
          case 729: {
            ParabolaControlPointY = input.ReadDouble();
            break;
          }
          case 737: {
            ParabolaControlPointZ = input.ReadDouble();
            break;
          }
          case 745: {
            ParabolaFocusDirectrixDistance = input.ReadDouble();
            break;
          }
          case 753: {
            ParabolaAlpha = input.ReadDouble();
            break;
          }
          case 762: {
            if (parabolaFocus_ == null) {
              ParabolaFocus = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ParabolaFocus);
            break;
          }
          case 769: {
            ParabolaFocusX = input.ReadDouble();
            break;
          }
          case 777: {
            ParabolaFocusY = input.ReadDouble();
            break;
          }
          case 785: {
            ParabolaFocusZ = input.ReadDouble();
            break;
          }
          // The order is a varint int32 in field 99 (792 = 99 << 3). It is read independently of
          // the tables that follow and is not checked against them here.
          case 792: {
            NurbsOrder = input.ReadInt32();
            break;
          }
          // The three NURBS tables occupy fields 100 to 102 (802, 810, 818). Each table is created
          // on first sight and merged into afterwards, so repeated occurrences build up one
          // instance; for the by-components table, whose rows form a repeated field, the new rows
          // are appended after the existing ones.
          case 802: {
            if (nurbsControlPointsByComponents_ == null) {
              NurbsControlPointsByComponents = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsTable();
            }
            input.ReadMessage(NurbsControlPointsByComponents);
            break;
          }
          case 810: {
            if (nurbsControlPoints_ == null) {
              NurbsControlPoints = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsTable();
            }
            input.ReadMessage(NurbsControlPoints);
            break;
          }
          case 818: {
            if (nurbsKnots_ == null) {
              NurbsKnots = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsKnotsTable();
            }
            input.ReadMessage(NurbsKnots);
            break;
          }
          // Field 103 as a varint: 824 = 103 << 3.
          case 824: {
            ParentLayer = input.ReadInt32();
            break;
          }
          // ReadBool treats any nonzero varint as true, so values other than 0 and 1 still decode
          // as true.
          case 832: {
            IsLockedByParentLayer = input.ReadBool();
            break;
          }
          case 840: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 850: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          // Each display-style enum is read with the same unchecked cast, so an unknown number
          // passes through unchanged.
          case 856: {
            ColorBy = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.ColorBy) input.ReadEnum();
            break;
          }
          case 866: {
            Color = input.ReadString();
            break;
          }
          case 872: {
            LineTypeBy = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineTypeBy) input.ReadEnum();
            break;
          }
          case 880: {
            LineType = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineType) input.ReadEnum();
            break;
          }
          case 888: {
            LineThicknessBy = (global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineThicknessBy) input.ReadEnum();
            break;
          }
          case 896: {
            LineThickness = input.ReadInt32();
            break;
          }
          // StartPoint is an int32 in field 113, while its coordinates arrive separately as a
          // vector in field 114 and as X, Y and Z doubles in fields 115 to 117. Each is assigned
          // by its own case, and none is derived from the others here.
          case 904: {
            StartPoint = input.ReadInt32();
            break;
          }
          case 914: {
            if (startPointCoordinates_ == null) {
              StartPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(StartPointCoordinates);
            break;
          }
          case 921: {
            StartPointX = input.ReadDouble();
            break;
          }
          case 929: {
            StartPointY = input.ReadDouble();
            break;
          }
          case 937: {
            StartPointZ = input.ReadDouble();
            break;
          }
          // EndPoint uses the same layout as the start point, shifted up by five field numbers:
          // 944 = 118 << 3.
          case 944: {
            EndPoint = input.ReadInt32();
            break;
          }
          case 954: {
            if (endPointCoordinates_ == null) {
              EndPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(EndPointCoordinates);
            break;
          }
          case 961: {
            EndPointX = input.ReadDouble();
            break;
          }
          case 969: {
            EndPointY = input.ReadDouble();
            break;
          }
          case 977: {
            EndPointZ = input.ReadDouble();
            break;
          }
          // Field 123 (986 = (123 << 3) | 2) holds DefinitionPointsTable, which is reused and
          // merged like the NURBS tables.
          case 986: {
            if (definitionPoints_ == null) {
              DefinitionPoints = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.DefinitionPointsTable();
            }
            input.ReadMessage(DefinitionPoints);
            break;
          }
          case 994: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Field 125 is the highest one handled (1002 = (125 << 3) | 2); any larger field number
          // goes to the default branch.
          case 1002: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    #pragma warning restore CS0162, CS0219, CS0612, CS0618, CS1587, CS1591, CS3021, CS8981, IDE0079
    }

    /// <summary>
    /// One parser instance is shared by all callers. Its factory supplies a fresh, empty
    /// ConstructionLine for each parse, which the parser then fills by merging input into it.
    /// </summary>
    private static readonly pb::MessageParser<ConstructionLine> _parser = new pb::MessageParser<ConstructionLine>(() => new ConstructionLine());

    /// <summary>
    /// Each constant pairs a field with a fixed fallback value: zero for numbers, false for flags
    /// and the empty string, rather than null, for text.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// Type falls back to its Unknown member by name, so the fallback follows that member whatever
    /// number it is declared with.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.Type.Unknown;
    private static readonly double LengthDefaultValue = 0D;
    private static readonly string PositionDefaultValue = "";
    private static readonly string PositionShortDefaultValue = "";
    private static readonly string CommentDefaultValue = "";
    private static readonly int ArcReferenceNodeDefaultValue = 0;
    private static readonly int ArcControlPointObjectDefaultValue = 0;
    private static readonly double ArcControlPointXDefaultValue = 0D;
    private static readonly double ArcControlPointYDefaultValue = 0D;
    private static readonly double ArcControlPointZDefaultValue = 0D;
    private static readonly double ArcControlPointGlobalXDefaultValue = 0D;
    private static readonly double ArcControlPointGlobalYDefaultValue = 0D;
    private static readonly double ArcControlPointGlobalZDefaultValue = 0D;
    private static readonly double ArcCenterXDefaultValue = 0D;
    private static readonly double ArcCenterYDefaultValue = 0D;
    private static readonly double ArcCenterZDefaultValue = 0D;
    private static readonly double ArcCenterGlobalXDefaultValue = 0D;
    private static readonly double ArcCenterGlobalYDefaultValue = 0D;
    private static readonly double ArcCenterGlobalZDefaultValue = 0D;
    private static readonly double ArcRadiusDefaultValue = 0D;
    private static readonly double ArcHeightDefaultValue = 0D;
    private static readonly double ArcAlphaDefaultValue = 0D;
    /// <summary>
    /// This enum falls back to its BeginningOfArc member.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.ArcAlphaAdjustmentTarget ArcAlphaAdjustmentTargetDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.ArcAlphaAdjustmentTarget.BeginningOfArc;
    private static readonly double CircleCenterCoordinate1DefaultValue = 0D;
    private static readonly double CircleCenterCoordinate2DefaultValue = 0D;
    private static readonly double CircleCenterCoordinate3DefaultValue = 0D;
    private static readonly int CircleReferenceNodeDefaultValue = 0;
    private static readonly double CircleCenterGlobalCoordinate1DefaultValue = 0D;
    private static readonly double CircleCenterGlobalCoordinate2DefaultValue = 0D;
    private static readonly double CircleCenterGlobalCoordinate3DefaultValue = 0D;
    private static readonly double CircleNormalCoordinate1DefaultValue = 0D;
    private static readonly double CircleNormalCoordinate2DefaultValue = 0D;
    private static readonly double CircleNormalCoordinate3DefaultValue = 0D;
    private static readonly double CircleRotationDefaultValue = 0D;
    private static readonly double CirclePointCoordinate1DefaultValue = 0D;
    private static readonly double CirclePointCoordinate2DefaultValue = 0D;
    private static readonly double CirclePointCoordinate3DefaultValue = 0D;
    private static readonly double CircleRadiusDefaultValue = 0D;
    private static readonly double EllipticalArcAlphaDefaultValue = 0D;
    private static readonly double EllipticalArcBetaDefaultValue = 0D;
    private static readonly double EllipticalArcNormalXDefaultValue = 0D;
    private static readonly double EllipticalArcNormalYDefaultValue = 0D;
    private static readonly double EllipticalArcNormalZDefaultValue = 0D;
    private static readonly double EllipticalArcMajorRadiusDefaultValue = 0D;
    private static readonly double EllipticalArcMinorRadiusDefaultValue = 0D;
    private static readonly double EllipticalArcCenterXDefaultValue = 0D;
    private static readonly double EllipticalArcCenterYDefaultValue = 0D;
    private static readonly double EllipticalArcCenterZDefaultValue = 0D;
    private static readonly double EllipticalArcFocus1XDefaultValue = 0D;
    private static readonly double EllipticalArcFocus1YDefaultValue = 0D;
    private static readonly double EllipticalArcFocus1ZDefaultValue = 0D;
    private static readonly double EllipticalArcFocus2XDefaultValue = 0D;
    private static readonly double EllipticalArcFocus2YDefaultValue = 0D;
    private static readonly double EllipticalArcFocus2ZDefaultValue = 0D;
    private static readonly int EllipticalArcFirstControlPointObjectDefaultValue = 0;
    private static readonly double EllipticalArcFirstControlPointXDefaultValue = 0D;
    private static readonly double EllipticalArcFirstControlPointYDefaultValue = 0D;
    private static readonly double EllipticalArcFirstControlPointZDefaultValue = 0D;
    private static readonly int EllipticalArcSecondControlPointObjectDefaultValue = 0;
    private static readonly double EllipticalArcSecondControlPointXDefaultValue = 0D;
    private static readonly double EllipticalArcSecondControlPointYDefaultValue = 0D;
    private static readonly double EllipticalArcSecondControlPointZDefaultValue = 0D;
    private static readonly int EllipticalArcPerimeterControlPointObjectDefaultValue = 0;
    private static readonly double EllipticalArcPerimeterControlPointXDefaultValue = 0D;
    private static readonly double EllipticalArcPerimeterControlPointYDefaultValue = 0D;
    private static readonly double EllipticalArcPerimeterControlPointZDefaultValue = 0D;
    private static readonly int EllipseControlPointObjectDefaultValue = 0;
    private static readonly double EllipseControlPointXDefaultValue = 0D;
    private static readonly double EllipseControlPointYDefaultValue = 0D;
    private static readonly double EllipseControlPointZDefaultValue = 0D;
    private static readonly int ParabolaControlPointObjectDefaultValue = 0;
    private static readonly double ParabolaControlPointXDefaultValue = 0D;
    private static readonly double ParabolaControlPointYDefaultValue = 0D;
    private static readonly double ParabolaControlPointZDefaultValue = 0D;
    private static readonly double ParabolaFocusDirectrixDistanceDefaultValue = 0D;
    private static readonly double ParabolaAlphaDefaultValue = 0D;
    private static readonly double ParabolaFocusXDefaultValue = 0D;
    private static readonly double ParabolaFocusYDefaultValue = 0D;
    private static readonly double ParabolaFocusZDefaultValue = 0D;
    private static readonly int NurbsOrderDefaultValue = 0;
    private static readonly int ParentLayerDefaultValue = 0;
    private static readonly bool IsLockedByParentLayerDefaultValue = false;
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    /// <summary>
    /// The three enums ending in By fall back to PropertyByParentLayer, while LineType falls back
    /// to Solid.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.ColorBy ColorByDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.ColorBy.PropertyByParentLayer;
    private static readonly string ColorDefaultValue = "";
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineTypeBy LineTypeByDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineTypeBy.PropertyByParentLayer;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineType LineTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineType.Solid;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineThicknessBy LineThicknessByDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineThicknessBy.PropertyByParentLayer;
    private static readonly int LineThicknessDefaultValue = 0;
    private static readonly int StartPointDefaultValue = 0;
    private static readonly double StartPointXDefaultValue = 0D;
    private static readonly double StartPointYDefaultValue = 0D;
    private static readonly double StartPointZDefaultValue = 0D;
    private static readonly int EndPointDefaultValue = 0;
    private static readonly double EndPointXDefaultValue = 0D;
    private static readonly double EndPointYDefaultValue = 0D;
    private static readonly double EndPointZDefaultValue = 0D;
    /// <summary>
    /// Both export/import strings fall back to empty rather than null.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    #region Nested types
    /// <summary>Container for nested types declared in the ConstructionLine message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      ///   Control point table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NurbsControlPointsByComponentsTable : pb::IMessage<NurbsControlPointsByComponentsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields read from input that this table does not recognize; the copy constructor
        /// carries them over to copies.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Rows is field 1, so each row arrives as tag 10 = (1 &lt;&lt; 3) | 2, one
        /// length-delimited row message per entry.
        /// </summary>
        public const int RowsFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsTable> Parser { get { return _parser; } }

        /// <summary>
        /// Finds the schema description by position: this table is the first message declared
        /// inside ConstructionLine, hence index 0 in NestedTypes. The index only holds while that
        /// declaration order holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Descriptor.NestedTypes[0]; }
        }

        /// <summary>
        /// Explicit interface implementation, so code holding a plain IMessage reaches the same
        /// static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Backing list for Rows. It starts empty and is readonly, so the table owns exactly one
        /// list, which only the copy constructor replaces.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NurbsControlPointsByComponentsTable() {
        }

        /// <summary>
        /// Runs the default constructor first, which allocates an empty list, and then replaces
        /// that list with a clone of other's rows. RepeatedField.Clone deep-copies message
        /// elements, so editing a copied row leaves the source unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NurbsControlPointsByComponentsTable(global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent copy built by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsTable Clone() {
          return new NurbsControlPointsByComponentsTable(this);
        }

        /// <summary>
        /// There is no setter, so callers add, remove or clear rows on the returned list in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// The as cast passes null to the typed overload for any object of another type, so type
        /// mismatches are settled there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NurbsControlPointsByComponentsTable);
        }
      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
