/*
 * Reads a CrossSection from protobuf binary wire data held in a ParseContext and merges it into
 * the current instance. A single loop pulls field keys (tags) until the input limit is reached or
 * an end-group key appears. A switch maps each exact key to one property and reads the payload
 * with the reader call that matches its wire type. Three nested tables are created on first sight
 * and merged into afterwards, and keys the switch does not recognise are kept in _unknownFields.
 * Fields that do not appear in the input are never touched, so parsing into a populated object
 * layers the new data over the old.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  /// Cross-Section Object
  /// </summary>
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Explicit implementation of IBufferMessage, so it can only be called through an
    /// interface-typed reference. The library's buffer-based parsing calls it with the ParseContext
    /// passed by ref, so every byte consumed here also advances the caller's position. It returns
    /// nothing: all results land in this instance's properties and in _unknownFields. Truncated or
    /// malformed input is reported by exceptions from the reader calls, and any fields assigned
    /// before the exception keep their new values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the decoded key of the current field. The low three bits are the wire type and the
      // remaining bits are the field number. For example, key 129 means field 16 (129 >> 3) with
      // wire type 1 (129 & 7), a fixed 64-bit value.
      uint tag;
      // ReadTag yields 0 once the current limit is reached, which ends the loop normally. That
      // limit is the end of the whole input for a top-level parse, or the end of the length prefix
      // when this message is nested inside another. Each pass handles exactly one field. A field
      // repeated in the input is read as often as it occurs, and for scalar fields the last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, which only occurs when this message is being read as
      // a group inside an outer message. Returning here hands control back to the code that
      // started reading the group, without consuming anything further. For example, key 12 is 1 <<
      // 3 | 4, so 12 & 7 is 4 and the method stops at once.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches the whole key rather than the field number alone, so both the number
      // and the wire type must agree with the cases below. Field 1 sent as a varint is key 8 and
      // is read as No. The same field sent as a 64-bit value would be key 9, which matches no case
      // and is kept as unknown rather than misread.
      switch (tag) {
          default:
            // Every key without a case lands here, including known field numbers that arrive with
            // an unexpected wire type. MergeFieldFrom consumes that field's payload according to
            // its wire type and adds it to the set, creating a set if _unknownFields is still
            // null; that is why its result is stored back. If the payload were not consumed, the
            // next ReadTag would start in the middle of data and misread it as a key.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Key 8 is field 1 with wire type 0 (1 << 3 | 0). Every key below 128 takes a single
          // byte on the wire; in this switch that covers keys up to 120, which is field 15.
          case 8: {
            // ReadInt32 decodes a varint into a 32-bit signed number. Small positive values such
            // as 5 take one byte, while negative values are sign-extended and always take ten
            // bytes.
            No = input.ReadInt32();
            break;
          }
          // Key 16 is field 2 with wire type 0; enum values travel as varints exactly like
          // integers.
          case 16: {
            // ReadEnum returns the raw integer, and the cast into the enum type does not check
            // that the number names a declared member. A value outside the declared set is
            // therefore stored unchanged rather than rejected or replaced. Code that switches over
            // Type has to allow for such values.
            Type = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            ManufacturingType = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.ManufacturingType) input.ReadEnum();
            break;
          }
          // Key 34 is field 4 with wire type 2 (4 << 3 | 2), the length-delimited form: a varint
          // byte count followed by that many bytes.
          case 34: {
            // ReadString reads the length prefix and decodes the following bytes as UTF-8 text. A
            // length of zero yields an empty string.
            Name = input.ReadString();
            break;
          }
          // Key 40 is field 5 with wire type 0. The booleans from here up to key 120 are one field
          // number apart, so their keys rise in steps of eight: 40, 48, 56, and so on.
          case 40: {
            // ReadBool reads a varint and treats any nonzero value as true. Both 1 and 2 give
            // true; only 0 gives false.
            ShearStiffnessDeactivated = input.ReadBool();
            break;
          }
          case 48: {
            WarpingStiffnessDeactivated = input.ReadBool();
            break;
          }
          // Key 56 is field 7. Like every case in this switch, it only assigns the property. It
          // does not read or depend on any other field that was read earlier.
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
          // Key 80 is field 10. This flag only sets HasCostEstimation. The cost fields from key
          // 560 onward are read whenever they appear, whatever this flag says, because no case
          // checks another property before reading.
          case 80: {
            HasCostEstimation = input.ReadBool();
            break;
          }
          case 88: {
            HasEmissionsEstimation = input.ReadBool();
            break;
          }
          case 96: {
            Optimization = input.ReadBool();
            break;
          }
          case 104: {
            CompositeCrossSectionActive = input.ReadBool();
            break;
          }
          case 112: {
            StressSmoothingToAvoidSingularities = input.ReadBool();
            break;
          }
          // Key 120 is field 15 and is the last key here that fits in one byte; the next case,
          // 129, needs two.
          case 120: {
            HasThicknessReduction = input.ReadBool();
            break;
          }
          // Key 129 is field 16 with wire type 1, a fixed eight-byte value. On the wire it is the
          // two bytes 0x81 0x01: first the low seven bits (0x01) with the continuation bit set,
          // then 129 >> 7, which is 1. Every key in this switch is below 16384, so no key takes
          // more than two bytes.
          case 129: {
            // ReadDouble takes exactly eight bytes in little-endian IEEE 754 order, with no length
            // prefix. Because wire type 1 sets the low bits to 001, every double case key in this
            // switch leaves a remainder of 1 when divided by 8.
            ThicknessReductionFactor = input.ReadDouble();
            break;
          }
          // Key 136 is field 17 with wire type 0. The step from 129 is seven, not eight, because
          // the wire type drops from 1 back to 0.
          case 136: {
            ApplyFsmSymmetryConditionsAtFreeEdges = input.ReadBool();
            break;
          }
          // Key 146 is field 18 with wire type 2, so Comment is length-delimited and decoded as
          // UTF-8 just like Name.
          case 146: {
            Comment = input.ReadString();
            break;
          }
          // Key 153 is field 19. The field number is always key >> 3, so the neighbouring keys 161
          // and 169 are fields 20 and 21.
          case 153: {
            AreaAxial = input.ReadDouble();
            break;
          }
          case 161: {
            AreaShearY = input.ReadDouble();
            break;
          }
          case 169: {
            AreaShearZ = input.ReadDouble();
            break;
          }
          case 177: {
            InclinationPrincipalAxes = input.ReadDouble();
            break;
          }
          case 185: {
            RotationAngle = input.ReadDouble();
            break;
          }
          // Key 192 is field 24 with wire type 0. Moving from doubles back to a varint bool
          // changes the low bits from 1 to 0, which is why the gap to the previous key, 185, is
          // seven.
          case 192: {
            MirroredAxisY = input.ReadBool();
            break;
          }
          case 200: {
            MirroredAxisZ = input.ReadBool();
            break;
          }
          case 208: {
            KeepLocalAxes = input.ReadBool();
            break;
          }
          // Key 217 is field 27 with wire type 1; 217 >> 3 is 27 and 217 & 7 is 1.
          case 217: {
            LocationOfCentroidalAxisY = input.ReadDouble();
            break;
          }
          case 225: {
            LocationOfCentroidalAxisZ = input.ReadDouble();
            break;
          }
          case 233: {
            MomentOfInertiaBendingY = input.ReadDouble();
            break;
          }
          case 241: {
            MomentOfInertiaBendingZ = input.ReadDouble();
            break;
          }
          case 249: {
            Warping = input.ReadDouble();
            break;
          }
          // Key 257 is field 32 with wire type 1. Although it is above 255, it still takes only
          // two bytes as a varint: 0x81 0x02.
          case 257: {
            WobbleFrictionFactor = input.ReadDouble();
            break;
          }
          case 265: {
            CurvatureFrictionFactor = input.ReadDouble();
            break;
          }
          case 273: {
            MomentOfInertiaTorsion = input.ReadDouble();
            break;
          }
          case 281: {
            DepthTemperatureLoad = input.ReadDouble();
            break;
          }
          case 289: {
            WidthTemperatureLoad = input.ReadDouble();
            break;
          }
          // Key 296 is field 37 with wire type 0. Material, ReferenceMaterial and the MaterialPart
          // fields are read as plain int32 varints rather than nested messages, so only a number
          // is stored here.
          case 296: {
            Material = input.ReadInt32();
            break;
          }
          case 304: {
            ReferenceMaterial = input.ReadInt32();
            break;
          }
          // Key 312 is field 39. MaterialPart1 through MaterialPart7 occupy fields 39 to 45, which
          // are keys 312 to 360 in steps of eight.
          case 312: {
            MaterialPart1 = input.ReadInt32();
            break;
          }
          case 320: {
            MaterialPart2 = input.ReadInt32();
            break;
          }
          case 328: {
            MaterialPart3 = input.ReadInt32();
            break;
          }
          case 336: {
            MaterialPart4 = input.ReadInt32();
            break;
          }
          case 344: {
            MaterialPart5 = input.ReadInt32();
            break;
          }
          case 352: {
            MaterialPart6 = input.ReadInt32();
            break;
          }
          case 360: {
            MaterialPart7 = input.ReadInt32();
            break;
          }
          // Key 370 is field 46 with wire type 2. Here the length-delimited payload is a nested
          // message, not text.
          case 370: {
            // The check reads the backing field directly, and an empty table is built only when
            // none exists yet. If this key appears more than once, the later payload is merged
            // into the table created by the first occurrence instead of replacing it. A table that
            // was already set before this parse is merged into in the same way.
            if (hybridMaterials_ == null) {
              HybridMaterials = new global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.HybridMaterialsTable();
            }
            // ReadMessage reads the length prefix, confines reading to that many bytes, and runs
            // the table's own merge logic. It then restores the outer limit. The nested loop's
            // ReadTag therefore returns 0 at the end of the table, and control comes back here
            // with the position just past it.
            input.ReadMessage(HybridMaterials);
            break;
          }
          // Key 376 is field 47. Input order does not matter: each key is dispatched on its own,
          // so HybridActive may arrive before or after the table at field 46.
          case 376: {
            HybridActive = input.ReadBool();
            break;
          }
          // Key 384 is field 48. This enum and the two that follow use the same unchecked cast as
          // Type, so undeclared numbers pass through unchanged.
          case 384: {
            ParametrizationType = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.ParametrizationType) input.ReadEnum();
            break;
          }
          case 392: {
            CombinationType = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.CombinationType) input.ReadEnum();
            break;
          }
          // Key 400 is field 50 (400 >> 3), with wire type 0.
          case 400: {
            TypeOfWelding = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.TypeOfWelding) input.ReadEnum();
            break;
          }
          // Key 409 is field 51 with wire type 1. The two corrugated-sheet doubles sit at 409 and
          // 417, one field number apart.
          case 409: {
            CorrugatedSheetWidth = input.ReadDouble();
            break;
          }
          case 417: {
            CorrugatedSheetDepth = input.ReadDouble();
            break;
          }
          case 425: {
            RailWornOut = input.ReadDouble();
            break;
          }
          case 433: {
            LinearAnalysisMeshRefinementFactor = input.ReadDouble();
            break;
          }
          case 441: {
            NonlinearAnalysisMeshRefinementFactor = input.ReadDouble();
            break;
          }
          // Key 448 is field 56, an int32 varint. Its value is stored as a number and is not
          // checked against anything else in this message.
          case 448: {
            PhaseParent = input.ReadInt32();
            break;
          }
          // Key 458 is field 57 with wire type 2; PhaseParts is decoded as UTF-8 text.
          case 458: {
            PhaseParts = input.ReadString();
            break;
          }
          // Key 464 is field 58. This flag and the creep and shrinkage flags at 472 and 480 do not
          // control whether RelativeHumidity or the time-dependent table are read. Those are read
          // whenever their keys appear.
          case 464: {
            AdvancedTimeDependentPropertiesOfConcreteEnabled = input.ReadBool();
            break;
          }
          case 472: {
            CreepEnabled = input.ReadBool();
            break;
          }
          case 480: {
            ShrinkageEnabled = input.ReadBool();
            break;
          }
          // Key 489 is field 61 with wire type 1, an eight-byte double.
          case 489: {
            RelativeHumidity = input.ReadDouble();
            break;
          }
          // Key 498 is field 62. This nested table is handled like the one at field 46: it is
          // created on its first occurrence and merged into on later ones.
          case 498: {
            if (timeDependentProperties_ == null) {
              TimeDependentProperties = new global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.TimeDependentPropertiesTreeTable();
            }
            // If the table's payload is cut short, the reader throws partway through. Any of the
            // table's fields assigned before that point keep their new values.
            input.ReadMessage(TimeDependentProperties);
            break;
          }
          // Key 504 is field 63, an enum cast without checking that the value is declared.
          case 504: {
            FunctionDataFunctionType = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.FunctionDataFunctionType) input.ReadEnum();
            break;
          }
          // Key 512 is field 64 and is the first key here at or above 512; as a varint it is the
          // two bytes 0x80 0x04.
          case 512: {
            FunctionDataPartId = input.ReadInt32();
            break;
          }
          case 521: {
            FunctionDataMaximumAgeOfConcrete = input.ReadDouble();
            break;
          }
          // Key 528 is field 66. FunctionDataNumberOfSteps is stored as received and is not
          // compared with the number of rows in the coefficients table read at field 67.
          case 528: {
            FunctionDataNumberOfSteps = input.ReadInt32();
            break;
          }
          // Key 538 is field 67, the third of the three nested tables in this switch. It follows
          // the same create-then-merge rule as fields 46 and 62.
          case 538: {
            if (functionDataCoefficients_ == null) {
              FunctionDataCoefficients = new global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.FunctionDataCoefficientsTable();
            }
            input.ReadMessage(FunctionDataCoefficients);
            break;
          }
          // Key 544 is field 68, a varint bool.
          case 544: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Key 554 is field 69 with wire type 2, so GeneratingObjectInfo is decoded as UTF-8
          // text.
          case 554: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          // Key 560 is field 70. The cost block that follows repeats one pattern for weight,
          // volume, surface and length. Each has a bool at a key divisible by 8, then a double
          // unit cost, an enum unit, and two more doubles, each one field number apart.
          case 560: {
            CostEstimationApplyFromMaterial = input.ReadBool();
            break;
          }
          case 568: {
            MembersWeightActive = input.ReadBool();
            break;
          }
          case 577: {
            MembersWeightUnitCost = input.ReadDouble();
            break;
          }
          // Key 584 is field 73. Each unit in this block has its own enum type, and every cast is
          // unchecked like the others.
          case 584: {
            MembersWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.MembersWeightUnit) input.ReadEnum();
            break;
          }
          case 593: {
            MembersWeightQuantity = input.ReadDouble();
            break;
          }
          case 601: {
            MembersWeightCost = input.ReadDouble();
            break;
          }
          case 608: {
            MembersVolumeActive = input.ReadBool();
            break;
          }
          case 617: {
            MembersVolumeUnitCost = input.ReadDouble();
            break;
          }
          case 624: {
            MembersVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.MembersVolumeUnit) input.ReadEnum();
            break;
          }
          case 633: {
            MembersVolumeQuantity = input.ReadDouble();
            break;
          }
          case 641: {
            MembersVolumeCost = input.ReadDouble();
            break;
          }
          case 648: {
            MembersSurfaceActive = input.ReadBool();
            break;
          }
          case 657: {
            MembersSurfaceUnitCost = input.ReadDouble();
            break;
          }
          case 664: {
            MembersSurfaceUnit = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.MembersSurfaceUnit) input.ReadEnum();
            break;
          }
          case 673: {
            MembersSurfaceQuantity = input.ReadDouble();
            break;
          }
          case 681: {
            MembersSurfaceCost = input.ReadDouble();
            break;
          }
          case 688: {
            MembersLengthActive = input.ReadBool();
            break;
          }
          case 697: {
            MembersLengthUnitCost = input.ReadDouble();
            break;
          }
          case 704: {
            MembersLengthUnit = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.MembersLengthUnit) input.ReadEnum();
            break;
          }
          case 713: {
            MembersLengthQuantity = input.ReadDouble();
            break;
          }
          case 721: {
            MembersLengthCost = input.ReadDouble();
            break;
          }
          // Keys 729, 737 and 745 are fields 91, 92 and 93. They are three independent doubles,
          // and nothing here computes one from another. A message carrying only some of them
          // leaves the rest at their previous values.
          case 729: {
            SumCost = input.ReadDouble();
            break;
          }
          case 737: {
            CostPercentage = input.ReadDouble();
            break;
          }
          case 745: {
            TotalCost = input.ReadDouble();
            break;
          }
          // Key 752 is field 94. The emissions block mirrors the cost block field for field. It
          // runs from field 95 for weight up to the three totals at fields 115 to 117, keys 921 to
          // 937.
          case 752: {
            EmissionsEstimationApplyFromMaterial = input.ReadBool();
            break;
          }
          case 760: {
            EmissionsMembersWeightActive = input.ReadBool();
            break;
          }
          case 769: {
            EmissionsMembersWeightUnitEmission = input.ReadDouble();
            break;
          }
          case 776: {
            EmissionsMembersWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.EmissionsMembersWeightUnit) input.ReadEnum();
            break;
          }
          case 785: {
            EmissionsMembersWeightQuantity = input.ReadDouble();
            break;
          }
          case 793: {
            EmissionsMembersWeightEmission = input.ReadDouble();
            break;
          }
          case 800: {
            EmissionsMembersVolumeActive = input.ReadBool();
            break;
          }
          case 809: {
            EmissionsMembersVolumeUnitEmission = input.ReadDouble();
            break;
          }
          case 816: {
            EmissionsMembersVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.EmissionsMembersVolumeUnit) input.ReadEnum();
            break;
          }
          case 825: {
            EmissionsMembersVolumeQuantity = input.ReadDouble();
            break;
          }
          case 833: {
            EmissionsMembersVolumeEmission = input.ReadDouble();
            break;
          }
          case 840: {
            EmissionsMembersSurfaceActive = input.ReadBool();
            break;
          }
          case 849: {
            EmissionsMembersSurfaceUnitEmission = input.ReadDouble();
            break;
          }
          case 856: {
            EmissionsMembersSurfaceUnit = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.EmissionsMembersSurfaceUnit) input.ReadEnum();
            break;
          }
          case 865: {
            EmissionsMembersSurfaceQuantity = input.ReadDouble();
            break;
          }
          case 873: {
            EmissionsMembersSurfaceEmission = input.ReadDouble();
            break;
          }
          case 880: {
            EmissionsMembersLengthActive = input.ReadBool();
            break;
          }
          case 889: {
            EmissionsMembersLengthUnitEmission = input.ReadDouble();
            break;
          }
          case 896: {
            EmissionsMembersLengthUnit = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.EmissionsMembersLengthUnit) input.ReadEnum();
            break;
          }
          case 905: {
            EmissionsMembersLengthQuantity = input.ReadDouble();
            break;
          }
          case 913: {
            EmissionsMembersLengthEmission = input.ReadDouble();
            break;
          }
          case 921: {
            EmissionsSumEmission = input.ReadDouble();
            break;
          }
          case 929: {
            EmissionsEmissionPercentage = input.ReadDouble();
            break;
          }
          case 937: {
            EmissionsTotalEmission = input.ReadDouble();
            break;
          }
          // Key 946 is field 118 with wire type 2, a UTF-8 string.
          case 946: {
            OptimizationMyCrossSectionsSet = input.ReadString();
            break;
          }
          // Key 952 is field 119, an enum read as a varint and cast unchecked.
          case 952: {
            OptimizationType = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.OptimizationType) input.ReadEnum();
            break;
          }
          // Key 961 is field 120 and starts a long run of double fields. Each key is the field
          // number times eight plus one: for example, 1161 is field 145 and 2049 is field 256.
          case 961: {
            Area = input.ReadDouble();
            break;
          }
          case 969: {
            ConcreteArea = input.ReadDouble();
            break;
          }
          case 977: {
            ACell = input.ReadDouble();
            break;
          }
          case 985: {
            MembraneArea = input.ReadDouble();
            break;
          }
          case 993: {
            MembraneShearArea = input.ReadDouble();
            break;
          }
          case 1001: {
            PlasticAreaU = input.ReadDouble();
            break;
          }
          case 1009: {
            PlasticAreaV = input.ReadDouble();
            break;
          }
          case 1017: {
            PlasticAreaY = input.ReadDouble();
            break;
          }
          case 1025: {
            PlasticAreaZ = input.ReadDouble();
            break;
          }
          case 1033: {
            AreaU = input.ReadDouble();
            break;
          }
          case 1041: {
            AreaV = input.ReadDouble();
            break;
          }
          case 1049: {
            AreaVY = input.ReadDouble();
            break;
          }
          case 1057: {
            AreaVZ = input.ReadDouble();
            break;
          }
          case 1065: {
            ShearAreaY2 = input.ReadDouble();
            break;
          }
          case 1073: {
            ShearAreaZ2 = input.ReadDouble();
            break;
          }
          case 1081: {
            Alpha = input.ReadDouble();
            break;
          }
          case 1089: {
            AlphaPlOmegaSC = input.ReadDouble();
            break;
          }
          case 1097: {
            AlphaPlU = input.ReadDouble();
            break;
          }
          case 1105: {
            AlphaPlUPure = input.ReadDouble();
            break;
          }
          case 1113: {
            AlphaPlV = input.ReadDouble();
            break;
          }
          case 1121: {
            AlphaPlVPure = input.ReadDouble();
            break;
          }
          case 1129: {
            AlphaPlY = input.ReadDouble();
            break;
          }
          case 1137: {
            AlphaPlYPure = input.ReadDouble();
            break;
          }
          case 1145: {
            AlphaPlZ = input.ReadDouble();
            break;
          }
          case 1153: {
            AlphaPlZPure = input.ReadDouble();
            break;
          }
          case 1161: {
            B = input.ReadDouble();
            break;
          }
          case 1169: {
            BB = input.ReadDouble();
            break;
          }
          case 1177: {
            BT = input.ReadDouble();
            break;
          }
          // Key 1186 is field 148 with wire type 2. The six keys from 1186 to 1226 are all
          // strings, covering fields 148 to 153.
          case 1186: {
            BCBSY = input.ReadString();
            break;
          }
          case 1194: {
            BCBSZ = input.ReadString();
            break;
          }
          case 1202: {
            BCENS460Y = input.ReadString();
            break;
          }
          case 1210: {
            BCENS460Z = input.ReadString();
            break;
          }
          case 1218: {
            BCENY = input.ReadString();
            break;
          }
          case 1226: {
            BCENZ = input.ReadString();
            break;
          }
          // Key 1233 is field 154 and returns to wire type 1 doubles. The step from 1226 is seven
          // because the low bits change from 2 to 1.
          case 1233: {
            C = input.ReadDouble();
            break;
          }
          case 1241: {
            C1 = input.ReadDouble();
            break;
          }
          case 1249: {
            CH = input.ReadDouble();
            break;
          }
          case 1257: {
            CTF = input.ReadDouble();
            break;
          }
          case 1265: {
            CTW = input.ReadDouble();
            break;
          }
          case 1273: {
            CrB1 = input.ReadDouble();
            break;
          }
          case 1281: {
            CrB2 = input.ReadDouble();
            break;
          }
          case 1289: {
            CrB3 = input.ReadDouble();
            break;
          }
          case 1297: {
            CrF1 = input.ReadDouble();
            break;
          }
          case 1305: {
            CrF2 = input.ReadDouble();
            break;
          }
          case 1313: {
            CrF3 = input.ReadDouble();
            break;
          }
          case 1321: {
            CrH1 = input.ReadDouble();
            break;
          }
          case 1329: {
            CrH2 = input.ReadDouble();
            break;
          }
          case 1337: {
            CrH3 = input.ReadDouble();
            break;
          }
          case 1345: {
            CrK = input.ReadDouble();
            break;
          }
          case 1353: {
            CrR1 = input.ReadDouble();
            break;
          }
          case 1361: {
            CrR2 = input.ReadDouble();
            break;
          }
          case 1369: {
            CrR3 = input.ReadDouble();
            break;
          }
          case 1377: {
            CrR4 = input.ReadDouble();
            break;
          }
          case 1385: {
            CrR5 = input.ReadDouble();
            break;
          }
          case 1393: {
            CrR6 = input.ReadDouble();
            break;
          }
          case 1401: {
            CrR7 = input.ReadDouble();
            break;
          }
          case 1409: {
            D = input.ReadDouble();
            break;
          }
          case 1417: {
            D0 = input.ReadDouble();
            break;
          }
          case 1425: {
            D01L = input.ReadDouble();
            break;
          }
          case 1433: {
            D02L = input.ReadDouble();
            break;
          }
          case 1441: {
            D0L = input.ReadDouble();
            break;
          }
          case 1449: {
            D1 = input.ReadDouble();
            break;
          }
          case 1457: {
            D2 = input.ReadDouble();
            break;
          }
          case 1465: {
            DI = input.ReadDouble();
            break;
          }
          case 1473: {
            DN = input.ReadDouble();
            break;
          }
          case 1481: {
            EY = input.ReadDouble();
            break;
          }
          case 1489: {
            EZ = input.ReadDouble();
            break;
          }
          case 1497: {
            FPk1570 = input.ReadDouble();
            break;
          }
          case 1505: {
            FPk1770 = input.ReadDouble();
            break;
          }
          case 1513: {
            G = input.ReadDouble();
            break;
          }
          case 1521: {
            H = input.ReadDouble();
            break;
          }
          case 1529: {
            HCT = input.ReadDouble();
            break;
          }
          case 1537: {
            HI = input.ReadDouble();
            break;
          }
          case 1545: {
            HW = input.ReadDouble();
            break;
          }
          case 1553: {
            HWB = input.ReadDouble();
            break;
          }
          case 1561: {
            HWT = input.ReadDouble();
            break;
          }
          case 1569: {
            IEfMinus = input.ReadDouble();
            break;
          }
          case 1577: {
            IEfPlus = input.ReadDouble();
            break;
          }
          case 1585: {
            IOmegaSC = input.ReadDouble();
            break;
          }
          case 1593: {
            IOmegaSCEigen = input.ReadDouble();
            break;
          }
          case 1601: {
            IP = input.ReadDouble();
            break;
          }
          case 1609: {
            IPSC = input.ReadDouble();
            break;
          }
          case 1617: {
            IT = input.ReadDouble();
            break;
          }
          case 1625: {
            ITBredt = input.ReadDouble();
            break;
          }
          case 1633: {
            ITStVen = input.ReadDouble();
            break;
          }
          case 1641: {
            IU = input.ReadDouble();
            break;
          }
          case 1649: {
            IV = input.ReadDouble();
            break;
          }
          case 1657: {
            IY = input.ReadDouble();
            break;
          }
          case 1665: {
            IYz = input.ReadDouble();
            break;
          }
          case 1673: {
            IZ = input.ReadDouble();
            break;
          }
          case 1681: {
            IZ1 = input.ReadDouble();
            break;
          }
          case 1689: {
            InpB = input.ReadDouble();
            break;
          }
          case 1697: {
            ParameterJFZ = input.ReadDouble();
            break;
          }
          case 1705: {
            JOmegaSC = input.ReadDouble();
            break;
          }
          case 1713: {
            ParameterJP = input.ReadDouble();
            break;
          }
          case 1721: {
            ParameterJPSC = input.ReadDouble();
            break;
          }
          case 1729: {
            ParameterJU = input.ReadDouble();
            break;
          }
          case 1737: {
            ParameterJV = input.ReadDouble();
            break;
          }
          case 1745: {
            ParameterJY = input.ReadDouble();
            break;
          }
          case 1753: {
            ParameterJYz = input.ReadDouble();
            break;
          }
          case 1761: {
            ParameterJZ = input.ReadDouble();
            break;
          }
          case 1769: {
            ParameterJZG = input.ReadDouble();
            break;
          }
          case 1777: {
            ParameterK = input.ReadDouble();
            break;
          }
          case 1785: {
            ParameterK1 = input.ReadDouble();
            break;
          }
          case 1793: {
            MPlOmega = input.ReadDouble();
            break;
          }
          case 1801: {
            ParameterMPlU = input.ReadDouble();
            break;
          }
          case 1809: {
            ParameterMPlV = input.ReadDouble();
            break;
          }
          case 1817: {
            ParameterMPlXp = input.ReadDouble();
            break;
          }
          case 1825: {
            ParameterMPlXs = input.ReadDouble();
            break;
          }
          case 1833: {
            ParameterMPlY = input.ReadDouble();
            break;
          }
          case 1841: {
            ParameterMPlZ = input.ReadDouble();
            break;
          }
          case 1849: {
            MUYS235 = input.ReadDouble();
            break;
          }
          case 1857: {
            ParameterNPl = input.ReadDouble();
            break;
          }
          case 1865: {
            ParameterNU = input.ReadDouble();
            break;
          }
          case 1873: {
            OmegaSCMax = input.ReadDouble();
            break;
          }
          case 1881: {
            OmegaSCMaxEigen = input.ReadDouble();
            break;
          }
          case 1889: {
            ParameterPhi = input.ReadDouble();
            break;
          }
          case 1897: {
            ParameterR = input.ReadDouble();
            break;
          }
          case 1905: {
            ParameterRToe = input.ReadDouble();
            break;
          }
          case 1913: {
            ParameterR1 = input.ReadDouble();
            break;
          }
          case 1921: {
            ParameterR2 = input.ReadDouble();
            break;
          }
          case 1929: {
            ParameterR3 = input.ReadDouble();
            break;
          }
          case 1937: {
            ParameterR4 = input.ReadDouble();
            break;
          }
          case 1945: {
            ParameterRI = input.ReadDouble();
            break;
          }
          case 1953: {
            ParameterRIB = input.ReadDouble();
            break;
          }
          case 1961: {
            ParameterRIT = input.ReadDouble();
            break;
          }
          case 1969: {
            ParameterRO = input.ReadDouble();
            break;
          }
          case 1977: {
            ROmegaSC = input.ReadDouble();
            break;
          }
          case 1985: {
            RatioU = input.ReadDouble();
            break;
          }
          case 1993: {
            RUSC = input.ReadDouble();
            break;
          }
          case 2001: {
            RatioV = input.ReadDouble();
            break;
          }
          case 2009: {
            RatioVScale = input.ReadDouble();
            break;
          }
          case 2017: {
            RatioY = input.ReadDouble();
            break;
          }
          case 2025: {
            RYSC = input.ReadDouble();
            break;
          }
          case 2033: {
            RatioZ = input.ReadDouble();
            break;
          }
          case 2041: {
            RatioZScale = input.ReadDouble();
            break;
          }
          // Key 2049 is field 256, the first field number needing more than eight bits; as a key
          // it is still only two varint bytes, 0x81 0x10.
          case 2049: {
            // ReadDouble accepts any eight-byte pattern, so NaN and infinities are stored
            // unchanged. No range check is applied here or to any other value in this switch.
            RatioM = input.ReadDouble();
            break;
          }
          case 2057: {
            SOmegaSCMax = input.ReadDouble();
            break;
          }
          case 2065: {
            StressS = input.ReadDouble();
            break;
          }
          case 2073: {
            SUMax = input.ReadDouble();
            break;
          }
          case 2081: {
            SVMax = input.ReadDouble();
            break;
          }
          case 2089: {
            SYMax = input.ReadDouble();
            break;
          }
          case 2097: {
            SZMax = input.ReadDouble();
            break;
          }
          case 2105: {
            Slope = input.ReadDouble();
            break;
          }
          case 2113: {
            SlopeF = input.ReadDouble();
            break;
          }
          case 2121: {
            SlopeW = input.ReadDouble();
            break;
          }
          // Key 2129 is field 266. A zero or negative value is stored exactly as received.
          case 2129: {
            Thickness = input.ReadDouble();
            break;
          }
          case 2137: {
            Thickness1 = input.ReadDouble();
            break;
          }
          case 2145: {
            Thickness2 = input.ReadDouble();
            break;
          }
          case 2153: {
            ThicknessB = input.ReadDouble();
            break;
          }
          case 2161: {
            ThicknessDesign = input.ReadDouble();
            break;
          }
          case 2169: {
            ThicknessF = input.ReadDouble();
            break;
          }
          case 2177: {
            ThicknessH = input.ReadDouble();
            break;
          }
          case 2185: {
            ThicknessWeb = input.ReadDouble();
            break;
          }
          case 2193: {
            TransitionAEffective = input.ReadDouble();
            break;
          }
          case 2201: {
            TransitionAGross = input.ReadDouble();
            break;
          }
          case 2209: {
            TransitionB = input.ReadDouble();
            break;
          }
          case 2217: {
            TransitionBB = input.ReadDouble();
            break;
          }
          case 2225: {
            TransitionBR = input.ReadDouble();
            break;
          }
          case 2233: {
            TransitionBT = input.ReadDouble();
            break;
          }
          case 2241: {
            TransitionH = input.ReadDouble();
            break;
          }
          case 2249: {
            TrIEfMinus = input.ReadDouble();
            break;
          }
          case 2257: {
            TrIEfPlus = input.ReadDouble();
            break;
          }
          case 2265: {
            TransitionJEffective = input.ReadDouble();
            break;
          }
          case 2273: {
            TransitionJGross = input.ReadDouble();
            break;
          }
          case 2281: {
            TrK1 = input.ReadDouble();
            break;
          }
          case 2289: {
            TrK17 = input.ReadDouble();
            break;
          }
          case 2297: {
            TrK2 = input.ReadDouble();
            break;
          }
          case 2305: {
            TrK27 = input.ReadDouble();
            break;
          }
          case 2313: {
            TrK3 = input.ReadDouble();
            break;
          }
          case 2321: {
            TrK37 = input.ReadDouble();
            break;
          }
          case 2329: {
            TrLG = input.ReadDouble();
            break;
          }
          case 2337: {
            TrLG7 = input.ReadDouble();
            break;
          }
          case 2345: {
            TrLGrMulti = input.ReadDouble();
            break;
          }
          case 2353: {
            TrLGrSingle = input.ReadDouble();
            break;
          }
          case 2361: {
            TrMinLS = input.ReadDouble();
            break;
          }
          case 2369: {
            TrMinLS7 = input.ReadDouble();
            break;
          }
          case 2377: {
            TrPermFT130 = input.ReadDouble();
            break;
          }
          case 2385: {
            TrPermFT1307 = input.ReadDouble();
            break;
          }
          case 2393: {
            TrPermFT280 = input.ReadDouble();
            break;
          }
          case 2401: {
            TrPermFT2807 = input.ReadDouble();
            break;
          }
          case 2409: {
            TrPermT1 = input.ReadDouble();
            break;
          }
          case 2417: {
            TrPermT17 = input.ReadDouble();
            break;
          }
          case 2425: {
            TrPermT2 = input.ReadDouble();
            break;
          }
          case 2433: {
            TrPermT27 = input.ReadDouble();
            break;
          }
          case 2441: {
            TrR1 = input.ReadDouble();
            break;
          }
          case 2449: {
            TrTN = input.ReadDouble();
            break;
          }
          case 2457: {
            TrZEf = input.ReadDouble();
            break;
          }
          case 2465: {
            TrZG = input.ReadDouble();
            break;
          }
          case 2473: {
            U1 = input.ReadDouble();
            break;
          }
          case 2481: {
            U2 = input.ReadDouble();
            break;
          }
          case 2489: {
            U3 = input.ReadDouble();
            break;
          }
          case 2497: {
            UMax = input.ReadDouble();
            break;
          }
          case 2505: {
            UMin = input.ReadDouble();
            break;
          }
          case 2513: {
            UPl = input.ReadDouble();
            break;
          }
          case 2521: {
            V = input.ReadDouble();
            break;
          }
          case 2529: {
            V1 = input.ReadDouble();
            break;
          }
          case 2537: {
            V2 = input.ReadDouble();
            break;
          }
          case 2545: {
            VMax = input.ReadDouble();
            break;
          }
          case 2553: {
            VMin = input.ReadDouble();
            break;
          }
          case 2561: {
            VPl = input.ReadDouble();
            break;
          }
          case 2569: {
            VPlU = input.ReadDouble();
            break;
          }
          case 2577: {
            VPlV = input.ReadDouble();
            break;
          }
          case 2585: {
            VPlY = input.ReadDouble();
            break;
          }
          case 2593: {
            VPlZ = input.ReadDouble();
            break;
          }
          case 2601: {
            W0 = input.ReadDouble();
            break;
          }
          case 2609: {
            W0L = input.ReadDouble();
            break;
          }
          case 2617: {
            W1 = input.ReadDouble();
            break;
          }
          case 2625: {
            W1L = input.ReadDouble();
            break;
          }
          case 2633: {
            W2 = input.ReadDouble();
            break;
          }
          case 2641: {
            W2L = input.ReadDouble();
            break;
          }
          case 2649: {
            W3L = input.ReadDouble();
            break;
          }
          case 2657: {
            WOmegaSC = input.ReadDouble();
            break;
          }
          case 2665: {
            WPlOmegaSC = input.ReadDouble();
            break;
          }
          case 2673: {
            WPlU = input.ReadDouble();
            break;
          }
          case 2681: {
            WPlUPure = input.ReadDouble();
            break;
          }
          case 2689: {
            WPlV = input.ReadDouble();
            break;
          }
          case 2697: {
            WPlVPure = input.ReadDouble();
            break;
          }
          case 2705: {
            WPlY = input.ReadDouble();
            break;
          }
          case 2713: {
            WPlYPure = input.ReadDouble();
            break;
          }
          case 2721: {
            WPlZ = input.ReadDouble();
            break;
          }
          case 2729: {
            WPlZPure = input.ReadDouble();
            break;
          }
          case 2737: {
            WT = input.ReadDouble();
            break;
          }
          case 2745: {
            WU = input.ReadDouble();
            break;
          }
          case 2753: {
            WUMax = input.ReadDouble();
            break;
          }
          case 2761: {
            WUMin = input.ReadDouble();
            break;
          }
          case 2769: {
            WV = input.ReadDouble();
            break;
          }
          case 2777: {
            WVMax = input.ReadDouble();
            break;
          }
          case 2785: {
            WVMin = input.ReadDouble();
            break;
          }
          case 2793: {
            WY = input.ReadDouble();
            break;
          }
          case 2801: {
            WYMax = input.ReadDouble();
            break;
          }
          case 2809: {
            WYMin = input.ReadDouble();
            break;
          }
          case 2817: {
            WZ = input.ReadDouble();
            break;
          }
          case 2825: {
            WZMax = input.ReadDouble();
            break;
          }
          case 2833: {
            WZMin = input.ReadDouble();
            break;
          }
          case 2841: {
            WAF = input.ReadDouble();
            break;
          }
          case 2849: {
            WLL = input.ReadDouble();
            break;
          }
          case 2857: {
            YSC = input.ReadDouble();
            break;
          }
          case 2865: {
            YP = input.ReadDouble();
            break;
          }
          case 2873: {
            YPl = input.ReadDouble();
            break;
          }
          case 2881: {
            ZBK = input.ReadDouble();
            break;
          }
          case 2889: {
            ZSC = input.ReadDouble();
            break;
          }
          case 2897: {
            ZP = input.ReadDouble();
            break;
          }
          case 2905: {
            ZPl = input.ReadDouble();
            break;
          }
          case 2913: {
            ZRD = input.ReadDouble();
            break;
          }
          case 2921: {
            ITS = input.ReadDouble();
            break;
          }
          case 2929: {
            T3 = input.ReadDouble();
            break;
          }
          case 2937: {
            T4 = input.ReadDouble();
            break;
          }
          case 2945: {
            A1Y = input.ReadDouble();
            break;
          }
          case 2953: {
            A1Z = input.ReadDouble();
            break;
          }
          case 2961: {
            A2Y = input.ReadDouble();
            break;
          }
          case 2969: {
            A2Z = input.ReadDouble();
            break;
          }
          case 2977: {
            A3Y = input.ReadDouble();
            break;
          }
          case 2985: {
            A3Z = input.ReadDouble();
            break;
          }
          case 2993: {
            A4Y = input.ReadDouble();
            break;
          }
          case 3001: {
            A4Z = input.ReadDouble();
            break;
          }
          case 3009: {
            A5Y = input.ReadDouble();
            break;
          }
          case 3017: {
            A5Z = input.ReadDouble();
            break;
          }
          case 3025: {
            A6Y = input.ReadDouble();
            break;
          }
          case 3033: {
            A6Z = input.ReadDouble();
            break;
          }
          case 3041: {
            A7Y = input.ReadDouble();
            break;
          }
          case 3049: {
            A7Z = input.ReadDouble();
            break;
          }
          case 3057: {
            A8Y = input.ReadDouble();
            break;
          }
          case 3065: {
            A8Z = input.ReadDouble();
            break;
          }
          case 3073: {
            T5 = input.ReadDouble();
            break;
          }
          case 3081: {
            AWeld = input.ReadDouble();
            break;
          }
          case 3089: {
            AWeldB = input.ReadDouble();
            break;
          }
          case 3097: {
            AWeldT = input.ReadDouble();
            break;
          }
          case 3105: {
            AW = input.ReadDouble();
            break;
          }
          case 3113: {
            BBL = input.ReadDouble();
            break;
          }
          case 3121: {
            BBR = input.ReadDouble();
            break;
          }
          case 3129: {
            BTL = input.ReadDouble();
            break;
          }
          case 3137: {
            BTR = input.ReadDouble();
            break;
          }
          case 3145: {
            BSc = input.ReadDouble();
            break;
          }
          case 3153: {
            DO = input.ReadDouble();
            break;
          }
          case 3161: {
            R1B = input.ReadDouble();
            break;
          }
          case 3169: {
            R1T = input.ReadDouble();
            break;
          }
          case 3177: {
            TSc = input.ReadDouble();
            break;
          }
          case 3185: {
            TFB = input.ReadDouble();
            break;
          }
          case 3193: {
            TFMax = input.ReadDouble();
            break;
          }
          case 3201: {
            TFMin = input.ReadDouble();
            break;
          }
          case 3209: {
            TFT = input.ReadDouble();
            break;
          }
          case 3217: {
            TWL = input.ReadDouble();
            break;
          }
          case 3225: {
            TWMax = input.ReadDouble();
            break;
          }
          case 3233: {
            TWMin = input.ReadDouble();
            break;
          }
          case 3241: {
            TWR = input.ReadDouble();
            break;
          }
          case 3249: {
            B1 = input.ReadDouble();
            break;
          }
          case 3257: {
            H1 = input.ReadDouble();
            break;
          }
          case 3265: {
            TWT = input.ReadDouble();
            break;
          }
          case 3273: {
            TWB = input.ReadDouble();
            break;
          }
          case 3281: {
            AlphaT = input.ReadDouble();
            break;
          }
          case 3289: {
            H0 = input.ReadDouble();
            break;
          }
          case 3297: {
            B0 = input.ReadDouble();
            break;
          }
          case 3305: {
            HE = input.ReadDouble();
            break;
          }
          case 3313: {
            HC = input.ReadDouble();
            break;
          }
          case 3321: {
            BC = input.ReadDouble();
            break;
          }
          case 3329: {
            BF = input.ReadDouble();
            break;
          }
          case 3337: {
            BFbT = input.ReadDouble();
            break;
          }
          case 3345: {
            BFbB = input.ReadDouble();
            break;
          }
          case 3353: {
            TFbT = input.ReadDouble();
            break;
          }
          case 3361: {
            TFbB = input.ReadDouble();
            break;
          }
          // Key 3377 is field 422. The previous case, 3361, is field 420, and no case handles
          // field 421, so a value sent with that number falls to the default branch and is kept as
          // unknown.
          case 3377: {
            TSs = input.ReadDouble();
            break;
          }
          case 3385: {
            HSs = input.ReadDouble();
            break;
          }
          case 3393: {
            BSs = input.ReadDouble();
            break;
          }
          case 3401: {
            HS = input.ReadDouble();
            break;
          }
          case 3409: {
            TS = input.ReadDouble();
            break;
          }
          case 3417: {
            HTs = input.ReadDouble();
            break;
          }
          case 3425: {
            BTs = input.ReadDouble();
            break;
          }
          case 3433: {
            TWTs = input.ReadDouble();
            break;
          }
          case 3441: {
            TFTs = input.ReadDouble();
            break;
          }
          case 3449: {
            AWeldTs = input.ReadDouble();
            break;
          }
          case 3457: {
            BL = input.ReadDouble();
            break;
          }
          case 3465: {
            BR = input.ReadDouble();
            break;
          }
          case 3473: {
            BI = input.ReadDouble();
            break;
          }
          case 3481: {
            HotSpotTop = input.ReadDouble();
            break;
          }
          case 3489: {
            HotSpotBottom = input.ReadDouble();
            break;
          }
          case 3497: {
            TransitionTop = input.ReadDouble();
            break;
          }
          case 3505: {
            TransitionBottom = input.ReadDouble();
            break;
          }
          case 3513: {
            AWeldS = input.ReadDouble();
            break;
          }
          case 3521: {
            AWeldST = input.ReadDouble();
            break;
          }
          case 3529: {
            AWeldSB = input.ReadDouble();
            break;
          }
          case 3537: {
            AWeldSsW = input.ReadDouble();
            break;
          }
          case 3545: {
            AWeldSsF = input.ReadDouble();
            break;
          }
          case 3553: {
            ThicknessLeft = input.ReadDouble();
            break;
          }
          case 3561: {
            ThicknessRight = input.ReadDouble();
            break;
          }
          case 3569: {
            ThicknessBackTop = input.ReadDouble();
            break;
          }
          case 3577: {
            ThicknessBackBottom = input.ReadDouble();
            break;
          }
          case 3585: {
            HeightTotal = input.ReadDouble();
            break;
          }
          // Key 3592 is field 449 with wire type 0. The value is cast unchecked to
          // CrossSectionNSegment even though the property is named NormalForce.
          case 3592: {
            NormalForce = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.CrossSectionNSegment) input.ReadEnum();
            break;
          }
          // Key 3609 is field 451. No case handles field 450, so anything sent with that number
          // falls to the default branch.
          case 3609: {
            EffectiveRatio1 = input.ReadDouble();
            break;
          }
          case 3617: {
            EffectiveRatio2 = input.ReadDouble();
            break;
          }
          case 3625: {
            EffectiveRatio3 = input.ReadDouble();
            break;
          }
          case 3633: {
            EffectiveRatio4 = input.ReadDouble();
            break;
          }
          case 3641: {
            EffectiveRatio5 = input.ReadDouble();
            break;
          }
          case 3649: {
            EffectiveRatio6 = input.ReadDouble();
            break;
          }
          case 3657: {
            TransitionRadiusX = input.ReadDouble();
            break;
          }
          case 3665: {
            HalfRadius = input.ReadDouble();
            break;
          }
          case 3673: {
            RadiusTop = input.ReadDouble();
            break;
          }
          case 3681: {
            RadiusBottom = input.ReadDouble();
            break;
          }
          case 3689: {
            TransitionRadius = input.ReadDouble();
            break;
          }
          case 3697: {
            Gamma = input.ReadDouble();
            break;
          }
          case 3705: {
            Gamma1 = input.ReadDouble();
            break;
          }
          case 3713: {
            Gamma2 = input.ReadDouble();
            break;
          }
          case 3721: {
            BendingTorsionTop = input.ReadDouble();
            break;
          }
          case 3729: {
            BendingTorsionBottom = input.ReadDouble();
            break;
          }
          case 3737: {
            HalfFlangeMoment = input.ReadDouble();
            break;
          }
          case 3745: {
            BendingWebMoment = input.ReadDouble();
            break;
          }
          case 3753: {
            HFOM = input.ReadDouble();
            break;
          }
          case 3761: {
            HFIM = input.ReadDouble();
            break;
          }
          case 3769: {
            BendingWebOuterMoment = input.ReadDouble();
            break;
          }
          case 3777: {
            WarpingWidth = input.ReadDouble();
            break;
          }
          case 3785: {
            CentroidHeight = input.ReadDouble();
            break;
          }
          case 3793: {
            CentroidWidth = input.ReadDouble();
            break;
          }
          case 3801: {
            FlangeLeftHeight = input.ReadDouble();
            break;
          }
          case 3809: {
            FlangeRightHeight = input.ReadDouble();
            break;
          }
          case 3817: {
            FlangeTopHeight = input.ReadDouble();
            break;
          }
          case 3825: {
            FlangeBottomHeight = input.ReadDouble();
            break;
          }
          case 3833: {
            ContourLeftHeight = input.ReadDouble();
            break;
          }
          case 3841: {
            ContourLeftWidth = input.ReadDouble();
            break;
          }
          case 3849: {
            ContourRightHeight = input.ReadDouble();
            break;
          }
          case 3857: {
            ContourRightWidth = input.ReadDouble();
            break;
          }
          case 3865: {
            CornerLeftHeight = input.ReadDouble();
            break;
          }
          case 3873: {
            CornerLeftWidth = input.ReadDouble();
            break;
          }
          case 3881: {
            CornerRightHeight = input.ReadDouble();
            break;
          }
          case 3889: {
            CornerRightWidth = input.ReadDouble();
            break;
          }
          case 3897: {
            HFTOM = input.ReadDouble();
            break;
          }
          case 3905: {
            HFTIM = input.ReadDouble();
            break;
          }
          case 3913: {
            FlangeBottomOuterHeight = input.ReadDouble();
            break;
          }
          case 3921: {
            FlangeBottomInnerHeight = input.ReadDouble();
            break;
          }
          case 3929: {
            WebLeftWidth = input.ReadDouble();
            break;
          }
          case 3937: {
            WebRightWidth = input.ReadDouble();
            break;
          }
          case 3945: {
            BranchOneWidth = input.ReadDouble();
            break;
          }
          case 3953: {
            BranchTwoWidth = input.ReadDouble();
            break;
          }
          case 3961: {
            BranchOneArea = input.ReadDouble();
            break;
          }
          case 3969: {
            BranchOneHeight = input.ReadDouble();
            break;
          }
          case 3977: {
            BranchThreeHeight = input.ReadDouble();
            break;
          }
          case 3985: {
            InnerHeight = input.ReadDouble();
            break;
          }
          case 3993: {
            BranchThreeWidth = input.ReadDouble();
            break;
          }
          case 4001: {
            InnerWidth = input.ReadDouble();
            break;
          }
          case 4009: {
            ShearAreaY = input.ReadDouble();
            break;
          }
          case 4017: {
            ShearAreaZ = input.ReadDouble();
            break;
          }
          case 4025: {
            UShapeCenter = input.ReadDouble();
            break;
          }
          case 4033: {
            VShapeCenter = input.ReadDouble();
            break;
          }
          case 4041: {
            FlangeTopLeftHeight = input.ReadDouble();
            break;
          }
          case 4049: {
            FlangeTopRightHeight = input.ReadDouble();
            break;
          }
          case 4057: {
            FlangeBottomRightHeight = input.ReadDouble();
            break;
          }
          case 4065: {
            FlangeBottomLeftHeight = input.ReadDouble();
            break;
          }
          // Key 4073 is field 509. The eight doubles from here to key 4129 are fields 509 to 516,
          // each read independently.
          case 4073: {
            PlasticNormalForceS235 = input.ReadDouble();
            break;
          }
          case 4081: {
            PlasticShearForceYS235 = input.ReadDouble();
            break;
          }
          case 4089: {
            PlasticShearForceZS235 = input.ReadDouble();
            break;
          }
          case 4097: {
            PlasticMomentYS235 = input.ReadDouble();
            break;
          }
          case 4105: {
            PlasticMomentZS235 = input.ReadDouble();
            break;
          }
          case 4113: {
            PlasticMomentXpS235 = input.ReadDouble();
            break;
          }
          case 4121: {
            PlasticMomentXsS235 = input.ReadDouble();
            break;
          }
          case 4129: {
            MPlOmegaS235 = input.ReadDouble();
            break;
          }
          case 4137: {
            RootRadiusToHeight = input.ReadDouble();
            break;
          }
          case 4145: {
            RootRadiusToBreadth = input.ReadDouble();
            break;
          }
          case 4153: {
            RICHS = input.ReadDouble();
            break;
          }
          case 4161: {
            ROCHS = input.ReadDouble();
            break;
          }
          case 4169: {
            RMidCHS = input.ReadDouble();
            break;
          }
          case 4177: {
            BoxWidthHeightM = input.ReadDouble();
            break;
          }
          case 4185: {
            BoxWidthHeightSquaredM = input.ReadDouble();
            break;
          }
          case 4193: {
            MeanDiameter = input.ReadDouble();
            break;
          }
          case 4201: {
            FlangeHeightMean = input.ReadDouble();
            break;
          }
          case 4209: {
            SectionHeightM = input.ReadDouble();
            break;
          }
          case 4217: {
            HalfHeightM = input.ReadDouble();
            break;
          }
          case 4225: {
            ShearAreaYAisc = input.ReadDouble();
            break;
          }
          case 4233: {
            ShearAreaZAisc = input.ReadDouble();
            break;
          }
          case 4241: {
            AVYBS5950 = input.ReadDouble();
            break;
          }
          case 4249: {
            ShearAreaZBs5950 = input.ReadDouble();
            break;
          }
          // Key 4257 is field 532 with wire type 1, read as an eight-byte double like its
          // neighbour at 4265.
          case 4257: {
            ZT12Circular = input.ReadDouble();
            break;
          }
          case 4265: {
            IY12Circular = input.ReadDouble();
            break;
          }
          case 4273: {
            WebHeightTopM = input.ReadDouble();
            break;
          }
          case 4281: {
            WebHeightBottomM = input.ReadDouble();
            break;
          }
          case 4289: {
            FlangeBreadthTopM = input.ReadDouble();
            break;
          }
          case 4297: {
            FlangeBreadthBottomM = input.ReadDouble();
            break;
          }
          case 4305: {
            BASM = input.ReadDouble();
            break;
          }
          case 4313: {
            FlangeTopLeftWidthM = input.ReadDouble();
            break;
          }
          case 4321: {
            FlangeTopRightWidthM = input.ReadDouble();
            break;
          }
          case 4329: {
            FlangeBottomLeftWidthM = input.ReadDouble();
            break;
          }
          case 4337: {
            FlangeBottomRightWidthM = input.ReadDouble();
            break;
          }
          case 4345: {
            AWeldFbT = input.ReadDouble();
            break;
          }
          case 4353: {
            AWeldFbB = input.ReadDouble();
            break;
          }
          case 4361: {
            HIs = input.ReadDouble();
            break;
          }
          case 4369: {
            AWeldIsTs = input.ReadDouble();
            break;
          }
          case 4377: {
            BIs = input.ReadDouble();
            break;
          }
          case 4385: {
            HFHTM = input.ReadDouble();
            break;
          }
          case 4393: {
            HFHBM = input.ReadDouble();
            break;
          }
          case 4401: {
            TNom = input.ReadDouble();
            break;
          }
          case 4409: {
            CTZ = input.ReadDouble();
            break;
          }
          case 4417: {
            CBZ = input.ReadDouble();
            break;
          }
          case 4425: {
            B1C = input.ReadDouble();
            break;
          }
          case 4433: {
            B2C = input.ReadDouble();
            break;
          }
          case 4441: {
            CZ = input.ReadDouble();
            break;
          }
          case 4449: {
            G1 = input.ReadDouble();
            break;
          }
          case 4457: {
            IY1 = input.ReadDouble();
            break;
          }
          case 4465: {
            WY1 = input.ReadDouble();
            break;
          }
          case 4473: {
            IT1 = input.ReadDouble();
            break;
          }
          case 4481: {
            ZEP = input.ReadDouble();
            break;
          }
          case 4489: {
            A2M = input.ReadDouble();
            break;
          }
          case 4497: {
            BTM = input.ReadDouble();
            break;
          }
          case 4505: {
            BBM = input.ReadDouble();
            break;
          }
          case 4513: {
            A1 = input.ReadDouble();
            break;
          }
          case 4521: {
            A2 = input.ReadDouble();
            break;
          }
          case 4529: {
            ZMin = input.ReadDouble();
            break;
          }
          case 4537: {
            GCat = input.ReadDouble();
            break;
          }
          case 4545: {
            TShear = input.ReadDouble();
            break;
          }
          case 4553: {
            EYCat = input.ReadDouble();
            break;
          }
          case 4561: {
            EZCat = input.ReadDouble();
            break;
          }
          case 4569: {
            BFb = input.ReadDouble();
            break;
          }
          case 4577: {
            A2B = input.ReadDouble();
            break;
          }
          case 4585: {
            A2H = input.ReadDouble();
            break;
          }
          // Key 4592 is field 574, an enum read as a varint and cast unchecked.
          case 4592: {
            TypeCR = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.TypeCR) input.ReadEnum();
            break;
          }
          // Key 4600 is field 575. The value is cast to NumberingScheme, so NR holds that enum
          // type despite its short name.
          case 4600: {
            NR = (global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.NumberingScheme) input.ReadEnum();
            break;
          }
          case 4609: {
            AcCp = input.ReadDouble();
            break;
          }
          case 4617: {
            AVYEC9 = input.ReadDouble();
            break;
          }
          case 4625: {
            AVZEC9 = input.ReadDouble();
            break;
          }
          case 4633: {
            AGeom = input.ReadDouble();
            break;
          }
          case 4641: {
            KDes = input.ReadDouble();
            break;
          }
          case 4649: {
            KDet = input.ReadDouble();
            break;
          }
          case 4657: {
            AxisYValueA = input.ReadDouble();
            break;
          }
          case 4665: {
            AxisZValueA = input.ReadDouble();
            break;
          }
          case 4673: {
            AdmYVariant = input.ReadDouble();
            break;
          }
          case 4681: {
            AdmZVariant = input.ReadDouble();
            break;
          }
          case 4689: {
            AVYIS800 = input.ReadDouble();
            break;
          }
          case 4697: {
            Is800ZVariant = input.ReadDouble();
            break;
          }
          // Key 4706 is field 588 with wire type 2. It and key 4714, field 589, are read as UTF-8
          // strings.
          case 4706: {
            BCIS800Y = input.ReadString();
            break;
          }
          case 4714: {
            BCIS800Z = input.ReadString();
            break;
          }
          case 4721: {
            AVYCSAS16 = input.ReadDouble();
            break;
          }
          case 4729: {
            Csas16ZVariant = input.ReadDouble();
            break;
          }
          case 4737: {
            HTri = input.ReadDouble();
            break;
          }
          case 4745: {
            LengthLL = input.ReadDouble();
            break;
          }
          // Key 4761 is field 595. The previous case, 4745, is field 593, and no case handles
          // field 594, so a value sent with that number goes to the default branch.
          case 4761: {
            HeightMB = input.ReadDouble();
            break;
          }
          case 4769: {
            WYMinCat = input.ReadDouble();
            break;
          }
          case 4777: {
            WYMaxCat = input.ReadDouble();
            break;
          }
          case 4785: {
            WZMinCat = input.ReadDouble();
            break;
          }
          case 4793: {
            WZMaxCat = input.ReadDouble();
            break;
          }
          case 4801: {
            CatY = input.ReadDouble();
            break;
          }
          case 4809: {
            CatZ = input.ReadDouble();
            break;
          }
          case 4817: {
            HalfLengthM = input.ReadDouble();
            break;
          }
          case 4825: {
            RadiusM = input.ReadDouble();
            break;
          }
          case 4833: {
            PerimeterM = input.ReadDouble();
            break;
          }
          case 4841: {
            Theta = input.ReadDouble();
            break;
          }
          case 4849: {
            DesignThickness = input.ReadDouble();
            break;
          }
          case 4857: {
            HeightA = input.ReadDouble();
            break;
          }
          case 4865: {
            WidthA = input.ReadDouble();
            break;
          }
          case 4873: {
            Depth = input.ReadDouble();
            break;
          }
          case 4881: {
            AisiYVariant = input.ReadDouble();
            break;
          }
          case 4889: {
            AWZzAISI = input.ReadDouble();
            break;
          }
          case 4897: {
            Nbr8800YVariant = input.ReadDouble();
            break;
          }
          case 4905: {
            Nbr8800ZVariant = input.ReadDouble();
            break;
          }
          case 4913: {
            GammaLip = input.ReadDouble();
            break;
          }
          case 4921: {
            AVYSIA263 = input.ReadDouble();
            break;
          }
          case 4929: {
            Sia263ZVariant = input.ReadDouble();
            break;
          }
          // Key 4938 is field 617 with wire type 2. It and key 4946 are strings among the
          // surrounding doubles.
          case 4938: {
            Sia263YCode = input.ReadString();
            break;
          }
          case 4946: {
            Sia263ZCode = input.ReadString();
            break;
          }
          case 4953: {
            Gamma0 = input.ReadDouble();
            break;
          }
          // Key 4969 is field 621. The previous case, 4953, is field 619, and field 620 has no
          // case here, so a value sent with that number is kept as unknown.
          case 4969: {
            HNom = input.ReadDouble();
            break;
          }
          case 4977: {
            BNom = input.ReadDouble();
            break;
          }
          case 4985: {
            BPs = input.ReadDouble();
            break;
          }
          case 4993: {
            WPlYWebs = input.ReadDouble();
            break;
          }
          case 5001: {
            WPlZFlanges = input.ReadDouble();
            break;
          }
          case 5009: {
            AVYSANS10162 = input.ReadDouble();
            break;
          }
          case 5017: {
            AVZSANS10162 = input.ReadDouble();
            break;
          }
          case 5025: {
            LC = input.ReadDouble();
            break;
          }
          case 5033: {
            PhiCF = input.ReadDouble();
            break;
          }
          // Key 5041 is field 630 (630 × 8 + 1), another eight-byte double.
          case 5041: {
            SumTheta = input.ReadDouble();
            break;
          }
          case 5049: {
            DHole = input.ReadDouble();
            break;
          }
          case 5057: {
            LHole = input.ReadDouble();
            break;
          }
          case 5065: {
            AHole = input.ReadDouble();
            break;
          }
          case 5073: {
            BP = input.ReadDouble();
            break;
          }
          case 5081: {
            TP = input.ReadDouble();
            break;
          }
          case 5089: {
            ES = input.ReadDouble();
            break;
          }
          case 5097: {
            RI1 = input.ReadDouble();
            break;
          }
          case 5105: {
            RI2 = input.ReadDouble();
            break;
          }
          case 5113: {
            BC1 = input.ReadDouble();
            break;
          }
          case 5121: {
            BCL = input.ReadDouble();
            break;
          }
          case 5129: {
            HCL = input.ReadDouble();
            break;
          }
          case 5137: {
            AWeldL = input.ReadDouble();
            break;
          }
          case 5145: {
            AWeldR = input.ReadDouble();
            break;
          }
          case 5153: {
            AWeldTL = input.ReadDouble();
            break;
          }
          case 5161: {
            AWeldTR = input.ReadDouble();
            break;
          }
          case 5169: {
            AWeldBL = input.ReadDouble();
            break;
          }
          case 5177: {
            AWeldBR = input.ReadDouble();
            break;
          }
          case 5185: {
            OFLM = input.ReadDouble();
            break;
          }
          case 5193: {
            RIGrooveB = input.ReadDouble();
            break;
          }
          case 5201: {
            RIGrooveT = input.ReadDouble();
            break;
          }
          case 5209: {
            OU = input.ReadDouble();
            break;
          }
          case 5217: {
            HTooth = input.ReadDouble();
            break;
          }
          case 5225: {
            TDesT1 = input.ReadDouble();
            break;
          }
          case 5233: {
            RIST = input.ReadDouble();
            break;
          }
          case 5241: {
            RISB = input.ReadDouble();
            break;
          }
          case 5249: {
            AVYNTC = input.ReadDouble();
            break;
          }
          case 5257: {
            AvzNtc = input.ReadDouble();
            break;
          }
          // Key 5266 is field 658 with wire type 2. The four keys from 5266 to 5290 are strings,
          // covering fields 658 to 661.
          case 5266: {
            BcntcY = input.ReadString();
            break;
          }
          case 5274: {
            BcntcZ = input.ReadString();
            break;
          }
          case 5282: {
            BcntcS460Y = input.ReadString();
            break;
          }
          case 5290: {
            BcntcS460Z = input.ReadString();
            break;
          }
          case 5297: {
            AvzCat = input.ReadDouble();
            break;
          }
          case 5305: {
            OFRM = input.ReadDouble();
            break;
          }
          case 5313: {
            NwFactor = input.ReadDouble();
            break;
          }
          case 5321: {
            NsFactor = input.ReadDouble();
            break;
          }
          case 5329: {
            DsFactor = input.ReadDouble();
            break;
          }
          // Key 5337 is field 667. Like every double here, it is read without any unit conversion
          // or scaling.
          case 5337: {
            DDuctI = input.ReadDouble();
            break;
          }
          case 5345: {
            ElasticModulus = input.ReadDouble();
            break;
          }
          case 5353: {
            PoissonRatio = input.ReadDouble();
            break;
          }
          case 5361: {
            WeldFactorK = input.ReadDouble();
            break;
          }
          case 5369: {
            FlangeMoment = input.ReadDouble();
            break;
          }
          case 5377: {
            FlangePlateFactor = input.ReadDouble();
            break;
          }
          case 5385: {
            GammaLipT = input.ReadDouble();
            break;
          }
          case 5393: {
            GammaLipB = input.ReadDouble();
            break;
          }
          case 5401: {
            TDuct = input.ReadDouble();
            break;
          }
          case 5409: {
            TCorrug = input.ReadDouble();
            break;
          }
          // Key 5416 is field 677, a varint bool. EAuto is stored on its own and does not affect
          // whether EMax at key 5425 is read.
          case 5416: {
            EAuto = input.ReadBool();
            break;
          }
          case 5425: {
            EMax = input.ReadDouble();
            break;
          }
          case 5433: {
            EffectiveWidth = input.ReadDouble();
            break;
          }
          case 5441: {
            HSlab = input.ReadDouble();
            break;
          }
          case 5449: {
            ShearArea = input.ReadDouble();
            break;
          }
          case 5457: {
            EffectiveInertiaTorsion = input.ReadDouble();
            break;
          }
          case 5465: {
            EffectiveSectionModulusTorsion = input.ReadDouble();
            break;
          }
          case 5473: {
            DDuctMin = input.ReadDouble();
            break;
          }
          // Key 5480 is field 685. DDuctAuto likewise does not control whether DDuctMin or
          // DeltaDuctMin are read.
          case 5480: {
            DDuctAuto = input.ReadBool();
            break;
          }
          case 5489: {
            DeltaDuctMin = input.ReadDouble();
            break;
          }
          case 5497: {
            CoverY = input.ReadDouble();
            break;
          }
          case 5505: {
            CoverZ = input.ReadDouble();
            break;
          }
          case 5513: {
            DsStress = input.ReadDouble();
            break;
          }
          case 5521: {
            WebHeightCategory = input.ReadDouble();
            break;
          }
          case 5529: {
            FlangeWidth = input.ReadDouble();
            break;
          }
          case 5537: {
            FlangeThickness = input.ReadDouble();
            break;
          }
          // Key 5544 is field 693, read as an int32 varint rather than an enum. An out-of-range
          // number is stored as is.
          case 5544: {
            MaterialStressState = input.ReadInt32();
            break;
          }
          // Key 5552 is field 694, also a plain int32 varint.
          case 5552: {
            MatS = input.ReadInt32();
            break;
          }
          case 5561: {
            AWeldFb = input.ReadDouble();
            break;
          }
          case 5569: {
            YCG = input.ReadDouble();
            break;
          }
          case 5577: {
            ZCG = input.ReadDouble();
            break;
          }
          // Key 5586 is field 698 with wire type 2. It and key 5594, field 699, are UTF-8 strings.
          case 5586: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 5594: {
            MetadataForExportImport = input.ReadString();
            break;
          }
          // Key 5600 is field 700 with wire type 0 and is the largest key in the switch. On the
          // wire it is the two bytes 0xE0 0x2B: first 5600 & 127 = 96 with the continuation bit
          // set, giving 0xE0, then 5600 >> 7 = 43, which is 0x2B.
          case 5600: {
            // ReadBool treats any nonzero varint as true. After this assignment the loop returns
            // to ReadTag for the next key or ends at the input limit.
            FindNameInConversionTable = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}
#endregion
