/*
 * Fills a TemperatureRow (the temperature-dependent row nested inside Material) from protobuf
 * wire-format bytes by reading tags in a loop and sending each one to the property it belongs to.
 * A tag packs a field number and a wire type, and each case label fixes both, so the reader used
 * always fits the encoding: varints for ints, enums and bools, fixed 8-byte values for doubles,
 * and one length-delimited read for the string. Any tag not listed is passed to the unknown-field
 * set, which keeps it so it can be written out again. There is no shared state beyond the
 * message's own properties and _unknownFields, and the loop ends at the end of the input or at an
 * end-group tag.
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
/// Represents structural material.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class Material : pb::IMessage<Material>
    , pb::IBufferMessage
{
  /// <summary>Container for nested types declared in the Material message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// Temperature-dependent structural material parameters.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Merges rather than replaces, because each case is a plain assignment. A property whose tag
      /// never appears keeps its current value, and a tag that appears twice leaves the last value
      /// read. Being an explicit interface member, it can be called only through a reference typed
      /// as IBufferMessage, with a ParseContext positioned at this message's fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the raw tag: field number in the high bits and wire type in the low three bits. For
      // example, 8 decodes as field 1 (8 >> 3) with wire type 0 (8 & 7).
      uint tag;
      // ReadTag yields 0 when the context reaches the end of its current limit, which ends the
      // loop. Field numbers start at 1, so 0 can never be the tag of a real field.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here, with that tag already consumed,
        // hands control back to the caller without reading further and leaves the remaining bytes
        // untouched.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch compares the whole tag, not just the field number. A known field sent with
        // another wire type therefore misses its case and goes to default instead of being
        // misread. For example, field 1 encoded as fixed64 arrives as tag 9, not 8.
        switch(tag) {
          // Every unmatched tag goes here with the context, and the unknown-field set reads and
          // keeps the value that follows. The returned set is stored back, so _unknownFields can
          // start out null and is created by the first unknown field merged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1, wire type 0: a varint read as a signed 32-bit int. A negative int is sent as
          // a ten-byte varint, and ReadInt32 truncates it back to 32 bits.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Enums are varints as well (16 = 2 << 3 | 0). ReadEnum returns an int, and a C# enum
          // cast accepts any int, so a number the enum type does not name is stored as that raw
          // number, not rejected.
          case 16: {
            PoissonRatioEditableGroup = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroup) input.ReadEnum();
            break;
          }
          case 24: {
            PoissonRatioEditableGroupWall = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupWall) input.ReadEnum();
            break;
          }
          // Field 4 (32 = 4 << 3 | 0), another enum read the same way as fields 2 and 3.
          case 32: {
            PoissonRatioEditableGroupPlatte = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupPlatte) input.ReadEnum();
            break;
          }
          // Bools are varints too (40 = 5 << 3 | 0). ReadBool gives false for 0 and true for any
          // other value, so a stray 2 still reads as true.
          case 40: {
            StressStrainDiagramSymmetric = input.ReadBool();
            break;
          }
          // An odd tag here means wire type 1: eight little-endian bytes read as an IEEE 754
          // double. Tag 49 = 6 << 3 | 1, so this is field 6.
          case 49: {
            StressStrainDiagramSymmetryFactor = input.ReadDouble();
            break;
          }
          case 56: {
            StressStrainDiagramHasParametersSorted = input.ReadBool();
            break;
          }
          case 64: {
            StressStrainDiagramTypeStart = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeStart) input.ReadEnum();
            break;
          }
          case 72: {
            StressStrainDiagramTypeEnd = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeEnd) input.ReadEnum();
            break;
          }
          case 80: {
            DynamicIncreaseFactorDiagramSymmetric = input.ReadBool();
            break;
          }
          case 88: {
            DynamicIncreaseFactorDiagramSort = input.ReadBool();
            break;
          }
          // Field 12 (97 = 12 << 3 | 1). The double is stored as read; no range or unit check is
          // made here, and NaN or infinity pass through unchanged.
          case 97: {
            Temperature = input.ReadDouble();
            break;
          }
          // Tag 106 = 13 << 3 | 2 is the only length-delimited case in this switch. Its value is a
          // varint byte count followed by that many UTF-8 bytes, and a count of 0 gives an empty
          // string.
          case 106: {
            Note = input.ReadString();
            break;
          }
          case 113: {
            MaximumThickness = input.ReadDouble();
            break;
          }
          // Field 15 is the last whose tag fits in one varint byte, since 15 << 3 | 1 = 121 is
          // below 128.
          case 121: {
            ElasticityModulusGlobal = input.ReadDouble();
            break;
          }
          // From field 16 on, the tag takes two varint bytes on the wire (16 << 3 | 1 = 129 is at
          // least 128). ReadTag has already joined those bytes into one number, so the cases still
          // match plain integers.
          case 129: {
            ElasticityModulusX = input.ReadDouble();
            break;
          }
          case 137: {
            ElasticityModulusY = input.ReadDouble();
            break;
          }
          case 145: {
            ElasticityModulusZ = input.ReadDouble();
            break;
          }
          case 153: {
            ShearModulusGlobal = input.ReadDouble();
            break;
          }
          case 161: {
            ShearModulusYz = input.ReadDouble();
            break;
          }
          case 169: {
            ShearModulusXz = input.ReadDouble();
            break;
          }
          case 177: {
            ShearModulusXy = input.ReadDouble();
            break;
          }
          case 185: {
            PoissonRatioGlobal = input.ReadDouble();
            break;
          }
          case 193: {
            PoissonRatioYz = input.ReadDouble();
            break;
          }
          case 201: {
            PoissonRatioXz = input.ReadDouble();
            break;
          }
          case 209: {
            PoissonRatioXy = input.ReadDouble();
            break;
          }
          case 217: {
            PoissonRatioZy = input.ReadDouble();
            break;
          }
          case 225: {
            PoissonRatioZx = input.ReadDouble();
            break;
          }
          case 233: {
            PoissonRatioYx = input.ReadDouble();
            break;
          }
          case 241: {
            MassDensity = input.ReadDouble();
            break;
          }
          case 249: {
            SpecificWeight = input.ReadDouble();
            break;
          }
          case 257: {
            ThermalExpansionCoefficientGlobal = input.ReadDouble();
            break;
          }
          case 265: {
            ThermalExpansionCoefficientX = input.ReadDouble();
            break;
          }
          case 273: {
            ThermalExpansionCoefficientY = input.ReadDouble();
            break;
          }
          case 281: {
            ThermalExpansionCoefficientZ = input.ReadDouble();
            break;
          }
          // Field 36 (289 = 36 << 3 | 1), a double read like its neighbours. Each fixed64 read
          // consumes exactly eight bytes after the tag.
          case 289: {
            DivisionMultiplicationFactor = input.ReadDouble();
            break;
          }
          case 297: {
            YieldStrengthForThickness = input.ReadDouble();
            break;
          }
          case 305: {
            UltimateStrengthForThickness = input.ReadDouble();
            break;
          }
          case 313: {
            SaturatedSpecificWeight = input.ReadDouble();
            break;
          }
          case 321: {
            MasonryCompressiveStrength = input.ReadDouble();
            break;
          }
          case 329: {
            MasonryStoneLength = input.ReadDouble();
            break;
          }
          case 337: {
            MasonryStoneHeight = input.ReadDouble();
            break;
          }
          case 345: {
            MasonryStoneThickness = input.ReadDouble();
            break;
          }
          // Tag 352 = 44 << 3 | 0. The wire type switches from 1 to 0 here because field 44 is an
          // enum, so the low three bits, not the place in the list, choose the reader.
          case 352: {
            MasonryBrickworkUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkUnit) input.ReadEnum();
            break;
          }
          case 360: {
            MasonryBrickworkConfiguration = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkConfiguration) input.ReadEnum();
            break;
          }
          case 368: {
            MasonryBrickworkGrouping = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkGrouping) input.ReadEnum();
            break;
          }
          case 376: {
            MasonryMortarClass = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryMortarClass) input.ReadEnum();
            break;
          }
          case 384: {
            MasonryHeadJointsFilled = input.ReadBool();
            break;
          }
          case 392: {
            MasonryMortarJointParallelToWallFace = input.ReadBool();
            break;
          }
          // Field 50 (401 = 50 << 3 | 1). The cases are listed in ascending tag order, which makes
          // a given field easy to find, but the order does not change which case matches.
          case 401: {
            YieldStrength = input.ReadDouble();
            break;
          }
          case 409: {
            YieldStrengthForCompression = input.ReadDouble();
            break;
          }
          case 417: {
            YieldStrengthForTension = input.ReadDouble();
            break;
          }
          case 425: {
            HardeningModulusX = input.ReadDouble();
            break;
          }
          case 433: {
            HardeningModulusY = input.ReadDouble();
            break;
          }
          case 441: {
            HardeningModulusZ = input.ReadDouble();
            break;
          }
          case 449: {
            UltimateCompressiveStrengthX = input.ReadDouble();
            break;
          }
          case 457: {
            UltimateCompressiveStrengthY = input.ReadDouble();
            break;
          }
          case 465: {
            UltimateCompressiveStrengthZ = input.ReadDouble();
            break;
          }
          case 473: {
            UltimateTensileStrengthX = input.ReadDouble();
            break;
          }
          case 481: {
            UltimateTensileStrengthY = input.ReadDouble();
            break;
          }
          case 489: {
            UltimateTensileStrengthZ = input.ReadDouble();
            break;
          }
          case 497: {
            UltimateShearStrengthYz = input.ReadDouble();
            break;
          }
          case 505: {
            UltimateShearStrengthXz = input.ReadDouble();
            break;
          }
          case 513: {
            UltimateShearStrengthXy = input.ReadDouble();
            break;
          }
          // Tag 520 = 65 << 3 | 0: the second signed 32-bit int field, read like field 1.
          case 520: {
            ThicknessRangeSize = input.ReadInt32();
            break;
          }
          case 529: {
            TimberElasticityModulusXWall = input.ReadDouble();
            break;
          }
          case 537: {
            TimberElasticityModulusYWall = input.ReadDouble();
            break;
          }
          case 545: {
            TimberElasticityModulusXPlate = input.ReadDouble();
            break;
          }
          case 553: {
            TimberElasticityModulusYPlate = input.ReadDouble();
            break;
          }
          case 561: {
            TimberPoissonRatioXyWall = input.ReadDouble();
            break;
          }
          case 569: {
            TimberPoissonRatioYxWall = input.ReadDouble();
            break;
          }
          case 577: {
            TimberPoissonRatioXyPlate = input.ReadDouble();
            break;
          }
          case 585: {
            TimberPoissonRatioYxPlate = input.ReadDouble();
            break;
          }
          case 593: {
            TimberShearModulusYz = input.ReadDouble();
            break;
          }
          case 601: {
            TimberShearModulusXz = input.ReadDouble();
            break;
          }
          case 609: {
            TimberShearModulusXy = input.ReadDouble();
            break;
          }
          // Field 77 (617 = 77 << 3 | 1). The fields that follow are all doubles, so every tag up
          // to 737 ends in wire type 1.
          case 617: {
            SoilCohesiveStrength = input.ReadDouble();
            break;
          }
          case 625: {
            SoilAngleOfInternalFriction = input.ReadDouble();
            break;
          }
          case 633: {
            SoilAngleOfDilation = input.ReadDouble();
            break;
          }
          case 641: {
            MasonryPartialFactor = input.ReadDouble();
            break;
          }
          case 649: {
            SoilReferenceTangentialStiffnessForPrimaryOedometerLoading = input.ReadDouble();
            break;
          }
          case 657: {
            SoilReferenceStressForStiffness = input.ReadDouble();
            break;
          }
          case 665: {
            SoilExponentForStressLevelDependencyOfStiffness = input.ReadDouble();
            break;
          }
          case 673: {
            HoekBrownSoilUniaxialCompressiveStrengthOfIntactRock = input.ReadDouble();
            break;
          }
          case 681: {
            HoekBrownSoilIntactRockParameter = input.ReadDouble();
            break;
          }
          case 689: {
            HoekBrownSoilDisturbanceFactor = input.ReadDouble();
            break;
          }
          case 697: {
            HoekBrownSoilGeologicalStrengthIndex = input.ReadDouble();
            break;
          }
          case 705: {
            YieldStrengthEquivalent = input.ReadDouble();
            break;
          }
          case 713: {
            YieldStrengthX = input.ReadDouble();
            break;
          }
          case 721: {
            ShearModulusX = input.ReadDouble();
            break;
          }
          case 729: {
            ShearModulusY = input.ReadDouble();
            break;
          }
          case 737: {
            ShearModulusZ = input.ReadDouble();
            break;
          }
          // Tag 744 = 93 << 3 | 0. Enum and double fields alternate from here on, and each tag's
          // wire type bits keep them apart: 744 & 7 = 0, while 753 & 7 = 1.
          case 744: {
            ModifiedHardeningSoilShearHardeningDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.ModifiedHardeningSoilShearHardeningDefinitionType) input.ReadEnum();
            break;
          }
          case 753: {
            ModifiedHardeningSoilShearHardeningParameter = input.ReadDouble();
            break;
          }
          case 761: {
            ModifiedHardeningSoilStiffnessAtReferenceStress = input.ReadDouble();
            break;
          }
          case 769: {
            ModifiedHardeningSoilPoissonsRatio = input.ReadDouble();
            break;
          }
          case 776: {
            ModifiedHardeningSoilPreconsolidationDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.ModifiedHardeningSoilPreconsolidationDefinitionType) input.ReadEnum();
            break;
          }
          case 785: {
            ModifiedHardeningSoilPreOverburdenPresure = input.ReadDouble();
            break;
          }
          case 793: {
            ModifiedHardeningSoilOverconsolidationRatio = input.ReadDouble();
            break;
          }
          case 801: {
            RepresentativeVolumeElementRatioOfHeightToLength = input.ReadDouble();
            break;
          }
          // Field 101 (808 = 101 << 3). As with every enum case, only the number sent is stored;
          // whether it names an enum member is not checked here.
          case 808: {
            InternalMaterialStructure = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.InternalMaterialStructure) input.ReadEnum();
            break;
          }
          case 816: {
            HoekBrownSoilDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.HoekBrownSoilDefinitionType) input.ReadEnum();
            break;
          }
          case 825: {
            HoekBrownSoilStrengthParameterMB = input.ReadDouble();
            break;
          }
          case 833: {
            HoekBrownSoilStrengthParameterS = input.ReadDouble();
            break;
          }
          case 841: {
            HoekBrownSoilStrengthParameterA = input.ReadDouble();
            break;
          }
          case 849: {
            HoekBrownSoilStrengthParameterMG = input.ReadDouble();
            break;
          }
          case 857: {
            HoekBrownSoilStrengthParameterSG = input.ReadDouble();
            break;
          }
          case 865: {
            HoekBrownSoilStrengthParameterAG = input.ReadDouble();
            break;
          }
          // Field 109 (872 = 109 << 3 | 0), a bool, so 0 gives false and any other varint gives
          // true.
          case 872: {
            HoekBrownSoilElasticStiffnessMatrix = input.ReadBool();
            break;
          }
          case 880: {
            HoekBrownSoilUserDefined = input.ReadBool();
            break;
          }
          case 888: {
            NonlinearConcreteDiagramDefinition = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDiagramDefinition) input.ReadEnum();
            break;
          }
          case 897: {
            NonlinearConcreteMeanSecantModulusOfElasticity = input.ReadDouble();
            break;
          }
          case 905: {
            NonlinearConcreteTangentModulusOfElasticityInOrigin = input.ReadDouble();
            break;
          }
          case 912: {
            NonlinearConcreteTensionStiffening = input.ReadBool();
            break;
          }
          case 920: {
            NonlinearConcreteTensionStiffeningMethod = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteTensionStiffeningMethod) input.ReadEnum();
            break;
          }
          case 929: {
            NonlinearConcreteReductionFactorForTensileStrength = input.ReadDouble();
            break;
          }
          case 937: {
            NonlinearConcreteAxialTensileStrength = input.ReadDouble();
            break;
          }
          case 945: {
            NonlinearConcreteStrainAtPeakCompressionStress = input.ReadDouble();
            break;
          }
          case 953: {
            NonlinearConcreteTensileStrengthAtFirstCrack = input.ReadDouble();
            break;
          }
          case 961: {
            NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack = input.ReadDouble();
            break;
          }
          case 969: {
            NonlinearConcreteCalculationalCrackStrain = input.ReadDouble();
            break;
          }
          case 977: {
            NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack = input.ReadDouble();
            break;
          }
          case 985: {
            NonlinearConcreteExponentOfFunctionAfterFirstCrack = input.ReadDouble();
            break;
          }
          case 993: {
            NonlinearConcreteTensileStrain = input.ReadDouble();
            break;
          }
          // Tag 1000 = 125 << 3 | 0. Every tag in this switch fits in two varint bytes, because
          // two bytes hold values up to 16383 and 16383 >> 3 = 2047 is far above the highest field
          // handled.
          case 1000: {
            NonlinearConcreteConsiderSafetyFactors = input.ReadBool();
            break;
          }
          case 1008: {
            NonlinearConcreteDesignSituation = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDesignSituation) input.ReadEnum();
            break;
          }
          case 1017: {
            NonlinearConcretePartialFactorsCompressiveStrength = input.ReadDouble();
            break;
          }
          // Fields 127 and 128 (tags 1017 and 1025) are separate properties with their own tags.
          // This loop stores each as it comes and does not link or compare them.
          case 1025: {
            NonlinearConcretePartialFactorsCompressiveStrengthUneditable = input.ReadDouble();
            break;
          }
          case 1033: {
            NonlinearConcretePartialFactorsModulusOfElasticity = input.ReadDouble();
            break;
          }
          case 1041: {
            NonlinearConcretePartialFactorsModulusOfElasticityUneditable = input.ReadDouble();
            break;
          }
          case 1049: {
            NonlinearConcreteLongTermActionsCompressiveStrength = input.ReadDouble();
            break;
          }
          case 1057: {
            NonlinearConcreteLongTermActionsTensileStrength = input.ReadDouble();
            break;
          }
          case 1065: {
            NonlinearConcreteDesignSecantModulusOfElasticity = input.ReadDouble();
            break;
          }
          case 1073: {
            NonlinearConcreteDesignTangentModulusOfElasticityInOrigin = input.ReadDouble();
            break;
          }
          // Tag 1080 = 135 << 3 | 0, an enum. Its value is assigned on its own, whatever order it
          // arrives in relative to the doubles near it.
          case 1080: {
            NonlinearConcreteCompressiveStrengthType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteCompressiveStrengthType) input.ReadEnum();
            break;
          }
          case 1089: {
            NonlinearConcreteCompressiveStrength = input.ReadDouble();
            break;
          }
          case 1097: {
            NonlinearConcreteCompressiveStrengthUneditable = input.ReadDouble();
            break;
          }
          case 1105: {
            NonlinearConcreteDesignCompressiveStrength = input.ReadDouble();
            break;
          }
          case 1112: {
            NonlinearConcreteCompressionDiagramType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteCompressionDiagramType) input.ReadEnum();
            break;
          }
          case 1121: {
            NonlinearConcreteParabolaExponent = input.ReadDouble();
            break;
          }
          case 1129: {
            NonlinearConcreteUltimateStrainForMaximumCompressionC1 = input.ReadDouble();
            break;
          }
          case 1137: {
            NonlinearConcreteUltimateStrainAtFailureCu1 = input.ReadDouble();
            break;
          }
          case 1145: {
            NonlinearConcreteUltimateStrainForMaximumCompressionC2 = input.ReadDouble();
            break;
          }
          case 1153: {
            NonlinearConcreteUltimateStrainAtFailureCu2 = input.ReadDouble();
            break;
          }
          case 1161: {
            NonlinearConcreteRelativeAccuracyOfGeneratedDiagram = input.ReadDouble();
            break;
          }
          // Tag 1168 = 146 << 3 | 0. The enum is stored even if the doubles that follow are
          // missing; a missing field simply keeps its current value.
          case 1168: {
            NonlinearConcreteAxialTensileStrengthType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteAxialTensileStrengthType) input.ReadEnum();
            break;
          }
          case 1177: {
            NonlinearConcreteAxialTensileStrengthUneditable = input.ReadDouble();
            break;
          }
          case 1185: {
            NonlinearConcreteDesignValueOfAxialTensileStrength = input.ReadDouble();
            break;
          }
          case 1192: {
            NonlinearConcreteTensionDiagramType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteTensionDiagramType) input.ReadEnum();
            break;
          }
          case 1201: {
            NonlinearConcreteCoefficientAtMicroCrackInitiation = input.ReadDouble();
            break;
          }
          case 1209: {
            NonlinearConcreteCoefficientAtMicroCrackInitiationUneditable = input.ReadDouble();
            break;
          }
          case 1217: {
            NonlinearConcreteUltimateTensileStrainAtFailure = input.ReadDouble();
            break;
          }
          case 1225: {
            NonlinearConcreteUltimateTensileStrainAtFailureUneditable = input.ReadDouble();
            break;
          }
          case 1233: {
            NonlinearConcretePartialFactorsTensileStrengthUneditable = input.ReadDouble();
            break;
          }
          case 1241: {
            NonlinearConcretePartialFactorsTensileStrength = input.ReadDouble();
            break;
          }
          // Field 156 (1248 = 156 << 3 | 0), a bool read as a varint.
          case 1248: {
            SoilNonRegularizedYieldSurface = input.ReadBool();
            break;
          }
          case 1257: {
            StrainHardeningModulus = input.ReadDouble();
            break;
          }
          case 1265: {
            HardeningFactor = input.ReadDouble();
            break;
          }
          case 1273: {
            LimitStressesForTensionX = input.ReadDouble();
            break;
          }
          case 1281: {
            LimitStressesForTensionY = input.ReadDouble();
            break;
          }
          case 1289: {
            ReferenceElementSize = input.ReadDouble();
            break;
          }
          case 1297: {
            StrainAtPeakCompressionStress = input.ReadDouble();
            break;
          }
          case 1305: {
            FractureEnergyFtX = input.ReadDouble();
            break;
          }
          case 1313: {
            FractureEnergyFtY = input.ReadDouble();
            break;
          }
          case 1321: {
            FractureEnergyFcX = input.ReadDouble();
            break;
          }
          case 1329: {
            FractureEnergyFcY = input.ReadDouble();
            break;
          }
          case 1337: {
            MasonryAlpha = input.ReadDouble();
            break;
          }
          case 1345: {
            MasonryBeta = input.ReadDouble();
            break;
          }
          case 1353: {
            MasonryGamma = input.ReadDouble();
            break;
          }
          case 1361: {
            MasonryCompressiveStrengthHorizontal = input.ReadDouble();
            break;
          }
          case 1369: {
            MasonryCompressiveStrengthAccordingToApproval = input.ReadDouble();
            break;
          }
          // Tag 1376 = 172 << 3 | 0 is the last varint case. The cases after it, up to the end of
          // the switch, are all doubles with wire type 1.
          case 1376: {
            YieldingAccTo = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.YieldingAccTo) input.ReadEnum();
            break;
          }
          case 1385: {
            ParameterX = input.ReadDouble();
            break;
          }
          case 1393: {
            ParameterXz = input.ReadDouble();
            break;
          }
          case 1401: {
            ParameterXy = input.ReadDouble();
            break;
          }
          case 1409: {
            ParameterXXz = input.ReadDouble();
            break;
          }
          case 1417: {
            ParameterEN = input.ReadDouble();
            break;
          }
          // The highest tag handled: 1425 >> 3 = 178 and 1425 & 7 = 1, so this is a double. Any
          // field numbered above 178 reaches default and is kept in the unknown-field set, not
          // dropped.
          case 1425: {
            ParameterANSIAISC = input.ReadDouble();
            break;
          }
        }
      }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
