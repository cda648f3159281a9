/*
 * Encodes one temperature row of a material into the protobuf binary wire format, writing straight
 * into the buffer that the WriteContext tracks. Each property sits behind its Has flag, so only
 * properties marked present are written. A written property is a tag (field number and wire type)
 * followed by its value, encoded to match that wire type. The blocks run in rising field-number
 * order from field 1 to field 178. Unknown fields kept from parsing are appended last, so they
 * survive a read-and-rewrite round trip. The method holds no state of its own: the context passed
 * by reference carries the write position.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
public sealed partial class Material : pb::IMessage<Material>
    , pb::IBufferMessage
{
    public static partial class Types {
    public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
        , pb::IBufferMessage {
      /// <summary>
      /// This is an explicit IBufferMessage implementation, so callers reach it through the
      /// interface, not as a public member of the row. The context is a ref parameter because each
      /// Write call advances the position it holds, and the caller must see that advanced position
      /// after return. Each WriteRawTag argument is the varint form of (field number &lt;&lt; 3) |
      /// wire type, already split into bytes, so no tag is worked out at run time.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. Int32 values go out as
        // varints, so a No from 0 to 127 takes one byte. A negative No is sign-extended to 64 bits
        // and takes ten bytes.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        // Tag 16 = 2 << 3 | 0, field 2 as a varint. The enum is cast to int and written as an
        // Int32 varint, so the wire holds the enum's number, not its name. A reader with different
        // enum names still gets the same number back.
        if (HasPoissonRatioEditableGroup) {
          output.WriteRawTag(16);
          output.WriteEnum((int) PoissonRatioEditableGroup);
        }
        // Tag 24 = 3 << 3 | 0, field 3, another enum stored by its numeric value.
        if (HasPoissonRatioEditableGroupWall) {
          output.WriteRawTag(24);
          output.WriteEnum((int) PoissonRatioEditableGroupWall);
        }
        if (HasPoissonRatioEditableGroupPlatte) {
          output.WriteRawTag(32);
          output.WriteEnum((int) PoissonRatioEditableGroupPlatte);
        }
        // Tag 40 = 5 << 3 | 0, field 5. WriteBool emits one byte, 1 for true and 0 for false, so a
        // present false is still written and stays distinct from an absent value.
        if (HasStressStrainDiagramSymmetric) {
          output.WriteRawTag(40);
          output.WriteBool(StressStrainDiagramSymmetric);
        }
        // Tag 49 = 6 << 3 | 1, field 6 with wire type 1 (fixed 64-bit). WriteDouble always writes
        // the eight IEEE 754 bytes little-endian, so the size never depends on the value. A factor
        // of 0.0 is still written whenever its Has flag is true.
        if (HasStressStrainDiagramSymmetryFactor) {
          output.WriteRawTag(49);
          output.WriteDouble(StressStrainDiagramSymmetryFactor);
        }
        if (HasStressStrainDiagramHasParametersSorted) {
          output.WriteRawTag(56);
          output.WriteBool(StressStrainDiagramHasParametersSorted);
        }
        // Only the Has flag decides whether a block is written, never the value. A flagged enum
        // whose value is zero is written in full, as the tag byte 64 plus one zero byte, so a
        // reader can tell an explicit zero from a missing one.
        if (HasStressStrainDiagramTypeStart) {
          output.WriteRawTag(64);
          output.WriteEnum((int) StressStrainDiagramTypeStart);
        }
        if (HasStressStrainDiagramTypeEnd) {
          output.WriteRawTag(72);
          output.WriteEnum((int) StressStrainDiagramTypeEnd);
        }
        // Tag 80 = 10 << 3 | 0, field 10 as a one-byte bool after its tag.
        if (HasDynamicIncreaseFactorDiagramSymmetric) {
          output.WriteRawTag(80);
          output.WriteBool(DynamicIncreaseFactorDiagramSymmetric);
        }
        if (HasDynamicIncreaseFactorDiagramSort) {
          output.WriteRawTag(88);
          output.WriteBool(DynamicIncreaseFactorDiagramSort);
        }
        // Tag 97 = 12 << 3 | 1, field 12, so Temperature always takes one tag byte plus eight
        // value bytes, nine in all.
        if (HasTemperature) {
          output.WriteRawTag(97);
          output.WriteDouble(Temperature);
        }
        // Tag 106 = 13 << 3 | 2, field 13 with wire type 2 (length-delimited). WriteString encodes
        // the text as UTF-8 and puts the byte count in front as a varint. An empty note is
        // therefore written as the tag followed by a single zero length byte.
        if (HasNote) {
          output.WriteRawTag(106);
          output.WriteString(Note);
        }
        if (HasMaximumThickness) {
          output.WriteRawTag(113);
          output.WriteDouble(MaximumThickness);
        }
        // Tag 121 = 15 << 3 | 1. Field 15 is the last field whose tag fits in one byte, because
        // one varint byte holds at most 127 and field 16 would need 16 << 3 | 1 = 129.
        if (HasElasticityModulusGlobal) {
          output.WriteRawTag(121);
          output.WriteDouble(ElasticityModulusGlobal);
        }
        // From field 16 on, tags take two varint bytes, low seven bits first, with the high bit
        // set on the first byte as a continuation flag. Here 129 is 0x80 | 1, and the second byte
        // 1 adds 1 × 128, giving 129 = 16 << 3 | 1: field 16, fixed 64-bit.
        if (HasElasticityModulusX) {
          output.WriteRawTag(129, 1);
          output.WriteDouble(ElasticityModulusX);
        }
        if (HasElasticityModulusY) {
          output.WriteRawTag(137, 1);
          output.WriteDouble(ElasticityModulusY);
        }
        // 145 carries low bits 17, and 17 + 128 = 145 = 18 << 3 | 1, so this is field 18 as a
        // double.
        if (HasElasticityModulusZ) {
          output.WriteRawTag(145, 1);
          output.WriteDouble(ElasticityModulusZ);
        }
        if (HasShearModulusGlobal) {
          output.WriteRawTag(153, 1);
          output.WriteDouble(ShearModulusGlobal);
        }
        if (HasShearModulusYz) {
          output.WriteRawTag(161, 1);
          output.WriteDouble(ShearModulusYz);
        }
        if (HasShearModulusXz) {
          output.WriteRawTag(169, 1);
          output.WriteDouble(ShearModulusXz);
        }
        if (HasShearModulusXy) {
          output.WriteRawTag(177, 1);
          output.WriteDouble(ShearModulusXy);
        }
        // 185 carries low bits 57, and 57 + 128 = 185 = 23 << 3 | 1, so this is field 23.
        if (HasPoissonRatioGlobal) {
          output.WriteRawTag(185, 1);
          output.WriteDouble(PoissonRatioGlobal);
        }
        if (HasPoissonRatioYz) {
          output.WriteRawTag(193, 1);
          output.WriteDouble(PoissonRatioYz);
        }
        if (HasPoissonRatioXz) {
          output.WriteRawTag(201, 1);
          output.WriteDouble(PoissonRatioXz);
        }
        if (HasPoissonRatioXy) {
          output.WriteRawTag(209, 1);
          output.WriteDouble(PoissonRatioXy);
        }
        if (HasPoissonRatioZy) {
          output.WriteRawTag(217, 1);
          output.WriteDouble(PoissonRatioZy);
        }
        if (HasPoissonRatioZx) {
          output.WriteRawTag(225, 1);
          output.WriteDouble(PoissonRatioZx);
        }
        if (HasPoissonRatioYx) {
          output.WriteRawTag(233, 1);
          output.WriteDouble(PoissonRatioYx);
        }
        // 241 carries low bits 113, and 113 + 128 = 241 = 30 << 3 | 1, so this is field 30.
        if (HasMassDensity) {
          output.WriteRawTag(241, 1);
          output.WriteDouble(MassDensity);
        }
        if (HasSpecificWeight) {
          output.WriteRawTag(249, 1);
          output.WriteDouble(SpecificWeight);
        }
        // A second byte of 2 adds 2 × 128 = 256, and 1 + 256 = 257 = 32 << 3 | 1, so this is field
        // 32. Each step of the second byte adds 128 to the tag, which moves the field number on by
        // sixteen.
        if (HasThermalExpansionCoefficientGlobal) {
          output.WriteRawTag(129, 2);
          output.WriteDouble(ThermalExpansionCoefficientGlobal);
        }
        if (HasThermalExpansionCoefficientX) {
          output.WriteRawTag(137, 2);
          output.WriteDouble(ThermalExpansionCoefficientX);
        }
        if (HasThermalExpansionCoefficientY) {
          output.WriteRawTag(145, 2);
          output.WriteDouble(ThermalExpansionCoefficientY);
        }
        if (HasThermalExpansionCoefficientZ) {
          output.WriteRawTag(153, 2);
          output.WriteDouble(ThermalExpansionCoefficientZ);
        }
        if (HasDivisionMultiplicationFactor) {
          output.WriteRawTag(161, 2);
          output.WriteDouble(DivisionMultiplicationFactor);
        }
        // 169 carries low bits 41, and 41 + 256 = 297 = 37 << 3 | 1, so this is field 37 as a
        // double.
        if (HasYieldStrengthForThickness) {
          output.WriteRawTag(169, 2);
          output.WriteDouble(YieldStrengthForThickness);
        }
        if (HasUltimateStrengthForThickness) {
          output.WriteRawTag(177, 2);
          output.WriteDouble(UltimateStrengthForThickness);
        }
        if (HasSaturatedSpecificWeight) {
          output.WriteRawTag(185, 2);
          output.WriteDouble(SaturatedSpecificWeight);
        }
        if (HasMasonryCompressiveStrength) {
          output.WriteRawTag(193, 2);
          output.WriteDouble(MasonryCompressiveStrength);
        }
        if (HasMasonryStoneLength) {
          output.WriteRawTag(201, 2);
          output.WriteDouble(MasonryStoneLength);
        }
        if (HasMasonryStoneHeight) {
          output.WriteRawTag(209, 2);
          output.WriteDouble(MasonryStoneHeight);
        }
        if (HasMasonryStoneThickness) {
          output.WriteRawTag(217, 2);
          output.WriteDouble(MasonryStoneThickness);
        }
        // 224 carries low bits 96, and 96 + 256 = 352 = 44 << 3 | 0. Field 44 is an enum, so its
        // wire type is 0 rather than the 1 used by the doubles around it.
        if (HasMasonryBrickworkUnit) {
          output.WriteRawTag(224, 2);
          output.WriteEnum((int) MasonryBrickworkUnit);
        }
        if (HasMasonryBrickworkConfiguration) {
          output.WriteRawTag(232, 2);
          output.WriteEnum((int) MasonryBrickworkConfiguration);
        }
        if (HasMasonryBrickworkGrouping) {
          output.WriteRawTag(240, 2);
          output.WriteEnum((int) MasonryBrickworkGrouping);
        }
        if (HasMasonryMortarClass) {
          output.WriteRawTag(248, 2);
          output.WriteEnum((int) MasonryMortarClass);
        }
        // 128 has low bits 0, so the tag is 3 × 128 = 384 = 48 << 3 | 0, which is field 48 as a
        // varint bool.
        if (HasMasonryHeadJointsFilled) {
          output.WriteRawTag(128, 3);
          output.WriteBool(MasonryHeadJointsFilled);
        }
        if (HasMasonryMortarJointParallelToWallFace) {
          output.WriteRawTag(136, 3);
          output.WriteBool(MasonryMortarJointParallelToWallFace);
        }
        // 145 carries low bits 17, and 17 + 384 = 401 = 50 << 3 | 1, so this is field 50. A tag's
        // low three bits must match the Write call after it, since a reader uses that wire type to
        // know how many bytes to take before the next tag.
        if (HasYieldStrength) {
          output.WriteRawTag(145, 3);
          output.WriteDouble(YieldStrength);
        }
        if (HasYieldStrengthForCompression) {
          output.WriteRawTag(153, 3);
          output.WriteDouble(YieldStrengthForCompression);
        }
        if (HasYieldStrengthForTension) {
          output.WriteRawTag(161, 3);
          output.WriteDouble(YieldStrengthForTension);
        }
        // 169 carries low bits 41, and 41 + 384 = 425 = 53 << 3 | 1, so this is field 53.
        if (HasHardeningModulusX) {
          output.WriteRawTag(169, 3);
          output.WriteDouble(HardeningModulusX);
        }
        if (HasHardeningModulusY) {
          output.WriteRawTag(177, 3);
          output.WriteDouble(HardeningModulusY);
        }
        if (HasHardeningModulusZ) {
          output.WriteRawTag(185, 3);
          output.WriteDouble(HardeningModulusZ);
        }
        if (HasUltimateCompressiveStrengthX) {
          output.WriteRawTag(193, 3);
          output.WriteDouble(UltimateCompressiveStrengthX);
        }
        if (HasUltimateCompressiveStrengthY) {
          output.WriteRawTag(201, 3);
          output.WriteDouble(UltimateCompressiveStrengthY);
        }
        if (HasUltimateCompressiveStrengthZ) {
          output.WriteRawTag(209, 3);
          output.WriteDouble(UltimateCompressiveStrengthZ);
        }
        // 217 carries low bits 89, and 89 + 384 = 473 = 59 << 3 | 1, so this is field 59.
        if (HasUltimateTensileStrengthX) {
          output.WriteRawTag(217, 3);
          output.WriteDouble(UltimateTensileStrengthX);
        }
        if (HasUltimateTensileStrengthY) {
          output.WriteRawTag(225, 3);
          output.WriteDouble(UltimateTensileStrengthY);
        }
        if (HasUltimateTensileStrengthZ) {
          output.WriteRawTag(233, 3);
          output.WriteDouble(UltimateTensileStrengthZ);
        }
        if (HasUltimateShearStrengthYz) {
          output.WriteRawTag(241, 3);
          output.WriteDouble(UltimateShearStrengthYz);
        }
        if (HasUltimateShearStrengthXz) {
          output.WriteRawTag(249, 3);
          output.WriteDouble(UltimateShearStrengthXz);
        }
        if (HasUltimateShearStrengthXy) {
          output.WriteRawTag(129, 4);
          output.WriteDouble(UltimateShearStrengthXy);
        }
        // 136 carries low bits 8, and 8 + 4 × 128 = 520 = 65 << 3 | 0. ThicknessRangeSize is field
        // 65, written as an Int32 varint, unlike the doubles on either side.
        if (HasThicknessRangeSize) {
          output.WriteRawTag(136, 4);
          output.WriteInt32(ThicknessRangeSize);
        }
        if (HasTimberElasticityModulusXWall) {
          output.WriteRawTag(145, 4);
          output.WriteDouble(TimberElasticityModulusXWall);
        }
        if (HasTimberElasticityModulusYWall) {
          output.WriteRawTag(153, 4);
          output.WriteDouble(TimberElasticityModulusYWall);
        }
        if (HasTimberElasticityModulusXPlate) {
          output.WriteRawTag(161, 4);
          output.WriteDouble(TimberElasticityModulusXPlate);
        }
        if (HasTimberElasticityModulusYPlate) {
          output.WriteRawTag(169, 4);
          output.WriteDouble(TimberElasticityModulusYPlate);
        }
        // 177 carries low bits 49, and 49 + 512 = 561 = 70 << 3 | 1, so this is field 70.
        if (HasTimberPoissonRatioXyWall) {
          output.WriteRawTag(177, 4);
          output.WriteDouble(TimberPoissonRatioXyWall);
        }
        if (HasTimberPoissonRatioYxWall) {
          output.WriteRawTag(185, 4);
          output.WriteDouble(TimberPoissonRatioYxWall);
        }
        if (HasTimberPoissonRatioXyPlate) {
          output.WriteRawTag(193, 4);
          output.WriteDouble(TimberPoissonRatioXyPlate);
        }
        if (HasTimberPoissonRatioYxPlate) {
          output.WriteRawTag(201, 4);
          output.WriteDouble(TimberPoissonRatioYxPlate);
        }
        if (HasTimberShearModulusYz) {
          output.WriteRawTag(209, 4);
          output.WriteDouble(TimberShearModulusYz);
        }
        if (HasTimberShearModulusXz) {
          output.WriteRawTag(217, 4);
          output.WriteDouble(TimberShearModulusXz);
        }
        if (HasTimberShearModulusXy) {
          output.WriteRawTag(225, 4);
          output.WriteDouble(TimberShearModulusXy);
        }
        if (HasSoilCohesiveStrength) {
          output.WriteRawTag(233, 4);
          output.WriteDouble(SoilCohesiveStrength);
        }
        if (HasSoilAngleOfInternalFriction) {
          output.WriteRawTag(241, 4);
          output.WriteDouble(SoilAngleOfInternalFriction);
        }
        if (HasSoilAngleOfDilation) {
          output.WriteRawTag(249, 4);
          output.WriteDouble(SoilAngleOfDilation);
        }
        // 129 carries low bits 1, and 1 + 5 × 128 = 641 = 80 << 3 | 1, so this is field 80.
        if (HasMasonryPartialFactor) {
          output.WriteRawTag(129, 5);
          output.WriteDouble(MasonryPartialFactor);
        }
        if (HasSoilReferenceTangentialStiffnessForPrimaryOedometerLoading) {
          output.WriteRawTag(137, 5);
          output.WriteDouble(SoilReferenceTangentialStiffnessForPrimaryOedometerLoading);
        }
        if (HasSoilReferenceStressForStiffness) {
          output.WriteRawTag(145, 5);
          output.WriteDouble(SoilReferenceStressForStiffness);
        }
        if (HasSoilExponentForStressLevelDependencyOfStiffness) {
          output.WriteRawTag(153, 5);
          output.WriteDouble(SoilExponentForStressLevelDependencyOfStiffness);
        }
        // 161 carries low bits 33, and 33 + 640 = 673 = 84 << 3 | 1, so this is field 84.
        if (HasHoekBrownSoilUniaxialCompressiveStrengthOfIntactRock) {
          output.WriteRawTag(161, 5);
          output.WriteDouble(HoekBrownSoilUniaxialCompressiveStrengthOfIntactRock);
        }
        if (HasHoekBrownSoilIntactRockParameter) {
          output.WriteRawTag(169, 5);
          output.WriteDouble(HoekBrownSoilIntactRockParameter);
        }
        if (HasHoekBrownSoilDisturbanceFactor) {
          output.WriteRawTag(177, 5);
          output.WriteDouble(HoekBrownSoilDisturbanceFactor);
        }
        if (HasHoekBrownSoilGeologicalStrengthIndex) {
          output.WriteRawTag(185, 5);
          output.WriteDouble(HoekBrownSoilGeologicalStrengthIndex);
        }
        // 193 carries low bits 65, and 65 + 640 = 705 = 88 << 3 | 1, so this is field 88.
        if (HasYieldStrengthEquivalent) {
          output.WriteRawTag(193, 5);
          output.WriteDouble(YieldStrengthEquivalent);
        }
        if (HasYieldStrengthX) {
          output.WriteRawTag(201, 5);
          output.WriteDouble(YieldStrengthX);
        }
        if (HasShearModulusX) {
          output.WriteRawTag(209, 5);
          output.WriteDouble(ShearModulusX);
        }
        if (HasShearModulusY) {
          output.WriteRawTag(217, 5);
          output.WriteDouble(ShearModulusY);
        }
        if (HasShearModulusZ) {
          output.WriteRawTag(225, 5);
          output.WriteDouble(ShearModulusZ);
        }
        // 232 carries low bits 104, and 104 + 640 = 744 = 93 << 3 | 0. Field 93 is an enum written
        // as a varint between doubles.
        if (HasModifiedHardeningSoilShearHardeningDefinitionType) {
          output.WriteRawTag(232, 5);
          output.WriteEnum((int) ModifiedHardeningSoilShearHardeningDefinitionType);
        }
        if (HasModifiedHardeningSoilShearHardeningParameter) {
          output.WriteRawTag(241, 5);
          output.WriteDouble(ModifiedHardeningSoilShearHardeningParameter);
        }
        if (HasModifiedHardeningSoilStiffnessAtReferenceStress) {
          output.WriteRawTag(249, 5);
          output.WriteDouble(ModifiedHardeningSoilStiffnessAtReferenceStress);
        }
        // 129 carries low bits 1, and 1 + 768 = 769 = 96 << 3 | 1, so this is field 96.
        if (HasModifiedHardeningSoilPoissonsRatio) {
          output.WriteRawTag(129, 6);
          output.WriteDouble(ModifiedHardeningSoilPoissonsRatio);
        }
        if (HasModifiedHardeningSoilPreconsolidationDefinitionType) {
          output.WriteRawTag(136, 6);
          output.WriteEnum((int) ModifiedHardeningSoilPreconsolidationDefinitionType);
        }
        if (HasModifiedHardeningSoilPreOverburdenPresure) {
          output.WriteRawTag(145, 6);
          output.WriteDouble(ModifiedHardeningSoilPreOverburdenPresure);
        }
        if (HasModifiedHardeningSoilOverconsolidationRatio) {
          output.WriteRawTag(153, 6);
          output.WriteDouble(ModifiedHardeningSoilOverconsolidationRatio);
        }
        if (HasRepresentativeVolumeElementRatioOfHeightToLength) {
          output.WriteRawTag(161, 6);
          output.WriteDouble(RepresentativeVolumeElementRatioOfHeightToLength);
        }
        // 168 carries low bits 40, and 40 + 768 = 808 = 101 << 3 | 0, so this is field 101 as an
        // enum varint.
        if (HasInternalMaterialStructure) {
          output.WriteRawTag(168, 6);
          output.WriteEnum((int) InternalMaterialStructure);
        }
        if (HasHoekBrownSoilDefinitionType) {
          output.WriteRawTag(176, 6);
          output.WriteEnum((int) HoekBrownSoilDefinitionType);
        }
        if (HasHoekBrownSoilStrengthParameterMB) {
          output.WriteRawTag(185, 6);
          output.WriteDouble(HoekBrownSoilStrengthParameterMB);
        }
        if (HasHoekBrownSoilStrengthParameterS) {
          output.WriteRawTag(193, 6);
          output.WriteDouble(HoekBrownSoilStrengthParameterS);
        }
        if (HasHoekBrownSoilStrengthParameterA) {
          output.WriteRawTag(201, 6);
          output.WriteDouble(HoekBrownSoilStrengthParameterA);
        }
        if (HasHoekBrownSoilStrengthParameterMG) {
          output.WriteRawTag(209, 6);
          output.WriteDouble(HoekBrownSoilStrengthParameterMG);
        }
        if (HasHoekBrownSoilStrengthParameterSG) {
          output.WriteRawTag(217, 6);
          output.WriteDouble(HoekBrownSoilStrengthParameterSG);
        }
        if (HasHoekBrownSoilStrengthParameterAG) {
          output.WriteRawTag(225, 6);
          output.WriteDouble(HoekBrownSoilStrengthParameterAG);
        }
        if (HasHoekBrownSoilElasticStiffnessMatrix) {
          output.WriteRawTag(232, 6);
          output.WriteBool(HoekBrownSoilElasticStiffnessMatrix);
        }
        if (HasHoekBrownSoilUserDefined) {
          output.WriteRawTag(240, 6);
          output.WriteBool(HoekBrownSoilUserDefined);
        }
        // 248 carries low bits 120, and 120 + 768 = 888 = 111 << 3 | 0, so this is field 111 as an
        // enum.
        if (HasNonlinearConcreteDiagramDefinition) {
          output.WriteRawTag(248, 6);
          output.WriteEnum((int) NonlinearConcreteDiagramDefinition);
        }
        // 129 carries low bits 1, and 1 + 896 = 897 = 112 << 3 | 1, so this is field 112 as a
        // double.
        if (HasNonlinearConcreteMeanSecantModulusOfElasticity) {
          output.WriteRawTag(129, 7);
          output.WriteDouble(NonlinearConcreteMeanSecantModulusOfElasticity);
        }
        if (HasNonlinearConcreteTangentModulusOfElasticityInOrigin) {
          output.WriteRawTag(137, 7);
          output.WriteDouble(NonlinearConcreteTangentModulusOfElasticityInOrigin);
        }
        // 144 carries low bits 16, and 16 + 896 = 912 = 114 << 3 | 0, so this is field 114 as a
        // bool.
        if (HasNonlinearConcreteTensionStiffening) {
          output.WriteRawTag(144, 7);
          output.WriteBool(NonlinearConcreteTensionStiffening);
        }
        if (HasNonlinearConcreteTensionStiffeningMethod) {
          output.WriteRawTag(152, 7);
          output.WriteEnum((int) NonlinearConcreteTensionStiffeningMethod);
        }
        if (HasNonlinearConcreteReductionFactorForTensileStrength) {
          output.WriteRawTag(161, 7);
          output.WriteDouble(NonlinearConcreteReductionFactorForTensileStrength);
        }
        if (HasNonlinearConcreteAxialTensileStrength) {
          output.WriteRawTag(169, 7);
          output.WriteDouble(NonlinearConcreteAxialTensileStrength);
        }
        if (HasNonlinearConcreteStrainAtPeakCompressionStress) {
          output.WriteRawTag(177, 7);
          output.WriteDouble(NonlinearConcreteStrainAtPeakCompressionStress);
        }
        if (HasNonlinearConcreteTensileStrengthAtFirstCrack) {
          output.WriteRawTag(185, 7);
          output.WriteDouble(NonlinearConcreteTensileStrengthAtFirstCrack);
        }
        if (HasNonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack) {
          output.WriteRawTag(193, 7);
          output.WriteDouble(NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack);
        }
        if (HasNonlinearConcreteCalculationalCrackStrain) {
          output.WriteRawTag(201, 7);
          output.WriteDouble(NonlinearConcreteCalculationalCrackStrain);
        }
        if (HasNonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack) {
          output.WriteRawTag(209, 7);
          output.WriteDouble(NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack);
        }
        if (HasNonlinearConcreteExponentOfFunctionAfterFirstCrack) {
          output.WriteRawTag(217, 7);
          output.WriteDouble(NonlinearConcreteExponentOfFunctionAfterFirstCrack);
        }
        if (HasNonlinearConcreteTensileStrain) {
          output.WriteRawTag(225, 7);
          output.WriteDouble(NonlinearConcreteTensileStrain);
        }
        if (HasNonlinearConcreteConsiderSafetyFactors) {
          output.WriteRawTag(232, 7);
          output.WriteBool(NonlinearConcreteConsiderSafetyFactors);
        }
        if (HasNonlinearConcreteDesignSituation) {
          output.WriteRawTag(240, 7);
          output.WriteEnum((int) NonlinearConcreteDesignSituation);
        }
        // 249 carries low bits 121, and 121 + 896 = 1017 = 127 << 3 | 1, so this is field 127.
        if (HasNonlinearConcretePartialFactorsCompressiveStrength) {
          output.WriteRawTag(249, 7);
          output.WriteDouble(NonlinearConcretePartialFactorsCompressiveStrength);
        }
        // 129 carries low bits 1, and 1 + 1024 = 1025 = 128 << 3 | 1, so this is field 128. If a
        // field's number or type changes, both tag bytes have to be worked out again from the new
        // number and wire type.
        if (HasNonlinearConcretePartialFactorsCompressiveStrengthUneditable) {
          output.WriteRawTag(129, 8);
          output.WriteDouble(NonlinearConcretePartialFactorsCompressiveStrengthUneditable);
        }
        if (HasNonlinearConcretePartialFactorsModulusOfElasticity) {
          output.WriteRawTag(137, 8);
          output.WriteDouble(NonlinearConcretePartialFactorsModulusOfElasticity);
        }
        if (HasNonlinearConcretePartialFactorsModulusOfElasticityUneditable) {
          output.WriteRawTag(145, 8);
          output.WriteDouble(NonlinearConcretePartialFactorsModulusOfElasticityUneditable);
        }
        if (HasNonlinearConcreteLongTermActionsCompressiveStrength) {
          output.WriteRawTag(153, 8);
          output.WriteDouble(NonlinearConcreteLongTermActionsCompressiveStrength);
        }
        if (HasNonlinearConcreteLongTermActionsTensileStrength) {
          output.WriteRawTag(161, 8);
          output.WriteDouble(NonlinearConcreteLongTermActionsTensileStrength);
        }
        if (HasNonlinearConcreteDesignSecantModulusOfElasticity) {
          output.WriteRawTag(169, 8);
          output.WriteDouble(NonlinearConcreteDesignSecantModulusOfElasticity);
        }
        if (HasNonlinearConcreteDesignTangentModulusOfElasticityInOrigin) {
          output.WriteRawTag(177, 8);
          output.WriteDouble(NonlinearConcreteDesignTangentModulusOfElasticityInOrigin);
        }
        // 184 carries low bits 56, and 56 + 1024 = 1080 = 135 << 3 | 0, so this is field 135 as an
        // enum.
        if (HasNonlinearConcreteCompressiveStrengthType) {
          output.WriteRawTag(184, 8);
          output.WriteEnum((int) NonlinearConcreteCompressiveStrengthType);
        }
        if (HasNonlinearConcreteCompressiveStrength) {
          output.WriteRawTag(193, 8);
          output.WriteDouble(NonlinearConcreteCompressiveStrength);
        }
        if (HasNonlinearConcreteCompressiveStrengthUneditable) {
          output.WriteRawTag(201, 8);
          output.WriteDouble(NonlinearConcreteCompressiveStrengthUneditable);
        }
        if (HasNonlinearConcreteDesignCompressiveStrength) {
          output.WriteRawTag(209, 8);
          output.WriteDouble(NonlinearConcreteDesignCompressiveStrength);
        }
        if (HasNonlinearConcreteCompressionDiagramType) {
          output.WriteRawTag(216, 8);
          output.WriteEnum((int) NonlinearConcreteCompressionDiagramType);
        }
        if (HasNonlinearConcreteParabolaExponent) {
          output.WriteRawTag(225, 8);
          output.WriteDouble(NonlinearConcreteParabolaExponent);
        }
        if (HasNonlinearConcreteUltimateStrainForMaximumCompressionC1) {
          output.WriteRawTag(233, 8);
          output.WriteDouble(NonlinearConcreteUltimateStrainForMaximumCompressionC1);
        }
        if (HasNonlinearConcreteUltimateStrainAtFailureCu1) {
          output.WriteRawTag(241, 8);
          output.WriteDouble(NonlinearConcreteUltimateStrainAtFailureCu1);
        }
        if (HasNonlinearConcreteUltimateStrainForMaximumCompressionC2) {
          output.WriteRawTag(249, 8);
          output.WriteDouble(NonlinearConcreteUltimateStrainForMaximumCompressionC2);
        }
        // 129 carries low bits 1, and 1 + 1152 = 1153 = 144 << 3 | 1, so this is field 144.
        if (HasNonlinearConcreteUltimateStrainAtFailureCu2) {
          output.WriteRawTag(129, 9);
          output.WriteDouble(NonlinearConcreteUltimateStrainAtFailureCu2);
        }
        if (HasNonlinearConcreteRelativeAccuracyOfGeneratedDiagram) {
          output.WriteRawTag(137, 9);
          output.WriteDouble(NonlinearConcreteRelativeAccuracyOfGeneratedDiagram);
        }
        // 144 carries low bits 16, and 16 + 1152 = 1168 = 146 << 3 | 0, so this is field 146 as an
        // enum.
        if (HasNonlinearConcreteAxialTensileStrengthType) {
          output.WriteRawTag(144, 9);
          output.WriteEnum((int) NonlinearConcreteAxialTensileStrengthType);
        }
        if (HasNonlinearConcreteAxialTensileStrengthUneditable) {
          output.WriteRawTag(153, 9);
          output.WriteDouble(NonlinearConcreteAxialTensileStrengthUneditable);
        }
        if (HasNonlinearConcreteDesignValueOfAxialTensileStrength) {
          output.WriteRawTag(161, 9);
          output.WriteDouble(NonlinearConcreteDesignValueOfAxialTensileStrength);
        }
        // 168 carries low bits 40, and 40 + 1152 = 1192 = 149 << 3 | 0, so this is field 149 as an
        // enum.
        if (HasNonlinearConcreteTensionDiagramType) {
          output.WriteRawTag(168, 9);
          output.WriteEnum((int) NonlinearConcreteTensionDiagramType);
        }
        if (HasNonlinearConcreteCoefficientAtMicroCrackInitiation) {
          output.WriteRawTag(177, 9);
          output.WriteDouble(NonlinearConcreteCoefficientAtMicroCrackInitiation);
        }
        if (HasNonlinearConcreteCoefficientAtMicroCrackInitiationUneditable) {
          output.WriteRawTag(185, 9);
          output.WriteDouble(NonlinearConcreteCoefficientAtMicroCrackInitiationUneditable);
        }
        if (HasNonlinearConcreteUltimateTensileStrainAtFailure) {
          output.WriteRawTag(193, 9);
          output.WriteDouble(NonlinearConcreteUltimateTensileStrainAtFailure);
        }
        if (HasNonlinearConcreteUltimateTensileStrainAtFailureUneditable) {
          output.WriteRawTag(201, 9);
          output.WriteDouble(NonlinearConcreteUltimateTensileStrainAtFailureUneditable);
        }
        if (HasNonlinearConcretePartialFactorsTensileStrengthUneditable) {
          output.WriteRawTag(209, 9);
          output.WriteDouble(NonlinearConcretePartialFactorsTensileStrengthUneditable);
        }
        if (HasNonlinearConcretePartialFactorsTensileStrength) {
          output.WriteRawTag(217, 9);
          output.WriteDouble(NonlinearConcretePartialFactorsTensileStrength);
        }
        // 224 carries low bits 96, and 96 + 1152 = 1248 = 156 << 3 | 0, so this is field 156 as a
        // bool.
        if (HasSoilNonRegularizedYieldSurface) {
          output.WriteRawTag(224, 9);
          output.WriteBool(SoilNonRegularizedYieldSurface);
        }
        if (HasStrainHardeningModulus) {
          output.WriteRawTag(233, 9);
          output.WriteDouble(StrainHardeningModulus);
        }
        if (HasHardeningFactor) {
          output.WriteRawTag(241, 9);
          output.WriteDouble(HardeningFactor);
        }
        if (HasLimitStressesForTensionX) {
          output.WriteRawTag(249, 9);
          output.WriteDouble(LimitStressesForTensionX);
        }
        // 129 carries low bits 1, and 1 + 1280 = 1281 = 160 << 3 | 1, so this is field 160.
        if (HasLimitStressesForTensionY) {
          output.WriteRawTag(129, 10);
          output.WriteDouble(LimitStressesForTensionY);
        }
        if (HasReferenceElementSize) {
          output.WriteRawTag(137, 10);
          output.WriteDouble(ReferenceElementSize);
        }
        if (HasStrainAtPeakCompressionStress) {
          output.WriteRawTag(145, 10);
          output.WriteDouble(StrainAtPeakCompressionStress);
        }
        if (HasFractureEnergyFtX) {
          output.WriteRawTag(153, 10);
          output.WriteDouble(FractureEnergyFtX);
        }
        if (HasFractureEnergyFtY) {
          output.WriteRawTag(161, 10);
          output.WriteDouble(FractureEnergyFtY);
        }
        if (HasFractureEnergyFcX) {
          output.WriteRawTag(169, 10);
          output.WriteDouble(FractureEnergyFcX);
        }
        if (HasFractureEnergyFcY) {
          output.WriteRawTag(177, 10);
          output.WriteDouble(FractureEnergyFcY);
        }
        // 185 carries low bits 57, and 57 + 1280 = 1337 = 167 << 3 | 1, so this is field 167.
        if (HasMasonryAlpha) {
          output.WriteRawTag(185, 10);
          output.WriteDouble(MasonryAlpha);
        }
        if (HasMasonryBeta) {
          output.WriteRawTag(193, 10);
          output.WriteDouble(MasonryBeta);
        }
        if (HasMasonryGamma) {
          output.WriteRawTag(201, 10);
          output.WriteDouble(MasonryGamma);
        }
        if (HasMasonryCompressiveStrengthHorizontal) {
          output.WriteRawTag(209, 10);
          output.WriteDouble(MasonryCompressiveStrengthHorizontal);
        }
        if (HasMasonryCompressiveStrengthAccordingToApproval) {
          output.WriteRawTag(217, 10);
          output.WriteDouble(MasonryCompressiveStrengthAccordingToApproval);
        }
        // 224 carries low bits 96, and 96 + 1280 = 1376 = 172 << 3 | 0, so this is field 172 as an
        // enum.
        if (HasYieldingAccTo) {
          output.WriteRawTag(224, 10);
          output.WriteEnum((int) YieldingAccTo);
        }
        if (HasParameterX) {
          output.WriteRawTag(233, 10);
          output.WriteDouble(ParameterX);
        }
        if (HasParameterXz) {
          output.WriteRawTag(241, 10);
          output.WriteDouble(ParameterXz);
        }
        if (HasParameterXy) {
          output.WriteRawTag(249, 10);
          output.WriteDouble(ParameterXy);
        }
        // 129 carries low bits 1, and 1 + 1408 = 1409 = 176 << 3 | 1, so this is field 176.
        if (HasParameterXXz) {
          output.WriteRawTag(129, 11);
          output.WriteDouble(ParameterXXz);
        }
        if (HasParameterEN) {
          output.WriteRawTag(137, 11);
          output.WriteDouble(ParameterEN);
        }
        // 145 carries low bits 17, and 17 + 1408 = 1425 = 178 << 3 | 1. Field 178 is the highest
        // numbered field this row writes.
        if (HasParameterANSIAISC) {
          output.WriteRawTag(145, 11);
          output.WriteDouble(ParameterANSIAISC);
        }
        // The unknown-field set holds fields met during parsing whose numbers this row does not
        // define, and it is null when none were seen. Writing it after all known fields passes
        // those bytes through unchanged when a parsed row is written again.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
    }
    }
}
}
#endregion
