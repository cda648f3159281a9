#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  ///Surface
  /// </summary>
  public sealed partial class Surface : pb::IMessage<Surface>
      , pb::IBufferMessage
      {

    /// <summary>
    /// The Google.Protobuf runtime calls this explicit IBufferMessage implementation when it parses
    /// from a span or buffer. ParseContext is passed by ref, so every read here advances the
    /// caller's position, and nested ReadMessage calls continue on the same context. If a caller
    /// merges into a reused Surface, every field missing from the input keeps its old value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162
      // A tag is field number times eight plus a three-bit wire type. For example, 8 is 1*8+0
      // (field 1 as a varint), 33 is 4*8+1 (field 4 as a fixed 64-bit value) and 58 is 7*8+2
      // (field 7, length-delimited). The cases below match the whole tag, not just the field
      // number.
      uint tag;
      // ReadTag returns 0 when the input is used up or the current length limit is reached. For a
      // nested message, that limit is the end of its length prefix, so the loop stops exactly at
      // the submessage boundary and does not read into the parent's bytes.
      while ((tag = input.ReadTag()) != 0) {
        // Masking with 7 keeps only the wire type, and 4 marks the end of a group. For example,
        // tag 12 is field 1 ending a group. The check runs before the switch so that such a tag
        // never reaches the default branch and is never stored as an unknown field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Because the cases compare full tags, a known field arriving with an unexpected wire type
        // drops to default. For example, tag 9 is field 1 sent as fixed64: it does not match case
        // 8, so No stays unchanged and the value is kept only as an unknown field.
        switch(tag) {
          default:
            // MergeFieldFrom reads or skips the value according to the tag's wire type and adds it
            // to the set, creating the set when it is still null. It returns the set, which is why
            // the result is assigned back. Unknown data then survives a later re-serialization of
            // this message.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 is a varint. ReadInt32 truncates the varint to 32 bits, and a negative value
          // arrives as a ten-byte varint. If the field appears more than once in the input, the
          // last occurrence wins.
          case 8:
            No = input.ReadInt32();
            break;
          // Field 2 is an enum (16 = 2*8+0). ReadEnum yields the raw integer, and the cast keeps
          // numbers the enum does not declare, because a C# enum variable can hold any value of
          // its underlying int type.
          case 16:
            Geometry = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.Geometry) input.ReadEnum();
            break;
          // Field 3 is repeated. Tag 24 (3*8+0) carries one unpacked element, and 26 (3*8+2)
          // carries a length-prefixed packed block. Listing both lets AddEntriesFrom accept either
          // encoding. It appends to the list, so several occurrences accumulate instead of
          // replacing each other.
          case 24:
          case 26: {
            boundaryLines_.AddEntriesFrom(ref input, _repeated_boundaryLines_codec);
            break;
          }
          // Wire type 1 is eight little-endian bytes holding an IEEE 754 double. Here 33 is field
          // 4, 41 is field 5 and 49 is field 6. No unit conversion or range check is applied.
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
          // Tag 58 is field 7, length-delimited. The null check creates an empty Vector3d only the
          // first time this field appears. Later occurrences merge into that same instance, so a
          // point split across two chunks combines, with the later chunk's scalar values winning.
          case 58: {
            if (analyticalCenterOfGravity_ == null) {
              AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            // ReadMessage reads the length prefix, limits the context to that many bytes, and
            // parses the submessage into the given instance. It then restores the outer limit.
            // Each nested level counts against the context's recursion limit.
            input.ReadMessage(AnalyticalCenterOfGravity);
            break;
          }
          // Fields 8, 9 and 10 (65 = 8*8+1, 73, 81) carry the same kind of coordinates as separate
          // doubles. This method does not link them to the Vector3d in field 7: each assignment
          // touches only its own property.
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
          // Fields 11, 12 and 13 (89, 97, 105) are plain doubles. They are read independently of
          // the analytical values in fields 4 to 6, and nothing here derives one set from the
          // other.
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
          // Tag 114 is field 14 (14*8+2). It follows the same create-once-then-merge pattern as
          // field 7, and fields 15 to 17 (121, 129, 137) again carry separate X, Y and Z doubles.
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
          case 129: {
            CenterOfGravityY = input.ReadDouble();
            break;
          }
          case 137: {
            CenterOfGravityZ = input.ReadDouble();
            break;
          }
          // Tag 146 is field 18 (18*8+2). ReadString decodes a length-prefixed UTF-8 string. A
          // second occurrence replaces the whole string rather than concatenating with the first.
          case 146: {
            Position = input.ReadString();
            break;
          }
          case 154: {
            PositionShort = input.ReadString();
            break;
          }
          // Tag 160 is field 20 as a varint, and any nonzero value reads as true. From tag 128
          // upward, a tag takes two varint bytes on the wire, but the switch sees the decoded
          // number, so the byte length does not matter here.
          case 160: {
            ReversedNormal = input.ReadBool();
            break;
          }
          // Tag 168 is field 21. Like the many other int32 fields below, the value is stored
          // exactly as read: no range check and no lookup of any referenced object happens during
          // parsing.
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
          // Fields 26 to 29 (208, 216, 224, 232) are independent int32 values. Nothing here checks
          // them against the sizes of the control-point tables read at tags 242 and 250.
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
          // Tag 242 is field 30 (30*8+2) and 250 is field 31. Each table is created on first sight
          // and merged into afterwards, so its repeated contents from several occurrences
          // accumulate.
          case 242: {
            if (nurbsControlPoints_ == null) {
              NurbsControlPoints = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.NurbsControlPointsTable();
            }
            input.ReadMessage(NurbsControlPoints);
            break;
          }
          case 250: {
            if (nurbsControlPointsByComponents_ == null) {
              NurbsControlPointsByComponents = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.NurbsControlPointsByComponentsTable();
            }
            input.ReadMessage(NurbsControlPointsByComponents);
            break;
          }
          // Fields 32 to 35 hold single int32 values. They are separate from the repeated field 36
          // at 288/290, so a message can set both forms and each is stored as it arrives.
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
          // 290 = 36*8+2 (packed) and 288 = 36*8+0 (unpacked). Here the packed label is listed
          // first, but the order of case labels has no effect on which branch runs.
          case 290:
          case 288: {
            quadrangleCornerNodes_.AddEntriesFrom(ref input, _repeated_quadrangleCornerNodes_codec);
            break;
          }
          case 296: {
            QuadranglePreferableShape = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.QuadranglePreferableShape) input.ReadEnum();
            break;
          }
          // Tag 305 is field 38 (38*8+1) and 313 is field 39. These are plain doubles, with
          // nothing tying the end value to the start value during parsing.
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
          // 338 and 336 are field 42 in packed and unpacked form. Elements append in the order
          // they are read, and duplicates are kept.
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
            MinCurvSplineReferenceWorkPlaneOrientation = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineReferenceWorkPlaneOrientation) input.ReadEnum();
            break;
          }
          case 360: {
            MinCurvSplineDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineDefinitionType) input.ReadEnum();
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
          // Tag 394 is field 49 (49*8+2) and 402 is field 50. Both are table messages that keep
          // the create-once-then-merge behavior.
          case 394: {
            if (minCurvSplineReferenceProbeCoordinates_ == null) {
              MinCurvSplineReferenceProbeCoordinates = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineReferenceProbeCoordinatesTable();
            }
            input.ReadMessage(MinCurvSplineReferenceProbeCoordinates);
            break;
          }
          case 402: {
            if (minCurvSplineGlobalProbeCoordinates_ == null) {
              MinCurvSplineGlobalProbeCoordinates = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineGlobalProbeCoordinatesTable();
            }
            input.ReadMessage(MinCurvSplineGlobalProbeCoordinates);
            break;
          }
          // Tag 408 is field 51 as a varint, and 417 is field 52 (52*8+1) as a double.
          case 408: {
            RotatedBoundaryLine = input.ReadInt32();
            break;
          }
          case 417: {
            RotatedAngleOfRotation = input.ReadDouble();
            break;
          }
          // Tag 426 is field 53 (53*8+2). The X, Y and Z doubles for the same point come
          // separately as fields 54 to 56 (433, 441, 449) and are not copied into the Vector3d.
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
          // Tag 458 is field 57 (57*8+2). It follows the same layout as point P, with components
          // in fields 58 to 60 (465, 473, 481).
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
          // 490 = 61*8+2 and 488 = 61*8+0. The elements are appended to the existing list, never
          // deduplicated.
          case 490:
          case 488: {
            rotatedGeneratedLines_.AddEntriesFrom(ref input, _repeated_rotatedGeneratedLines_codec);
            break;
          }
          // Tag 496 is field 62. Like every enum case here, an undeclared number is kept through
          // the cast rather than rejected.
          case 496: {
            Type = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.Type) input.ReadEnum();
            break;
          }
          case 504: {
            Thickness = input.ReadInt32();
            break;
          }
          case 512: {
            Material = input.ReadInt32();
            break;
          }
          // Tags 520 to 616 are fields 65 to 77, mostly bools plus an int32 and an enum. Each is
          // read independently, so a flag can arrive without the values it seems to govern, and no
          // cross-field check happens here.
          case 520: {
            GridEnabled = input.ReadBool();
            break;
          }
          case 528: {
            ActivateEccentricity = input.ReadBool();
            break;
          }
          case 536: {
            ActivateLoadTransfer = input.ReadBool();
            break;
          }
          case 544: {
            IsDeactivatedForCalculation = input.ReadBool();
            break;
          }
          case 552: {
            IsSurfaceCellsDeactivated = input.ReadBool();
            break;
          }
          case 560: {
            IgnoredForCuttingPatternGeneration = input.ReadBool();
            break;
          }
          case 568: {
            DesignPropertiesViaSurface = input.ReadBool();
            break;
          }
          case 576: {
            DesignPropertiesViaParentSurfaceSet = input.ReadBool();
            break;
          }
          case 584: {
            DesignPropertiesParentSurfaceSet = input.ReadInt32();
            break;
          }
          case 592: {
            IsActiveInCompression = input.ReadBool();
            break;
          }
          case 600: {
            LoadTransferDirection = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadTransferDirection) input.ReadEnum();
            break;
          }
          case 608: {
            IsSurfaceWeightEnabled = input.ReadBool();
            break;
          }
          case 616: {
            IsAdvancedDistributionSettingsEnabled = input.ReadBool();
            break;
          }
          // Tag 625 is field 78 (78*8+1). Fields 79 and 80 (633, 641) are doubles of the same wire
          // type.
          case 625: {
            SurfaceWeight = input.ReadDouble();
            break;
          }
          case 633: {
            SmoothingFactor = input.ReadDouble();
            break;
          }
          case 641: {
            StripeWidth = input.ReadDouble();
            break;
          }
          case 648: {
            MinimumNumberOfStripes = input.ReadInt32();
            break;
          }
          case 656: {
            ConsiderMemberEccentricity = input.ReadBool();
            break;
          }
          case 664: {
            ConsiderCrossSectionDistribution = input.ReadBool();
            break;
          }
          case 672: {
            LoadDistribution = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadDistribution) input.ReadEnum();
            break;
          }
          case 680: {
            NeglectEquilibriumOfMoments = input.ReadBool();
            break;
          }
          case 688: {
            NeglectDefinedSurfaceStiffness = input.ReadBool();
            break;
          }
          case 696: {
            LockLoadedObjects = input.ReadBool();
            break;
          }
          // Tags 704 to 762 are repeated fields 88 to 95, each listed in packed and unpacked form.
          // Every list is separate: a value present in two lists is stored in both, and duplicates
          // within one list are kept.
          case 706:
          case 704: {
            excludedMembers_.AddEntriesFrom(ref input, _repeated_excludedMembers_codec);
            break;
          }
          case 714:
          case 712: {
            excludedParallelToMembers_.AddEntriesFrom(ref input, _repeated_excludedParallelToMembers_codec);
            break;
          }
          case 722:
          case 720: {
            excludedLines_.AddEntriesFrom(ref input, _repeated_excludedLines_codec);
            break;
          }
          case 730:
          case 728: {
            excludedParallelToLines_.AddEntriesFrom(ref input, _repeated_excludedParallelToLines_codec);
            break;
          }
          case 738:
          case 736: {
            excludedNodes_.AddEntriesFrom(ref input, _repeated_excludedNodes_codec);
            break;
          }
          case 746:
          case 744: {
            loadedMembers_.AddEntriesFrom(ref input, _repeated_loadedMembers_codec);
            break;
          }
          case 754:
          case 752: {
            loadedLines_.AddEntriesFrom(ref input, _repeated_loadedLines_codec);
            break;
          }
          case 762:
          case 760: {
            loadedNodes_.AddEntriesFrom(ref input, _repeated_loadedNodes_codec);
            break;
          }
          case 768: {
            ModifyLineSupportCondition = input.ReadBool();
            break;
          }
          case 776: {
            ModifyNodalSupportCondition = input.ReadBool();
            break;
          }
          case 784: {
            LoadTransferLineSupport = input.ReadInt32();
            break;
          }
          case 792: {
            LoadTransferNodalSupport = input.ReadInt32();
            break;
          }
          // Tag 802 is field 100 (100*8+2). The table is merged like the other nested messages,
          // and its enable flag arrives separately at tag 808.
          case 802: {
            if (loadDistributionFactorTable_ == null) {
              LoadDistributionFactorTable = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadDistributionFactorTable();
            }
            input.ReadMessage(LoadDistributionFactorTable);
            break;
          }
          case 808: {
            LoadDistributionFactorTableEnabled = input.ReadBool();
            break;
          }
          case 816: {
            HasLineHinges = input.ReadBool();
            break;
          }
          case 824: {
            Support = input.ReadInt32();
            break;
          }
          case 832: {
            Eccentricity = input.ReadInt32();
            break;
          }
          case 840: {
            MeshRefinement = input.ReadInt32();
            break;
          }
          case 848: {
            MeshingType = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MeshingType) input.ReadEnum();
            break;
          }
          case 856: {
            InputAxesRotationSpecificationType = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.InputAxesRotationSpecificationType) input.ReadEnum();
            break;
          }
          // Tag 865 is field 108 (108*8+1), a double, between the enum fields 107 and 109.
          case 865: {
            InputAxesAngularRotation = input.ReadDouble();
            break;
          }
          case 872: {
            InputAxesAxis = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.InputAxesAxis) input.ReadEnum();
            break;
          }
          // 882 and 880 are field 110 in packed and unpacked form, appended to the existing list.
          case 882:
          case 880: {
            inputAxesLines_.AddEntriesFrom(ref input, _repeated_inputAxesLines_codec);
            break;
          }
          // Tag 890 is field 111 (111*8+2) and 922 is field 115 (115*8+2). Each point message is
          // followed by its three separate coordinate doubles.
          case 890: {
            if (inputAxesPoint1_ == null) {
              InputAxesPoint1 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(InputAxesPoint1);
            break;
          }
          case 897: {
            InputAxesPoint1X = input.ReadDouble();
            break;
          }
          case 905: {
            InputAxesPoint1Y = input.ReadDouble();
            break;
          }
          case 913: {
            InputAxesPoint1Z = input.ReadDouble();
            break;
          }
          case 922: {
            if (inputAxesPoint2_ == null) {
              InputAxesPoint2 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(InputAxesPoint2);
            break;
          }
          case 929: {
            InputAxesPoint2X = input.ReadDouble();
            break;
          }
          case 937: {
            InputAxesPoint2Y = input.ReadDouble();
            break;
          }
          case 945: {
            InputAxesPoint2Z = input.ReadDouble();
            break;
          }
          case 952: {
            InputAxesCoordinateSystem = input.ReadInt32();
            break;
          }
          case 960: {
            ResultAxesRotationSpecificationType = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.ResultAxesRotationSpecificationType) input.ReadEnum();
            break;
          }
          case 968: {
            GridType = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.GridType) input.ReadEnum();
            break;
          }
          case 978: {
            if (gridOrigin_ == null) {
              GridOrigin = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(GridOrigin);
            break;
          }
          case 985: {
            GridOriginX = input.ReadDouble();
            break;
          }
          case 993: {
            GridOriginY = input.ReadDouble();
            break;
          }
          case 1001: {
            GridOriginZ = input.ReadDouble();
            break;
          }
          // Tags 1008 to 1048 are fields 126 to 131 as int32 varints. A negative count would be
          // stored as read, since nothing limits the range here.
          case 1008: {
            GridPointCountNegativeX = input.ReadInt32();
            break;
          }
          case 1016: {
            GridPointCountPositiveX = input.ReadInt32();
            break;
          }
          case 1024: {
            GridPointCountNegativeY = input.ReadInt32();
            break;
          }
          case 1032: {
            GridPointCountPositiveY = input.ReadInt32();
            break;
          }
          case 1040: {
            GridNumberingIncrement = input.ReadInt32();
            break;
          }
          case 1048: {
            GridPointCountR = input.ReadInt32();
            break;
          }
          // Tag 1057 is field 132 (132*8+1). The distances and angles through field 137 (1097) are
          // plain doubles, with no unit handling.
          case 1057: {
            GridDistanceX = input.ReadDouble();
            break;
          }
          case 1065: {
            GridDistanceY = input.ReadDouble();
            break;
          }
          case 1073: {
            GridDistanceR = input.ReadDouble();
            break;
          }
          case 1081: {
            GridRotationAlpha = input.ReadDouble();
            break;
          }
          case 1089: {
            GridRotationBeta = input.ReadDouble();
            break;
          }
          case 1097: {
            GridAngleGamma = input.ReadDouble();
            break;
          }
          case 1104: {
            GridAdaptAutomatically = input.ReadBool();
            break;
          }
          case 1112: {
            AutoDetectionOfIntegratedObjects = input.ReadBool();
            break;
          }
          // Tags 1120 to 1146 are repeated fields 140 to 143. Their contents do not depend on the
          // auto-detection flag read at 1112.
          case 1122:
          case 1120: {
            integratedNodes_.AddEntriesFrom(ref input, _repeated_integratedNodes_codec);
            break;
          }
          case 1130:
          case 1128: {
            integratedLines_.AddEntriesFrom(ref input, _repeated_integratedLines_codec);
            break;
          }
          case 1138:
          case 1136: {
            integratedOpenings_.AddEntriesFrom(ref input, _repeated_integratedOpenings_codec);
            break;
          }
          case 1146:
          case 1144: {
            integratedSurfaces_.AddEntriesFrom(ref input, _repeated_integratedSurfaces_codec);
            break;
          }
          case 1152: {
            HasIntegratedObjects = input.ReadBool();
            break;
          }
          case 1160: {
            ResultSurfaceIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.ResultSurfaceIntegrateStressesAndForces) input.ReadEnum();
            break;
          }
          case 1170:
          case 1168: {
            resultSurfaceIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_resultSurfaceIncludeSurfaces_codec);
            break;
          }
          case 1176: {
            ResultSurfaceIncludeAllSurfaces = input.ReadBool();
            break;
          }
          case 1186:
          case 1184: {
            resultSurfaceIncludeSolids_.AddEntriesFrom(ref input, _repeated_resultSurfaceIncludeSolids_codec);
            break;
          }
          case 1192: {
            ResultSurfaceIncludeAllSolids = input.ReadBool();
            break;
          }
          case 1202:
          case 1200: {
            resultSurfaceExcludeSurfaces_.AddEntriesFrom(ref input, _repeated_resultSurfaceExcludeSurfaces_codec);
            break;
          }
          case 1210:
          case 1208: {
            resultSurfaceExcludeSolids_.AddEntriesFrom(ref input, _repeated_resultSurfaceExcludeSolids_codec);
            break;
          }
          // Tag 1217 is field 152 (152*8+1), and 1225 is field 153.
          case 1217: {
            ResultSurfaceIntegrationRegionDimensionPlus = input.ReadDouble();
            break;
          }
          case 1225: {
            ResultSurfaceIntegrationRegionDimensionMinus = input.ReadDouble();
            break;
          }
          case 1232: {
            HasInputAxesRotation = input.ReadBool();
            break;
          }
          case 1240: {
            HasResultAxesRotation = input.ReadBool();
            break;
          }
          // Tags 1248 to 1344 are fields 156 to 168, all int32 varints, each stored exactly as
          // received.
          case 1248: {
            SurfaceSteelDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 1256: {
            SurfaceSteelDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 1264: {
            SurfaceTimberDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 1272: {
            SurfaceTimberDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 1280: {
            SurfaceTimberDesignFrConfiguration = input.ReadInt32();
            break;
          }
          case 1288: {
            TimberServiceClass = input.ReadInt32();
            break;
          }
          case 1296: {
            TimberMoistureClass = input.ReadInt32();
            break;
          }
          case 1304: {
            TimberServiceConditions = input.ReadInt32();
            break;
          }
          case 1312: {
            TimberEffectiveLengths = input.ReadInt32();
            break;
          }
          case 1320: {
            SurfaceAluminumDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 1328: {
            SurfaceAluminumDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 1336: {
            SurfaceGlassDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 1344: {
            SurfaceGlassDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          // 1354 and 1352 are field 169, length-delimited or varint. Entries append to the
          // existing list.
          case 1354:
          case 1352: {
            surfaceReinforcements_.AddEntriesFrom(ref input, _repeated_surfaceReinforcements_codec);
            break;
          }
          case 1360: {
            HasCostEstimation = input.ReadBool();
            break;
          }
          case 1368: {
            HasEmissionsEstimation = input.ReadBool();
            break;
          }
          case 1376: {
            CostEstimationUseOnlyCostsFromMaterial = input.ReadBool();
            break;
          }
          case 1384: {
            CostEstimationSurfacesWeightActive = input.ReadBool();
            break;
          }
          // Tag 1393 is field 174 (174*8+1). The cost values are stored exactly as sent, and no
          // quantity times unit-cost product is computed while parsing.
          case 1393: {
            CostEstimationSurfacesWeightUnitCost = input.ReadDouble();
            break;
          }
          case 1400: {
            CostEstimationSurfacesWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesWeightUnit) input.ReadEnum();
            break;
          }
          case 1409: {
            CostEstimationSurfacesWeightQuantity = input.ReadDouble();
            break;
          }
          case 1417: {
            CostEstimationSurfacesWeightCost = input.ReadDouble();
            break;
          }
          case 1424: {
            CostEstimationSurfacesVolumeActive = input.ReadBool();
            break;
          }
          case 1433: {
            CostEstimationSurfacesVolumeUnitCost = input.ReadDouble();
            break;
          }
          case 1440: {
            CostEstimationSurfacesVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesVolumeUnit) input.ReadEnum();
            break;
          }
          case 1449: {
            CostEstimationSurfacesVolumeQuantity = input.ReadDouble();
            break;
          }
          case 1457: {
            CostEstimationSurfacesVolumeCost = input.ReadDouble();
            break;
          }
          case 1464: {
            CostEstimationSurfacesTopFaceActive = input.ReadBool();
            break;
          }
          case 1473: {
            CostEstimationSurfacesTopFaceUnitCost = input.ReadDouble();
            break;
          }
          case 1480: {
            CostEstimationSurfacesTopFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesTopFaceUnit) input.ReadEnum();
            break;
          }
          case 1489: {
            CostEstimationSurfacesTopFaceQuantity = input.ReadDouble();
            break;
          }
          case 1497: {
            CostEstimationSurfacesTopFaceCost = input.ReadDouble();
            break;
          }
          case 1504: {
            CostEstimationSurfacesAreaActive = input.ReadBool();
            break;
          }
          case 1513: {
            CostEstimationSurfacesAreaUnitCost = input.ReadDouble();
            break;
          }
          case 1520: {
            CostEstimationSurfacesAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesAreaUnit) input.ReadEnum();
            break;
          }
          case 1529: {
            CostEstimationSurfacesAreaQuantity = input.ReadDouble();
            break;
          }
          case 1537: {
            CostEstimationSurfacesAreaCost = input.ReadDouble();
            break;
          }
          case 1544: {
            CostEstimationSurfacesBottomFaceActive = input.ReadBool();
            break;
          }
          case 1553: {
            CostEstimationSurfacesBottomFaceUnitCost = input.ReadDouble();
            break;
          }
          case 1560: {
            CostEstimationSurfacesBottomFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesBottomFaceUnit) input.ReadEnum();
            break;
          }
          case 1569: {
            CostEstimationSurfacesBottomFaceQuantity = input.ReadDouble();
            break;
          }
          case 1577: {
            CostEstimationSurfacesBottomFaceCost = input.ReadDouble();
            break;
          }
          case 1584: {
            CostEstimationSurfaceReinforcementWeightActive = input.ReadBool();
            break;
          }
          case 1593: {
            CostEstimationSurfaceReinforcementWeightUnitCost = input.ReadDouble();
            break;
          }
          case 1600: {
            CostEstimationSurfaceReinforcementWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfaceReinforcementWeightUnit) input.ReadEnum();
            break;
          }
          case 1609: {
            CostEstimationSurfaceReinforcementWeightFactor = input.ReadDouble();
            break;
          }
          case 1617: {
            CostEstimationSurfaceReinforcementWeightQuantity = input.ReadDouble();
            break;
          }
          case 1625: {
            CostEstimationSurfaceReinforcementWeightCost = input.ReadDouble();
            break;
          }
          case 1632: {
            CostEstimationSurfaceReinforcementAreaActive = input.ReadBool();
            break;
          }
          case 1641: {
            CostEstimationSurfaceReinforcementAreaUnitCost = input.ReadDouble();
            break;
          }
          case 1648: {
            CostEstimationSurfaceReinforcementAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfaceReinforcementAreaUnit) input.ReadEnum();
            break;
          }
          case 1657: {
            CostEstimationSurfaceReinforcementAreaFactor = input.ReadDouble();
            break;
          }
          case 1665: {
            CostEstimationSurfaceReinforcementAreaQuantity = input.ReadDouble();
            break;
          }
          case 1673: {
            CostEstimationSurfaceReinforcementAreaCost = input.ReadDouble();
            break;
          }
          // Tags 1681, 1689 and 1697 are fields 210 to 212. The sum, percentage and total are each
          // read as transmitted doubles, not derived from the cost fields above.
          case 1681: {
            CostEstimationSumCost = input.ReadDouble();
            break;
          }
          case 1689: {
            CostEstimationSumCostPercentage = input.ReadDouble();
            break;
          }
          case 1697: {
            CostEstimationTotalCost = input.ReadDouble();
            break;
          }
          // Tag 1704 is field 213 as a varint. The emissions block that follows mirrors the cost
          // block's pattern of bool, double, enum, double, double.
          case 1704: {
            EmissionsEstimationApplyFromMaterial = input.ReadBool();
            break;
          }
          case 1712: {
            EmissionsEstimationSurfacesWeightActive = input.ReadBool();
            break;
          }
          case 1721: {
            EmissionsEstimationSurfacesWeightUnitEmission = input.ReadDouble();
            break;
          }
          case 1728: {
            EmissionsEstimationSurfacesWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesWeightUnit) input.ReadEnum();
            break;
          }
          case 1737: {
            EmissionsEstimationSurfacesWeightQuantity = input.ReadDouble();
            break;
          }
          case 1745: {
            EmissionsEstimationSurfacesWeightEmission = input.ReadDouble();
            break;
          }
          case 1752: {
            EmissionsEstimationSurfacesVolumeActive = input.ReadBool();
            break;
          }
          case 1761: {
            EmissionsEstimationSurfacesVolumeUnitEmission = input.ReadDouble();
            break;
          }
          case 1768: {
            EmissionsEstimationSurfacesVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesVolumeUnit) input.ReadEnum();
            break;
          }
          case 1777: {
            EmissionsEstimationSurfacesVolumeQuantity = input.ReadDouble();
            break;
          }
          case 1785: {
            EmissionsEstimationSurfacesVolumeEmission = input.ReadDouble();
            break;
          }
          case 1792: {
            EmissionsEstimationSurfacesTopFaceActive = input.ReadBool();
            break;
          }
          case 1801: {
            EmissionsEstimationSurfacesTopFaceUnitEmission = input.ReadDouble();
            break;
          }
          case 1808: {
            EmissionsEstimationSurfacesTopFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesTopFaceUnit) input.ReadEnum();
            break;
          }
          case 1817: {
            EmissionsEstimationSurfacesTopFaceQuantity = input.ReadDouble();
            break;
          }
          case 1825: {
            EmissionsEstimationSurfacesTopFaceEmission = input.ReadDouble();
            break;
          }
          case 1832: {
            EmissionsEstimationSurfacesAreaActive = input.ReadBool();
            break;
          }
          case 1841: {
            EmissionsEstimationSurfacesAreaUnitEmission = input.ReadDouble();
            break;
          }
          case 1848: {
            EmissionsEstimationSurfacesAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesAreaUnit) input.ReadEnum();
            break;
          }
          case 1857: {
            EmissionsEstimationSurfacesAreaQuantity = input.ReadDouble();
            break;
          }
          case 1865: {
            EmissionsEstimationSurfacesAreaEmission = input.ReadDouble();
            break;
          }
          case 1872: {
            EmissionsEstimationSurfacesBottomFaceActive = input.ReadBool();
            break;
          }
          case 1881: {
            EmissionsEstimationSurfacesBottomFaceUnitEmission = input.ReadDouble();
            break;
          }
          case 1888: {
            EmissionsEstimationSurfacesBottomFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesBottomFaceUnit) input.ReadEnum();
            break;
          }
          case 1897: {
            EmissionsEstimationSurfacesBottomFaceQuantity = input.ReadDouble();
            break;
          }
          case 1905: {
            EmissionsEstimationSurfacesBottomFaceEmission = input.ReadDouble();
            break;
          }
          case 1912: {
            EmissionsEstimationSurfaceReinforcementWeightActive = input.ReadBool();
            break;
          }
          case 1921: {
            EmissionsEstimationSurfaceReinforcementWeightUnitEmission = input.ReadDouble();
            break;
          }
          case 1928: {
            EmissionsEstimationSurfaceReinforcementWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfaceReinforcementWeightUnit) input.ReadEnum();
            break;
          }
          case 1937: {
            EmissionsEstimationSurfaceReinforcementWeightFactor = input.ReadDouble();
            break;
          }
          case 1945: {
            EmissionsEstimationSurfaceReinforcementWeightQuantity = input.ReadDouble();
            break;
          }
          case 1953: {
            EmissionsEstimationSurfaceReinforcementWeightEmission = input.ReadDouble();
            break;
          }
          case 1960: {
            EmissionsEstimationSurfaceReinforcementAreaActive = input.ReadBool();
            break;
          }
          case 1969: {
            EmissionsEstimationSurfaceReinforcementAreaUnitEmission = input.ReadDouble();
            break;
          }
          case 1976: {
            EmissionsEstimationSurfaceReinforcementAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfaceReinforcementAreaUnit) input.ReadEnum();
            break;
          }
          case 1985: {
            EmissionsEstimationSurfaceReinforcementAreaFactor = input.ReadDouble();
            break;
          }
          case 1993: {
            EmissionsEstimationSurfaceReinforcementAreaQuantity = input.ReadDouble();
            break;
          }
          case 2001: {
            EmissionsEstimationSurfaceReinforcementAreaEmission = input.ReadDouble();
            break;
          }
          // Tags 2009 to 2025 are fields 251 to 253. Like the cost totals, these are stored
          // values, and nothing is recomputed here.
          case 2009: {
            EmissionsEstimationSumEmission = input.ReadDouble();
            break;
          }
          case 2017: {
            EmissionsEstimationSumEmissionPercentage = input.ReadDouble();
            break;
          }
          case 2025: {
            EmissionsEstimationTotalEmission = input.ReadDouble();
            break;
          }
          // Tag 2032 is field 254. The enable flag and the user-defined covers at 2057 and 2065
          // are read separately, so either can be set without the other.
          case 2032: {
            IsUserDefinedConcreteCoverEnabled = input.ReadBool();
            break;
          }
          case 2041: {
            ConcreteCoverTop = input.ReadDouble();
            break;
          }
          case 2049: {
            ConcreteCoverBottom = input.ReadDouble();
            break;
          }
          case 2057: {
            UserDefinedConcreteCoverTop = input.ReadDouble();
            break;
          }
          case 2065: {
            UserDefinedConcreteCoverBottom = input.ReadDouble();
            break;
          }
          case 2072: {
            ConcreteDurabilityTop = input.ReadInt32();
            break;
          }
          case 2080: {
            ConcreteDurabilityBottom = input.ReadInt32();
            break;
          }
          case 2088: {
            ReinforcementDirectionTop = input.ReadInt32();
            break;
          }
          case 2096: {
            ReinforcementDirectionBottom = input.ReadInt32();
            break;
          }
          case 2104: {
            DeflectionCheckSurfaceType = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckSurfaceType) input.ReadEnum();
            break;
          }
          case 2112: {
            DeflectionCheckSupportConditionSurfaceType = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckSupportConditionSurfaceType) input.ReadEnum();
            break;
          }
          case 2120: {
            DeflectionCheckDisplacementReference = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckDisplacementReference) input.ReadEnum();
            break;
          }
          case 2129: {
            DeflectionCheckReferenceLengthZ = input.ReadDouble();
            break;
          }
          case 2136: {
            DeflectionCheckReferenceLengthZDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckReferenceLengthZDefinitionType) input.ReadEnum();
            break;
          }
          // Tags 2146, 2178 and 2210 are fields 268, 272 and 276 (each field*8+2). Each point
          // message is followed by three separate coordinate doubles.
          case 2146: {
            if (deflectionCheckReferencePlanePoint1_ == null) {
              DeflectionCheckReferencePlanePoint1 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(DeflectionCheckReferencePlanePoint1);
            break;
          }
          case 2153: {
            DeflectionCheckReferencePlanePoint1X = input.ReadDouble();
            break;
          }
          case 2161: {
            DeflectionCheckReferencePlanePoint1Y = input.ReadDouble();
            break;
          }
          case 2169: {
            DeflectionCheckReferencePlanePoint1Z = input.ReadDouble();
            break;
          }
          case 2178: {
            if (deflectionCheckReferencePlanePoint2_ == null) {
              DeflectionCheckReferencePlanePoint2 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(DeflectionCheckReferencePlanePoint2);
            break;
          }
          case 2185: {
            DeflectionCheckReferencePlanePoint2X = input.ReadDouble();
            break;
          }
          case 2193: {
            DeflectionCheckReferencePlanePoint2Y = input.ReadDouble();
            break;
          }
          case 2201: {
            DeflectionCheckReferencePlanePoint2Z = input.ReadDouble();
            break;
          }
          case 2210: {
            if (deflectionCheckReferencePlanePoint3_ == null) {
              DeflectionCheckReferencePlanePoint3 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(DeflectionCheckReferencePlanePoint3);
            break;
          }
          case 2217: {
            DeflectionCheckReferencePlanePoint3X = input.ReadDouble();
            break;
          }
          case 2225: {
            DeflectionCheckReferencePlanePoint3Y = input.ReadDouble();
            break;
          }
          case 2233: {
            DeflectionCheckReferencePlanePoint3Z = input.ReadDouble();
            break;
          }
          // Tag 2242 is field 280 (280*8+2). This table is separate from the repeated field 169
          // read at 1352/1354.
          case 2242: {
            if (surfaceReinforcementTable_ == null) {
              SurfaceReinforcementTable = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.SurfaceReinforcementTable();
            }
            input.ReadMessage(SurfaceReinforcementTable);
            break;
          }
          case 2248: {
            SurfaceConcreteDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 2256: {
            SurfaceConcreteDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 2264: {
            SurfaceConcreteDesignFrConfiguration = input.ReadInt32();
            break;
          }
          case 2272: {
            SurfaceConcreteDesignSeismicConfiguration = input.ReadInt32();
            break;
          }
          case 2280: {
            WindSimulationSpecificSettingsEnabled = input.ReadBool();
            break;
          }
          case 2288: {
            WindSimulationShrinkWrapping = input.ReadInt32();
            break;
          }
          case 2296: {
            WindSimulationRoughnessAndPermeability = input.ReadInt32();
            break;
          }
          case 2304: {
            WindSimulationExcludeFromWindTunnel = input.ReadBool();
            break;
          }
          case 2312: {
            WindSimulationConsiderSurfaceThicknessAboveEnabled = input.ReadBool();
            break;
          }
          // Tag 2321 is field 290 (290*8+1). Its enable flag is read independently at 2312.
          case 2321: {
            WindSimulationConsiderSurfaceThicknessAboveValue = input.ReadDouble();
            break;
          }
          case 2328: {
            BracingType = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingType) input.ReadEnum();
            break;
          }
          case 2336: {
            BracingSpanDirection = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingSpanDirection) input.ReadEnum();
            break;
          }
          // 2346 = 293*8+2 and 2344 = 293*8+0. The bracing lists in fields 293 to 298 each accept
          // both encodings.
          case 2346:
          case 2344: {
            bracingCrossMembers_.AddEntriesFrom(ref input, _repeated_bracingCrossMembers_codec);
            break;
          }
          case 2354:
          case 2352: {
            bracingLongitudinalMembers_.AddEntriesFrom(ref input, _repeated_bracingLongitudinalMembers_codec);
            break;
          }
          case 2362:
          case 2360: {
            bracingEndPanelMembers_.AddEntriesFrom(ref input, _repeated_bracingEndPanelMembers_codec);
            break;
          }
          case 2370:
          case 2368: {
            bracingInternalPanelMembers_.AddEntriesFrom(ref input, _repeated_bracingInternalPanelMembers_codec);
            break;
          }
          case 2378:
          case 2376: {
            bracingExcludedMembers_.AddEntriesFrom(ref input, _repeated_bracingExcludedMembers_codec);
            break;
          }
          case 2386:
          case 2384: {
            bracingExcludedParallelToMembers_.AddEntriesFrom(ref input, _repeated_bracingExcludedParallelToMembers_codec);
            break;
          }
          // Tag 2394 is field 299 and 2402 is field 300 (each field*8+2). These tree tables are
          // merged in place.
          case 2394: {
            if (bracingParametersSurfaceConfig_ == null) {
              BracingParametersSurfaceConfig = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingParametersSurfaceConfigTreeTable();
            }
            input.ReadMessage(BracingParametersSurfaceConfig);
            break;
          }
          case 2402: {
            if (bracingParametersSupportConfig_ == null) {
              BracingParametersSupportConfig = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingParametersSupportConfigTreeTable();
            }
            input.ReadMessage(BracingParametersSupportConfig);
            break;
          }
          case 2408: {
            TolerancesMembersInPlane = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.TolerancesMembersInPlane) input.ReadEnum();
            break;
          }
          case 2417: {
            TolerancesInPlaneDistance = input.ReadDouble();
            break;
          }
          case 2425: {
            TolerancesInPlaneAngles = input.ReadDouble();
            break;
          }
          case 2432: {
            TolerancesParralelPerpendicularMembers = (global::Zennefen.Api.Rfem.StructureCore.Surface.Types.TolerancesParralelPerpendicularMembers) input.ReadEnum();
            break;
          }
          case 2441: {
            TolerancesParralelPerpendicularAngle = input.ReadDouble();
            break;
          }
          case 2449: {
            TolerancesParallelPerpendicualrDistance = input.ReadDouble();
            break;
          }
          case 2457: {
            TolerancesParallelPerpendicularAngleAxes = input.ReadDouble();
            break;
          }
          // Tag 2466 is field 308 (308*8+2). The message is created once and merged into
          // afterwards.
          case 2466: {
            if (differentSpringStiffnessList_ == null) {
              DifferentSpringStiffnessList = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DifferentSpringStiffnessListTable();
            }
            input.ReadMessage(DifferentSpringStiffnessList);
            break;
          }
          case 2472: {
            StressAnalysisConfiguration = input.ReadInt32();
            break;
          }
          // Tag 2482 is field 310 and 2490 is field 311. Both follow the same
          // null-check-then-merge pattern.
          case 2482: {
            if (surfaceReleasesAssignment_ == null) {
              SurfaceReleasesAssignment = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.SurfaceReleasesAssignmentTable();
            }
            input.ReadMessage(SurfaceReleasesAssignment);
            break;
          }
          case 2490: {
            if (bimIfcProperties_ == null) {
              BimIfcProperties = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BimIfcPropertiesTreeTable();
            }
            input.ReadMessage(BimIfcProperties);
            break;
          }
          // Tag 2498 is field 312 (312*8+2) and 2506 is field 313. These are the highest listed
          // tags, so field 314 or any higher field goes to the unknown-field set.
          case 2498: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 2506: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
    #pragma warning restore CS0162
  }

  #endregion

}

#endregion Designer generated code
