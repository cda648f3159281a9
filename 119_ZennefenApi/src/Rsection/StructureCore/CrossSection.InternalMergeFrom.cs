/*
 * Fills a CrossSection from protobuf wire data read through a ParseContext, one field per loop
 * pass. Each tag read from the input is matched against a case built from a field number and a
 * wire type. A matching case decodes the value with the reader call for that type and assigns it
 * through the property, so a scalar field seen twice keeps its last value. HybridMaterials, the
 * single nested message, is merged into instead of being replaced. Tags that match no case go into
 * _unknownFields. Reading stops when ReadTag yields 0 or an end-group tag appears, and the
 * caller's shared context continues from that position.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rsection.StructureCore {
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// DebuggerNonUserCode lets a debugger with Just My Code enabled step over this method rather
    /// than into each case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the whole protobuf key as ReadTag decodes it: the field number shifted left by three
      // bits, with the wire type in the low three bits. Tag 113, for example, is 14 * 8 + 1, which
      // is field 14 with wire type 1.
      uint tag;
      // ReadTag returns 0 once the input, or the length limit set for an enclosing nested message,
      // is used up. No valid tag is 0, because field numbers start at 1, so 0 is a safe end marker
      // and the loop exits normally there.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits carry the wire type, and 4 means end group. Tag 12, for example, is
        // field 1 with wire type 4. Returning here leaves that tag for the caller that opened the
        // group to check. The loop must not treat it as data, because an end-group marker has no
        // payload to skip.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch compares the full tag, so both the field number and the wire type must match.
        // A double for field 14 is expected as tag 113 (wire type 1). If the same field arrives as
        // tag 112 (varint), no case matches, the value goes to the unknown fields, and AreaAxial
        // is left untouched.
        switch (tag) {
          // The default branch is listed first, but C# still tries every case label before falling
          // back to it, so its position does not change which tags reach it.
          default:
            // MergeFieldFrom reads the payload according to the tag's wire type and stores it with
            // the tag. It returns the set, creating one when _unknownFields is still null, so the
            // result must be assigned back or the first unknown field would be lost. Keeping the
            // bytes means a field number with no case here still stays with the message instead of
            // being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0 (varint). Protobuf allows fields in any order, and
          // the switch handles one tag at a time, so the order of cases does not have to match the
          // order of the input.
          case 8: {
            // ReadInt32 reads a varint and keeps its low 32 bits. A negative value is sent as a
            // ten-byte varint and still comes back as the same negative int.
            No = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 as a varint. Enum fields use the same wire type as integers, so only
          // the cast below tells them apart.
          case 16: {
            // ReadEnum returns a plain int, and the cast does no range check. A number with no
            // named member in Types.Type is still stored in the property as that raw value; it is
            // not moved to the unknown fields.
            Type = (global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.Type) input.ReadEnum();
            break;
          }
          // Tag 24 is field 3 as a varint, read the same way as Type above but cast to
          // Types.ManufacturingType.
          case 24: {
            ManufacturingType = (global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.ManufacturingType) input.ReadEnum();
            break;
          }
          // Tag 34 is field 4 with wire type 2, length-delimited. It is the first string case;
          // each later string tag is also 2 modulo 8, for example 106, 450 and 682.
          case 34: {
            // ReadString reads a varint byte length and then decodes that many bytes as UTF-8. A
            // length of zero gives an empty string, not null.
            Name = input.ReadString();
            break;
          }
          // Tags 40 through 96 are fields 5 to 12 as varints, each holding a bool flag that is set
          // from its own tag.
          case 40: {
            // ReadBool reads a varint and treats any nonzero value as true, so an encoder that
            // writes 2 for true is still read as true.
            ShearStiffnessDeactivated = input.ReadBool();
            break;
          }
          case 48: {
            WarpingStiffnessDeactivated = input.ReadBool();
            break;
          }
          case 56: {
            DeactivateShearWeldElements = input.ReadBool();
            break;
          }
          case 64: {
            ThinWalledModel = input.ReadBool();
            break;
          }
          case 72: {
            UsSpellingOfProperties = input.ReadBool();
            break;
          }
          case 80: {
            CompositeCrossSectionActive = input.ReadBool();
            break;
          }
          case 88: {
            StressSmoothingToAvoidSingularities = input.ReadBool();
            break;
          }
          case 96: {
            ApplyFsmSymmetryConditionsAtFreeEdges = input.ReadBool();
            break;
          }
          // Tag 106 is field 13 as a length-delimited string. Comment sits between the bool flags
          // above and the doubles below only because field numbers are assigned in that order; the
          // wire order is free.
          case 106: {
            Comment = input.ReadString();
            break;
          }
          // Tag 113 is field 14 with wire type 1, a fixed 64-bit value. Every double case in this
          // switch has a tag that is 1 modulo 8, which tells doubles apart from the varint, string
          // and message tags.
          case 113: {
            // ReadDouble reads eight bytes, little-endian, as an IEEE 754 double. No range check
            // is made before assigning, so NaN, infinities and negative values reach the property
            // as sent. If fewer than eight bytes remain, the library throws. Fields already
            // assigned earlier in this call stay assigned.
            AreaAxial = input.ReadDouble();
            break;
          }
          case 121: {
            AreaShearY = input.ReadDouble();
            break;
          }
          // Tag 129 is field 16, the first tag above 127. Its varint takes two bytes on the wire,
          // 0x81 then 0x01. ReadTag has already joined those bytes, so the switch only ever sees
          // the number 129.
          case 129: {
            AreaShearZ = input.ReadDouble();
            break;
          }
          // Tag 137 is 17 * 8 + 1. From here on, each further double field adds 8 to the tag, as
          // long as the field numbers have no gaps.
          case 137: {
            InclinationPrincipalAxes = input.ReadDouble();
            break;
          }
          case 145: {
            LocationY = input.ReadDouble();
            break;
          }
          case 153: {
            LocationZ = input.ReadDouble();
            break;
          }
          case 161: {
            LocationOffsetY = input.ReadDouble();
            break;
          }
          case 169: {
            LocationOffsetZ = input.ReadDouble();
            break;
          }
          case 177: {
            RotationAngle = input.ReadDouble();
            break;
          }
          case 184: {
            MirroredAxisY = input.ReadBool();
            break;
          }
          case 192: {
            MirroredAxisZ = input.ReadBool();
            break;
          }
          case 200: {
            KeepLocalAxes = input.ReadBool();
            break;
          }
          // Tag 209 is 26 * 8 + 1. The run of doubles restarts here after the three varint bools
          // at fields 23 to 25 (tags 184, 192, 200).
          case 209: {
            LocationOfCentroidalAxisY = input.ReadDouble();
            break;
          }
          case 217: {
            LocationOfCentroidalAxisZ = input.ReadDouble();
            break;
          }
          case 225: {
            MomentOfInertiaBendingY = input.ReadDouble();
            break;
          }
          case 233: {
            MomentOfInertiaBendingZ = input.ReadDouble();
            break;
          }
          case 241: {
            Warping = input.ReadDouble();
            break;
          }
          case 249: {
            WobbleFrictionFactor = input.ReadDouble();
            break;
          }
          case 257: {
            CurvatureFrictionFactor = input.ReadDouble();
            break;
          }
          case 265: {
            MomentOfInertiaTorsion = input.ReadDouble();
            break;
          }
          case 273: {
            DepthTemperatureLoad = input.ReadDouble();
            break;
          }
          case 281: {
            WidthTemperatureLoad = input.ReadDouble();
            break;
          }
          // Tags 288 through 352 are fields 36 to 44 as varints. Material and the seven
          // MaterialPart values are each read as int32 on their own tag, and none depends on
          // another while parsing.
          case 288: {
            // If tag 288 appears twice, the second ReadInt32 overwrites the first. Scalar fields
            // here keep only the last value read.
            Material = input.ReadInt32();
            break;
          }
          case 296: {
            ReferenceMaterial = input.ReadInt32();
            break;
          }
          case 304: {
            MaterialPart1 = input.ReadInt32();
            break;
          }
          case 312: {
            MaterialPart2 = input.ReadInt32();
            break;
          }
          case 320: {
            MaterialPart3 = input.ReadInt32();
            break;
          }
          case 328: {
            MaterialPart4 = input.ReadInt32();
            break;
          }
          case 336: {
            MaterialPart5 = input.ReadInt32();
            break;
          }
          case 344: {
            MaterialPart6 = input.ReadInt32();
            break;
          }
          case 352: {
            MaterialPart7 = input.ReadInt32();
            break;
          }
          // Tag 362 is field 45 with wire type 2. For a message-typed field, the payload is a
          // length-prefixed encoding of a HybridMaterialsTable.
          case 362: {
            // The check uses the backing field rather than the property getter. A new table is
            // created only when none exists yet, so an instance that is already present is reused.
            if (hybridMaterials_ == null) {
              // The property setter stores the new empty table before any of its content is read.
              // ReadMessage below then fills that same instance.
              HybridMaterials = new global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.HybridMaterialsTable();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
            // It merges into the given instance rather than replacing it. If tag 362 appears
            // twice, the second table's fields are layered onto the first, which differs from the
            // last-value-wins rule the scalar cases follow.
            input.ReadMessage(HybridMaterials);
            break;
          }
          // Tag 368 is field 46 as a varint bool. It is read on its own tag, separately from
          // HybridMaterials above.
          case 368: {
            HybridActive = input.ReadBool();
            break;
          }
          // Tags 376, 384 and 392 are fields 47 to 49 as varints. Each is cast to its own enum
          // type with no range check, as for Type above.
          case 376: {
            ParametrizationType = (global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.ParametrizationType) input.ReadEnum();
            break;
          }
          case 384: {
            CombinationType = (global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.CombinationType) input.ReadEnum();
            break;
          }
          case 392: {
            TypeOfWelding = (global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.TypeOfWelding) input.ReadEnum();
            break;
          }
          // Tag 401 is 50 * 8 + 1. A second run of doubles starts here, fields 50 to 54, before
          // the bool at field 55.
          case 401: {
            CorrugatedSheetWidth = input.ReadDouble();
            break;
          }
          case 409: {
            CorrugatedSheetDepth = input.ReadDouble();
            break;
          }
          case 417: {
            RailWornOut = input.ReadDouble();
            break;
          }
          case 425: {
            LinearAnalysisMeshRefinementFactor = input.ReadDouble();
            break;
          }
          case 433: {
            NonlinearAnalysisMeshRefinementFactor = input.ReadDouble();
            break;
          }
          // Tag 440 is field 55 as a varint bool, read with the same nonzero-is-true rule as the
          // flags near the top.
          case 440: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Tag 450 is field 56 as a length-delimited string. A string tag is one less than the
          // double tag that follows for the next field: 450 here, 457 next.
          case 450: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          // Tag 457 is 57 * 8 + 1. A long run of doubles follows, continuing up to field 84 at tag
          // 673 before the next strings.
          case 457: {
            Area = input.ReadDouble();
            break;
          }
          case 465: {
            ContourArea = input.ReadDouble();
            break;
          }
          case 473: {
            ACell = input.ReadDouble();
            break;
          }
          case 481: {
            EnclosedArea = input.ReadDouble();
            break;
          }
          case 489: {
            MeanAreaV = input.ReadDouble();
            break;
          }
          case 497: {
            PlasticModulusU = input.ReadDouble();
            break;
          }
          case 505: {
            PlasticModulusV = input.ReadDouble();
            break;
          }
          case 513: {
            PlasticModulusY = input.ReadDouble();
            break;
          }
          case 521: {
            PlasticModulusZ = input.ReadDouble();
            break;
          }
          case 529: {
            SectionAreaU = input.ReadDouble();
            break;
          }
          case 537: {
            SectionAreaV = input.ReadDouble();
            break;
          }
          case 545: {
            ShearAreaY = input.ReadDouble();
            break;
          }
          case 553: {
            ShearAreaZ2 = input.ReadDouble();
            break;
          }
          case 561: {
            BendingAreaY = input.ReadDouble();
            break;
          }
          case 569: {
            BendingAreaZ = input.ReadDouble();
            break;
          }
          case 577: {
            Alpha = input.ReadDouble();
            break;
          }
          case 585: {
            AlphaPlOmegaSC = input.ReadDouble();
            break;
          }
          case 593: {
            AlphaPlU = input.ReadDouble();
            break;
          }
          case 601: {
            AlphaPlUPure = input.ReadDouble();
            break;
          }
          case 609: {
            AlphaPlV = input.ReadDouble();
            break;
          }
          case 617: {
            AlphaPlVPure = input.ReadDouble();
            break;
          }
          case 625: {
            AlphaPlY = input.ReadDouble();
            break;
          }
          case 633: {
            AlphaPlYPure = input.ReadDouble();
            break;
          }
          case 641: {
            AlphaPlZ = input.ReadDouble();
            break;
          }
          case 649: {
            AlphaPlZPure = input.ReadDouble();
            break;
          }
          case 657: {
            B = input.ReadDouble();
            break;
          }
          case 665: {
            BB = input.ReadDouble();
            break;
          }
          case 673: {
            BT = input.ReadDouble();
            break;
          }
          // Tags 682 through 722 are fields 85 to 90, six strings in a row. Their low three bits
          // are 2, so an encoder that sent these as doubles would miss every case and land in the
          // unknown fields.
          case 682: {
            BCBSY = input.ReadString();
            break;
          }
          case 690: {
            BCBSZ = input.ReadString();
            break;
          }
          case 698: {
            BCENS460Y = input.ReadString();
            break;
          }
          case 706: {
            BCENS460Z = input.ReadString();
            break;
          }
          case 714: {
            BCENY = input.ReadString();
            break;
          }
          case 722: {
            BCENZ = input.ReadString();
            break;
          }
          // Tag 729 is 91 * 8 + 1, where doubles resume after the six strings.
          case 729: {
            C = input.ReadDouble();
            break;
          }
          case 737: {
            C1 = input.ReadDouble();
            break;
          }
          case 745: {
            CH = input.ReadDouble();
            break;
          }
          case 753: {
            CTF = input.ReadDouble();
            break;
          }
          case 761: {
            CTW = input.ReadDouble();
            break;
          }
          case 769: {
            CrB1 = input.ReadDouble();
            break;
          }
          case 777: {
            CrB2 = input.ReadDouble();
            break;
          }
          case 785: {
            CrB3 = input.ReadDouble();
            break;
          }
          case 793: {
            CrF1 = input.ReadDouble();
            break;
          }
          case 801: {
            CrF2 = input.ReadDouble();
            break;
          }
          case 809: {
            CrF3 = input.ReadDouble();
            break;
          }
          case 817: {
            CrH1 = input.ReadDouble();
            break;
          }
          case 825: {
            CrH2 = input.ReadDouble();
            break;
          }
          case 833: {
            CrH3 = input.ReadDouble();
            break;
          }
          case 841: {
            CrK = input.ReadDouble();
            break;
          }
          case 849: {
            CrR1 = input.ReadDouble();
            break;
          }
          case 857: {
            CrR2 = input.ReadDouble();
            break;
          }
          case 865: {
            CrR3 = input.ReadDouble();
            break;
          }
          case 873: {
            CrR4 = input.ReadDouble();
            break;
          }
          case 881: {
            CrR5 = input.ReadDouble();
            break;
          }
          case 889: {
            CrR6 = input.ReadDouble();
            break;
          }
          case 897: {
            CriticalRatioR7 = input.ReadDouble();
            break;
          }
          // Tag 905 is 113 * 8 + 1. Between field 91 and this point each double field number is
          // one higher than the last, so their tags rise by exactly 8.
          case 905: {
            Depth = input.ReadDouble();
            break;
          }
          case 913: {
            InitialDepth = input.ReadDouble();
            break;
          }
          case 921: {
            DepthOneL = input.ReadDouble();
            break;
          }
          case 929: {
            DepthTwoL = input.ReadDouble();
            break;
          }
          case 937: {
            DepthL0 = input.ReadDouble();
            break;
          }
          case 945: {
            DepthOne = input.ReadDouble();
            break;
          }
          case 953: {
            DepthTwo = input.ReadDouble();
            break;
          }
          case 961: {
            DepthI = input.ReadDouble();
            break;
          }
          case 969: {
            DepthN = input.ReadDouble();
            break;
          }
          case 977: {
            ElasticityY = input.ReadDouble();
            break;
          }
          case 985: {
            ElasticityZ = input.ReadDouble();
            break;
          }
          case 993: {
            FatiguePeakK1570 = input.ReadDouble();
            break;
          }
          case 1001: {
            FatiguePeakK1770 = input.ReadDouble();
            break;
          }
          case 1009: {
            ShearModulus = input.ReadDouble();
            break;
          }
          // Tag 1017 is field 127, the last field number whose tag is below 1024. Nothing in the
          // switch depends on that boundary, because every tag here fits the two-byte varint range
          // up to 16383.
          case 1017: {
            Height = input.ReadDouble();
            break;
          }
          case 1025: {
            HeightCenterTop = input.ReadDouble();
            break;
          }
          case 1033: {
            HeightInner = input.ReadDouble();
            break;
          }
          case 1041: {
            HeightWeb = input.ReadDouble();
            break;
          }
          case 1049: {
            HeightWebBottom = input.ReadDouble();
            break;
          }
          case 1057: {
            HeightWebTop = input.ReadDouble();
            break;
          }
          case 1065: {
            IEfMinus = input.ReadDouble();
            break;
          }
          case 1073: {
            IEfPlus = input.ReadDouble();
            break;
          }
          case 1081: {
            IOmegaSC = input.ReadDouble();
            break;
          }
          case 1089: {
            IOmegaSCEigen = input.ReadDouble();
            break;
          }
          case 1097: {
            PolarInertia = input.ReadDouble();
            break;
          }
          case 1105: {
            IPSC = input.ReadDouble();
            break;
          }
          case 1113: {
            TorsionalInertia2 = input.ReadDouble();
            break;
          }
          case 1121: {
            ITBredt = input.ReadDouble();
            break;
          }
          case 1129: {
            TorsionalInertiaSaintVenant = input.ReadDouble();
            break;
          }
          case 1137: {
            InertiaU = input.ReadDouble();
            break;
          }
          case 1145: {
            InertiaV = input.ReadDouble();
            break;
          }
          // Tags 1153, 1161 and 1169 set InertiaY, InertiaYz and InertiaZ from separate fields
          // 144, 145 and 146. Each is read on its own, so the input can carry any subset of them.
          case 1153: {
            InertiaY = input.ReadDouble();
            break;
          }
          case 1161: {
            InertiaYz = input.ReadDouble();
            break;
          }
          case 1169: {
            InertiaZ = input.ReadDouble();
            break;
          }
          case 1177: {
            InertiaZ1 = input.ReadDouble();
            break;
          }
          case 1185: {
            InputBreadth = input.ReadDouble();
            break;
          }
          case 1193: {
            TorsionFZ = input.ReadDouble();
            break;
          }
          case 1201: {
            JOmegaSC = input.ReadDouble();
            break;
          }
          case 1209: {
            TorsionP = input.ReadDouble();
            break;
          }
          case 1217: {
            TorsionPSC = input.ReadDouble();
            break;
          }
          case 1225: {
            TorsionU = input.ReadDouble();
            break;
          }
          case 1233: {
            TorsionV = input.ReadDouble();
            break;
          }
          case 1241: {
            TorsionY = input.ReadDouble();
            break;
          }
          case 1249: {
            TorsionYz = input.ReadDouble();
            break;
          }
          case 1257: {
            TorsionZ = input.ReadDouble();
            break;
          }
          case 1265: {
            TorsionZG = input.ReadDouble();
            break;
          }
          case 1273: {
            ShearFactor = input.ReadDouble();
            break;
          }
          case 1281: {
            ShearFactor1 = input.ReadDouble();
            break;
          }
          case 1289: {
            MPlOmega = input.ReadDouble();
            break;
          }
          case 1297: {
            PlasticModulusU2 = input.ReadDouble();
            break;
          }
          case 1305: {
            PlasticModulusV2 = input.ReadDouble();
            break;
          }
          case 1313: {
            PlasticModulusXp = input.ReadDouble();
            break;
          }
          case 1321: {
            PlasticModulusXs = input.ReadDouble();
            break;
          }
          case 1329: {
            PlasticModulusY2 = input.ReadDouble();
            break;
          }
          case 1337: {
            PlasticModulusZ2 = input.ReadDouble();
            break;
          }
          case 1345: {
            MUYS235 = input.ReadDouble();
            break;
          }
          case 1353: {
            PlasticNormalForce = input.ReadDouble();
            break;
          }
          case 1361: {
            NormalForceU = input.ReadDouble();
            break;
          }
          case 1369: {
            OmegaSCMax = input.ReadDouble();
            break;
          }
          case 1377: {
            OmegaSCMaxEigen = input.ReadDouble();
            break;
          }
          case 1385: {
            Phi = input.ReadDouble();
            break;
          }
          // Tag 1393 is 174 * 8 + 1. A field that is absent from the input runs no case, so Radius
          // keeps its previous value rather than being reset to zero.
          case 1393: {
            Radius = input.ReadDouble();
            break;
          }
          case 1401: {
            RadiusToe = input.ReadDouble();
            break;
          }
          case 1409: {
            Radius1 = input.ReadDouble();
            break;
          }
          case 1417: {
            Radius2 = input.ReadDouble();
            break;
          }
          case 1425: {
            Radius3 = input.ReadDouble();
            break;
          }
          case 1433: {
            Radius4 = input.ReadDouble();
            break;
          }
          case 1441: {
            RadiusInner = input.ReadDouble();
            break;
          }
          case 1449: {
            RadiusInnerBottom = input.ReadDouble();
            break;
          }
          case 1457: {
            RadiusInnerTop = input.ReadDouble();
            break;
          }
          case 1465: {
            RadiusOuter = input.ReadDouble();
            break;
          }
          case 1473: {
            ROmegaSC = input.ReadDouble();
            break;
          }
          case 1481: {
            RadiusU = input.ReadDouble();
            break;
          }
          case 1489: {
            RUSC = input.ReadDouble();
            break;
          }
          case 1497: {
            RadiusV = input.ReadDouble();
            break;
          }
          case 1505: {
            RadiusVShearCentre = input.ReadDouble();
            break;
          }
          case 1513: {
            RadiusY = input.ReadDouble();
            break;
          }
          case 1521: {
            RYSC = input.ReadDouble();
            break;
          }
          case 1529: {
            RadiusZ = input.ReadDouble();
            break;
          }
          case 1537: {
            RadiusZShearCentre = input.ReadDouble();
            break;
          }
          case 1545: {
            MeanRadius = input.ReadDouble();
            break;
          }
          case 1553: {
            SOmegaSCMax = input.ReadDouble();
            break;
          }
          case 1561: {
            SectorStatic = input.ReadDouble();
            break;
          }
          case 1569: {
            SUMax = input.ReadDouble();
            break;
          }
          case 1577: {
            SVMax = input.ReadDouble();
            break;
          }
          case 1585: {
            SYMax = input.ReadDouble();
            break;
          }
          case 1593: {
            SZMax = input.ReadDouble();
            break;
          }
          case 1601: {
            Slope = input.ReadDouble();
            break;
          }
          case 1609: {
            SlopeF = input.ReadDouble();
            break;
          }
          case 1617: {
            SlopeW = input.ReadDouble();
            break;
          }
          // Tag 1625 is 203 * 8 + 1. As with every double case, a truncated eight-byte payload
          // raises an exception from ReadDouble before Thickness is assigned.
          case 1625: {
            Thickness = input.ReadDouble();
            break;
          }
          case 1633: {
            TorsionAreaEffective = input.ReadDouble();
            break;
          }
          case 1641: {
            TorsionAreaGross = input.ReadDouble();
            break;
          }
          case 1649: {
            TorsionWidth = input.ReadDouble();
            break;
          }
          case 1657: {
            TorsionWidthBottom = input.ReadDouble();
            break;
          }
          case 1665: {
            TorsionWidthRight = input.ReadDouble();
            break;
          }
          case 1673: {
            TorsionWidthTop = input.ReadDouble();
            break;
          }
          case 1681: {
            TorsionHeight = input.ReadDouble();
            break;
          }
          case 1689: {
            TrIEfMinus = input.ReadDouble();
            break;
          }
          case 1697: {
            TrIEfPlus = input.ReadDouble();
            break;
          }
          case 1705: {
            TorsionJEffective = input.ReadDouble();
            break;
          }
          case 1713: {
            TorsionJGross = input.ReadDouble();
            break;
          }
          case 1721: {
            TorsionK1 = input.ReadDouble();
            break;
          }
          case 1729: {
            TorsionK17 = input.ReadDouble();
            break;
          }
          case 1737: {
            TorsionK2 = input.ReadDouble();
            break;
          }
          case 1745: {
            TorsionK27 = input.ReadDouble();
            break;
          }
          case 1753: {
            TorsionK3 = input.ReadDouble();
            break;
          }
          case 1761: {
            TorsionK37 = input.ReadDouble();
            break;
          }
          case 1769: {
            TorsionLengthGross = input.ReadDouble();
            break;
          }
          case 1777: {
            TorsionLengthGross7 = input.ReadDouble();
            break;
          }
          case 1785: {
            TrLGrMulti = input.ReadDouble();
            break;
          }
          case 1793: {
            TrLGrSingle = input.ReadDouble();
            break;
          }
          case 1801: {
            TrMinLS = input.ReadDouble();
            break;
          }
          case 1809: {
            TrMinLS7 = input.ReadDouble();
            break;
          }
          case 1817: {
            TrPermFT130 = input.ReadDouble();
            break;
          }
          case 1825: {
            TrPermFT1307 = input.ReadDouble();
            break;
          }
          case 1833: {
            TrPermFT280 = input.ReadDouble();
            break;
          }
          case 1841: {
            TrPermFT2807 = input.ReadDouble();
            break;
          }
          case 1849: {
            TrPermT1 = input.ReadDouble();
            break;
          }
          case 1857: {
            TrPermT17 = input.ReadDouble();
            break;
          }
          case 1865: {
            TrPermT2 = input.ReadDouble();
            break;
          }
          case 1873: {
            TrPermT27 = input.ReadDouble();
            break;
          }
          case 1881: {
            TransverseRatio1 = input.ReadDouble();
            break;
          }
          case 1889: {
            TransverseTensionNormal = input.ReadDouble();
            break;
          }
          case 1897: {
            TransverseZoneEffective = input.ReadDouble();
            break;
          }
          case 1905: {
            TransverseZoneGross = input.ReadDouble();
            break;
          }
          case 1913: {
            UtilizationFactor1 = input.ReadDouble();
            break;
          }
          case 1921: {
            UtilizationFactor2 = input.ReadDouble();
            break;
          }
          case 1929: {
            UtilizationFactor3 = input.ReadDouble();
            break;
          }
          case 1937: {
            UMax = input.ReadDouble();
            break;
          }
          case 1945: {
            UMin = input.ReadDouble();
            break;
          }
          case 1953: {
            UtilizationPlastic = input.ReadDouble();
            break;
          }
          case 1961: {
            ShearCoefficient = input.ReadDouble();
            break;
          }
          case 1969: {
            ShearCoefficient1 = input.ReadDouble();
            break;
          }
          case 1977: {
            ShearCoefficient2 = input.ReadDouble();
            break;
          }
          case 1985: {
            VMax = input.ReadDouble();
            break;
          }
          case 1993: {
            VMin = input.ReadDouble();
            break;
          }
          case 2001: {
            ShearPlastic = input.ReadDouble();
            break;
          }
          case 2009: {
            ShearPlasticU = input.ReadDouble();
            break;
          }
          case 2017: {
            ShearPlasticV = input.ReadDouble();
            break;
          }
          case 2025: {
            ShearPlasticY = input.ReadDouble();
            break;
          }
          case 2033: {
            ShearPlasticZ = input.ReadDouble();
            break;
          }
          // Tag 2041 is 255 * 8 + 1, and the next case, 2049, is field 256. The field number grows
          // past one byte with no effect on the parse, since the switch sees only the decoded
          // number.
          case 2041: {
            WarpingFactor0 = input.ReadDouble();
            break;
          }
          case 2049: {
            WarpingFactor0Lower = input.ReadDouble();
            break;
          }
          case 2057: {
            WarpingFactor1 = input.ReadDouble();
            break;
          }
          case 2065: {
            WarpingFactor1Lower = input.ReadDouble();
            break;
          }
          case 2073: {
            WarpingFactor2 = input.ReadDouble();
            break;
          }
          case 2081: {
            W2L = input.ReadDouble();
            break;
          }
          case 2089: {
            W3L = input.ReadDouble();
            break;
          }
          case 2097: {
            WOmegaSC = input.ReadDouble();
            break;
          }
          case 2105: {
            WPlOmegaSC = input.ReadDouble();
            break;
          }
          case 2113: {
            WPlU = input.ReadDouble();
            break;
          }
          case 2121: {
            WPlUPure = input.ReadDouble();
            break;
          }
          case 2129: {
            WPlV = input.ReadDouble();
            break;
          }
          case 2137: {
            WPlVPure = input.ReadDouble();
            break;
          }
          case 2145: {
            WPlY = input.ReadDouble();
            break;
          }
          case 2153: {
            WPlYPure = input.ReadDouble();
            break;
          }
          case 2161: {
            WPlZ = input.ReadDouble();
            break;
          }
          case 2169: {
            WPlZPure = input.ReadDouble();
            break;
          }
          case 2177: {
            WT = input.ReadDouble();
            break;
          }
          case 2185: {
            WU = input.ReadDouble();
            break;
          }
          case 2193: {
            WUMax = input.ReadDouble();
            break;
          }
          case 2201: {
            WUMin = input.ReadDouble();
            break;
          }
          case 2209: {
            WV = input.ReadDouble();
            break;
          }
          case 2217: {
            WVMax = input.ReadDouble();
            break;
          }
          case 2225: {
            WVMin = input.ReadDouble();
            break;
          }
          case 2233: {
            WY = input.ReadDouble();
            break;
          }
          case 2241: {
            WYMax = input.ReadDouble();
            break;
          }
          case 2249: {
            WYMin = input.ReadDouble();
            break;
          }
          case 2257: {
            WZ = input.ReadDouble();
            break;
          }
          case 2265: {
            WZMax = input.ReadDouble();
            break;
          }
          case 2273: {
            WZMin = input.ReadDouble();
            break;
          }
          case 2281: {
            WAF = input.ReadDouble();
            break;
          }
          case 2289: {
            WLL = input.ReadDouble();
            break;
          }
          case 2297: {
            YSC = input.ReadDouble();
            break;
          }
          case 2305: {
            YP = input.ReadDouble();
            break;
          }
          case 2313: {
            YPl = input.ReadDouble();
            break;
          }
          case 2321: {
            ZBK = input.ReadDouble();
            break;
          }
          case 2329: {
            ZSC = input.ReadDouble();
            break;
          }
          case 2337: {
            ZP = input.ReadDouble();
            break;
          }
          case 2345: {
            ZPl = input.ReadDouble();
            break;
          }
          case 2353: {
            ZRD = input.ReadDouble();
            break;
          }
          case 2361: {
            ITS = input.ReadDouble();
            break;
          }
          case 2369: {
            A1Y = input.ReadDouble();
            break;
          }
          case 2377: {
            Dimension1Z = input.ReadDouble();
            break;
          }
          case 2385: {
            Dimension2Y = input.ReadDouble();
            break;
          }
          case 2393: {
            Dimension2Z = input.ReadDouble();
            break;
          }
          case 2401: {
            Dimension3Y = input.ReadDouble();
            break;
          }
          case 2409: {
            Dimension3Z = input.ReadDouble();
            break;
          }
          case 2417: {
            Dimension4Y = input.ReadDouble();
            break;
          }
          case 2425: {
            Dimension4Z = input.ReadDouble();
            break;
          }
          case 2433: {
            Dimension5Y = input.ReadDouble();
            break;
          }
          case 2441: {
            Dimension5Z = input.ReadDouble();
            break;
          }
          case 2449: {
            Dimension6Y = input.ReadDouble();
            break;
          }
          case 2457: {
            Dimension6Z = input.ReadDouble();
            break;
          }
          case 2465: {
            Dimension7Y = input.ReadDouble();
            break;
          }
          case 2473: {
            Dimension7Z = input.ReadDouble();
            break;
          }
          case 2481: {
            Dimension8Y = input.ReadDouble();
            break;
          }
          case 2489: {
            Dimension8Z = input.ReadDouble();
            break;
          }
          case 2497: {
            AWeld = input.ReadDouble();
            break;
          }
          case 2505: {
            AWeldB = input.ReadDouble();
            break;
          }
          case 2513: {
            AWeldT = input.ReadDouble();
            break;
          }
          // Tag 2521 is 315 * 8 + 1. Width is set only from this tag; no other case in the switch
          // writes to it.
          case 2521: {
            Width = input.ReadDouble();
            break;
          }
          case 2529: {
            BendingLeft = input.ReadDouble();
            break;
          }
          case 2537: {
            BendingRight = input.ReadDouble();
            break;
          }
          case 2545: {
            TorsionLeft = input.ReadDouble();
            break;
          }
          case 2553: {
            TorsionRight = input.ReadDouble();
            break;
          }
          case 2561: {
            BendingScale = input.ReadDouble();
            break;
          }
          case 2569: {
            OuterDiameter = input.ReadDouble();
            break;
          }
          case 2577: {
            RadiusOneBottom = input.ReadDouble();
            break;
          }
          case 2585: {
            RadiusOneTop = input.ReadDouble();
            break;
          }
          case 2593: {
            TorsionScale = input.ReadDouble();
            break;
          }
          case 2601: {
            ThicknessOne = input.ReadDouble();
            break;
          }
          case 2609: {
            HeightOne = input.ReadDouble();
            break;
          }
          case 2617: {
            AlphaT = input.ReadDouble();
            break;
          }
          case 2625: {
            HeightZero = input.ReadDouble();
            break;
          }
          case 2633: {
            ThicknessZero = input.ReadDouble();
            break;
          }
          case 2641: {
            HeightEnd = input.ReadDouble();
            break;
          }
          case 2649: {
            HeightCenter = input.ReadDouble();
            break;
          }
          case 2657: {
            BreadthCenter = input.ReadDouble();
            break;
          }
          case 2665: {
            FlangeWidth2 = input.ReadDouble();
            break;
          }
          case 2673: {
            BottomFlangeTopWidth = input.ReadDouble();
            break;
          }
          case 2681: {
            BottomFlangeBottomWidth = input.ReadDouble();
            break;
          }
          case 2689: {
            StiffenerHeight = input.ReadDouble();
            break;
          }
          case 2697: {
            StiffenerWidth = input.ReadDouble();
            break;
          }
          case 2705: {
            SectionHeight = input.ReadDouble();
            break;
          }
          case 2713: {
            TopFlangeHeight2 = input.ReadDouble();
            break;
          }
          case 2721: {
            TopFlangeWidth = input.ReadDouble();
            break;
          }
          case 2729: {
            AWeldTs = input.ReadDouble();
            break;
          }
          case 2737: {
            LeftWidth = input.ReadDouble();
            break;
          }
          case 2745: {
            RightWidth = input.ReadDouble();
            break;
          }
          case 2753: {
            InnerWidth = input.ReadDouble();
            break;
          }
          case 2761: {
            TotalSectionHeight = input.ReadDouble();
            break;
          }
          case 2769: {
            BottomSectionHeight = input.ReadDouble();
            break;
          }
          case 2777: {
            AWeldS = input.ReadDouble();
            break;
          }
          case 2785: {
            AWeldST = input.ReadDouble();
            break;
          }
          case 2793: {
            AWeldSB = input.ReadDouble();
            break;
          }
          case 2801: {
            AWeldSsW = input.ReadDouble();
            break;
          }
          case 2809: {
            AWeldSsF = input.ReadDouble();
            break;
          }
          // Tag 2817 is 352 * 8 + 1, the last double before the enum case below.
          case 2817: {
            TotalHeight = input.ReadDouble();
            break;
          }
          // Tag 2824 is field 353 as a varint. The value is cast to Types.NormalForceKind with no
          // range check and stored in Shape.
          case 2824: {
            Shape = (global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.NormalForceKind) input.ReadEnum();
            break;
          }
          // Tag 2841 is field 355. No case handles field 354 (tags 2832 to 2839), so any value
          // sent under that number goes through the default branch into _unknownFields.
          case 2841: {
            EffectiveWidth1 = input.ReadDouble();
            break;
          }
          case 2849: {
            EffectiveWidth2 = input.ReadDouble();
            break;
          }
          case 2857: {
            EffectiveWidth3 = input.ReadDouble();
            break;
          }
          case 2865: {
            EffectiveWidth4 = input.ReadDouble();
            break;
          }
          case 2873: {
            EffectiveWidth5 = input.ReadDouble();
            break;
          }
          case 2881: {
            EffectiveWidth6 = input.ReadDouble();
            break;
          }
          case 2889: {
            TransitionRadiusX = input.ReadDouble();
            break;
          }
          case 2897: {
            RootRadius = input.ReadDouble();
            break;
          }
          case 2905: {
            TopRadius = input.ReadDouble();
            break;
          }
          case 2913: {
            BottomRadius = input.ReadDouble();
            break;
          }
          case 2921: {
            Gamma = input.ReadDouble();
            break;
          }
          case 2929: {
            Gamma1 = input.ReadDouble();
            break;
          }
          case 2937: {
            Gamma2 = input.ReadDouble();
            break;
          }
          case 2945: {
            TaperedTopWidth = input.ReadDouble();
            break;
          }
          case 2953: {
            TaperedBottomWidth = input.ReadDouble();
            break;
          }
          case 2961: {
            FlangeMidHeight = input.ReadDouble();
            break;
          }
          case 2969: {
            WebMidWidth = input.ReadDouble();
            break;
          }
          case 2977: {
            HFOM = input.ReadDouble();
            break;
          }
          case 2985: {
            HFIM = input.ReadDouble();
            break;
          }
          case 2993: {
            BWOM = input.ReadDouble();
            break;
          }
          case 3001: {
            BWIM = input.ReadDouble();
            break;
          }
          // Tag 3009 is 376 * 8 + 1. This is one of many short upper-case double fields, each set
          // only from its own tag; the names are used here as they stand.
          case 3009: {
            HCM = input.ReadDouble();
            break;
          }
          case 3017: {
            BCM = input.ReadDouble();
            break;
          }
          case 3025: {
            HFLM = input.ReadDouble();
            break;
          }
          case 3033: {
            HFRM = input.ReadDouble();
            break;
          }
          case 3041: {
            HFTM = input.ReadDouble();
            break;
          }
          case 3049: {
            HFBM = input.ReadDouble();
            break;
          }
          case 3057: {
            HCTLM = input.ReadDouble();
            break;
          }
          case 3065: {
            BCTLM = input.ReadDouble();
            break;
          }
          case 3073: {
            HCTRM = input.ReadDouble();
            break;
          }
          case 3081: {
            BCTRM = input.ReadDouble();
            break;
          }
          case 3089: {
            HCBLM = input.ReadDouble();
            break;
          }
          case 3097: {
            BCBLM = input.ReadDouble();
            break;
          }
          case 3105: {
            HCBRM = input.ReadDouble();
            break;
          }
          case 3113: {
            BCBRM = input.ReadDouble();
            break;
          }
          case 3121: {
            HFTOM = input.ReadDouble();
            break;
          }
          case 3129: {
            HFTIM = input.ReadDouble();
            break;
          }
          case 3137: {
            HFBOM = input.ReadDouble();
            break;
          }
          case 3145: {
            HFBIM = input.ReadDouble();
            break;
          }
          case 3153: {
            BWLM = input.ReadDouble();
            break;
          }
          case 3161: {
            BWRM = input.ReadDouble();
            break;
          }
          case 3169: {
            B1M = input.ReadDouble();
            break;
          }
          case 3177: {
            B2M = input.ReadDouble();
            break;
          }
          case 3185: {
            A1M = input.ReadDouble();
            break;
          }
          case 3193: {
            H1M = input.ReadDouble();
            break;
          }
          case 3201: {
            H3M = input.ReadDouble();
            break;
          }
          case 3209: {
            HIM = input.ReadDouble();
            break;
          }
          case 3217: {
            B3M = input.ReadDouble();
            break;
          }
          case 3225: {
            BIM = input.ReadDouble();
            break;
          }
          case 3233: {
            AIY = input.ReadDouble();
            break;
          }
          case 3241: {
            AIZ = input.ReadDouble();
            break;
          }
          case 3249: {
            USC = input.ReadDouble();
            break;
          }
          case 3257: {
            VSC = input.ReadDouble();
            break;
          }
          case 3265: {
            HFTLM = input.ReadDouble();
            break;
          }
          case 3273: {
            HFTRM = input.ReadDouble();
            break;
          }
          case 3281: {
            HFBRM = input.ReadDouble();
            break;
          }
          case 3289: {
            HFBLM = input.ReadDouble();
            break;
          }
          // Tag 3297 is 412 * 8 + 1, the start of a run of doubles through tag 3353 that are read
          // exactly like the others.
          case 3297: {
            NPlS235 = input.ReadDouble();
            break;
          }
          case 3305: {
            VPlYS235 = input.ReadDouble();
            break;
          }
          case 3313: {
            VPlZS235 = input.ReadDouble();
            break;
          }
          case 3321: {
            MPlYS235 = input.ReadDouble();
            break;
          }
          case 3329: {
            MPlZS235 = input.ReadDouble();
            break;
          }
          case 3337: {
            MPlXpS235 = input.ReadDouble();
            break;
          }
          case 3345: {
            MPlXsS235 = input.ReadDouble();
            break;
          }
          case 3353: {
            MPlOmegaS235 = input.ReadDouble();
            break;
          }
          case 3361: {
            R2H = input.ReadDouble();
            break;
          }
          case 3369: {
            R2B = input.ReadDouble();
            break;
          }
          case 3377: {
            RICHS = input.ReadDouble();
            break;
          }
          case 3385: {
            ROCHS = input.ReadDouble();
            break;
          }
          case 3393: {
            RMidCHS = input.ReadDouble();
            break;
          }
          case 3401: {
            BWHM = input.ReadDouble();
            break;
          }
          case 3409: {
            BWH2M = input.ReadDouble();
            break;
          }
          case 3417: {
            DM = input.ReadDouble();
            break;
          }
          case 3425: {
            HFHM = input.ReadDouble();
            break;
          }
          case 3433: {
            HCSM = input.ReadDouble();
            break;
          }
          case 3441: {
            H2M = input.ReadDouble();
            break;
          }
          case 3449: {
            AWYAISC = input.ReadDouble();
            break;
          }
          case 3457: {
            AWZAISC = input.ReadDouble();
            break;
          }
          case 3465: {
            AVYBS5950 = input.ReadDouble();
            break;
          }
          case 3473: {
            AVZBS5950 = input.ReadDouble();
            break;
          }
          case 3481: {
            ZT12Kruh = input.ReadDouble();
            break;
          }
          case 3489: {
            IY12Kruh = input.ReadDouble();
            break;
          }
          case 3497: {
            HCTM = input.ReadDouble();
            break;
          }
          case 3505: {
            HCBM = input.ReadDouble();
            break;
          }
          case 3513: {
            BCTM = input.ReadDouble();
            break;
          }
          case 3521: {
            BCBM = input.ReadDouble();
            break;
          }
          case 3529: {
            BASM = input.ReadDouble();
            break;
          }
          case 3537: {
            BFTLM = input.ReadDouble();
            break;
          }
          case 3545: {
            BFTRM = input.ReadDouble();
            break;
          }
          case 3553: {
            BFBLM = input.ReadDouble();
            break;
          }
          case 3561: {
            FlangeBendingRadius = input.ReadDouble();
            break;
          }
          case 3569: {
            AWeldFbT = input.ReadDouble();
            break;
          }
          case 3577: {
            AWeldFbB = input.ReadDouble();
            break;
          }
          case 3585: {
            InterfaceHeight = input.ReadDouble();
            break;
          }
          case 3593: {
            AWeldIsTs = input.ReadDouble();
            break;
          }
          case 3601: {
            InterfaceWidth = input.ReadDouble();
            break;
          }
          case 3609: {
            TopFlangeHeight = input.ReadDouble();
            break;
          }
          case 3617: {
            BottomFlangeHeight = input.ReadDouble();
            break;
          }
          case 3625: {
            CentroidTorsionZ = input.ReadDouble();
            break;
          }
          case 3633: {
            CentroidBendingZ = input.ReadDouble();
            break;
          }
          case 3641: {
            CentroidWidth = input.ReadDouble();
            break;
          }
          case 3649: {
            SecondaryCentroidWidth = input.ReadDouble();
            break;
          }
          case 3657: {
            CentroidZ = input.ReadDouble();
            break;
          }
          case 3665: {
            ShearCentreOffset = input.ReadDouble();
            break;
          }
          case 3673: {
            MomentOfInertiaY = input.ReadDouble();
            break;
          }
          case 3681: {
            SectionModulusY = input.ReadDouble();
            break;
          }
          case 3689: {
            TorsionalInertia = input.ReadDouble();
            break;
          }
          case 3697: {
            PlasticModulusZ3 = input.ReadDouble();
            break;
          }
          // Tag 3705 is 463 * 8 + 1. Nothing here relates MassPerLength to the area fields read
          // elsewhere; each value is stored as sent.
          case 3705: {
            MassPerLength = input.ReadDouble();
            break;
          }
          case 3713: {
            WebThickness = input.ReadDouble();
            break;
          }
          case 3721: {
            BottomThickness = input.ReadDouble();
            break;
          }
          case 3729: {
            CrossSectionArea = input.ReadDouble();
            break;
          }
          case 3737: {
            ShearArea = input.ReadDouble();
            break;
          }
          case 3745: {
            ZMin = input.ReadDouble();
            break;
          }
          case 3753: {
            CatalogWeight = input.ReadDouble();
            break;
          }
          case 3761: {
            CatalogInertiaY = input.ReadDouble();
            break;
          }
          case 3769: {
            CatalogInertiaZ = input.ReadDouble();
            break;
          }
          case 3777: {
            FlangeWidth = input.ReadDouble();
            break;
          }
          case 3785: {
            SecondMomentB = input.ReadDouble();
            break;
          }
          case 3793: {
            SecondMomentH = input.ReadDouble();
            break;
          }
          // Tags 3800 and 3808 are fields 475 and 476 as varints. They are cast to Types.TypeCR
          // and to Types.NormalForceResistance respectively, and any unnamed number is kept as its
          // raw value.
          case 3800: {
            TypeCR = (global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.TypeCR) input.ReadEnum();
            break;
          }
          case 3808: {
            ResistanceGrade = (global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.NormalForceResistance) input.ReadEnum();
            break;
          }
          case 3817: {
            PlasticCoefficient = input.ReadDouble();
            break;
          }
          case 3825: {
            AVYEC9 = input.ReadDouble();
            break;
          }
          // Tag 3833 is field 479. Here ShearAreaZ is read from its own tag, separate from
          // ShearAreaZ2 (tag 553) and AreaShearZ (tag 129), so setting one in the input never sets
          // the others.
          case 3833: {
            ShearAreaZ = input.ReadDouble();
            break;
          }
          case 3841: {
            AGeom = input.ReadDouble();
            break;
          }
          case 3849: {
            DesignFactor = input.ReadDouble();
            break;
          }
          case 3857: {
            DetailingFactor = input.ReadDouble();
            break;
          }
          case 3865: {
            ShearCoefficientY1 = input.ReadDouble();
            break;
          }
          case 3873: {
            ShearCoefficientZ1 = input.ReadDouble();
            break;
          }
          case 3881: {
            AdmissibleYyAxisValue = input.ReadDouble();
            break;
          }
          case 3889: {
            AdmissibleZzAxisValue = input.ReadDouble();
            break;
          }
          case 3897: {
            AVYIS800 = input.ReadDouble();
            break;
          }
          case 3905: {
            IsOrdinateZ800 = input.ReadDouble();
            break;
          }
          // Tags 3914 and 3922 are fields 489 and 490 as length-delimited strings, read the same
          // way as the string cases near field 85.
          case 3914: {
            BCIS800Y = input.ReadString();
            break;
          }
          case 3922: {
            BCIS800Z = input.ReadString();
            break;
          }
          case 3929: {
            AVYCSAS16 = input.ReadDouble();
            break;
          }
          case 3937: {
            CsasOrdinateZ16 = input.ReadDouble();
            break;
          }
          case 3945: {
            TriangularHeight = input.ReadDouble();
            break;
          }
          case 3953: {
            LoadLength = input.ReadDouble();
            break;
          }
          // Tag 3969 is field 496. No case handles field 495 (tags 3960 to 3967), so that number
          // ends up in _unknownFields like any other unmatched tag.
          case 3969: {
            HeightOneMb = input.ReadDouble();
            break;
          }
          case 3977: {
            WYMinCat = input.ReadDouble();
            break;
          }
          case 3985: {
            WYMaxCat = input.ReadDouble();
            break;
          }
          case 3993: {
            WZMinCat = input.ReadDouble();
            break;
          }
          case 4001: {
            WZMaxCat = input.ReadDouble();
            break;
          }
          case 4009: {
            CatWidthY = input.ReadDouble();
            break;
          }
          case 4017: {
            CatWidthZ = input.ReadDouble();
            break;
          }
          case 4025: {
            HeightLm = input.ReadDouble();
            break;
          }
          case 4033: {
            HeightRm = input.ReadDouble();
            break;
          }
          case 4041: {
            HeightPm = input.ReadDouble();
            break;
          }
          // Tag 4049 is 506 * 8 + 1. Theta is stored exactly as read; no conversion or range check
          // is applied in this method.
          case 4049: {
            Theta = input.ReadDouble();
            break;
          }
          case 4057: {
            HeightA = input.ReadDouble();
            break;
          }
          case 4065: {
            BreadthA = input.ReadDouble();
            break;
          }
          case 4073: {
            DeeValue = input.ReadDouble();
            break;
          }
          case 4081: {
            AisiWidthYy = input.ReadDouble();
            break;
          }
          case 4089: {
            AWZzAISI = input.ReadDouble();
            break;
          }
          case 4097: {
            NbrWidthY8800 = input.ReadDouble();
            break;
          }
          case 4105: {
            NbrWidthZ8800 = input.ReadDouble();
            break;
          }
          case 4113: {
            GammaLip = input.ReadDouble();
            break;
          }
          case 4121: {
            AVYSIA263 = input.ReadDouble();
            break;
          }
          case 4129: {
            Sia263OrdinateZ = input.ReadDouble();
            break;
          }
          // Tags 4138 and 4146 are fields 517 and 518 as strings, placed between doubles like the
          // other label-style string pairs.
          case 4138: {
            Sia263LabelY = input.ReadString();
            break;
          }
          case 4146: {
            Sia263LabelZ = input.ReadString();
            break;
          }
          case 4153: {
            Gamma0 = input.ReadDouble();
            break;
          }
          // Tag 4169 is field 521. No case handles field 520 (tags 4160 to 4167), so values sent
          // with that number go through the default branch.
          case 4169: {
            HNom = input.ReadDouble();
            break;
          }
          case 4177: {
            BNom = input.ReadDouble();
            break;
          }
          case 4185: {
            BPs = input.ReadDouble();
            break;
          }
          case 4193: {
            WPlYWebs = input.ReadDouble();
            break;
          }
          case 4201: {
            WPlZFlanges = input.ReadDouble();
            break;
          }
          case 4209: {
            AVYSANS10162 = input.ReadDouble();
            break;
          }
          case 4217: {
            AVZSANS10162 = input.ReadDouble();
            break;
          }
          case 4225: {
            LC = input.ReadDouble();
            break;
          }
          case 4233: {
            PhiCF = input.ReadDouble();
            break;
          }
          case 4241: {
            SumTheta = input.ReadDouble();
            break;
          }
          case 4249: {
            DHole = input.ReadDouble();
            break;
          }
          case 4257: {
            LHole = input.ReadDouble();
            break;
          }
          case 4265: {
            AHole = input.ReadDouble();
            break;
          }
          case 4273: {
            BP = input.ReadDouble();
            break;
          }
          // Tag 4281 is 535 * 8 + 1. The run of doubles continues unbroken up to field 556 at tag
          // 4449.
          case 4281: {
            ES = input.ReadDouble();
            break;
          }
          case 4289: {
            RI1 = input.ReadDouble();
            break;
          }
          case 4297: {
            RI2 = input.ReadDouble();
            break;
          }
          case 4305: {
            BC1 = input.ReadDouble();
            break;
          }
          case 4313: {
            BCL = input.ReadDouble();
            break;
          }
          case 4321: {
            HCL = input.ReadDouble();
            break;
          }
          case 4329: {
            AWeldL = input.ReadDouble();
            break;
          }
          case 4337: {
            AWeldR = input.ReadDouble();
            break;
          }
          case 4345: {
            AWeldTL = input.ReadDouble();
            break;
          }
          case 4353: {
            AWeldTR = input.ReadDouble();
            break;
          }
          case 4361: {
            AWeldBL = input.ReadDouble();
            break;
          }
          case 4369: {
            AWeldBR = input.ReadDouble();
            break;
          }
          case 4377: {
            OFLM = input.ReadDouble();
            break;
          }
          case 4385: {
            RIGrooveB = input.ReadDouble();
            break;
          }
          case 4393: {
            RIGrooveT = input.ReadDouble();
            break;
          }
          case 4401: {
            OU = input.ReadDouble();
            break;
          }
          case 4409: {
            HTooth = input.ReadDouble();
            break;
          }
          case 4417: {
            TDesT1 = input.ReadDouble();
            break;
          }
          case 4425: {
            RIST = input.ReadDouble();
            break;
          }
          case 4433: {
            RISB = input.ReadDouble();
            break;
          }
          case 4441: {
            AVYNTC = input.ReadDouble();
            break;
          }
          case 4449: {
            AVZNTC = input.ReadDouble();
            break;
          }
          // Tags 4458 to 4482 are fields 557 to 560, four strings in a row. Each ReadString
          // replaces the previous text for that property.
          case 4458: {
            Label = input.ReadString();
            break;
          }
          case 4466: {
            Description = input.ReadString();
            break;
          }
          case 4474: {
            Notes = input.ReadString();
            break;
          }
          case 4482: {
            Revision = input.ReadString();
            break;
          }
          case 4489: {
            ShearCenterZ = input.ReadDouble();
            break;
          }
          case 4497: {
            OFRM = input.ReadDouble();
            break;
          }
          // Tag 4505 is 563 * 8 + 1. WarpingConstant is read on its own tag, separately from
          // Warping (tag 241), and neither case writes to the other.
          case 4505: {
            WarpingConstant = input.ReadDouble();
            break;
          }
          case 4513: {
            ShearCenterY = input.ReadDouble();
            break;
          }
          case 4521: {
            StiffnessS = input.ReadDouble();
            break;
          }
          case 4529: {
            DDuctI = input.ReadDouble();
            break;
          }
          case 4537: {
            ElasticModulus = input.ReadDouble();
            break;
          }
          case 4545: {
            PoissonRatio = input.ReadDouble();
            break;
          }
          case 4553: {
            FlangeFactor = input.ReadDouble();
            break;
          }
          case 4561: {
            AreaShearZ2 = input.ReadDouble();
            break;
          }
          case 4569: {
            CurvatureFrictionFactor2 = input.ReadDouble();
            break;
          }
          case 4577: {
            GammaLipT = input.ReadDouble();
            break;
          }
          case 4585: {
            GammaLipB = input.ReadDouble();
            break;
          }
          case 4593: {
            TDuct = input.ReadDouble();
            break;
          }
          case 4601: {
            TCorrug = input.ReadDouble();
            break;
          }
          // Tag 4608 is field 576 as a varint bool, in among doubles. If it is sent as wire type 1
          // (tag 4609), it misses this case and goes to the unknown fields.
          case 4608: {
            EAuto = input.ReadBool();
            break;
          }
          // Tag 4617 is 577 * 8 + 1. EMax is assigned independently of EAuto above, whatever value
          // that flag holds.
          case 4617: {
            EMax = input.ReadDouble();
            break;
          }
          case 4625: {
            EffectiveWidth = input.ReadDouble();
            break;
          }
          case 4633: {
            HSlab = input.ReadDouble();
            break;
          }
          case 4641: {
            ShearCorrection = input.ReadDouble();
            break;
          }
          case 4649: {
            EffectiveTorsionInertia = input.ReadDouble();
            break;
          }
          case 4657: {
            EffectiveTorsionWarping = input.ReadDouble();
            break;
          }
          case 4665: {
            DDuctMin = input.ReadDouble();
            break;
          }
          // Tag 4672 is field 584 as a varint bool. It is read independently of DDuctMin and
          // DeltaDuctMin, which come just before and after it.
          case 4672: {
            DDuctAuto = input.ReadBool();
            break;
          }
          case 4681: {
            DeltaDuctMin = input.ReadDouble();
            break;
          }
          case 4689: {
            CoverY = input.ReadDouble();
            break;
          }
          case 4697: {
            CoverZ = input.ReadDouble();
            break;
          }
          case 4705: {
            StiffenerSpacing = input.ReadDouble();
            break;
          }
          case 4713: {
            WebHeightFactor = input.ReadDouble();
            break;
          }
          case 4721: {
            BottomFlangeWidth = input.ReadDouble();
            break;
          }
          case 4729: {
            TopFlangeWidth2 = input.ReadDouble();
            break;
          }
          // Tags 4736 and 4744 are fields 592 and 593 as varint int32 values. These are the last
          // integer fields, read like Material near the top.
          case 4736: {
            StiffenerMaterialId = input.ReadInt32();
            break;
          }
          case 4744: {
            MaterialId = input.ReadInt32();
            break;
          }
          case 4753: {
            AWeldFb = input.ReadDouble();
            break;
          }
          // Tag 4761 is 595 * 8 + 1, and tag 4769 (field 596) follows.
          case 4761: {
            YCG = input.ReadDouble();
            break;
          }
          case 4769: {
            ZCG = input.ReadDouble();
            break;
          }
          // Tag 4778 is field 597 as a length-delimited string. With tag 4786 (field 598), it is
          // among the highest field numbers given a case; any higher number falls through to the
          // default branch.
          case 4778: {
            IdForExportImport = input.ReadString();
            break;
          }
          // After the last case the loop goes back to ReadTag. The method returns only on tag 0 or
          // an end-group tag, never directly from a field case.
          case 4786: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
