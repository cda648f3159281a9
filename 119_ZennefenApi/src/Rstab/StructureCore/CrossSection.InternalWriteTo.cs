/*
 * Serializes a CrossSection message into the protocol buffers binary wire format, one optional
 * field at a time. A single method walks the fields in increasing field-number order. For each
 * field whose presence flag is set, or whose nested-message reference is non-null, it emits a
 * precomputed tag and then the value through the shared WriteContext. Integers, enums and booleans
 * go out as varints, doubles as 8-byte fixed values, and strings and nested messages as
 * length-prefixed bytes. Fields the parser kept but did not recognize are appended last, so they
 * survive a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Writes every present field of this message into the buffer held by output. It is an explicit
    /// IBufferMessage implementation, so it can only be reached through that interface, which is
    /// how Google.Protobuf's serialization entry points call it. An absent field adds no bytes, so
    /// a message with nothing set and no unknown fields writes nothing at all. The bytes written
    /// here must add up to what CalculateSize reports, because the library sizes buffers and nested
    /// length prefixes from that value. Adding or removing a branch without the matching size
    /// change corrupts nested output. The debugger attribute makes the debugger step over this
    /// body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each branch tests the field's explicit presence flag rather than its value. A field set to
      // zero, false or an empty string is still written, while an unset one is skipped. Tag 8 is
      // (1 << 3) | 0: field 1, wire type 0 (varint).
      if (HasNo) {
        output.WriteRawTag(8);
        // Int32 goes out as a varint, so No = 5 produces the two bytes 0x08 0x05 together with the
        // tag. A negative value is sign-extended to 64 bits and costs ten value bytes.
        output.WriteInt32(No);
      }
      // Tag 16 is field 2, wire type 0. WriteEnum writes the underlying integer as a varint, so
      // the cast only changes the static type, and a value outside the declared enum members is
      // written unchanged.
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasManufacturingType) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ManufacturingType);
      }
      // Tag 34 is (4 << 3) | 2: field 4 with wire type 2, meaning a varint byte length follows and
      // then the UTF-8 bytes. The length counts bytes, not characters. A name "ab" becomes 0x22
      // 0x02 0x61 0x62, and a character outside ASCII adds more than one byte to the length.
      if (HasName) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      // Booleans use wire type 0 and take a single value byte, 0 or 1. Tag 40 is field 5, so a
      // true flag becomes 0x28 0x01 and a present false flag becomes 0x28 0x00.
      if (HasShearStiffnessDeactivated) {
        output.WriteRawTag(40);
        output.WriteBool(ShearStiffnessDeactivated);
      }
      if (HasWarpingStiffnessDeactivated) {
        output.WriteRawTag(48);
        output.WriteBool(WarpingStiffnessDeactivated);
      }
      if (HasDeactivateShearWeldElements) {
        output.WriteRawTag(56);
        output.WriteBool(DeactivateShearWeldElements);
      }
      if (HasThinWalledModel) {
        output.WriteRawTag(64);
        output.WriteBool(ThinWalledModel);
      }
      if (HasUsSpellingOfProperties) {
        output.WriteRawTag(72);
        output.WriteBool(UsSpellingOfProperties);
      }
      // The presence flag for the HasCostEstimation property is HasHasCostEstimation. One Has
      // prefix belongs to the flag pattern and the other to the property's own name. Tag 80 is (10
      // << 3) | 0, field 10.
      if (HasHasCostEstimation) {
        output.WriteRawTag(80);
        output.WriteBool(HasCostEstimation);
      }
      if (HasHasEmissionsEstimation) {
        output.WriteRawTag(88);
        output.WriteBool(HasEmissionsEstimation);
      }
      if (HasOptimization) {
        output.WriteRawTag(96);
        output.WriteBool(Optimization);
      }
      if (HasCompositeCrossSectionActive) {
        output.WriteRawTag(104);
        output.WriteBool(CompositeCrossSectionActive);
      }
      if (HasStressSmoothingToAvoidSingularities) {
        output.WriteRawTag(112);
        output.WriteBool(StressSmoothingToAvoidSingularities);
      }
      // Tag 120 is (15 << 3) | 0, field 15. It is the last field number whose tag fits in one
      // byte. From field 16 on, the tag needs two varint bytes, which is why the following
      // branches pass two arguments to WriteRawTag.
      if (HasHasThicknessReduction) {
        output.WriteRawTag(120);
        output.WriteBool(HasThicknessReduction);
      }
      // The two tag bytes form a varint. 129 has its high bit set, so its low seven bits (1)
      // combine with the next byte shifted left by seven (1 × 128), giving 129 = (16 << 3) | 1.
      // Wire type 1 marks a 64-bit fixed value. WriteDouble writes the double's eight bytes
      // little-endian, so this field takes ten bytes whenever it is present.
      if (HasThicknessReductionFactor) {
        output.WriteRawTag(129, 1);
        output.WriteDouble(ThicknessReductionFactor);
      }
      if (HasApplyFsmSymmetryConditionsAtFreeEdges) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ApplyFsmSymmetryConditionsAtFreeEdges);
      }
      // 146 decodes as (146 − 128) + 1 × 128 = 146 = (18 << 3) | 2, so Comment is field 18 and
      // length-delimited like Name. An empty comment that is marked present still emits the two
      // tag bytes plus a zero length byte.
      if (HasComment) {
        output.WriteRawTag(146, 1);
        output.WriteString(Comment);
      }
      // The low three bits of the first tag byte equal the wire type, because the continuation bit
      // does not touch them. Odd bytes such as 153 mark doubles (type 1), multiples of eight mark
      // varints (type 0), and bytes that leave 2 after division by 8 mark strings or messages.
      // 153, 1 gives 25 + 128 = 153, so AreaAxial is field 19.
      if (HasAreaAxial) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(AreaAxial);
      }
      if (HasAreaShearY) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(AreaShearY);
      }
      if (HasAreaShearZ) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(AreaShearZ);
      }
      if (HasInclinationPrincipalAxes) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(InclinationPrincipalAxes);
      }
      if (HasRotationAngle) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(RotationAngle);
      }
      // 192, 1 gives 64 + 128 = 192 = 24 × 8. MirroredAxisY is therefore a varint bool in field
      // 24, and MirroredAxisZ and KeepLocalAxes follow in fields 25 and 26.
      if (HasMirroredAxisY) {
        output.WriteRawTag(192, 1);
        output.WriteBool(MirroredAxisY);
      }
      if (HasMirroredAxisZ) {
        output.WriteRawTag(200, 1);
        output.WriteBool(MirroredAxisZ);
      }
      if (HasKeepLocalAxes) {
        output.WriteRawTag(208, 1);
        output.WriteBool(KeepLocalAxes);
      }
      // LocationOfCentroidalAxisY and LocationOfCentroidalAxisZ are separate fields, 27 and 28.
      // Each has its own flag, so either can be written without the other.
      if (HasLocationOfCentroidalAxisY) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(LocationOfCentroidalAxisY);
      }
      if (HasLocationOfCentroidalAxisZ) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(LocationOfCentroidalAxisZ);
      }
      if (HasMomentOfInertiaBendingY) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(MomentOfInertiaBendingY);
      }
      if (HasMomentOfInertiaBendingZ) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(MomentOfInertiaBendingZ);
      }
      if (HasWarping) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(Warping);
      }
      // Once the first byte passes 249, the second byte steps to 2. 129, 2 gives 1 + 256 = 257 =
      // (32 << 3) | 1, making WobbleFrictionFactor field 32.
      if (HasWobbleFrictionFactor) {
        output.WriteRawTag(129, 2);
        output.WriteDouble(WobbleFrictionFactor);
      }
      if (HasCurvatureFrictionFactor) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(CurvatureFrictionFactor);
      }
      if (HasMomentOfInertiaTorsion) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(MomentOfInertiaTorsion);
      }
      if (HasDepthTemperatureLoad) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(DepthTemperatureLoad);
      }
      if (HasWidthTemperatureLoad) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(WidthTemperatureLoad);
      }
      // Material and the MaterialPart fields are Int32 varints. 168, 2 gives 40 + 256 = 296 = (37
      // << 3) | 0, field 37, and ReferenceMaterial follows as field 38.
      if (HasMaterial) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(Material);
      }
      if (HasReferenceMaterial) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(ReferenceMaterial);
      }
      // MaterialPart1 to MaterialPart7 take consecutive field numbers 39 to 45. Their first tag
      // bytes step by eight, from 184 to 232 with second byte 2, since each field number adds 8 to
      // the tag value.
      if (HasMaterialPart1) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(MaterialPart1);
      }
      if (HasMaterialPart2) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(MaterialPart2);
      }
      if (HasMaterialPart3) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(MaterialPart3);
      }
      if (HasMaterialPart4) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(MaterialPart4);
      }
      if (HasMaterialPart5) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(MaterialPart5);
      }
      if (HasMaterialPart6) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(MaterialPart6);
      }
      if (HasMaterialPart7) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(MaterialPart7);
      }
      // Nested message fields have no presence flag; a field counts as present when its backing
      // reference is non-null. Tag 242, 2 gives 114 + 256 = 370 = (46 << 3) | 2. WriteMessage
      // writes the nested message's size as a varint and then that message's own fields. A
      // non-null but empty HybridMaterials therefore still costs the tag plus a zero length byte.
      if (hybridMaterials_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(HybridMaterials);
      }
      // 248, 2 gives 120 + 256 = 376 = 47 × 8, so HybridActive is field 47. It is written after
      // field 46 so that the output keeps increasing field-number order. Parsers accept fields in
      // any order, but this order gives the canonical layout.
      if (HasHybridActive) {
        output.WriteRawTag(248, 2);
        output.WriteBool(HybridActive);
      }
      // From 128, 3 the second byte is 3: 0 + 3 × 128 = 384 = (48 << 3) | 0. ParametrizationType,
      // CombinationType and TypeOfWelding are consecutive enum fields 48, 49 and 50.
      if (HasParametrizationType) {
        output.WriteRawTag(128, 3);
        output.WriteEnum((int) ParametrizationType);
      }
      if (HasCombinationType) {
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) CombinationType);
      }
      if (HasTypeOfWelding) {
        output.WriteRawTag(144, 3);
        output.WriteEnum((int) TypeOfWelding);
      }
      // 153, 3 gives 25 + 384 = 409 = 51 × 8 + 1, so CorrugatedSheetWidth is field 51 with wire
      // type 1. The doubles up to NonlinearAnalysisMeshRefinementFactor continue one field
      // apdefault, through field 55.
      if (HasCorrugatedSheetWidth) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(CorrugatedSheetWidth);
      }
      if (HasCorrugatedSheetDepth) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(CorrugatedSheetDepth);
      }
      if (HasRailWornOut) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(RailWornOut);
      }
      if (HasLinearAnalysisMeshRefinementFactor) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(LinearAnalysisMeshRefinementFactor);
      }
      if (HasNonlinearAnalysisMeshRefinementFactor) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(NonlinearAnalysisMeshRefinementFactor);
      }
      // 192, 3 gives 448 = 56 × 8, so PhaseParent is an Int32 varint in field 56. PhaseParts
      // follows with 202, 3 → 458 = (57 << 3) | 2, a length-delimited string in field 57.
      if (HasPhaseParent) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(PhaseParent);
      }
      if (HasPhaseParts) {
        output.WriteRawTag(202, 3);
        output.WriteString(PhaseParts);
      }
      // 208, 3 gives 80 + 384 = 464 = 58 × 8. The concrete flags in fields 58 to 60 are
      // independent bools, each guarded by its own presence flag, so nothing here makes
      // CreepEnabled depend on the advanced flag.
      if (HasAdvancedTimeDependentPropertiesOfConcreteEnabled) {
        output.WriteRawTag(208, 3);
        output.WriteBool(AdvancedTimeDependentPropertiesOfConcreteEnabled);
      }
      if (HasCreepEnabled) {
        output.WriteRawTag(216, 3);
        output.WriteBool(CreepEnabled);
      }
      if (HasShrinkageEnabled) {
        output.WriteRawTag(224, 3);
        output.WriteBool(ShrinkageEnabled);
      }
      // RelativeHumidity is 233, 3 → 105 + 384 = 489 = (61 << 3) | 1, a double in field 61. It is
      // written whether or not the creep and shrinkage flags above were set or true.
      if (HasRelativeHumidity) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(RelativeHumidity);
      }
      // TimeDependentProperties is the second nested message. It is guarded by a null reference
      // like HybridMaterials, with tag 242, 3 → 114 + 384 = 498 = (62 << 3) | 2, field 62.
      if (timeDependentProperties_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(TimeDependentProperties);
      }
      // 248, 3 gives 120 + 384 = 504 = 63 × 8, so FunctionDataFunctionType is an enum in field 63.
      // Field 64 then starts the next second byte: 128, 4 → 512 = 64 × 8.
      if (HasFunctionDataFunctionType) {
        output.WriteRawTag(248, 3);
        output.WriteEnum((int) FunctionDataFunctionType);
      }
      if (HasFunctionDataPartId) {
        output.WriteRawTag(128, 4);
        output.WriteInt32(FunctionDataPartId);
      }
      // 137, 4 gives 9 + 512 = 521 = (65 << 3) | 1, a double. FunctionDataNumberOfSteps, right
      // after, is an Int32 varint in field 66 (144, 4 → 528).
      if (HasFunctionDataMaximumAgeOfConcrete) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(FunctionDataMaximumAgeOfConcrete);
      }
      if (HasFunctionDataNumberOfSteps) {
        output.WriteRawTag(144, 4);
        output.WriteInt32(FunctionDataNumberOfSteps);
      }
      // FunctionDataCoefficients is a nested message in field 67: 154, 4 → 26 + 512 = 538 = (67 <<
      // 3) | 2. It is written only when its backing reference is non-null.
      if (functionDataCoefficients_ != null) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(FunctionDataCoefficients);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(160, 4);
        output.WriteBool(IsGenerated);
      }
      // 170, 4 gives 42 + 512 = 554 = (69 << 3) | 2, so GeneratingObjectInfo is a string in field
      // 69, guarded by its own flag and independent of IsGenerated in field 68.
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(170, 4);
        output.WriteString(GeneratingObjectInfo);
      }
      // The cost block repeats one five-field pattern for weight, volume, surface and length: an
      // Active bool, a UnitCost double, a Unit enum, then Quantity and Cost doubles. Each value is
      // written only if its own flag is set. The method computes nothing, so a Cost goes out as
      // stored, without reference to its UnitCost or Quantity.
      if (HasCostEstimationApplyFromMaterial) {
        output.WriteRawTag(176, 4);
        output.WriteBool(CostEstimationApplyFromMaterial);
      }
      if (HasMembersWeightActive) {
        output.WriteRawTag(184, 4);
        output.WriteBool(MembersWeightActive);
      }
      // 193, 4 gives 65 + 512 = 577 = (72 << 3) | 1. Within the weight group, Active, UnitCost,
      // Unit, Quantity and Cost occupy fields 71 to 75.
      if (HasMembersWeightUnitCost) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(MembersWeightUnitCost);
      }
      // 200, 4 gives 72 + 512 = 584 = 73 × 8, so the unit is an enum varint. A negative enum value
      // would take ten value bytes, just as a negative Int32 does.
      if (HasMembersWeightUnit) {
        output.WriteRawTag(200, 4);
        output.WriteEnum((int) MembersWeightUnit);
      }
      if (HasMembersWeightQuantity) {
        output.WriteRawTag(209, 4);
        output.WriteDouble(MembersWeightQuantity);
      }
      if (HasMembersWeightCost) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(MembersWeightCost);
      }
      // The volume group starts at field 76 (224, 4 → 96 + 512 = 608 = 76 × 8) and uses the same
      // five-field layout as the weight group.
      if (HasMembersVolumeActive) {
        output.WriteRawTag(224, 4);
        output.WriteBool(MembersVolumeActive);
      }
      if (HasMembersVolumeUnitCost) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(MembersVolumeUnitCost);
      }
      if (HasMembersVolumeUnit) {
        output.WriteRawTag(240, 4);
        output.WriteEnum((int) MembersVolumeUnit);
      }
      if (HasMembersVolumeQuantity) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(MembersVolumeQuantity);
      }
      // 129, 5 gives 1 + 640 = 641 = (80 << 3) | 1. MembersVolumeCost is field 80, and the second
      // tag byte steps from 4 to 5 at this point.
      if (HasMembersVolumeCost) {
        output.WriteRawTag(129, 5);
        output.WriteDouble(MembersVolumeCost);
      }
      if (HasMembersSurfaceActive) {
        output.WriteRawTag(136, 5);
        output.WriteBool(MembersSurfaceActive);
      }
      if (HasMembersSurfaceUnitCost) {
        output.WriteRawTag(145, 5);
        output.WriteDouble(MembersSurfaceUnitCost);
      }
      if (HasMembersSurfaceUnit) {
        output.WriteRawTag(152, 5);
        output.WriteEnum((int) MembersSurfaceUnit);
      }
      if (HasMembersSurfaceQuantity) {
        output.WriteRawTag(161, 5);
        output.WriteDouble(MembersSurfaceQuantity);
      }
      if (HasMembersSurfaceCost) {
        output.WriteRawTag(169, 5);
        output.WriteDouble(MembersSurfaceCost);
      }
      if (HasMembersLengthActive) {
        output.WriteRawTag(176, 5);
        output.WriteBool(MembersLengthActive);
      }
      if (HasMembersLengthUnitCost) {
        output.WriteRawTag(185, 5);
        output.WriteDouble(MembersLengthUnitCost);
      }
      if (HasMembersLengthUnit) {
        output.WriteRawTag(192, 5);
        output.WriteEnum((int) MembersLengthUnit);
      }
      if (HasMembersLengthQuantity) {
        output.WriteRawTag(201, 5);
        output.WriteDouble(MembersLengthQuantity);
      }
      if (HasMembersLengthCost) {
        output.WriteRawTag(209, 5);
        output.WriteDouble(MembersLengthCost);
      }
      // SumCost, CostPercentage and TotalCost are fields 91, 92 and 93. For SumCost, 217, 5 gives
      // 89 + 640 = 729 = 91 × 8 + 1. They are plain stored doubles with separate flags, so any of
      // them can be present while the others are absent.
      if (HasSumCost) {
        output.WriteRawTag(217, 5);
        output.WriteDouble(SumCost);
      }
      if (HasCostPercentage) {
        output.WriteRawTag(225, 5);
        output.WriteDouble(CostPercentage);
      }
      if (HasTotalCost) {
        output.WriteRawTag(233, 5);
        output.WriteDouble(TotalCost);
      }
      // The emissions block mirrors the cost block. ApplyFromMaterial is field 94 (240, 5 → 752 =
      // 94 × 8), followed by weight, volume, surface and length groups of Active, UnitEmission,
      // Unit, Quantity and Emission.
      if (HasEmissionsEstimationApplyFromMaterial) {
        output.WriteRawTag(240, 5);
        output.WriteBool(EmissionsEstimationApplyFromMaterial);
      }
      if (HasEmissionsMembersWeightActive) {
        output.WriteRawTag(248, 5);
        output.WriteBool(EmissionsMembersWeightActive);
      }
      // 129, 6 gives 1 + 768 = 769 = (96 << 3) | 1, so EmissionsMembersWeightUnitEmission is the
      // first emissions double, field 96.
      if (HasEmissionsMembersWeightUnitEmission) {
        output.WriteRawTag(129, 6);
        output.WriteDouble(EmissionsMembersWeightUnitEmission);
      }
      if (HasEmissionsMembersWeightUnit) {
        output.WriteRawTag(136, 6);
        output.WriteEnum((int) EmissionsMembersWeightUnit);
      }
      if (HasEmissionsMembersWeightQuantity) {
        output.WriteRawTag(145, 6);
        output.WriteDouble(EmissionsMembersWeightQuantity);
      }
      if (HasEmissionsMembersWeightEmission) {
        output.WriteRawTag(153, 6);
        output.WriteDouble(EmissionsMembersWeightEmission);
      }
      if (HasEmissionsMembersVolumeActive) {
        output.WriteRawTag(160, 6);
        output.WriteBool(EmissionsMembersVolumeActive);
      }
      if (HasEmissionsMembersVolumeUnitEmission) {
        output.WriteRawTag(169, 6);
        output.WriteDouble(EmissionsMembersVolumeUnitEmission);
      }
      if (HasEmissionsMembersVolumeUnit) {
        output.WriteRawTag(176, 6);
        output.WriteEnum((int) EmissionsMembersVolumeUnit);
      }
      if (HasEmissionsMembersVolumeQuantity) {
        output.WriteRawTag(185, 6);
        output.WriteDouble(EmissionsMembersVolumeQuantity);
      }
      if (HasEmissionsMembersVolumeEmission) {
        output.WriteRawTag(193, 6);
        output.WriteDouble(EmissionsMembersVolumeEmission);
      }
      if (HasEmissionsMembersSurfaceActive) {
        output.WriteRawTag(200, 6);
        output.WriteBool(EmissionsMembersSurfaceActive);
      }
      if (HasEmissionsMembersSurfaceUnitEmission) {
        output.WriteRawTag(209, 6);
        output.WriteDouble(EmissionsMembersSurfaceUnitEmission);
      }
      if (HasEmissionsMembersSurfaceUnit) {
        output.WriteRawTag(216, 6);
        output.WriteEnum((int) EmissionsMembersSurfaceUnit);
      }
      if (HasEmissionsMembersSurfaceQuantity) {
        output.WriteRawTag(225, 6);
        output.WriteDouble(EmissionsMembersSurfaceQuantity);
      }
      if (HasEmissionsMembersSurfaceEmission) {
        output.WriteRawTag(233, 6);
        output.WriteDouble(EmissionsMembersSurfaceEmission);
      }
      if (HasEmissionsMembersLengthActive) {
        output.WriteRawTag(240, 6);
        output.WriteBool(EmissionsMembersLengthActive);
      }
      if (HasEmissionsMembersLengthUnitEmission) {
        output.WriteRawTag(249, 6);
        output.WriteDouble(EmissionsMembersLengthUnitEmission);
      }
      if (HasEmissionsMembersLengthUnit) {
        output.WriteRawTag(128, 7);
        output.WriteEnum((int) EmissionsMembersLengthUnit);
      }
      if (HasEmissionsMembersLengthQuantity) {
        output.WriteRawTag(137, 7);
        output.WriteDouble(EmissionsMembersLengthQuantity);
      }
      if (HasEmissionsMembersLengthEmission) {
        output.WriteRawTag(145, 7);
        output.WriteDouble(EmissionsMembersLengthEmission);
      }
      // EmissionsSumEmission is 153, 7 → 25 + 896 = 921 = (115 << 3) | 1. The emission percentage
      // and total follow in fields 116 and 117.
      if (HasEmissionsSumEmission) {
        output.WriteRawTag(153, 7);
        output.WriteDouble(EmissionsSumEmission);
      }
      if (HasEmissionsEmissionPercentage) {
        output.WriteRawTag(161, 7);
        output.WriteDouble(EmissionsEmissionPercentage);
      }
      if (HasEmissionsTotalEmission) {
        output.WriteRawTag(169, 7);
        output.WriteDouble(EmissionsTotalEmission);
      }
      // 178, 7 gives 50 + 896 = 946 = (118 << 3) | 2, so OptimizationMyCrossSectionsSet is a
      // length-delimited string. OptimizationType follows as an enum in field 119.
      if (HasOptimizationMyCrossSectionsSet) {
        output.WriteRawTag(178, 7);
        output.WriteString(OptimizationMyCrossSectionsSet);
      }
      if (HasOptimizationType) {
        output.WriteRawTag(184, 7);
        output.WriteEnum((int) OptimizationType);
      }
      // From here on, many presence flags and written properties have different names; HasA guards
      // Area2. The branch pairing decides which value goes out as field 120 (193, 7 → 65 + 896 =
      // 961 = 120 × 8 + 1). Renaming or moving one side of a pair must move the other with it.
      if (HasA) {
        output.WriteRawTag(193, 7);
        output.WriteDouble(Area2);
      }
      if (HasAC) {
        output.WriteRawTag(201, 7);
        output.WriteDouble(AreaCorrected);
      }
      if (HasACell) {
        output.WriteRawTag(209, 7);
        output.WriteDouble(ACell);
      }
      if (HasAM) {
        output.WriteRawTag(217, 7);
        output.WriteDouble(AxialModulus);
      }
      if (HasAMV) {
        output.WriteRawTag(225, 7);
        output.WriteDouble(AxialModulusVolume);
      }
      // The plastic-modulus doubles PlasticModulusU, V, Y and Z take fields 124 to 127. The group
      // crosses from second byte 7 to 8 between the Y field (249, 7) and the Z field (129, 8).
      if (HasAPlU) {
        output.WriteRawTag(233, 7);
        output.WriteDouble(PlasticModulusU);
      }
      if (HasAPlV) {
        output.WriteRawTag(241, 7);
        output.WriteDouble(PlasticModulusV);
      }
      if (HasAPlY) {
        output.WriteRawTag(249, 7);
        output.WriteDouble(PlasticModulusY);
      }
      if (HasAPlZ) {
        output.WriteRawTag(129, 8);
        output.WriteDouble(PlasticModulusZ);
      }
      if (HasAU) {
        output.WriteRawTag(137, 8);
        output.WriteDouble(AreaU);
      }
      if (HasAV) {
        output.WriteRawTag(145, 8);
        output.WriteDouble(AreaV);
      }
      if (HasAVY) {
        output.WriteRawTag(153, 8);
        output.WriteDouble(AreaVY);
      }
      if (HasAVZ) {
        output.WriteRawTag(161, 8);
        output.WriteDouble(AreaVZ);
      }
      if (HasAY) {
        output.WriteRawTag(169, 8);
        output.WriteDouble(AreaY);
      }
      if (HasAZ) {
        output.WriteRawTag(177, 8);
        output.WriteDouble(AreaZ);
      }
      if (HasAlpha) {
        output.WriteRawTag(185, 8);
        output.WriteDouble(Alpha);
      }
      // The Alpha doubles run in fields 136 to 145, each alternating with its Pure counterpart
      // where one exists. Each is written only if its own flag is set.
      if (HasAlphaPlOmegaSC) {
        output.WriteRawTag(193, 8);
        output.WriteDouble(AlphaPlOmegaSC);
      }
      if (HasAlphaPlU) {
        output.WriteRawTag(201, 8);
        output.WriteDouble(AlphaPlU);
      }
      if (HasAlphaPlUPure) {
        output.WriteRawTag(209, 8);
        output.WriteDouble(AlphaPlUPure);
      }
      if (HasAlphaPlV) {
        output.WriteRawTag(217, 8);
        output.WriteDouble(AlphaPlV);
      }
      if (HasAlphaPlVPure) {
        output.WriteRawTag(225, 8);
        output.WriteDouble(AlphaPlVPure);
      }
      if (HasAlphaPlY) {
        output.WriteRawTag(233, 8);
        output.WriteDouble(AlphaPlY);
      }
      if (HasAlphaPlYPure) {
        output.WriteRawTag(241, 8);
        output.WriteDouble(AlphaPlYPure);
      }
      if (HasAlphaPlZ) {
        output.WriteRawTag(249, 8);
        output.WriteDouble(AlphaPlZ);
      }
      if (HasAlphaPlZPure) {
        output.WriteRawTag(129, 9);
        output.WriteDouble(AlphaPlZPure);
      }
      // 137, 9 gives 9 + 1152 = 1161 = (145 << 3) | 1, and HasB guards the Width property.
      if (HasB) {
        output.WriteRawTag(137, 9);
        output.WriteDouble(Width);
      }
      if (HasBB) {
        output.WriteRawTag(145, 9);
        output.WriteDouble(WidthSecondary);
      }
      if (HasBT) {
        output.WriteRawTag(153, 9);
        output.WriteDouble(WidthTop);
      }
      // 162, 9 gives 34 + 1152 = 1186 = (148 << 3) | 2. The six string fields 148 to 153 are the
      // first length-delimited section values and go out as UTF-8 with a byte-length prefix.
      if (HasBCBSY) {
        output.WriteRawTag(162, 9);
        output.WriteString(BCBSY);
      }
      if (HasBCBSZ) {
        output.WriteRawTag(170, 9);
        output.WriteString(BCBSZ);
      }
      if (HasBCENS460Y) {
        output.WriteRawTag(178, 9);
        output.WriteString(BCENS460Y);
      }
      if (HasBCENS460Z) {
        output.WriteRawTag(186, 9);
        output.WriteString(BCENS460Z);
      }
      if (HasBCENY) {
        output.WriteRawTag(194, 9);
        output.WriteString(BCENY);
      }
      if (HasBCENZ) {
        output.WriteRawTag(202, 9);
        output.WriteString(BCENZ);
      }
      // 209, 9 gives 81 + 1152 = 1233 = 154 × 8 + 1, and HasC guards the Thickness property in
      // field 154.
      if (HasC) {
        output.WriteRawTag(209, 9);
        output.WriteDouble(Thickness);
      }
      if (HasC1) {
        output.WriteRawTag(217, 9);
        output.WriteDouble(ThicknessSecondary);
      }
      if (HasCH) {
        output.WriteRawTag(225, 9);
        output.WriteDouble(CH);
      }
      if (HasCTF) {
        output.WriteRawTag(233, 9);
        output.WriteDouble(CTF);
      }
      if (HasCTW) {
        output.WriteRawTag(241, 9);
        output.WriteDouble(CTW);
      }
      // CrB1 to CrR5 keep matching flag and property names in fields 159 to 173. The next two
      // branches pair HasCrR6 and HasCrR7 with CrossRadiusR6 and CrossRadiusR7.
      if (HasCrB1) {
        output.WriteRawTag(249, 9);
        output.WriteDouble(CrB1);
      }
      if (HasCrB2) {
        output.WriteRawTag(129, 10);
        output.WriteDouble(CrB2);
      }
      if (HasCrB3) {
        output.WriteRawTag(137, 10);
        output.WriteDouble(CrB3);
      }
      if (HasCrF1) {
        output.WriteRawTag(145, 10);
        output.WriteDouble(CrF1);
      }
      if (HasCrF2) {
        output.WriteRawTag(153, 10);
        output.WriteDouble(CrF2);
      }
      if (HasCrF3) {
        output.WriteRawTag(161, 10);
        output.WriteDouble(CrF3);
      }
      if (HasCrH1) {
        output.WriteRawTag(169, 10);
        output.WriteDouble(CrH1);
      }
      if (HasCrH2) {
        output.WriteRawTag(177, 10);
        output.WriteDouble(CrH2);
      }
      if (HasCrH3) {
        output.WriteRawTag(185, 10);
        output.WriteDouble(CrH3);
      }
      if (HasCrK) {
        output.WriteRawTag(193, 10);
        output.WriteDouble(CrK);
      }
      if (HasCrR1) {
        output.WriteRawTag(201, 10);
        output.WriteDouble(CrR1);
      }
      if (HasCrR2) {
        output.WriteRawTag(209, 10);
        output.WriteDouble(CrR2);
      }
      if (HasCrR3) {
        output.WriteRawTag(217, 10);
        output.WriteDouble(CrR3);
      }
      if (HasCrR4) {
        output.WriteRawTag(225, 10);
        output.WriteDouble(CrR4);
      }
      if (HasCrR5) {
        output.WriteRawTag(233, 10);
        output.WriteDouble(CrR5);
      }
      if (HasCrR6) {
        output.WriteRawTag(241, 10);
        output.WriteDouble(CrossRadiusR6);
      }
      if (HasCrR7) {
        output.WriteRawTag(249, 10);
        output.WriteDouble(CrossRadiusR7);
      }
      // 129, 11 gives 1 + 1408 = 1409 = (176 << 3) | 1, so HasD guards Depth. Depth-related
      // doubles continue through field 184.
      if (HasD) {
        output.WriteRawTag(129, 11);
        output.WriteDouble(Depth);
      }
      if (HasD0) {
        output.WriteRawTag(137, 11);
        output.WriteDouble(Depth0);
      }
      if (HasD01L) {
        output.WriteRawTag(145, 11);
        output.WriteDouble(Depth01Length);
      }
      if (HasD02L) {
        output.WriteRawTag(153, 11);
        output.WriteDouble(Depth02Length);
      }
      if (HasD0L) {
        output.WriteRawTag(161, 11);
        output.WriteDouble(Depth0Length);
      }
      if (HasD1) {
        output.WriteRawTag(169, 11);
        output.WriteDouble(Depth1);
      }
      if (HasD2) {
        output.WriteRawTag(177, 11);
        output.WriteDouble(Depth2);
      }
      if (HasDI) {
        output.WriteRawTag(185, 11);
        output.WriteDouble(DepthI);
      }
      if (HasDN) {
        output.WriteRawTag(193, 11);
        output.WriteDouble(DepthN);
      }
      if (HasEY) {
        output.WriteRawTag(201, 11);
        output.WriteDouble(EccentricityY);
      }
      if (HasEZ) {
        output.WriteRawTag(209, 11);
        output.WriteDouble(EccentricityZ);
      }
      // FatigueParameterK1570 and FatigueParameterK1770 are fields 187 and 188. The flags
      // HasFPk1570 and HasFPk1770 carry the short names.
      if (HasFPk1570) {
        output.WriteRawTag(217, 11);
        output.WriteDouble(FatigueParameterK1570);
      }
      if (HasFPk1770) {
        output.WriteRawTag(225, 11);
        output.WriteDouble(FatigueParameterK1770);
      }
      // ShearModulus2 goes out here as field 189 (233, 11 → 105 + 1408 = 1513). ShearModulus goes
      // out much later as field 556 under HasG1. Property names do not follow field order, so only
      // the tag identifies the value on the wire.
      if (HasG) {
        output.WriteRawTag(233, 11);
        output.WriteDouble(ShearModulus2);
      }
      if (HasH) {
        output.WriteRawTag(241, 11);
        output.WriteDouble(Height2);
      }
      if (HasHCT) {
        output.WriteRawTag(249, 11);
        output.WriteDouble(HeightCt);
      }
      if (HasHI) {
        output.WriteRawTag(129, 12);
        output.WriteDouble(HeightI);
      }
      if (HasHW) {
        output.WriteRawTag(137, 12);
        output.WriteDouble(HeightWeb);
      }
      if (HasHWB) {
        output.WriteRawTag(145, 12);
        output.WriteDouble(HeightWebBottom);
      }
      if (HasHWT) {
        output.WriteRawTag(153, 12);
        output.WriteDouble(HeightWebTop);
      }
      // The IEfMinus and IEfPlus doubles are fields 196 and 197. They are independent fields, and
      // either may be absent while the other is written.
      if (HasIEfMinus) {
        output.WriteRawTag(161, 12);
        output.WriteDouble(IEfMinus);
      }
      if (HasIEfPlus) {
        output.WriteRawTag(169, 12);
        output.WriteDouble(IEfPlus);
      }
      if (HasIOmegaSC) {
        output.WriteRawTag(177, 12);
        output.WriteDouble(IOmegaSC);
      }
      if (HasIOmegaSCEigen) {
        output.WriteRawTag(185, 12);
        output.WriteDouble(IOmegaSCEigen);
      }
      if (HasIP) {
        output.WriteRawTag(193, 12);
        output.WriteDouble(PolarInertia);
      }
      if (HasIPSC) {
        output.WriteRawTag(201, 12);
        output.WriteDouble(IPSC);
      }
      // HasIT guards TorsionalInertia2 as field 202 (209, 12 → 81 + 1536 = 1617). TorsionalInertia
      // without the suffix goes out much later under HasITS as field 365.
      if (HasIT) {
        output.WriteRawTag(209, 12);
        output.WriteDouble(TorsionalInertia2);
      }
      if (HasITBredt) {
        output.WriteRawTag(217, 12);
        output.WriteDouble(ITBredt);
      }
      if (HasITStVen) {
        output.WriteRawTag(225, 12);
        output.WriteDouble(TorsionalInertiaSaintVenant);
      }
      if (HasIU) {
        output.WriteRawTag(233, 12);
        output.WriteDouble(InertiaU);
      }
      if (HasIV) {
        output.WriteRawTag(241, 12);
        output.WriteDouble(InertiaV);
      }
      if (HasIY) {
        output.WriteRawTag(249, 12);
        output.WriteDouble(InertiaY);
      }
      // 129, 13 gives 1 + 1664 = 1665 = 208 × 8 + 1, so InertiaYz is field 208. InertiaYz2 is a
      // separate field 219, guarded by HasInertiaYz rather than HasIYz.
      if (HasIYz) {
        output.WriteRawTag(129, 13);
        output.WriteDouble(InertiaYz);
      }
      if (HasIZ) {
        output.WriteRawTag(137, 13);
        output.WriteDouble(InertiaZ);
      }
      if (HasIZ1) {
        output.WriteRawTag(145, 13);
        output.WriteDouble(InertiaZ1);
      }
      if (HasInpB) {
        output.WriteRawTag(153, 13);
        output.WriteDouble(InputB);
      }
      if (HasWobbleFrictionFactor2) {
        output.WriteRawTag(161, 13);
        output.WriteDouble(WobbleFrictionFactor2);
      }
      if (HasJOmegaSC) {
        output.WriteRawTag(169, 13);
        output.WriteDouble(JOmegaSC);
      }
      // The J group repeats polar and axis inertias as separate fields. Under HasJP, PolarInertia2
      // is field 222, while PolarInertia under HasIP was field 200. Each keeps its own field
      // number.
      if (HasJP) {
        output.WriteRawTag(177, 13);
        output.WriteDouble(PolarInertia2);
      }
      if (HasJPSC) {
        output.WriteRawTag(185, 13);
        output.WriteDouble(PolarInertiaShearCentre);
      }
      if (HasJU) {
        output.WriteRawTag(193, 13);
        output.WriteDouble(InertiaU2);
      }
      if (HasJV) {
        output.WriteRawTag(201, 13);
        output.WriteDouble(InertiaV2);
      }
      if (HasJY) {
        output.WriteRawTag(209, 13);
        output.WriteDouble(InertiaY2);
      }
      if (HasInertiaYz) {
        output.WriteRawTag(217, 13);
        output.WriteDouble(InertiaYz2);
      }
      if (HasJZ) {
        output.WriteRawTag(225, 13);
        output.WriteDouble(InertiaZ2);
      }
      if (HasInertiaZCentroid) {
        output.WriteRawTag(233, 13);
        output.WriteDouble(InertiaZCentroid);
      }
      // HasK and HasK1 guard ShearCoefficient and ShearCoefficientOne in fields 238 and 239, on
      // second byte 13.
      if (HasK) {
        output.WriteRawTag(241, 13);
        output.WriteDouble(ShearCoefficient);
      }
      if (HasK1) {
        output.WriteRawTag(249, 13);
        output.WriteDouble(ShearCoefficientOne);
      }
      if (HasMPlOmega) {
        output.WriteRawTag(129, 14);
        output.WriteDouble(MPlOmega);
      }
      // The plastic-moment doubles PlasticMomentU through PlasticMomentZ2 are fields 241 to 246.
      // The S235 variants PlasticMomentY and PlasticMomentZ appear later as fields 512 and 513.
      if (HasMPlU) {
        output.WriteRawTag(137, 14);
        output.WriteDouble(PlasticMomentU);
      }
      if (HasMPlV) {
        output.WriteRawTag(145, 14);
        output.WriteDouble(PlasticMomentV);
      }
      if (HasMPlXp) {
        output.WriteRawTag(153, 14);
        output.WriteDouble(PlasticMomentXPlus);
      }
      if (HasMPlXs) {
        output.WriteRawTag(161, 14);
        output.WriteDouble(PlasticMomentXSection);
      }
      if (HasMPlY) {
        output.WriteRawTag(169, 14);
        output.WriteDouble(PlasticMomentY2);
      }
      if (HasMPlZ) {
        output.WriteRawTag(177, 14);
        output.WriteDouble(PlasticMomentZ2);
      }
      if (HasMUYS235) {
        output.WriteRawTag(185, 14);
        output.WriteDouble(MUYS235);
      }
      // 193, 14 gives 65 + 1792 = 1857 = 232 × 8 + 1, so HasNPl guards PlasticNormalForce2 in
      // field 232.
      if (HasNPl) {
        output.WriteRawTag(193, 14);
        output.WriteDouble(PlasticNormalForce2);
      }
      if (HasNU) {
        output.WriteRawTag(201, 14);
        output.WriteDouble(NormalForceU);
      }
      if (HasOmegaSCMax) {
        output.WriteRawTag(209, 14);
        output.WriteDouble(OmegaSCMax);
      }
      if (HasOmegaSCMaxEigen) {
        output.WriteRawTag(217, 14);
        output.WriteDouble(OmegaSCMaxEigen);
      }
      if (HasPhi) {
        output.WriteRawTag(225, 14);
        output.WriteDouble(TorsionAngle);
      }
      // The radius doubles from Radius through RadiusM fill fields 237 onward, up to field 258 at
      // 129, 16. Each keeps its own flag and is written independently.
      if (HasR) {
        output.WriteRawTag(233, 14);
        output.WriteDouble(Radius);
      }
      if (HasRToe) {
        output.WriteRawTag(241, 14);
        output.WriteDouble(RadiusToe);
      }
      if (HasR1) {
        output.WriteRawTag(249, 14);
        output.WriteDouble(Radius1);
      }
      if (HasR2) {
        output.WriteRawTag(129, 15);
        output.WriteDouble(Radius2);
      }
      if (HasR3) {
        output.WriteRawTag(137, 15);
        output.WriteDouble(Radius3);
      }
      if (HasR4) {
        output.WriteRawTag(145, 15);
        output.WriteDouble(Radius4);
      }
      if (HasRI) {
        output.WriteRawTag(153, 15);
        output.WriteDouble(RadiusInner);
      }
      if (HasRIB) {
        output.WriteRawTag(161, 15);
        output.WriteDouble(RadiusInnerB);
      }
      if (HasRIT) {
        output.WriteRawTag(169, 15);
        output.WriteDouble(RadiusInnerT);
      }
      if (HasRO) {
        output.WriteRawTag(177, 15);
        output.WriteDouble(RadiusOuter);
      }
      if (HasROmegaSC) {
        output.WriteRawTag(185, 15);
        output.WriteDouble(ROmegaSC);
      }
      if (HasRU) {
        output.WriteRawTag(193, 15);
        output.WriteDouble(RadiusU);
      }
      if (HasRUSC) {
        output.WriteRawTag(201, 15);
        output.WriteDouble(RUSC);
      }
      if (HasRV) {
        output.WriteRawTag(209, 15);
        output.WriteDouble(RadiusV);
      }
      if (HasRVSC) {
        output.WriteRawTag(217, 15);
        output.WriteDouble(RadiusVShearCenter);
      }
      if (HasRY) {
        output.WriteRawTag(225, 15);
        output.WriteDouble(RadiusY);
      }
      if (HasRYSC) {
        output.WriteRawTag(233, 15);
        output.WriteDouble(RYSC);
      }
      if (HasRZ) {
        output.WriteRawTag(241, 15);
        output.WriteDouble(RadiusZ);
      }
      if (HasRadiusZShearCenter) {
        output.WriteRawTag(249, 15);
        output.WriteDouble(RadiusZShearCenter);
      }
      if (HasRm) {
        output.WriteRawTag(129, 16);
        output.WriteDouble(RadiusM);
      }
      if (HasSOmegaSCMax) {
        output.WriteRawTag(137, 16);
        output.WriteDouble(SOmegaSCMax);
      }
      // 145, 16 gives 17 + 2048 = 2065 = (258 << 3) | 1, so StressS is field 258. The SMax doubles
      // follow one field apart.
      if (HasSS) {
        output.WriteRawTag(145, 16);
        output.WriteDouble(StressS);
      }
      if (HasSUMax) {
        output.WriteRawTag(153, 16);
        output.WriteDouble(SUMax);
      }
      if (HasSVMax) {
        output.WriteRawTag(161, 16);
        output.WriteDouble(SVMax);
      }
      if (HasSYMax) {
        output.WriteRawTag(169, 16);
        output.WriteDouble(SYMax);
      }
      if (HasSZMax) {
        output.WriteRawTag(177, 16);
        output.WriteDouble(SZMax);
      }
      if (HasSlope) {
        output.WriteRawTag(185, 16);
        output.WriteDouble(Slope);
      }
      if (HasSlopeF) {
        output.WriteRawTag(193, 16);
        output.WriteDouble(SlopeF);
      }
      if (HasSlopeW) {
        output.WriteRawTag(201, 16);
        output.WriteDouble(SlopeW);
      }
      // HasT guards Thickness6. Thickness1 to Thickness5 come from HasT1 to HasT5 and sit in
      // scattered field numbers, not in numeric order of their names.
      if (HasT) {
        output.WriteRawTag(209, 16);
        output.WriteDouble(Thickness6);
      }
      if (HasT1) {
        output.WriteRawTag(217, 16);
        output.WriteDouble(Thickness1);
      }
      if (HasT2) {
        output.WriteRawTag(225, 16);
        output.WriteDouble(Thickness2);
      }
      if (HasTB) {
        output.WriteRawTag(233, 16);
        output.WriteDouble(ThicknessBottom);
      }
      if (HasTDes) {
        output.WriteRawTag(241, 16);
        output.WriteDouble(ThicknessDesign);
      }
      if (HasTF) {
        output.WriteRawTag(249, 16);
        output.WriteDouble(ThicknessFlange);
      }
      if (HasTH) {
        output.WriteRawTag(129, 17);
        output.WriteDouble(ThicknessHeight);
      }
      if (HasTW) {
        output.WriteRawTag(137, 17);
        output.WriteDouble(ThicknessWeb);
      }
      // The torsion doubles from TorsionAreaEffective onward run on second bytes 17 to 19. Each
      // one keeps its own presence flag and takes one field number.
      if (HasTrAEf) {
        output.WriteRawTag(145, 17);
        output.WriteDouble(TorsionAreaEffective);
      }
      if (HasTrAG) {
        output.WriteRawTag(153, 17);
        output.WriteDouble(TorsionAreaGross);
      }
      if (HasTrB) {
        output.WriteRawTag(161, 17);
        output.WriteDouble(TorsionB);
      }
      if (HasTrBB) {
        output.WriteRawTag(169, 17);
        output.WriteDouble(TorsionBottomB);
      }
      if (HasTrBR) {
        output.WriteRawTag(177, 17);
        output.WriteDouble(TorsionBendingR);
      }
      if (HasTrBT) {
        output.WriteRawTag(185, 17);
        output.WriteDouble(TorsionBendingT);
      }
      if (HasTrH) {
        output.WriteRawTag(193, 17);
        output.WriteDouble(TorsionH);
      }
      if (HasTrIEfMinus) {
        output.WriteRawTag(201, 17);
        output.WriteDouble(TrIEfMinus);
      }
      if (HasTrIEfPlus) {
        output.WriteRawTag(209, 17);
        output.WriteDouble(TrIEfPlus);
      }
      if (HasTrJEf) {
        output.WriteRawTag(217, 17);
        output.WriteDouble(TorsionJEffective);
      }
      if (HasTrJG) {
        output.WriteRawTag(225, 17);
        output.WriteDouble(TorsionJGross);
      }
      if (HasTrK1) {
        output.WriteRawTag(233, 17);
        output.WriteDouble(TrK1);
      }
      if (HasTrK17) {
        output.WriteRawTag(241, 17);
        output.WriteDouble(TrK17);
      }
      if (HasTrK2) {
        output.WriteRawTag(249, 17);
        output.WriteDouble(TrK2);
      }
      if (HasTrK27) {
        output.WriteRawTag(129, 18);
        output.WriteDouble(TrK27);
      }
      if (HasTrK3) {
        output.WriteRawTag(137, 18);
        output.WriteDouble(TrK3);
      }
      if (HasTrK37) {
        output.WriteRawTag(145, 18);
        output.WriteDouble(TrK37);
      }
      if (HasTrLG) {
        output.WriteRawTag(153, 18);
        output.WriteDouble(TrLG);
      }
      if (HasTrLG7) {
        output.WriteRawTag(161, 18);
        output.WriteDouble(TrLG7);
      }
      if (HasTrLGrMulti) {
        output.WriteRawTag(169, 18);
        output.WriteDouble(TrLGrMulti);
      }
      if (HasTrLGrSingle) {
        output.WriteRawTag(177, 18);
        output.WriteDouble(TrLGrSingle);
      }
      if (HasTrMinLS) {
        output.WriteRawTag(185, 18);
        output.WriteDouble(TrMinLS);
      }
      if (HasTrMinLS7) {
        output.WriteRawTag(193, 18);
        output.WriteDouble(TrMinLS7);
      }
      // Tr values with and without a trailing 7 in their names are distinct adjacent fields.
      // TrPermFT130 and TrPermFT1307 are fields 281 and 282.
      if (HasTrPermFT130) {
        output.WriteRawTag(201, 18);
        output.WriteDouble(TrPermFT130);
      }
      if (HasTrPermFT1307) {
        output.WriteRawTag(209, 18);
        output.WriteDouble(TrPermFT1307);
      }
      if (HasTrPermFT280) {
        output.WriteRawTag(217, 18);
        output.WriteDouble(TrPermFT280);
      }
      if (HasTrPermFT2807) {
        output.WriteRawTag(225, 18);
        output.WriteDouble(TrPermFT2807);
      }
      if (HasTrPermT1) {
        output.WriteRawTag(233, 18);
        output.WriteDouble(TrPermT1);
      }
      if (HasTrPermT17) {
        output.WriteRawTag(241, 18);
        output.WriteDouble(TrPermT17);
      }
      if (HasTrPermT2) {
        output.WriteRawTag(249, 18);
        output.WriteDouble(TrPermT2);
      }
      if (HasTrPermT27) {
        output.WriteRawTag(129, 19);
        output.WriteDouble(TrPermT27);
      }
      if (HasTrR1) {
        output.WriteRawTag(137, 19);
        output.WriteDouble(TrR1);
      }
      if (HasTrTN) {
        output.WriteRawTag(145, 19);
        output.WriteDouble(TrTN);
      }
      if (HasTrZEf) {
        output.WriteRawTag(153, 19);
        output.WriteDouble(TrZEf);
      }
      if (HasTrZG) {
        output.WriteRawTag(161, 19);
        output.WriteDouble(TrZG);
      }
      if (HasU1) {
        output.WriteRawTag(169, 19);
        output.WriteDouble(U1);
      }
      if (HasU2) {
        output.WriteRawTag(177, 19);
        output.WriteDouble(U2);
      }
      if (HasU3) {
        output.WriteRawTag(185, 19);
        output.WriteDouble(U3);
      }
      if (HasUMax) {
        output.WriteRawTag(193, 19);
        output.WriteDouble(UMax);
      }
      if (HasUMin) {
        output.WriteRawTag(201, 19);
        output.WriteDouble(UMin);
      }
      if (HasUPl) {
        output.WriteRawTag(209, 19);
        output.WriteDouble(UPl);
      }
      if (HasV) {
        output.WriteRawTag(217, 19);
        output.WriteDouble(V);
      }
      if (HasV1) {
        output.WriteRawTag(225, 19);
        output.WriteDouble(V1);
      }
      if (HasV2) {
        output.WriteRawTag(233, 19);
        output.WriteDouble(V2);
      }
      if (HasVMax) {
        output.WriteRawTag(241, 19);
        output.WriteDouble(VMax);
      }
      if (HasVMin) {
        output.WriteRawTag(249, 19);
        output.WriteDouble(VMin);
      }
      if (HasVPl) {
        output.WriteRawTag(129, 20);
        output.WriteDouble(VPl);
      }
      if (HasVPlU) {
        output.WriteRawTag(137, 20);
        output.WriteDouble(VPlU);
      }
      if (HasVPlV) {
        output.WriteRawTag(145, 20);
        output.WriteDouble(VPlV);
      }
      if (HasVPlY) {
        output.WriteRawTag(153, 20);
        output.WriteDouble(VPlY);
      }
      if (HasVPlZ) {
        output.WriteRawTag(161, 20);
        output.WriteDouble(VPlZ);
      }
      // The doubles whose flags begin with W run from field 293 to field 330 under second bytes 20
      // to 22. Their first tag bytes cycle through the odd values 129 to 249.
      if (HasW0) {
        output.WriteRawTag(169, 20);
        output.WriteDouble(W0);
      }
      if (HasW0L) {
        output.WriteRawTag(177, 20);
        output.WriteDouble(W0L);
      }
      if (HasW1) {
        output.WriteRawTag(185, 20);
        output.WriteDouble(W1);
      }
      if (HasW1L) {
        output.WriteRawTag(193, 20);
        output.WriteDouble(W1L);
      }
      if (HasW2) {
        output.WriteRawTag(201, 20);
        output.WriteDouble(W2);
      }
      if (HasW2L) {
        output.WriteRawTag(209, 20);
        output.WriteDouble(W2L);
      }
      if (HasW3L) {
        output.WriteRawTag(217, 20);
        output.WriteDouble(W3L);
      }
      if (HasWOmegaSC) {
        output.WriteRawTag(225, 20);
        output.WriteDouble(WOmegaSC);
      }
      if (HasWPlOmegaSC) {
        output.WriteRawTag(233, 20);
        output.WriteDouble(WPlOmegaSC);
      }
      if (HasWPlU) {
        output.WriteRawTag(241, 20);
        output.WriteDouble(WPlU);
      }
      if (HasWPlUPure) {
        output.WriteRawTag(249, 20);
        output.WriteDouble(WPlUPure);
      }
      if (HasWPlV) {
        output.WriteRawTag(129, 21);
        output.WriteDouble(WPlV);
      }
      if (HasWPlVPure) {
        output.WriteRawTag(137, 21);
        output.WriteDouble(WPlVPure);
      }
      if (HasWPlY) {
        output.WriteRawTag(145, 21);
        output.WriteDouble(WPlY);
      }
      if (HasWPlYPure) {
        output.WriteRawTag(153, 21);
        output.WriteDouble(WPlYPure);
      }
      if (HasWPlZ) {
        output.WriteRawTag(161, 21);
        output.WriteDouble(WPlZ);
      }
      if (HasWPlZPure) {
        output.WriteRawTag(169, 21);
        output.WriteDouble(WPlZPure);
      }
      if (HasWT) {
        output.WriteRawTag(177, 21);
        output.WriteDouble(WT);
      }
      if (HasWU) {
        output.WriteRawTag(185, 21);
        output.WriteDouble(WU);
      }
      if (HasWUMax) {
        output.WriteRawTag(193, 21);
        output.WriteDouble(WUMax);
      }
      if (HasWUMin) {
        output.WriteRawTag(201, 21);
        output.WriteDouble(WUMin);
      }
      if (HasWV) {
        output.WriteRawTag(209, 21);
        output.WriteDouble(WV);
      }
      if (HasWVMax) {
        output.WriteRawTag(217, 21);
        output.WriteDouble(WVMax);
      }
      if (HasWVMin) {
        output.WriteRawTag(225, 21);
        output.WriteDouble(WVMin);
      }
      if (HasWY) {
        output.WriteRawTag(233, 21);
        output.WriteDouble(WY);
      }
      if (HasWYMax) {
        output.WriteRawTag(241, 21);
        output.WriteDouble(WYMax);
      }
      if (HasWYMin) {
        output.WriteRawTag(249, 21);
        output.WriteDouble(WYMin);
      }
      if (HasWZ) {
        output.WriteRawTag(129, 22);
        output.WriteDouble(WZ);
      }
      if (HasWZMax) {
        output.WriteRawTag(137, 22);
        output.WriteDouble(WZMax);
      }
      if (HasWZMin) {
        output.WriteRawTag(145, 22);
        output.WriteDouble(WZMin);
      }
      if (HasWAF) {
        output.WriteRawTag(153, 22);
        output.WriteDouble(WAF);
      }
      if (HasWLL) {
        output.WriteRawTag(161, 22);
        output.WriteDouble(WLL);
      }
      // 169, 22 gives 41 + 2816 = 2857 = 357 × 8 + 1, the first of the shear-centre and plastic
      // coordinate doubles. They run through field 363.
      if (HasYSC) {
        output.WriteRawTag(169, 22);
        output.WriteDouble(YSC);
      }
      if (HasYP) {
        output.WriteRawTag(177, 22);
        output.WriteDouble(YP);
      }
      if (HasYPl) {
        output.WriteRawTag(185, 22);
        output.WriteDouble(YPlastic);
      }
      if (HasZBuckling) {
        output.WriteRawTag(193, 22);
        output.WriteDouble(ZBuckling);
      }
      if (HasZShearCentre) {
        output.WriteRawTag(201, 22);
        output.WriteDouble(ZShearCentre);
      }
      if (HasZP) {
        output.WriteRawTag(209, 22);
        output.WriteDouble(ZPeak);
      }
      if (HasZPl) {
        output.WriteRawTag(217, 22);
        output.WriteDouble(ZPlastic);
      }
      if (HasZRD) {
        output.WriteRawTag(225, 22);
        output.WriteDouble(ZRadius);
      }
      // 233, 22 gives 105 + 2816 = 2921 = (365 << 3) | 1, so HasITS guards TorsionalInertia in
      // field 365.
      if (HasITS) {
        output.WriteRawTag(233, 22);
        output.WriteDouble(TorsionalInertia);
      }
      if (HasT3) {
        output.WriteRawTag(241, 22);
        output.WriteDouble(Thickness3);
      }
      if (HasT4) {
        output.WriteRawTag(249, 22);
        output.WriteDouble(Thickness4);
      }
      // Point1Y to Point8Z are sixteen consecutive doubles, fields 368 (129, 23 → 2945) to 383
      // (249, 23 → 3065), alternating Y and Z per point. Each coordinate is flagged on its own, so
      // a point may have only one coordinate written.
      if (HasA1Y) {
        output.WriteRawTag(129, 23);
        output.WriteDouble(Point1Y);
      }
      if (HasA1Z) {
        output.WriteRawTag(137, 23);
        output.WriteDouble(Point1Z);
      }
      if (HasA2Y) {
        output.WriteRawTag(145, 23);
        output.WriteDouble(Point2Y);
      }
      if (HasA2Z) {
        output.WriteRawTag(153, 23);
        output.WriteDouble(Point2Z);
      }
      if (HasA3Y) {
        output.WriteRawTag(161, 23);
        output.WriteDouble(Point3Y);
      }
      if (HasA3Z) {
        output.WriteRawTag(169, 23);
        output.WriteDouble(Point3Z);
      }
      if (HasA4Y) {
        output.WriteRawTag(177, 23);
        output.WriteDouble(Point4Y);
      }
      if (HasA4Z) {
        output.WriteRawTag(185, 23);
        output.WriteDouble(Point4Z);
      }
      if (HasA5Y) {
        output.WriteRawTag(193, 23);
        output.WriteDouble(Point5Y);
      }
      if (HasA5Z) {
        output.WriteRawTag(201, 23);
        output.WriteDouble(Point5Z);
      }
      if (HasA6Y) {
        output.WriteRawTag(209, 23);
        output.WriteDouble(Point6Y);
      }
      if (HasA6Z) {
        output.WriteRawTag(217, 23);
        output.WriteDouble(Point6Z);
      }
      if (HasA7Y) {
        output.WriteRawTag(225, 23);
        output.WriteDouble(Point7Y);
      }
      if (HasA7Z) {
        output.WriteRawTag(233, 23);
        output.WriteDouble(Point7Z);
      }
      if (HasA8Y) {
        output.WriteRawTag(241, 23);
        output.WriteDouble(Point8Y);
      }
      if (HasA8Z) {
        output.WriteRawTag(249, 23);
        output.WriteDouble(Point8Z);
      }
      // 129, 24 gives 1 + 3072 = 3073 = 384 × 8 + 1, so Thickness5 is field 384, straight after
      // the last point coordinate.
      if (HasT5) {
        output.WriteRawTag(129, 24);
        output.WriteDouble(Thickness5);
      }
      if (HasAWeld) {
        output.WriteRawTag(137, 24);
        output.WriteDouble(AWeld);
      }
      if (HasAWeldB) {
        output.WriteRawTag(145, 24);
        output.WriteDouble(AWeldB);
      }
      if (HasAWeldT) {
        output.WriteRawTag(153, 24);
        output.WriteDouble(AWeldT);
      }
      if (HasAW) {
        output.WriteRawTag(161, 24);
        output.WriteDouble(WidthA);
      }
      // BendingBottomLeft, BendingBottomRight, BendingTopLeft and BendingTopRight are fields 389
      // to 392. Each is written from its own flag.
      if (HasBBL) {
        output.WriteRawTag(169, 24);
        output.WriteDouble(BendingBottomLeft);
      }
      if (HasBBR) {
        output.WriteRawTag(177, 24);
        output.WriteDouble(BendingBottomRight);
      }
      if (HasBTL) {
        output.WriteRawTag(185, 24);
        output.WriteDouble(BendingTopLeft);
      }
      if (HasBTR) {
        output.WriteRawTag(193, 24);
        output.WriteDouble(BendingTopRight);
      }
      if (HasBSc) {
        output.WriteRawTag(201, 24);
        output.WriteDouble(BShearCentre);
      }
      if (HasDO) {
        output.WriteRawTag(209, 24);
        output.WriteDouble(DiameterOuter);
      }
      if (HasR1B) {
        output.WriteRawTag(217, 24);
        output.WriteDouble(RadiusOneB);
      }
      if (HasR1T) {
        output.WriteRawTag(225, 24);
        output.WriteDouble(R1T);
      }
      if (HasTSc) {
        output.WriteRawTag(233, 24);
        output.WriteDouble(TSc);
      }
      // The flange and web thickness doubles from TFB to TWR are fields 397 to 404, crossing from
      // second byte 24 to 25 at TFMin.
      if (HasTFB) {
        output.WriteRawTag(241, 24);
        output.WriteDouble(TFB);
      }
      if (HasTFMax) {
        output.WriteRawTag(249, 24);
        output.WriteDouble(TFMax);
      }
      if (HasTFMin) {
        output.WriteRawTag(129, 25);
        output.WriteDouble(TFMin);
      }
      if (HasTFT) {
        output.WriteRawTag(137, 25);
        output.WriteDouble(TFT);
      }
      if (HasTWL) {
        output.WriteRawTag(145, 25);
        output.WriteDouble(TWL);
      }
      if (HasTWMax) {
        output.WriteRawTag(153, 25);
        output.WriteDouble(TWMax);
      }
      if (HasTWMin) {
        output.WriteRawTag(161, 25);
        output.WriteDouble(TWMin);
      }
      if (HasTWR) {
        output.WriteRawTag(169, 25);
        output.WriteDouble(TWR);
      }
      if (HasB1) {
        output.WriteRawTag(177, 25);
        output.WriteDouble(B1);
      }
      if (HasH1) {
        output.WriteRawTag(185, 25);
        output.WriteDouble(H1);
      }
      if (HasTWT) {
        output.WriteRawTag(193, 25);
        output.WriteDouble(TWT);
      }
      if (HasTWB) {
        output.WriteRawTag(201, 25);
        output.WriteDouble(TWB);
      }
      if (HasAlphaT) {
        output.WriteRawTag(209, 25);
        output.WriteDouble(AlphaT);
      }
      if (HasH0) {
        output.WriteRawTag(217, 25);
        output.WriteDouble(H0);
      }
      if (HasB0) {
        output.WriteRawTag(225, 25);
        output.WriteDouble(B0);
      }
      if (HasHE) {
        output.WriteRawTag(233, 25);
        output.WriteDouble(HE);
      }
      if (HasHC) {
        output.WriteRawTag(241, 25);
        output.WriteDouble(HC);
      }
      if (HasBC) {
        output.WriteRawTag(249, 25);
        output.WriteDouble(BC);
      }
      if (HasBF) {
        output.WriteRawTag(129, 26);
        output.WriteDouble(BF);
      }
      if (HasBFbT) {
        output.WriteRawTag(137, 26);
        output.WriteDouble(BFbT);
      }
      if (HasBFbB) {
        output.WriteRawTag(145, 26);
        output.WriteDouble(BFbB);
      }
      if (HasTFbT) {
        output.WriteRawTag(153, 26);
        output.WriteDouble(TFbT);
      }
      // 161, 26 gives 33 + 3328 = 3361 = (420 << 3) | 1. The next branch is 177, 26 → 3377 = (422
      // << 3) | 1, so no branch in this method writes field 421.
      if (HasTFbB) {
        output.WriteRawTag(161, 26);
        output.WriteDouble(TFbB);
      }
      if (HasTSs) {
        output.WriteRawTag(177, 26);
        output.WriteDouble(TSs);
      }
      if (HasHSs) {
        output.WriteRawTag(185, 26);
        output.WriteDouble(HSs);
      }
      if (HasBSs) {
        output.WriteRawTag(193, 26);
        output.WriteDouble(BSs);
      }
      if (HasHS) {
        output.WriteRawTag(201, 26);
        output.WriteDouble(HS);
      }
      if (HasTS) {
        output.WriteRawTag(209, 26);
        output.WriteDouble(TS);
      }
      if (HasHTs) {
        output.WriteRawTag(217, 26);
        output.WriteDouble(HTs);
      }
      if (HasBTs) {
        output.WriteRawTag(225, 26);
        output.WriteDouble(BTs);
      }
      if (HasTWTs) {
        output.WriteRawTag(233, 26);
        output.WriteDouble(TWTs);
      }
      if (HasTFTs) {
        output.WriteRawTag(241, 26);
        output.WriteDouble(TFTs);
      }
      if (HasAWeldTs) {
        output.WriteRawTag(249, 26);
        output.WriteDouble(AWeldTs);
      }
      if (HasBL) {
        output.WriteRawTag(129, 27);
        output.WriteDouble(BL);
      }
      if (HasBR) {
        output.WriteRawTag(137, 27);
        output.WriteDouble(BR);
      }
      if (HasBI) {
        output.WriteRawTag(145, 27);
        output.WriteDouble(BI);
      }
      // Under HasHST and HasHSB, TopHeight and BottomHeight are fields 435 and 436. TopThickness
      // and BottomThickness follow in 437 and 438.
      if (HasHST) {
        output.WriteRawTag(153, 27);
        output.WriteDouble(TopHeight);
      }
      if (HasHSB) {
        output.WriteRawTag(161, 27);
        output.WriteDouble(BottomHeight);
      }
      if (HasTST) {
        output.WriteRawTag(169, 27);
        output.WriteDouble(TopThickness);
      }
      if (HasTSB) {
        output.WriteRawTag(177, 27);
        output.WriteDouble(BottomThickness);
      }
      if (HasAWeldS) {
        output.WriteRawTag(185, 27);
        output.WriteDouble(AWeldS);
      }
      if (HasAWeldST) {
        output.WriteRawTag(193, 27);
        output.WriteDouble(AWeldST);
      }
      if (HasAWeldSB) {
        output.WriteRawTag(201, 27);
        output.WriteDouble(AWeldSB);
      }
      if (HasAWeldSsW) {
        output.WriteRawTag(209, 27);
        output.WriteDouble(AWeldSsW);
      }
      if (HasAWeldSsF) {
        output.WriteRawTag(217, 27);
        output.WriteDouble(AWeldSsF);
      }
      // LeftThickness, RightThickness, TopWallThickness and BottomWallThickness are fields 444 to
      // 447.
      if (HasTHL) {
        output.WriteRawTag(225, 27);
        output.WriteDouble(LeftThickness);
      }
      if (HasTHR) {
        output.WriteRawTag(233, 27);
        output.WriteDouble(RightThickness);
      }
      if (HasTBT) {
        output.WriteRawTag(241, 27);
        output.WriteDouble(TopWallThickness);
      }
      if (HasTBB) {
        output.WriteRawTag(249, 27);
        output.WriteDouble(BottomWallThickness);
      }
      if (HasHT) {
        output.WriteRawTag(129, 28);
        output.WriteDouble(Height);
      }
      // 136, 28 gives 8 + 3584 = 3592 = 449 × 8, so HasN guards the SectionType enum as a varint
      // in field 449. The next branch, 153, 28 → 3609, is field 451, so no branch here writes
      // field 450.
      if (HasN) {
        output.WriteRawTag(136, 28);
        output.WriteEnum((int) SectionType);
      }
      // EffectiveWidth1 to EffectiveWidth6 are consecutive doubles, fields 451 to 456. The flags
      // are HasBEf1 to HasBEf6.
      if (HasBEf1) {
        output.WriteRawTag(153, 28);
        output.WriteDouble(EffectiveWidth1);
      }
      if (HasBEf2) {
        output.WriteRawTag(161, 28);
        output.WriteDouble(EffectiveWidth2);
      }
      if (HasBEf3) {
        output.WriteRawTag(169, 28);
        output.WriteDouble(EffectiveWidth3);
      }
      if (HasBEf4) {
        output.WriteRawTag(177, 28);
        output.WriteDouble(EffectiveWidth4);
      }
      if (HasBEf5) {
        output.WriteRawTag(185, 28);
        output.WriteDouble(EffectiveWidth5);
      }
      if (HasBEf6) {
        output.WriteRawTag(193, 28);
        output.WriteDouble(EffectiveWidth6);
      }
      if (HasTrBRX) {
        output.WriteRawTag(201, 28);
        output.WriteDouble(TransverseRadiusX);
      }
      if (HasHR) {
        output.WriteRawTag(209, 28);
        output.WriteDouble(HeadRadius);
      }
      if (HasBRT) {
        output.WriteRawTag(217, 28);
        output.WriteDouble(TopBaseRadius);
      }
      if (HasBRB) {
        output.WriteRawTag(225, 28);
        output.WriteDouble(BottomBaseRadius);
      }
      if (HasTR) {
        output.WriteRawTag(233, 28);
        output.WriteDouble(TopRadius);
      }
      // 241, 28 gives 113 + 3584 = 3697 = 462 × 8 + 1, so Gamma is field 462, with Gamma1 and
      // Gamma2 in 463 and 464.
      if (HasGamma) {
        output.WriteRawTag(241, 28);
        output.WriteDouble(Gamma);
      }
      if (HasGamma1) {
        output.WriteRawTag(249, 28);
        output.WriteDouble(Gamma1);
      }
      if (HasGamma2) {
        output.WriteRawTag(129, 29);
        output.WriteDouble(Gamma2);
      }
      if (HasBTTr) {
        output.WriteRawTag(137, 29);
        output.WriteDouble(TopTorsionTransfer);
      }
      if (HasBBTr) {
        output.WriteRawTag(145, 29);
        output.WriteDouble(BottomTorsionTransfer);
      }
      // HasHFM guards FlangeMoment2 in field 467. FlangeMoment without the suffix goes out much
      // later under HasFM.
      if (HasHFM) {
        output.WriteRawTag(153, 29);
        output.WriteDouble(FlangeMoment2);
      }
      if (HasWebMoment) {
        output.WriteRawTag(161, 29);
        output.WriteDouble(WebMoment);
      }
      if (HasHFOM) {
        output.WriteRawTag(169, 29);
        output.WriteDouble(HFOM);
      }
      if (HasHFIM) {
        output.WriteRawTag(177, 29);
        output.WriteDouble(HFIM);
      }
      if (HasBWOM) {
        output.WriteRawTag(185, 29);
        output.WriteDouble(OuterWebMoment);
      }
      if (HasBWIM) {
        output.WriteRawTag(193, 29);
        output.WriteDouble(BWIM);
      }
      if (HasHCM) {
        output.WriteRawTag(201, 29);
        output.WriteDouble(HCM);
      }
      if (HasBCM) {
        output.WriteRawTag(209, 29);
        output.WriteDouble(BCM);
      }
      if (HasHFLM) {
        output.WriteRawTag(217, 29);
        output.WriteDouble(HFLM);
      }
      if (HasHFRM) {
        output.WriteRawTag(225, 29);
        output.WriteDouble(HFRM);
      }
      if (HasHFTM) {
        output.WriteRawTag(233, 29);
        output.WriteDouble(HFTM);
      }
      if (HasHFBM) {
        output.WriteRawTag(241, 29);
        output.WriteDouble(HFBM);
      }
      // The HCT, BCT, HCB and BCB moment doubles interleave height and width per corner, from
      // field 479 through field 486.
      if (HasHCTLM) {
        output.WriteRawTag(249, 29);
        output.WriteDouble(HCTLM);
      }
      if (HasBCTLM) {
        output.WriteRawTag(129, 30);
        output.WriteDouble(BCTLM);
      }
      if (HasHCTRM) {
        output.WriteRawTag(137, 30);
        output.WriteDouble(HCTRM);
      }
      if (HasBCTRM) {
        output.WriteRawTag(145, 30);
        output.WriteDouble(BCTRM);
      }
      if (HasHCBLM) {
        output.WriteRawTag(153, 30);
        output.WriteDouble(HCBLM);
      }
      if (HasBCBLM) {
        output.WriteRawTag(161, 30);
        output.WriteDouble(BCBLM);
      }
      if (HasHCBRM) {
        output.WriteRawTag(169, 30);
        output.WriteDouble(HCBRM);
      }
      if (HasBCBRM) {
        output.WriteRawTag(177, 30);
        output.WriteDouble(BCBRM);
      }
      if (HasHFTOM) {
        output.WriteRawTag(185, 30);
        output.WriteDouble(HFTOM);
      }
      if (HasHFTIM) {
        output.WriteRawTag(193, 30);
        output.WriteDouble(HFTIM);
      }
      if (HasHFBOM) {
        output.WriteRawTag(201, 30);
        output.WriteDouble(HFBOM);
      }
      if (HasHFBIM) {
        output.WriteRawTag(209, 30);
        output.WriteDouble(HFBIM);
      }
      if (HasBWLM) {
        output.WriteRawTag(217, 30);
        output.WriteDouble(BWLM);
      }
      if (HasBWRM) {
        output.WriteRawTag(225, 30);
        output.WriteDouble(BWRM);
      }
      if (HasB1M) {
        output.WriteRawTag(233, 30);
        output.WriteDouble(B1M);
      }
      if (HasB2M) {
        output.WriteRawTag(241, 30);
        output.WriteDouble(B2M);
      }
      if (HasA1M) {
        output.WriteRawTag(249, 30);
        output.WriteDouble(A1M);
      }
      if (HasH1M) {
        output.WriteRawTag(129, 31);
        output.WriteDouble(H1M);
      }
      if (HasH3M) {
        output.WriteRawTag(137, 31);
        output.WriteDouble(H3M);
      }
      if (HasHIM) {
        output.WriteRawTag(145, 31);
        output.WriteDouble(HIM);
      }
      if (HasB3M) {
        output.WriteRawTag(153, 31);
        output.WriteDouble(B3M);
      }
      if (HasBIM) {
        output.WriteRawTag(161, 31);
        output.WriteDouble(BIM);
      }
      if (HasAIY) {
        output.WriteRawTag(169, 31);
        output.WriteDouble(AIY);
      }
      if (HasAIZ) {
        output.WriteRawTag(177, 31);
        output.WriteDouble(AIZ);
      }
      if (HasUSC) {
        output.WriteRawTag(185, 31);
        output.WriteDouble(USC);
      }
      if (HasVSC) {
        output.WriteRawTag(193, 31);
        output.WriteDouble(VSC);
      }
      if (HasHFTLM) {
        output.WriteRawTag(201, 31);
        output.WriteDouble(HFTLM);
      }
      if (HasHFTRM) {
        output.WriteRawTag(209, 31);
        output.WriteDouble(HFTRM);
      }
      if (HasHFBRM) {
        output.WriteRawTag(217, 31);
        output.WriteDouble(HFBRM);
      }
      if (HasHFBLM) {
        output.WriteRawTag(225, 31);
        output.WriteDouble(HFBLM);
      }
      // 233, 31 gives 105 + 3968 = 4073 = (509 << 3) | 1. The S235 flags from here to
      // HasMPlOmegaS235 guard PlasticNormalForce, the shear forces, moments and torsions in fields
      // 509 to 516.
      if (HasNPlS235) {
        output.WriteRawTag(233, 31);
        output.WriteDouble(PlasticNormalForce);
      }
      if (HasVPlYS235) {
        output.WriteRawTag(241, 31);
        output.WriteDouble(PlasticShearForceY);
      }
      if (HasVPlZS235) {
        output.WriteRawTag(249, 31);
        output.WriteDouble(PlasticShearForceZ);
      }
      if (HasMPlYS235) {
        output.WriteRawTag(129, 32);
        output.WriteDouble(PlasticMomentY);
      }
      if (HasMPlZS235) {
        output.WriteRawTag(137, 32);
        output.WriteDouble(PlasticMomentZ);
      }
      if (HasMPlXpS235) {
        output.WriteRawTag(145, 32);
        output.WriteDouble(PlasticTorsionPositive);
      }
      if (HasMPlXsS235) {
        output.WriteRawTag(153, 32);
        output.WriteDouble(PlasticTorsionSecondary);
      }
      if (HasMPlOmegaS235) {
        output.WriteRawTag(161, 32);
        output.WriteDouble(MPlOmegaS235);
      }
      // RadiusToHeight and RadiusToBreadth are fields 517 and 518. The following RICHS, ROCHS and
      // RMidCHS doubles are fields 519 to 521.
      if (HasR2H) {
        output.WriteRawTag(169, 32);
        output.WriteDouble(RadiusToHeight);
      }
      if (HasR2B) {
        output.WriteRawTag(177, 32);
        output.WriteDouble(RadiusToBreadth);
      }
      if (HasRICHS) {
        output.WriteRawTag(185, 32);
        output.WriteDouble(RICHS);
      }
      if (HasROCHS) {
        output.WriteRawTag(193, 32);
        output.WriteDouble(ROCHS);
      }
      if (HasRMidCHS) {
        output.WriteRawTag(201, 32);
        output.WriteDouble(RMidCHS);
      }
      if (HasWebHeight) {
        output.WriteRawTag(209, 32);
        output.WriteDouble(WebHeight);
      }
      if (HasBWH2M) {
        output.WriteRawTag(217, 32);
        output.WriteDouble(WebHeightSecond);
      }
      if (HasDM) {
        output.WriteRawTag(225, 32);
        output.WriteDouble(Diameter);
      }
      if (HasHFHM) {
        output.WriteRawTag(233, 32);
        output.WriteDouble(FlangeHeight);
      }
      if (HasHCSM) {
        output.WriteRawTag(241, 32);
        output.WriteDouble(ShearCenterHeight);
      }
      if (HasH2M) {
        output.WriteRawTag(249, 32);
        output.WriteDouble(TotalHeight);
      }
      // 129, 33 gives 1 + 4224 = 4225 = 528 × 8 + 1. HasAWYAISC and HasAWZAISC guard AreaYAxis and
      // AreaZAxis in fields 528 and 529.
      if (HasAWYAISC) {
        output.WriteRawTag(129, 33);
        output.WriteDouble(AreaYAxis);
      }
      if (HasAWZAISC) {
        output.WriteRawTag(137, 33);
        output.WriteDouble(AreaZAxis);
      }
      if (HasAVYBS5950) {
        output.WriteRawTag(145, 33);
        output.WriteDouble(AVYBS5950);
      }
      if (HasAVZBS5950) {
        output.WriteRawTag(153, 33);
        output.WriteDouble(ShearAreaZ2);
      }
      if (HasCircularSectionModulus) {
        output.WriteRawTag(161, 33);
        output.WriteDouble(CircularSectionModulus);
      }
      if (HasIY12Kruh) {
        output.WriteRawTag(169, 33);
        output.WriteDouble(CircularInertia);
      }
      if (HasHCTM) {
        output.WriteRawTag(177, 33);
        output.WriteDouble(TopCoverHeight);
      }
      if (HasHCBM) {
        output.WriteRawTag(185, 33);
        output.WriteDouble(BottomCoverHeight);
      }
      if (HasBCTM) {
        output.WriteRawTag(193, 33);
        output.WriteDouble(TopCoverWidth);
      }
      if (HasBottomCoverWidth) {
        output.WriteRawTag(201, 33);
        output.WriteDouble(BottomCoverWidth);
      }
      if (HasBASM) {
        output.WriteRawTag(209, 33);
        output.WriteDouble(BASM);
      }
      if (HasBFTLM) {
        output.WriteRawTag(217, 33);
        output.WriteDouble(FlangeTopLeftWidth);
      }
      if (HasBFTRM) {
        output.WriteRawTag(225, 33);
        output.WriteDouble(FlangeTopRightWidth);
      }
      if (HasBFBLM) {
        output.WriteRawTag(233, 33);
        output.WriteDouble(FlangeBottomLeftWidth);
      }
      if (HasBFBRM) {
        output.WriteRawTag(241, 33);
        output.WriteDouble(FlangeBottomRightWidth);
      }
      if (HasAWeldFbT) {
        output.WriteRawTag(249, 33);
        output.WriteDouble(AWeldFbT);
      }
      if (HasAWeldFbB) {
        output.WriteRawTag(129, 34);
        output.WriteDouble(AWeldFbB);
      }
      // 137, 34 gives 9 + 4352 = 4361 = 545 × 8 + 1, so HasHIs guards InertiaH and HasBIs later
      // guards InertiaB in field 547.
      if (HasHIs) {
        output.WriteRawTag(137, 34);
        output.WriteDouble(InertiaH);
      }
      if (HasAWeldIsTs) {
        output.WriteRawTag(145, 34);
        output.WriteDouble(AWeldIsTs);
      }
      if (HasBIs) {
        output.WriteRawTag(153, 34);
        output.WriteDouble(InertiaB);
      }
      if (HasHFHTM) {
        output.WriteRawTag(161, 34);
        output.WriteDouble(FlangeTopHeight);
      }
      if (HasFlangeBottomHeight) {
        output.WriteRawTag(169, 34);
        output.WriteDouble(FlangeBottomHeight);
      }
      if (HasTNom) {
        output.WriteRawTag(177, 34);
        output.WriteDouble(NominalThickness);
      }
      if (HasCTZ) {
        output.WriteRawTag(185, 34);
        output.WriteDouble(TorsionCenterZ);
      }
      if (HasCBZ) {
        output.WriteRawTag(193, 34);
        output.WriteDouble(BendingCenterZ);
      }
      if (HasB1C) {
        output.WriteRawTag(201, 34);
        output.WriteDouble(FlangeWidthC1);
      }
      if (HasB2C) {
        output.WriteRawTag(209, 34);
        output.WriteDouble(FlangeWidthC2);
      }
      if (HasCZ) {
        output.WriteRawTag(217, 34);
        output.WriteDouble(CenterZ);
      }
      // HasG1 guards ShearModulus in field 556 (225, 34 → 97 + 4352 = 4449), separate from
      // ShearModulus2 in field 189.
      if (HasG1) {
        output.WriteRawTag(225, 34);
        output.WriteDouble(ShearModulus);
      }
      if (HasIY1) {
        output.WriteRawTag(233, 34);
        output.WriteDouble(InertiaY1);
      }
      if (HasWY1) {
        output.WriteRawTag(241, 34);
        output.WriteDouble(SectionModulusY1);
      }
      if (HasIT1) {
        output.WriteRawTag(249, 34);
        output.WriteDouble(TorsionInertia);
      }
      if (HasZEP) {
        output.WriteRawTag(129, 35);
        output.WriteDouble(ElasticPlasticModulusZ);
      }
      if (HasA2M) {
        output.WriteRawTag(137, 35);
        output.WriteDouble(AreaMinor);
      }
      if (HasBTM) {
        output.WriteRawTag(145, 35);
        output.WriteDouble(BendingThicknessM);
      }
      if (HasBBM) {
        output.WriteRawTag(153, 35);
        output.WriteDouble(BendingWidthM);
      }
      // 161, 35 gives 33 + 4480 = 4513 = 564 × 8 + 1, so HasA1 guards Area. The similarly named
      // Area2 went out far earlier under HasA as field 120.
      if (HasA1) {
        output.WriteRawTag(161, 35);
        output.WriteDouble(Area);
      }
      if (HasA2) {
        output.WriteRawTag(169, 35);
        output.WriteDouble(AreaSecond);
      }
      if (HasZMin) {
        output.WriteRawTag(177, 35);
        output.WriteDouble(ZMin);
      }
      // GeometryCategory is written with WriteDouble under wire type 1, field 567, like the other
      // category values that follow.
      if (HasGCat) {
        output.WriteRawTag(185, 35);
        output.WriteDouble(GeometryCategory);
      }
      if (HasTShear) {
        output.WriteRawTag(193, 35);
        output.WriteDouble(TShear);
      }
      if (HasEYCat) {
        output.WriteRawTag(201, 35);
        output.WriteDouble(ElasticityY);
      }
      if (HasEZCat) {
        output.WriteRawTag(209, 35);
        output.WriteDouble(ElasticityZ);
      }
      if (HasFlangeWidthB) {
        output.WriteRawTag(217, 35);
        output.WriteDouble(FlangeWidthB);
      }
      if (HasA2B) {
        output.WriteRawTag(225, 35);
        output.WriteDouble(AreaB);
      }
      if (HasA2H) {
        output.WriteRawTag(233, 35);
        output.WriteDouble(AreaH);
      }
      // 240, 35 gives 112 + 4480 = 4592 = 574 × 8, an enum varint for TypeCR. HasNR then guards
      // the NumberingRule enum in field 575.
      if (HasTypeCR) {
        output.WriteRawTag(240, 35);
        output.WriteEnum((int) TypeCR);
      }
      if (HasNR) {
        output.WriteRawTag(248, 35);
        output.WriteEnum((int) NumberingRule);
      }
      // 129, 36 gives 1 + 4608 = 4609 = 576 × 8 + 1, so HasAcCp guards PressureCoefficient in
      // field 576.
      if (HasAcCp) {
        output.WriteRawTag(129, 36);
        output.WriteDouble(PressureCoefficient);
      }
      if (HasAVYEC9) {
        output.WriteRawTag(137, 36);
        output.WriteDouble(AVYEC9);
      }
      if (HasAVZEC9) {
        output.WriteRawTag(145, 36);
        output.WriteDouble(AverageZEc);
      }
      if (HasAGeom) {
        output.WriteRawTag(153, 36);
        output.WriteDouble(AGeom);
      }
      if (HasKDes) {
        output.WriteRawTag(161, 36);
        output.WriteDouble(DesignFactor);
      }
      if (HasKDet) {
        output.WriteRawTag(169, 36);
        output.WriteDouble(DeterminantFactor);
      }
      if (HasA9Y) {
        output.WriteRawTag(177, 36);
        output.WriteDouble(ShearAreaY);
      }
      if (HasA9Z) {
        output.WriteRawTag(185, 36);
        output.WriteDouble(ShearAreaZ);
      }
      // HasAVYyADM and HasAVZzADM guard TorsionalCentroidY and TorsionalCentroidZ, fields 584 and
      // 585.
      if (HasAVYyADM) {
        output.WriteRawTag(193, 36);
        output.WriteDouble(TorsionalCentroidY);
      }
      if (HasAVZzADM) {
        output.WriteRawTag(201, 36);
        output.WriteDouble(TorsionalCentroidZ);
      }
      if (HasAVYIS800) {
        output.WriteRawTag(209, 36);
        output.WriteDouble(AVYIS800);
      }
      if (HasAVZIS800) {
        output.WriteRawTag(217, 36);
        output.WriteDouble(ElasticCentroidZ);
      }
      // 226, 36 gives 98 + 4608 = 4706 = (588 << 3) | 2. BCIS800Y and BCIS800Z are strings in
      // fields 588 and 589 and carry a byte-length prefix.
      if (HasBCIS800Y) {
        output.WriteRawTag(226, 36);
        output.WriteString(BCIS800Y);
      }
      if (HasBCIS800Z) {
        output.WriteRawTag(234, 36);
        output.WriteString(BCIS800Z);
      }
      if (HasAVYCSAS16) {
        output.WriteRawTag(241, 36);
        output.WriteDouble(AVYCSAS16);
      }
      if (HasAVZCSAS16) {
        output.WriteRawTag(249, 36);
        output.WriteDouble(PlasticCentroidZ);
      }
      if (HasHTri) {
        output.WriteRawTag(129, 37);
        output.WriteDouble(TriangleHeight);
      }
      if (HasLL) {
        output.WriteRawTag(137, 37);
        output.WriteDouble(LengthLimit);
      }
      // 153, 37 gives 25 + 4736 = 4761 = 595 × 8 + 1. The branch before it was field 593 (137,
      // 37), so no branch here writes field 594.
      if (HasH1MB) {
        output.WriteRawTag(153, 37);
        output.WriteDouble(MomentBoundaryHeight);
      }
      if (HasWYMinCat) {
        output.WriteRawTag(161, 37);
        output.WriteDouble(WYMinCat);
      }
      if (HasWYMaxCat) {
        output.WriteRawTag(169, 37);
        output.WriteDouble(WYMaxCat);
      }
      if (HasWZMinCat) {
        output.WriteRawTag(177, 37);
        output.WriteDouble(WZMinCat);
      }
      if (HasWZMaxCat) {
        output.WriteRawTag(185, 37);
        output.WriteDouble(WZMaxCat);
      }
      if (HasWYCat) {
        output.WriteRawTag(193, 37);
        output.WriteDouble(CategoryY);
      }
      if (HasWZCat) {
        output.WriteRawTag(201, 37);
        output.WriteDouble(CategoryZ);
      }
      if (HasHLM) {
        output.WriteRawTag(209, 37);
        output.WriteDouble(LateralLoadMoment);
      }
      if (HasHRM) {
        output.WriteRawTag(217, 37);
        output.WriteDouble(ResistanceMomentR);
      }
      if (HasHPM) {
        output.WriteRawTag(225, 37);
        output.WriteDouble(PlasticMomentH);
      }
      // Theta and TorsionDesign are fields 603 and 604. The shape factors under HasHA and HasBA
      // follow in 605 and 606.
      if (HasTheta) {
        output.WriteRawTag(233, 37);
        output.WriteDouble(Theta);
      }
      if (HasTDesT) {
        output.WriteRawTag(241, 37);
        output.WriteDouble(TorsionDesign);
      }
      if (HasHA) {
        output.WriteRawTag(249, 37);
        output.WriteDouble(ShapeFactorA);
      }
      if (HasBA) {
        output.WriteRawTag(129, 38);
        output.WriteDouble(ShapeFactorB);
      }
      if (HasDEE) {
        output.WriteRawTag(137, 38);
        output.WriteDouble(EffectiveStiffness);
      }
      if (HasAWYyAISI) {
        output.WriteRawTag(145, 38);
        output.WriteDouble(WarpingCentroidY);
      }
      if (HasAWZzAISI) {
        output.WriteRawTag(153, 38);
        output.WriteDouble(AWZzAISI);
      }
      if (HasAWYNBR8800) {
        output.WriteRawTag(161, 38);
        output.WriteDouble(WarpingShearY);
      }
      if (HasAWZNBR8800) {
        output.WriteRawTag(169, 38);
        output.WriteDouble(WarpingShearZ);
      }
      if (HasGammaLip) {
        output.WriteRawTag(177, 38);
        output.WriteDouble(GammaLip);
      }
      if (HasAVYSIA263) {
        output.WriteRawTag(185, 38);
        output.WriteDouble(AVYSIA263);
      }
      if (HasShearCenterZ) {
        output.WriteRawTag(193, 38);
        output.WriteDouble(ShearCenterZ);
      }
      // 202, 38 gives 74 + 4864 = 4938 = (617 << 3) | 2. ShearCenterLabelY and ShearCenterLabelZ
      // are strings in fields 617 and 618.
      if (HasBCSIA263Y) {
        output.WriteRawTag(202, 38);
        output.WriteString(ShearCenterLabelY);
      }
      if (HasBCSIA263Z) {
        output.WriteRawTag(210, 38);
        output.WriteString(ShearCenterLabelZ);
      }
      // Gamma0 is field 619 (217, 38 → 4953). The next branch, HNom, is 233, 38 → 4969 = field
      // 621, so no branch writes field 620.
      if (HasGamma0) {
        output.WriteRawTag(217, 38);
        output.WriteDouble(Gamma0);
      }
      if (HasHNom) {
        output.WriteRawTag(233, 38);
        output.WriteDouble(HNom);
      }
      if (HasBNom) {
        output.WriteRawTag(241, 38);
        output.WriteDouble(BNom);
      }
      if (HasBPs) {
        output.WriteRawTag(249, 38);
        output.WriteDouble(BPs);
      }
      if (HasWPlYWebs) {
        output.WriteRawTag(129, 39);
        output.WriteDouble(WPlYWebs);
      }
      if (HasWPlZFlanges) {
        output.WriteRawTag(137, 39);
        output.WriteDouble(WPlZFlanges);
      }
      if (HasAVYSANS10162) {
        output.WriteRawTag(145, 39);
        output.WriteDouble(AVYSANS10162);
      }
      if (HasAVZSANS10162) {
        output.WriteRawTag(153, 39);
        output.WriteDouble(AVZSANS10162);
      }
      if (HasLC) {
        output.WriteRawTag(161, 39);
        output.WriteDouble(LC);
      }
      if (HasPhiCF) {
        output.WriteRawTag(169, 39);
        output.WriteDouble(PhiCF);
      }
      if (HasSumTheta) {
        output.WriteRawTag(177, 39);
        output.WriteDouble(SumTheta);
      }
      // The hole doubles DHole, LHole and AHole are fields 631 to 633, each written from its own
      // flag.
      if (HasDHole) {
        output.WriteRawTag(185, 39);
        output.WriteDouble(DHole);
      }
      if (HasLHole) {
        output.WriteRawTag(193, 39);
        output.WriteDouble(LHole);
      }
      if (HasAHole) {
        output.WriteRawTag(201, 39);
        output.WriteDouble(AHole);
      }
      if (HasBP) {
        output.WriteRawTag(209, 39);
        output.WriteDouble(BP);
      }
      if (HasTP) {
        output.WriteRawTag(217, 39);
        output.WriteDouble(TP);
      }
      if (HasES) {
        output.WriteRawTag(225, 39);
        output.WriteDouble(ES);
      }
      if (HasRI1) {
        output.WriteRawTag(233, 39);
        output.WriteDouble(RI1);
      }
      if (HasRI2) {
        output.WriteRawTag(241, 39);
        output.WriteDouble(RI2);
      }
      if (HasBC1) {
        output.WriteRawTag(249, 39);
        output.WriteDouble(BC1);
      }
      if (HasBCL) {
        output.WriteRawTag(129, 40);
        output.WriteDouble(BCL);
      }
      if (HasHCL) {
        output.WriteRawTag(137, 40);
        output.WriteDouble(HCL);
      }
      // AWeldL, AWeldR, AWeldTL, AWeldTR, AWeldBL and AWeldBR are six consecutive doubles, fields
      // 642 (145, 40 → 5137) to 647 (185, 40 → 5177).
      if (HasAWeldL) {
        output.WriteRawTag(145, 40);
        output.WriteDouble(AWeldL);
      }
      if (HasAWeldR) {
        output.WriteRawTag(153, 40);
        output.WriteDouble(AWeldR);
      }
      if (HasAWeldTL) {
        output.WriteRawTag(161, 40);
        output.WriteDouble(AWeldTL);
      }
      if (HasAWeldTR) {
        output.WriteRawTag(169, 40);
        output.WriteDouble(AWeldTR);
      }
      if (HasAWeldBL) {
        output.WriteRawTag(177, 40);
        output.WriteDouble(AWeldBL);
      }
      if (HasAWeldBR) {
        output.WriteRawTag(185, 40);
        output.WriteDouble(AWeldBR);
      }
      if (HasOFLM) {
        output.WriteRawTag(193, 40);
        output.WriteDouble(OFLM);
      }
      if (HasRIGrooveB) {
        output.WriteRawTag(201, 40);
        output.WriteDouble(RIGrooveB);
      }
      if (HasRIGrooveT) {
        output.WriteRawTag(209, 40);
        output.WriteDouble(RIGrooveT);
      }
      if (HasOU) {
        output.WriteRawTag(217, 40);
        output.WriteDouble(OU);
      }
      if (HasHTooth) {
        output.WriteRawTag(225, 40);
        output.WriteDouble(HTooth);
      }
      if (HasTDesT1) {
        output.WriteRawTag(233, 40);
        output.WriteDouble(TDesT1);
      }
      if (HasRIST) {
        output.WriteRawTag(241, 40);
        output.WriteDouble(RIST);
      }
      if (HasRISB) {
        output.WriteRawTag(249, 40);
        output.WriteDouble(RISB);
      }
      if (HasAVYNTC) {
        output.WriteRawTag(129, 41);
        output.WriteDouble(AVYNTC);
      }
      if (HasAVZNTC) {
        output.WriteRawTag(137, 41);
        output.WriteDouble(AxialYieldFactor);
      }
      // 146, 41 gives 18 + 5248 = 5266 = (658 << 3) | 2. The contour-code strings take fields 658
      // to 661, with HasBCNTCY guarding ContourCodeY.
      if (HasBCNTCY) {
        output.WriteRawTag(146, 41);
        output.WriteString(ContourCodeY);
      }
      if (HasContourCodeZ) {
        output.WriteRawTag(154, 41);
        output.WriteString(ContourCodeZ);
      }
      if (HasBCNTCS460Y) {
        output.WriteRawTag(162, 41);
        output.WriteString(ContourCodeS460Y);
      }
      if (HasBCNTCS460Z) {
        output.WriteRawTag(170, 41);
        output.WriteString(ContourCodeS460Z);
      }
      if (HasAVZCat) {
        output.WriteRawTag(177, 41);
        output.WriteDouble(AxialCategory);
      }
      if (HasOFRM) {
        output.WriteRawTag(185, 41);
        output.WriteDouble(OFRM);
      }
      if (HasNW) {
        output.WriteRawTag(193, 41);
        output.WriteDouble(NetWidth);
      }
      if (HasNS) {
        output.WriteRawTag(201, 41);
        output.WriteDouble(NetSection);
      }
      if (HasDS) {
        output.WriteRawTag(209, 41);
        output.WriteDouble(DiameterShear);
      }
      if (HasDDuctI) {
        output.WriteRawTag(217, 41);
        output.WriteDouble(DDuctI);
      }
      if (HasE) {
        output.WriteRawTag(225, 41);
        output.WriteDouble(ElasticModulus);
      }
      // HasMu guards PoissonRatio, 233, 41 → 105 + 5248 = 5353 = 669 × 8 + 1, field 669.
      if (HasMu) {
        output.WriteRawTag(233, 41);
        output.WriteDouble(PoissonRatio);
      }
      if (HasKWf) {
        output.WriteRawTag(241, 41);
        output.WriteDouble(FlangeStiffnessFactor);
      }
      if (HasFM) {
        output.WriteRawTag(249, 41);
        output.WriteDouble(FlangeMoment);
      }
      if (HasFP01) {
        output.WriteRawTag(129, 42);
        output.WriteDouble(FlangePlasticFactor);
      }
      if (HasGammaLipT) {
        output.WriteRawTag(137, 42);
        output.WriteDouble(GammaLipT);
      }
      if (HasGammaLipB) {
        output.WriteRawTag(145, 42);
        output.WriteDouble(GammaLipB);
      }
      if (HasTDuct) {
        output.WriteRawTag(153, 42);
        output.WriteDouble(TDuct);
      }
      if (HasTCorrug) {
        output.WriteRawTag(161, 42);
        output.WriteDouble(TCorrug);
      }
      // 168, 42 gives 40 + 5376 = 5416 = 677 × 8, so EAuto is a bool varint. It sits between the
      // double fields 676 and 678 and is flagged independently of EMax.
      if (HasEAuto) {
        output.WriteRawTag(168, 42);
        output.WriteBool(EAuto);
      }
      if (HasEMax) {
        output.WriteRawTag(177, 42);
        output.WriteDouble(EMax);
      }
      if (HasBEff) {
        output.WriteRawTag(185, 42);
        output.WriteDouble(EffectiveWidth);
      }
      if (HasHSlab) {
        output.WriteRawTag(193, 42);
        output.WriteDouble(HSlab);
      }
      if (HasASc) {
        output.WriteRawTag(201, 42);
        output.WriteDouble(ShearArea);
      }
      if (HasTrIEf) {
        output.WriteRawTag(209, 42);
        output.WriteDouble(EffectiveTorsionInertia);
      }
      if (HasTrWEf) {
        output.WriteRawTag(217, 42);
        output.WriteDouble(EffectiveTorsionWarping);
      }
      if (HasDDuctMin) {
        output.WriteRawTag(225, 42);
        output.WriteDouble(DDuctMin);
      }
      // DDuctAuto is another bool varint, field 685 (232, 42 → 5480). It is written on its own
      // flag and has no effect on whether DDuctMin or DeltaDuctMin is written.
      if (HasDDuctAuto) {
        output.WriteRawTag(232, 42);
        output.WriteBool(DDuctAuto);
      }
      if (HasDeltaDuctMin) {
        output.WriteRawTag(241, 42);
        output.WriteDouble(DeltaDuctMin);
      }
      // CoverY is 249, 42 → 121 + 5376 = 5497 = 687 × 8 + 1. CoverZ in field 688 needs 688 × 8 + 1
      // = 5505, which passes 43 × 128 = 5504, so its tag becomes 129, 43.
      if (HasCoverY) {
        output.WriteRawTag(249, 42);
        output.WriteDouble(CoverY);
      }
      if (HasCoverZ) {
        output.WriteRawTag(129, 43);
        output.WriteDouble(CoverZ);
      }
      if (HasDSSt) {
        output.WriteRawTag(137, 43);
        output.WriteDouble(SteelDiameter);
      }
      if (HasHWCat) {
        output.WriteRawTag(145, 43);
        output.WriteDouble(WebHeightCategory);
      }
      if (HasWBf) {
        output.WriteRawTag(153, 43);
        output.WriteDouble(BottomFlangeWidth);
      }
      if (HasWTf) {
        output.WriteRawTag(161, 43);
        output.WriteDouble(TopFlangeWidth);
      }
      // 168, 43 gives 40 + 5504 = 5544 = 693 × 8. HasMatSSt guards SteelMaterialIndex and HasMatS
      // guards MatS, both Int32 varints in fields 693 and 694.
      if (HasMatSSt) {
        output.WriteRawTag(168, 43);
        output.WriteInt32(SteelMaterialIndex);
      }
      if (HasMatS) {
        output.WriteRawTag(176, 43);
        output.WriteInt32(MatS);
      }
      if (HasAWeldFb) {
        output.WriteRawTag(185, 43);
        output.WriteDouble(AWeldFb);
      }
      // YCG and ZCG are doubles in fields 696 and 697 (193, 43 → 5569 and 201, 43 → 5577).
      if (HasYCG) {
        output.WriteRawTag(193, 43);
        output.WriteDouble(YCG);
      }
      if (HasZCG) {
        output.WriteRawTag(201, 43);
        output.WriteDouble(ZCG);
      }
      // 210, 43 gives 82 + 5504 = 5586 = (698 << 3) | 2. IdForExportImport and
      // MetadataForExportImport are strings in fields 698 and 699.
      if (HasIdForExportImport) {
        output.WriteRawTag(210, 43);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(218, 43);
        output.WriteString(MetadataForExportImport);
      }
      // 224, 43 gives 96 + 5504 = 5600 = 700 × 8, a bool in field 700, the highest field number
      // this method writes. Two-byte tags reach field 2047, so fields up to that number would
      // still need only two bytes.
      if (HasFindNameInConversionTable) {
        output.WriteRawTag(224, 43);
        output.WriteBool(FindNameInConversionTable);
      }
      // _unknownFields holds fields that were read but not matched to any property. Writing them
      // after field 700 keeps them in the output, and parsers accept them there because field
      // order carries no meaning on the wire. When the reference is null, nothing is appended.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
#endregion
}
