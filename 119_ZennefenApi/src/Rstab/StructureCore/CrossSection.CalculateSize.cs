/*
 * Computes how many bytes a CrossSection message takes in the protobuf wire format. Each optional
 * field is checked through its presence property. Nested messages are checked instead by a null
 * test on the backing field. Every present field adds its tag length plus its encoded payload to a
 * running total. Payload sizes are either fixed constants or come from Google.Protobuf's
 * CodedOutputStream helpers, while nested messages and retained unknown fields report their own
 * sizes. Google.Protobuf sizes output buffers from this total before writing, so it has to stay in
 * step with the message's write path.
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
    /// Adds up wire bytes field by field, and a field whose presence check fails costs nothing. The
    /// attributes make debuggers step over this method and mark it as produced by a code generator.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total starts at zero and only grows. If no presence check below passes and there are
      // no unknown fields, the method returns 0, the size of an empty encoded message.
      int size = 0;
      // Every field from here through HasThicknessReduction adds a one-byte tag, the varint size
      // protobuf uses for field numbers 1 to 15. ComputeInt32Size returns the varint length of the
      // value. No = 5 costs 1 + 1 = 2 bytes, and No = 300 needs two varint bytes for 3 in total. A
      // negative No is sign-extended to 10 bytes, giving 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // An enum is sized from its integer value cast to int, using the same varint rule as int32.
      // Type with numeric value 3 costs 1 + 1 = 2 bytes, and a value of 200 would need a two-byte
      // varint for 3 bytes in total.
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      // Each enum pays for its own tag, even when two enums hold equal numbers. Type and
      // ManufacturingType both at value 1 add 2 + 2 = 4 bytes.
      if (HasManufacturingType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ManufacturingType);
      }
      // ComputeStringSize counts the UTF-8 bytes of Name plus a varint length prefix, not the
      // number of characters. Name = "abc" gives 1 + 3 = 4, so the field costs 5 bytes. "abé" has
      // a two-byte é, so it gives 1 + 4 plus the tag, 6 bytes.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // A constant 1 + 1 is added: one tag byte and one payload byte, the fixed size of a boolean
      // varint. The payload size does not depend on the value, so true and false both cost 2
      // bytes.
      if (HasShearStiffnessDeactivated) {
        size += 1 + 1;
      }
      if (HasWarpingStiffnessDeactivated) {
        size += 1 + 1;
      }
      if (HasDeactivateShearWeldElements) {
        size += 1 + 1;
      }
      if (HasThinWalledModel) {
        size += 1 + 1;
      }
      if (HasUsSpellingOfProperties) {
        size += 1 + 1;
      }
      // These checks test whether a field was set, not what it holds. A set field holding false
      // still adds 2 bytes, and only an unset field adds nothing. The doubled prefix in
      // HasHasCostEstimation and HasHasEmissionsEstimation is simply part of the property names.
      if (HasHasCostEstimation) {
        size += 1 + 1;
      }
      if (HasHasEmissionsEstimation) {
        size += 1 + 1;
      }
      if (HasOptimization) {
        size += 1 + 1;
      }
      if (HasCompositeCrossSectionActive) {
        size += 1 + 1;
      }
      if (HasStressSmoothingToAvoidSingularities) {
        size += 1 + 1;
      }
      // This flag and the factor checked next sit on either side of the tag-width boundary. The
      // flag costs 1 + 1 = 2 bytes, while the factor pays a two-byte tag and costs 2 + 8 = 10.
      if (HasHasThicknessReduction) {
        size += 1 + 1;
      }
      // From here on every tag takes two bytes, the varint size for field numbers 16 to 2047. A
      // field number above 2047 would need a three-byte tag, and the constant 2 would then
      // undercount. The 8 is the fixed width of a 64-bit wire value such as a double, so this
      // field costs 10 bytes whatever it holds.
      if (HasThicknessReductionFactor) {
        size += 2 + 8;
      }
      // Booleans in the two-byte tag range cost 2 + 1 = 3 bytes, one more than the flags above.
      if (HasApplyFsmSymmetryConditionsAtFreeEdges) {
        size += 2 + 1;
      }
      // A string costs its tag, a length prefix and its UTF-8 bytes. The prefix is one byte for
      // lengths up to 127 and two bytes from 128 to 16383. A 200-byte Comment therefore costs 2 +
      // 2 + 200 = 204.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // Fixed-width fields are counted on presence alone. An AreaAxial that is set to 0.0 still
      // adds 10 bytes, because 8 is added without looking at the value.
      if (HasAreaAxial) {
        size += 2 + 8;
      }
      if (HasAreaShearY) {
        size += 2 + 8;
      }
      if (HasAreaShearZ) {
        size += 2 + 8;
      }
      if (HasInclinationPrincipalAxes) {
        size += 2 + 8;
      }
      // Unlike the int32 fields, a negative, huge or NaN value here still takes exactly 8 bytes,
      // because the fixed 64-bit encoding has no variable length.
      if (HasRotationAngle) {
        size += 2 + 8;
      }
      // MirroredAxisY, MirroredAxisZ and KeepLocalAxes each add 3 bytes when set. With only these
      // three set and no unknown fields, the method returns 9.
      if (HasMirroredAxisY) {
        size += 2 + 1;
      }
      if (HasMirroredAxisZ) {
        size += 2 + 1;
      }
      if (HasKeepLocalAxes) {
        size += 2 + 1;
      }
      if (HasLocationOfCentroidalAxisY) {
        size += 2 + 8;
      }
      if (HasLocationOfCentroidalAxisZ) {
        size += 2 + 8;
      }
      if (HasMomentOfInertiaBendingY) {
        size += 2 + 8;
      }
      if (HasMomentOfInertiaBendingZ) {
        size += 2 + 8;
      }
      if (HasWarping) {
        size += 2 + 8;
      }
      if (HasWobbleFrictionFactor) {
        size += 2 + 8;
      }
      if (HasCurvatureFrictionFactor) {
        size += 2 + 8;
      }
      if (HasMomentOfInertiaTorsion) {
        size += 2 + 8;
      }
      if (HasDepthTemperatureLoad) {
        size += 2 + 8;
      }
      if (HasWidthTemperatureLoad) {
        size += 2 + 8;
      }
      // Material is an int32 sized by its value. 7 fits one varint byte for 3 bytes in total, 1000
      // needs two bytes for 4, and any negative number needs ten for 12.
      if (HasMaterial) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Material);
      }
      if (HasReferenceMaterial) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReferenceMaterial);
      }
      // The seven MaterialPart values are checked and sized one by one. Setting only parts 1 and
      // 3, to 2 and 150, adds 3 + 4 = 7 bytes. An unset part adds nothing even when its neighbours
      // are set.
      if (HasMaterialPart1) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart1);
      }
      if (HasMaterialPart2) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart2);
      }
      if (HasMaterialPart3) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart3);
      }
      if (HasMaterialPart4) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart4);
      }
      if (HasMaterialPart5) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart5);
      }
      if (HasMaterialPart6) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart6);
      }
      if (HasMaterialPart7) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart7);
      }
      // Nested message fields have no presence property here; presence is a non-null
      // hybridMaterials_. ComputeMessageSize puts a varint length prefix in front of the nested
      // message's own CalculateSize result. An empty nested message still costs 2 + 1 + 0 = 3
      // bytes, and one whose size is 130 costs 2 + 2 + 130 = 134.
      if (hybridMaterials_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HybridMaterials);
      }
      // HybridActive is counted separately from the nested HybridMaterials message, and neither
      // check depends on the other.
      if (HasHybridActive) {
        size += 2 + 1;
      }
      // ParametrizationType, CombinationType and TypeOfWelding are enums in the two-byte tag
      // range. A value from 0 to 127 costs 3 bytes, and a negative value costs 12.
      if (HasParametrizationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ParametrizationType);
      }
      if (HasCombinationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CombinationType);
      }
      if (HasTypeOfWelding) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TypeOfWelding);
      }
      if (HasCorrugatedSheetWidth) {
        size += 2 + 8;
      }
      if (HasCorrugatedSheetDepth) {
        size += 2 + 8;
      }
      if (HasRailWornOut) {
        size += 2 + 8;
      }
      if (HasLinearAnalysisMeshRefinementFactor) {
        size += 2 + 8;
      }
      if (HasNonlinearAnalysisMeshRefinementFactor) {
        size += 2 + 8;
      }
      // PhaseParent is an int32 varint, so its size follows the size of the number: 100 costs 2 +
      // 1 = 3 bytes, and 20000 costs 2 + 3 = 5.
      if (HasPhaseParent) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhaseParent);
      }
      // PhaseParts is sized as a string: tag, prefix and UTF-8 bytes. A five-byte value costs 2 +
      // 1 + 5 = 8.
      if (HasPhaseParts) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PhaseParts);
      }
      // These three flags each add 3 bytes. Each is counted on its own presence, independent of
      // the others and of the nested TimeDependentProperties below.
      if (HasAdvancedTimeDependentPropertiesOfConcreteEnabled) {
        size += 2 + 1;
      }
      if (HasCreepEnabled) {
        size += 2 + 1;
      }
      if (HasShrinkageEnabled) {
        size += 2 + 1;
      }
      // RelativeHumidity is counted whenever it is set, whether or not CreepEnabled or
      // ShrinkageEnabled are set.
      if (HasRelativeHumidity) {
        size += 2 + 8;
      }
      // As with HybridMaterials, presence is a non-null backing field. The nested message's own
      // CalculateSize supplies the body length, so sizing here also walks that nested message.
      if (timeDependentProperties_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimeDependentProperties);
      }
      // The FunctionData fields mix an enum, two int32 values, one 8-byte value and a nested
      // message, and each is sized by the rule for its encoding.
      if (HasFunctionDataFunctionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FunctionDataFunctionType);
      }
      if (HasFunctionDataPartId) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FunctionDataPartId);
      }
      // FunctionDataMaximumAgeOfConcrete is the one fixed-width value among the FunctionData
      // fields, adding 2 + 8 = 10 bytes when set.
      if (HasFunctionDataMaximumAgeOfConcrete) {
        size += 2 + 8;
      }
      // FunctionDataNumberOfSteps is an int32 varint: 10 steps cost 2 + 1 = 3 bytes, and 500 steps
      // cost 2 + 2 = 4.
      if (HasFunctionDataNumberOfSteps) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FunctionDataNumberOfSteps);
      }
      // functionDataCoefficients_ is another nested message found by a null test. Assigning a new
      // empty instance makes it present and adds 2 + 1 = 3 bytes.
      if (functionDataCoefficients_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FunctionDataCoefficients);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      // CostEstimationApplyFromMaterial is a flag sized on its own presence, apart from the
      // per-quantity groups that follow.
      if (HasCostEstimationApplyFromMaterial) {
        size += 2 + 1;
      }
      // The weight, volume, surface and length cost groups share one layout: a flag, an 8-byte
      // unit cost, a unit enum, an 8-byte quantity and an 8-byte cost. A fully set weight group
      // with a unit value below 128 adds 3 + 10 + 3 + 10 + 10 = 36 bytes. Each of the other three
      // groups adds the same under the same conditions.
      if (HasMembersWeightActive) {
        size += 2 + 1;
      }
      if (HasMembersWeightUnitCost) {
        size += 2 + 8;
      }
      if (HasMembersWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MembersWeightUnit);
      }
      if (HasMembersWeightQuantity) {
        size += 2 + 8;
      }
      if (HasMembersWeightCost) {
        size += 2 + 8;
      }
      if (HasMembersVolumeActive) {
        size += 2 + 1;
      }
      // Every member of a group is checked separately. A volume group with only
      // MembersVolumeActive and MembersVolumeCost set adds 3 + 10 = 13 bytes.
      if (HasMembersVolumeUnitCost) {
        size += 2 + 8;
      }
      if (HasMembersVolumeUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MembersVolumeUnit);
      }
      if (HasMembersVolumeQuantity) {
        size += 2 + 8;
      }
      if (HasMembersVolumeCost) {
        size += 2 + 8;
      }
      if (HasMembersSurfaceActive) {
        size += 2 + 1;
      }
      if (HasMembersSurfaceUnitCost) {
        size += 2 + 8;
      }
      if (HasMembersSurfaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MembersSurfaceUnit);
      }
      if (HasMembersSurfaceQuantity) {
        size += 2 + 8;
      }
      if (HasMembersSurfaceCost) {
        size += 2 + 8;
      }
      if (HasMembersLengthActive) {
        size += 2 + 1;
      }
      if (HasMembersLengthUnitCost) {
        size += 2 + 8;
      }
      if (HasMembersLengthUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MembersLengthUnit);
      }
      if (HasMembersLengthQuantity) {
        size += 2 + 8;
      }
      if (HasMembersLengthCost) {
        size += 2 + 8;
      }
      // SumCost, CostPercentage and TotalCost add 10 bytes each when set, 30 together, however
      // many of the groups above are present.
      if (HasSumCost) {
        size += 2 + 8;
      }
      if (HasCostPercentage) {
        size += 2 + 8;
      }
      if (HasTotalCost) {
        size += 2 + 8;
      }
      // The emission groups repeat the cost layout field for field, with an emission value where
      // the cost groups have a cost. A fully set emission group with a unit value below 128 again
      // adds 36 bytes.
      if (HasEmissionsEstimationApplyFromMaterial) {
        size += 2 + 1;
      }
      if (HasEmissionsMembersWeightActive) {
        size += 2 + 1;
      }
      // An emission group with only its unit enum set, at value 2, adds 2 + 1 = 3 bytes, since the
      // unit size depends on the enum value.
      if (HasEmissionsMembersWeightUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsMembersWeightUnit);
      }
      if (HasEmissionsMembersWeightQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersWeightEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersVolumeActive) {
        size += 2 + 1;
      }
      if (HasEmissionsMembersVolumeUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersVolumeUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsMembersVolumeUnit);
      }
      if (HasEmissionsMembersVolumeQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersVolumeEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersSurfaceActive) {
        size += 2 + 1;
      }
      if (HasEmissionsMembersSurfaceUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersSurfaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsMembersSurfaceUnit);
      }
      if (HasEmissionsMembersSurfaceQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersSurfaceEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersLengthActive) {
        size += 2 + 1;
      }
      if (HasEmissionsMembersLengthUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersLengthUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsMembersLengthUnit);
      }
      if (HasEmissionsMembersLengthQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsMembersLengthEmission) {
        size += 2 + 8;
      }
      // EmissionsSumEmission, EmissionsEmissionPercentage and EmissionsTotalEmission follow the
      // three cost totals, adding 30 bytes when all three are set.
      if (HasEmissionsSumEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsEmissionPercentage) {
        size += 2 + 8;
      }
      if (HasEmissionsTotalEmission) {
        size += 2 + 8;
      }
      // OptimizationMyCrossSectionsSet is a string and OptimizationType an enum. Each is counted
      // only by its own presence check, not by the Optimization flag tested near the top.
      if (HasOptimizationMyCrossSectionsSet) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OptimizationMyCrossSectionsSet);
      }
      if (HasOptimizationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OptimizationType);
      }
      // A long run of 8-byte fields starts here. Each present one adds exactly 10 bytes, so their
      // share of the total is 10 times the number set; five of them add 50.
      if (HasA) {
        size += 2 + 8;
      }
      if (HasAC) {
        size += 2 + 8;
      }
      if (HasACell) {
        size += 2 + 8;
      }
      if (HasAM) {
        size += 2 + 8;
      }
      if (HasAMV) {
        size += 2 + 8;
      }
      if (HasAPlU) {
        size += 2 + 8;
      }
      if (HasAPlV) {
        size += 2 + 8;
      }
      if (HasAPlY) {
        size += 2 + 8;
      }
      if (HasAPlZ) {
        size += 2 + 8;
      }
      if (HasAU) {
        size += 2 + 8;
      }
      if (HasAV) {
        size += 2 + 8;
      }
      if (HasAVY) {
        size += 2 + 8;
      }
      if (HasAVZ) {
        size += 2 + 8;
      }
      if (HasAY) {
        size += 2 + 8;
      }
      if (HasAZ) {
        size += 2 + 8;
      }
      if (HasAlpha) {
        size += 2 + 8;
      }
      if (HasAlphaPlOmegaSC) {
        size += 2 + 8;
      }
      if (HasAlphaPlU) {
        size += 2 + 8;
      }
      if (HasAlphaPlUPure) {
        size += 2 + 8;
      }
      if (HasAlphaPlV) {
        size += 2 + 8;
      }
      if (HasAlphaPlVPure) {
        size += 2 + 8;
      }
      if (HasAlphaPlY) {
        size += 2 + 8;
      }
      if (HasAlphaPlYPure) {
        size += 2 + 8;
      }
      if (HasAlphaPlZ) {
        size += 2 + 8;
      }
      if (HasAlphaPlZPure) {
        size += 2 + 8;
      }
      if (HasB) {
        size += 2 + 8;
      }
      if (HasBB) {
        size += 2 + 8;
      }
      if (HasBT) {
        size += 2 + 8;
      }
      // This field and the five after it are strings sitting among the fixed-width values, so they
      // are sized by UTF-8 length. A two-byte value costs 2 + 1 + 2 = 5 bytes, not the 10 of its
      // neighbours.
      if (HasBCBSY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BCBSY);
      }
      if (HasBCBSZ) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BCBSZ);
      }
      if (HasBCENS460Y) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BCENS460Y);
      }
      if (HasBCENS460Z) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BCENS460Z);
      }
      if (HasBCENY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BCENY);
      }
      if (HasBCENZ) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BCENZ);
      }
      if (HasC) {
        size += 2 + 8;
      }
      if (HasC1) {
        size += 2 + 8;
      }
      if (HasCH) {
        size += 2 + 8;
      }
      if (HasCTF) {
        size += 2 + 8;
      }
      if (HasCTW) {
        size += 2 + 8;
      }
      if (HasCrB1) {
        size += 2 + 8;
      }
      if (HasCrB2) {
        size += 2 + 8;
      }
      if (HasCrB3) {
        size += 2 + 8;
      }
      if (HasCrF1) {
        size += 2 + 8;
      }
      if (HasCrF2) {
        size += 2 + 8;
      }
      if (HasCrF3) {
        size += 2 + 8;
      }
      if (HasCrH1) {
        size += 2 + 8;
      }
      if (HasCrH2) {
        size += 2 + 8;
      }
      if (HasCrH3) {
        size += 2 + 8;
      }
      if (HasCrK) {
        size += 2 + 8;
      }
      if (HasCrR1) {
        size += 2 + 8;
      }
      if (HasCrR2) {
        size += 2 + 8;
      }
      if (HasCrR3) {
        size += 2 + 8;
      }
      if (HasCrR4) {
        size += 2 + 8;
      }
      if (HasCrR5) {
        size += 2 + 8;
      }
      if (HasCrR6) {
        size += 2 + 8;
      }
      if (HasCrR7) {
        size += 2 + 8;
      }
      if (HasD) {
        size += 2 + 8;
      }
      if (HasD0) {
        size += 2 + 8;
      }
      if (HasD01L) {
        size += 2 + 8;
      }
      if (HasD02L) {
        size += 2 + 8;
      }
      if (HasD0L) {
        size += 2 + 8;
      }
      if (HasD1) {
        size += 2 + 8;
      }
      if (HasD2) {
        size += 2 + 8;
      }
      if (HasDI) {
        size += 2 + 8;
      }
      if (HasDN) {
        size += 2 + 8;
      }
      if (HasEY) {
        size += 2 + 8;
      }
      if (HasEZ) {
        size += 2 + 8;
      }
      if (HasFPk1570) {
        size += 2 + 8;
      }
      if (HasFPk1770) {
        size += 2 + 8;
      }
      if (HasG) {
        size += 2 + 8;
      }
      if (HasH) {
        size += 2 + 8;
      }
      if (HasHCT) {
        size += 2 + 8;
      }
      if (HasHI) {
        size += 2 + 8;
      }
      if (HasHW) {
        size += 2 + 8;
      }
      if (HasHWB) {
        size += 2 + 8;
      }
      if (HasHWT) {
        size += 2 + 8;
      }
      if (HasIEfMinus) {
        size += 2 + 8;
      }
      if (HasIEfPlus) {
        size += 2 + 8;
      }
      if (HasIOmegaSC) {
        size += 2 + 8;
      }
      if (HasIOmegaSCEigen) {
        size += 2 + 8;
      }
      if (HasIP) {
        size += 2 + 8;
      }
      if (HasIPSC) {
        size += 2 + 8;
      }
      if (HasIT) {
        size += 2 + 8;
      }
      if (HasITBredt) {
        size += 2 + 8;
      }
      if (HasITStVen) {
        size += 2 + 8;
      }
      if (HasIU) {
        size += 2 + 8;
      }
      if (HasIV) {
        size += 2 + 8;
      }
      if (HasIY) {
        size += 2 + 8;
      }
      if (HasIYz) {
        size += 2 + 8;
      }
      if (HasIZ) {
        size += 2 + 8;
      }
      if (HasIZ1) {
        size += 2 + 8;
      }
      if (HasInpB) {
        size += 2 + 8;
      }
      if (HasWobbleFrictionFactor2) {
        size += 2 + 8;
      }
      if (HasJOmegaSC) {
        size += 2 + 8;
      }
      if (HasJP) {
        size += 2 + 8;
      }
      if (HasJPSC) {
        size += 2 + 8;
      }
      if (HasJU) {
        size += 2 + 8;
      }
      if (HasJV) {
        size += 2 + 8;
      }
      if (HasJY) {
        size += 2 + 8;
      }
      if (HasInertiaYz) {
        size += 2 + 8;
      }
      if (HasJZ) {
        size += 2 + 8;
      }
      if (HasInertiaZCentroid) {
        size += 2 + 8;
      }
      if (HasK) {
        size += 2 + 8;
      }
      if (HasK1) {
        size += 2 + 8;
      }
      if (HasMPlOmega) {
        size += 2 + 8;
      }
      if (HasMPlU) {
        size += 2 + 8;
      }
      if (HasMPlV) {
        size += 2 + 8;
      }
      if (HasMPlXp) {
        size += 2 + 8;
      }
      if (HasMPlXs) {
        size += 2 + 8;
      }
      if (HasMPlY) {
        size += 2 + 8;
      }
      if (HasMPlZ) {
        size += 2 + 8;
      }
      if (HasMUYS235) {
        size += 2 + 8;
      }
      // The order of these additions does not change the total. What matters is that every field
      // the writer emits has one check here, with the same tag width and payload rule.
      if (HasNPl) {
        size += 2 + 8;
      }
      if (HasNU) {
        size += 2 + 8;
      }
      if (HasOmegaSCMax) {
        size += 2 + 8;
      }
      if (HasOmegaSCMaxEigen) {
        size += 2 + 8;
      }
      if (HasPhi) {
        size += 2 + 8;
      }
      if (HasR) {
        size += 2 + 8;
      }
      if (HasRToe) {
        size += 2 + 8;
      }
      if (HasR1) {
        size += 2 + 8;
      }
      if (HasR2) {
        size += 2 + 8;
      }
      if (HasR3) {
        size += 2 + 8;
      }
      if (HasR4) {
        size += 2 + 8;
      }
      if (HasRI) {
        size += 2 + 8;
      }
      if (HasRIB) {
        size += 2 + 8;
      }
      if (HasRIT) {
        size += 2 + 8;
      }
      if (HasRO) {
        size += 2 + 8;
      }
      if (HasROmegaSC) {
        size += 2 + 8;
      }
      if (HasRU) {
        size += 2 + 8;
      }
      if (HasRUSC) {
        size += 2 + 8;
      }
      if (HasRV) {
        size += 2 + 8;
      }
      if (HasRVSC) {
        size += 2 + 8;
      }
      if (HasRY) {
        size += 2 + 8;
      }
      if (HasRYSC) {
        size += 2 + 8;
      }
      if (HasRZ) {
        size += 2 + 8;
      }
      if (HasRadiusZShearCenter) {
        size += 2 + 8;
      }
      if (HasRm) {
        size += 2 + 8;
      }
      if (HasSOmegaSCMax) {
        size += 2 + 8;
      }
      if (HasSS) {
        size += 2 + 8;
      }
      if (HasSUMax) {
        size += 2 + 8;
      }
      if (HasSVMax) {
        size += 2 + 8;
      }
      if (HasSYMax) {
        size += 2 + 8;
      }
      if (HasSZMax) {
        size += 2 + 8;
      }
      if (HasSlope) {
        size += 2 + 8;
      }
      if (HasSlopeF) {
        size += 2 + 8;
      }
      if (HasSlopeW) {
        size += 2 + 8;
      }
      if (HasT) {
        size += 2 + 8;
      }
      if (HasT1) {
        size += 2 + 8;
      }
      if (HasT2) {
        size += 2 + 8;
      }
      if (HasTB) {
        size += 2 + 8;
      }
      if (HasTDes) {
        size += 2 + 8;
      }
      if (HasTF) {
        size += 2 + 8;
      }
      if (HasTH) {
        size += 2 + 8;
      }
      if (HasTW) {
        size += 2 + 8;
      }
      if (HasTrAEf) {
        size += 2 + 8;
      }
      if (HasTrAG) {
        size += 2 + 8;
      }
      if (HasTrB) {
        size += 2 + 8;
      }
      if (HasTrBB) {
        size += 2 + 8;
      }
      if (HasTrBR) {
        size += 2 + 8;
      }
      if (HasTrBT) {
        size += 2 + 8;
      }
      if (HasTrH) {
        size += 2 + 8;
      }
      if (HasTrIEfMinus) {
        size += 2 + 8;
      }
      if (HasTrIEfPlus) {
        size += 2 + 8;
      }
      if (HasTrJEf) {
        size += 2 + 8;
      }
      if (HasTrJG) {
        size += 2 + 8;
      }
      if (HasTrK1) {
        size += 2 + 8;
      }
      if (HasTrK17) {
        size += 2 + 8;
      }
      if (HasTrK2) {
        size += 2 + 8;
      }
      if (HasTrK27) {
        size += 2 + 8;
      }
      if (HasTrK3) {
        size += 2 + 8;
      }
      if (HasTrK37) {
        size += 2 + 8;
      }
      if (HasTrLG) {
        size += 2 + 8;
      }
      if (HasTrLG7) {
        size += 2 + 8;
      }
      if (HasTrLGrMulti) {
        size += 2 + 8;
      }
      if (HasTrLGrSingle) {
        size += 2 + 8;
      }
      if (HasTrMinLS) {
        size += 2 + 8;
      }
      if (HasTrMinLS7) {
        size += 2 + 8;
      }
      if (HasTrPermFT130) {
        size += 2 + 8;
      }
      if (HasTrPermFT1307) {
        size += 2 + 8;
      }
      if (HasTrPermFT280) {
        size += 2 + 8;
      }
      if (HasTrPermFT2807) {
        size += 2 + 8;
      }
      if (HasTrPermT1) {
        size += 2 + 8;
      }
      if (HasTrPermT17) {
        size += 2 + 8;
      }
      if (HasTrPermT2) {
        size += 2 + 8;
      }
      if (HasTrPermT27) {
        size += 2 + 8;
      }
      if (HasTrR1) {
        size += 2 + 8;
      }
      if (HasTrTN) {
        size += 2 + 8;
      }
      if (HasTrZEf) {
        size += 2 + 8;
      }
      if (HasTrZG) {
        size += 2 + 8;
      }
      if (HasU1) {
        size += 2 + 8;
      }
      if (HasU2) {
        size += 2 + 8;
      }
      if (HasU3) {
        size += 2 + 8;
      }
      if (HasUMax) {
        size += 2 + 8;
      }
      if (HasUMin) {
        size += 2 + 8;
      }
      if (HasUPl) {
        size += 2 + 8;
      }
      if (HasV) {
        size += 2 + 8;
      }
      if (HasV1) {
        size += 2 + 8;
      }
      if (HasV2) {
        size += 2 + 8;
      }
      if (HasVMax) {
        size += 2 + 8;
      }
      if (HasVMin) {
        size += 2 + 8;
      }
      if (HasVPl) {
        size += 2 + 8;
      }
      if (HasVPlU) {
        size += 2 + 8;
      }
      if (HasVPlV) {
        size += 2 + 8;
      }
      if (HasVPlY) {
        size += 2 + 8;
      }
      if (HasVPlZ) {
        size += 2 + 8;
      }
      if (HasW0) {
        size += 2 + 8;
      }
      if (HasW0L) {
        size += 2 + 8;
      }
      if (HasW1) {
        size += 2 + 8;
      }
      if (HasW1L) {
        size += 2 + 8;
      }
      if (HasW2) {
        size += 2 + 8;
      }
      if (HasW2L) {
        size += 2 + 8;
      }
      if (HasW3L) {
        size += 2 + 8;
      }
      if (HasWOmegaSC) {
        size += 2 + 8;
      }
      if (HasWPlOmegaSC) {
        size += 2 + 8;
      }
      if (HasWPlU) {
        size += 2 + 8;
      }
      if (HasWPlUPure) {
        size += 2 + 8;
      }
      if (HasWPlV) {
        size += 2 + 8;
      }
      if (HasWPlVPure) {
        size += 2 + 8;
      }
      if (HasWPlY) {
        size += 2 + 8;
      }
      if (HasWPlYPure) {
        size += 2 + 8;
      }
      if (HasWPlZ) {
        size += 2 + 8;
      }
      if (HasWPlZPure) {
        size += 2 + 8;
      }
      if (HasWT) {
        size += 2 + 8;
      }
      if (HasWU) {
        size += 2 + 8;
      }
      if (HasWUMax) {
        size += 2 + 8;
      }
      if (HasWUMin) {
        size += 2 + 8;
      }
      if (HasWV) {
        size += 2 + 8;
      }
      if (HasWVMax) {
        size += 2 + 8;
      }
      if (HasWVMin) {
        size += 2 + 8;
      }
      if (HasWY) {
        size += 2 + 8;
      }
      if (HasWYMax) {
        size += 2 + 8;
      }
      if (HasWYMin) {
        size += 2 + 8;
      }
      if (HasWZ) {
        size += 2 + 8;
      }
      if (HasWZMax) {
        size += 2 + 8;
      }
      if (HasWZMin) {
        size += 2 + 8;
      }
      if (HasWAF) {
        size += 2 + 8;
      }
      if (HasWLL) {
        size += 2 + 8;
      }
      if (HasYSC) {
        size += 2 + 8;
      }
      if (HasYP) {
        size += 2 + 8;
      }
      if (HasYPl) {
        size += 2 + 8;
      }
      if (HasZBuckling) {
        size += 2 + 8;
      }
      if (HasZShearCentre) {
        size += 2 + 8;
      }
      if (HasZP) {
        size += 2 + 8;
      }
      if (HasZPl) {
        size += 2 + 8;
      }
      if (HasZRD) {
        size += 2 + 8;
      }
      if (HasITS) {
        size += 2 + 8;
      }
      if (HasT3) {
        size += 2 + 8;
      }
      if (HasT4) {
        size += 2 + 8;
      }
      // The sixteen Y and Z entries from here to A8Z are checked one by one. Setting only the Y
      // entry of three pairs adds 30 bytes.
      if (HasA1Y) {
        size += 2 + 8;
      }
      if (HasA1Z) {
        size += 2 + 8;
      }
      if (HasA2Y) {
        size += 2 + 8;
      }
      if (HasA2Z) {
        size += 2 + 8;
      }
      if (HasA3Y) {
        size += 2 + 8;
      }
      if (HasA3Z) {
        size += 2 + 8;
      }
      if (HasA4Y) {
        size += 2 + 8;
      }
      if (HasA4Z) {
        size += 2 + 8;
      }
      if (HasA5Y) {
        size += 2 + 8;
      }
      if (HasA5Z) {
        size += 2 + 8;
      }
      if (HasA6Y) {
        size += 2 + 8;
      }
      if (HasA6Z) {
        size += 2 + 8;
      }
      if (HasA7Y) {
        size += 2 + 8;
      }
      if (HasA7Z) {
        size += 2 + 8;
      }
      if (HasA8Y) {
        size += 2 + 8;
      }
      if (HasA8Z) {
        size += 2 + 8;
      }
      if (HasT5) {
        size += 2 + 8;
      }
      if (HasAWeld) {
        size += 2 + 8;
      }
      if (HasAWeldB) {
        size += 2 + 8;
      }
      if (HasAWeldT) {
        size += 2 + 8;
      }
      if (HasAW) {
        size += 2 + 8;
      }
      if (HasBBL) {
        size += 2 + 8;
      }
      if (HasBBR) {
        size += 2 + 8;
      }
      if (HasBTL) {
        size += 2 + 8;
      }
      if (HasBTR) {
        size += 2 + 8;
      }
      if (HasBSc) {
        size += 2 + 8;
      }
      if (HasDO) {
        size += 2 + 8;
      }
      if (HasR1B) {
        size += 2 + 8;
      }
      if (HasR1T) {
        size += 2 + 8;
      }
      if (HasTSc) {
        size += 2 + 8;
      }
      if (HasTFB) {
        size += 2 + 8;
      }
      if (HasTFMax) {
        size += 2 + 8;
      }
      if (HasTFMin) {
        size += 2 + 8;
      }
      if (HasTFT) {
        size += 2 + 8;
      }
      if (HasTWL) {
        size += 2 + 8;
      }
      if (HasTWMax) {
        size += 2 + 8;
      }
      if (HasTWMin) {
        size += 2 + 8;
      }
      if (HasTWR) {
        size += 2 + 8;
      }
      if (HasB1) {
        size += 2 + 8;
      }
      if (HasH1) {
        size += 2 + 8;
      }
      if (HasTWT) {
        size += 2 + 8;
      }
      if (HasTWB) {
        size += 2 + 8;
      }
      if (HasAlphaT) {
        size += 2 + 8;
      }
      if (HasH0) {
        size += 2 + 8;
      }
      if (HasB0) {
        size += 2 + 8;
      }
      if (HasHE) {
        size += 2 + 8;
      }
      if (HasHC) {
        size += 2 + 8;
      }
      if (HasBC) {
        size += 2 + 8;
      }
      if (HasBF) {
        size += 2 + 8;
      }
      if (HasBFbT) {
        size += 2 + 8;
      }
      if (HasBFbB) {
        size += 2 + 8;
      }
      if (HasTFbT) {
        size += 2 + 8;
      }
      if (HasTFbB) {
        size += 2 + 8;
      }
      if (HasTSs) {
        size += 2 + 8;
      }
      if (HasHSs) {
        size += 2 + 8;
      }
      if (HasBSs) {
        size += 2 + 8;
      }
      if (HasHS) {
        size += 2 + 8;
      }
      if (HasTS) {
        size += 2 + 8;
      }
      if (HasHTs) {
        size += 2 + 8;
      }
      if (HasBTs) {
        size += 2 + 8;
      }
      if (HasTWTs) {
        size += 2 + 8;
      }
      if (HasTFTs) {
        size += 2 + 8;
      }
      if (HasAWeldTs) {
        size += 2 + 8;
      }
      if (HasBL) {
        size += 2 + 8;
      }
      if (HasBR) {
        size += 2 + 8;
      }
      if (HasBI) {
        size += 2 + 8;
      }
      if (HasHST) {
        size += 2 + 8;
      }
      if (HasHSB) {
        size += 2 + 8;
      }
      if (HasTST) {
        size += 2 + 8;
      }
      if (HasTSB) {
        size += 2 + 8;
      }
      if (HasAWeldS) {
        size += 2 + 8;
      }
      if (HasAWeldST) {
        size += 2 + 8;
      }
      if (HasAWeldSB) {
        size += 2 + 8;
      }
      if (HasAWeldSsW) {
        size += 2 + 8;
      }
      if (HasAWeldSsF) {
        size += 2 + 8;
      }
      if (HasTHL) {
        size += 2 + 8;
      }
      if (HasTHR) {
        size += 2 + 8;
      }
      if (HasTBT) {
        size += 2 + 8;
      }
      if (HasTBB) {
        size += 2 + 8;
      }
      if (HasHT) {
        size += 2 + 8;
      }
      // Presence here is read from HasN, while the value sized is SectionType. The two have to
      // stay paired for the count to match the value actually written. SectionType is an enum, so
      // a value below 128 costs 3 bytes.
      if (HasN) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SectionType);
      }
      if (HasBEf1) {
        size += 2 + 8;
      }
      if (HasBEf2) {
        size += 2 + 8;
      }
      if (HasBEf3) {
        size += 2 + 8;
      }
      if (HasBEf4) {
        size += 2 + 8;
      }
      if (HasBEf5) {
        size += 2 + 8;
      }
      if (HasBEf6) {
        size += 2 + 8;
      }
      if (HasTrBRX) {
        size += 2 + 8;
      }
      if (HasHR) {
        size += 2 + 8;
      }
      if (HasBRT) {
        size += 2 + 8;
      }
      if (HasBRB) {
        size += 2 + 8;
      }
      if (HasTR) {
        size += 2 + 8;
      }
      if (HasGamma) {
        size += 2 + 8;
      }
      if (HasGamma1) {
        size += 2 + 8;
      }
      if (HasGamma2) {
        size += 2 + 8;
      }
      if (HasBTTr) {
        size += 2 + 8;
      }
      if (HasBBTr) {
        size += 2 + 8;
      }
      if (HasHFM) {
        size += 2 + 8;
      }
      if (HasWebMoment) {
        size += 2 + 8;
      }
      if (HasHFOM) {
        size += 2 + 8;
      }
      if (HasHFIM) {
        size += 2 + 8;
      }
      if (HasBWOM) {
        size += 2 + 8;
      }
      if (HasBWIM) {
        size += 2 + 8;
      }
      if (HasHCM) {
        size += 2 + 8;
      }
      if (HasBCM) {
        size += 2 + 8;
      }
      if (HasHFLM) {
        size += 2 + 8;
      }
      if (HasHFRM) {
        size += 2 + 8;
      }
      if (HasHFTM) {
        size += 2 + 8;
      }
      if (HasHFBM) {
        size += 2 + 8;
      }
      if (HasHCTLM) {
        size += 2 + 8;
      }
      if (HasBCTLM) {
        size += 2 + 8;
      }
      if (HasHCTRM) {
        size += 2 + 8;
      }
      if (HasBCTRM) {
        size += 2 + 8;
      }
      if (HasHCBLM) {
        size += 2 + 8;
      }
      if (HasBCBLM) {
        size += 2 + 8;
      }
      if (HasHCBRM) {
        size += 2 + 8;
      }
      if (HasBCBRM) {
        size += 2 + 8;
      }
      if (HasHFTOM) {
        size += 2 + 8;
      }
      if (HasHFTIM) {
        size += 2 + 8;
      }
      if (HasHFBOM) {
        size += 2 + 8;
      }
      if (HasHFBIM) {
        size += 2 + 8;
      }
      if (HasBWLM) {
        size += 2 + 8;
      }
      if (HasBWRM) {
        size += 2 + 8;
      }
      if (HasB1M) {
        size += 2 + 8;
      }
      if (HasB2M) {
        size += 2 + 8;
      }
      if (HasA1M) {
        size += 2 + 8;
      }
      if (HasH1M) {
        size += 2 + 8;
      }
      if (HasH3M) {
        size += 2 + 8;
      }
      if (HasHIM) {
        size += 2 + 8;
      }
      if (HasB3M) {
        size += 2 + 8;
      }
      if (HasBIM) {
        size += 2 + 8;
      }
      if (HasAIY) {
        size += 2 + 8;
      }
      if (HasAIZ) {
        size += 2 + 8;
      }
      if (HasUSC) {
        size += 2 + 8;
      }
      if (HasVSC) {
        size += 2 + 8;
      }
      if (HasHFTLM) {
        size += 2 + 8;
      }
      if (HasHFTRM) {
        size += 2 + 8;
      }
      if (HasHFBRM) {
        size += 2 + 8;
      }
      if (HasHFBLM) {
        size += 2 + 8;
      }
      // NPlS235 and the S235 entries after it have their own presence checks. Setting NPl above
      // does not make NPlS235 count, and setting NPlS235 does not make NPl count.
      if (HasNPlS235) {
        size += 2 + 8;
      }
      if (HasVPlYS235) {
        size += 2 + 8;
      }
      if (HasVPlZS235) {
        size += 2 + 8;
      }
      if (HasMPlYS235) {
        size += 2 + 8;
      }
      if (HasMPlZS235) {
        size += 2 + 8;
      }
      if (HasMPlXpS235) {
        size += 2 + 8;
      }
      if (HasMPlXsS235) {
        size += 2 + 8;
      }
      if (HasMPlOmegaS235) {
        size += 2 + 8;
      }
      if (HasR2H) {
        size += 2 + 8;
      }
      if (HasR2B) {
        size += 2 + 8;
      }
      if (HasRICHS) {
        size += 2 + 8;
      }
      if (HasROCHS) {
        size += 2 + 8;
      }
      if (HasRMidCHS) {
        size += 2 + 8;
      }
      if (HasWebHeight) {
        size += 2 + 8;
      }
      if (HasBWH2M) {
        size += 2 + 8;
      }
      if (HasDM) {
        size += 2 + 8;
      }
      if (HasHFHM) {
        size += 2 + 8;
      }
      if (HasHCSM) {
        size += 2 + 8;
      }
      if (HasH2M) {
        size += 2 + 8;
      }
      if (HasAWYAISC) {
        size += 2 + 8;
      }
      if (HasAWZAISC) {
        size += 2 + 8;
      }
      if (HasAVYBS5950) {
        size += 2 + 8;
      }
      if (HasAVZBS5950) {
        size += 2 + 8;
      }
      if (HasCircularSectionModulus) {
        size += 2 + 8;
      }
      if (HasIY12Kruh) {
        size += 2 + 8;
      }
      if (HasHCTM) {
        size += 2 + 8;
      }
      if (HasHCBM) {
        size += 2 + 8;
      }
      if (HasBCTM) {
        size += 2 + 8;
      }
      if (HasBottomCoverWidth) {
        size += 2 + 8;
      }
      if (HasBASM) {
        size += 2 + 8;
      }
      if (HasBFTLM) {
        size += 2 + 8;
      }
      if (HasBFTRM) {
        size += 2 + 8;
      }
      if (HasBFBLM) {
        size += 2 + 8;
      }
      if (HasBFBRM) {
        size += 2 + 8;
      }
      if (HasAWeldFbT) {
        size += 2 + 8;
      }
      if (HasAWeldFbB) {
        size += 2 + 8;
      }
      if (HasHIs) {
        size += 2 + 8;
      }
      if (HasAWeldIsTs) {
        size += 2 + 8;
      }
      if (HasBIs) {
        size += 2 + 8;
      }
      if (HasHFHTM) {
        size += 2 + 8;
      }
      if (HasFlangeBottomHeight) {
        size += 2 + 8;
      }
      if (HasTNom) {
        size += 2 + 8;
      }
      if (HasCTZ) {
        size += 2 + 8;
      }
      if (HasCBZ) {
        size += 2 + 8;
      }
      if (HasB1C) {
        size += 2 + 8;
      }
      if (HasB2C) {
        size += 2 + 8;
      }
      if (HasCZ) {
        size += 2 + 8;
      }
      if (HasG1) {
        size += 2 + 8;
      }
      if (HasIY1) {
        size += 2 + 8;
      }
      if (HasWY1) {
        size += 2 + 8;
      }
      if (HasIT1) {
        size += 2 + 8;
      }
      if (HasZEP) {
        size += 2 + 8;
      }
      if (HasA2M) {
        size += 2 + 8;
      }
      if (HasBTM) {
        size += 2 + 8;
      }
      if (HasBBM) {
        size += 2 + 8;
      }
      if (HasA1) {
        size += 2 + 8;
      }
      if (HasA2) {
        size += 2 + 8;
      }
      if (HasZMin) {
        size += 2 + 8;
      }
      if (HasGCat) {
        size += 2 + 8;
      }
      if (HasTShear) {
        size += 2 + 8;
      }
      if (HasEYCat) {
        size += 2 + 8;
      }
      if (HasEZCat) {
        size += 2 + 8;
      }
      if (HasFlangeWidthB) {
        size += 2 + 8;
      }
      if (HasA2B) {
        size += 2 + 8;
      }
      if (HasA2H) {
        size += 2 + 8;
      }
      // TypeCR is an enum sized from its numeric value, like the other enums: 3 bytes below 128
      // and 12 when negative.
      if (HasTypeCR) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TypeCR);
      }
      // HasNR gates the size of NumberingRule, another enum, so here too the presence check and
      // the value come from differently named members.
      if (HasNR) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NumberingRule);
      }
      if (HasAcCp) {
        size += 2 + 8;
      }
      if (HasAVYEC9) {
        size += 2 + 8;
      }
      if (HasAVZEC9) {
        size += 2 + 8;
      }
      if (HasAGeom) {
        size += 2 + 8;
      }
      if (HasKDes) {
        size += 2 + 8;
      }
      if (HasKDet) {
        size += 2 + 8;
      }
      if (HasA9Y) {
        size += 2 + 8;
      }
      if (HasA9Z) {
        size += 2 + 8;
      }
      if (HasAVYyADM) {
        size += 2 + 8;
      }
      if (HasAVZzADM) {
        size += 2 + 8;
      }
      if (HasAVYIS800) {
        size += 2 + 8;
      }
      if (HasAVZIS800) {
        size += 2 + 8;
      }
      // BCIS800Y and BCIS800Z are strings sized by UTF-8 byte length, like the string fields
      // earlier in the fixed-width run.
      if (HasBCIS800Y) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BCIS800Y);
      }
      if (HasBCIS800Z) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BCIS800Z);
      }
      if (HasAVYCSAS16) {
        size += 2 + 8;
      }
      if (HasAVZCSAS16) {
        size += 2 + 8;
      }
      if (HasHTri) {
        size += 2 + 8;
      }
      if (HasLL) {
        size += 2 + 8;
      }
      if (HasH1MB) {
        size += 2 + 8;
      }
      if (HasWYMinCat) {
        size += 2 + 8;
      }
      if (HasWYMaxCat) {
        size += 2 + 8;
      }
      if (HasWZMinCat) {
        size += 2 + 8;
      }
      if (HasWZMaxCat) {
        size += 2 + 8;
      }
      if (HasWYCat) {
        size += 2 + 8;
      }
      if (HasWZCat) {
        size += 2 + 8;
      }
      if (HasHLM) {
        size += 2 + 8;
      }
      if (HasHRM) {
        size += 2 + 8;
      }
      if (HasHPM) {
        size += 2 + 8;
      }
      if (HasTheta) {
        size += 2 + 8;
      }
      if (HasTDesT) {
        size += 2 + 8;
      }
      if (HasHA) {
        size += 2 + 8;
      }
      if (HasBA) {
        size += 2 + 8;
      }
      if (HasDEE) {
        size += 2 + 8;
      }
      if (HasAWYyAISI) {
        size += 2 + 8;
      }
      if (HasAWZzAISI) {
        size += 2 + 8;
      }
      if (HasAWYNBR8800) {
        size += 2 + 8;
      }
      if (HasAWZNBR8800) {
        size += 2 + 8;
      }
      if (HasGammaLip) {
        size += 2 + 8;
      }
      if (HasAVYSIA263) {
        size += 2 + 8;
      }
      if (HasShearCenterZ) {
        size += 2 + 8;
      }
      // HasBCSIA263Y and HasBCSIA263Z gate ShearCenterLabelY and ShearCenterLabelZ, strings whose
      // names differ from their presence checks. A six-byte label costs 2 + 1 + 6 = 9 bytes.
      if (HasBCSIA263Y) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShearCenterLabelY);
      }
      if (HasBCSIA263Z) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShearCenterLabelZ);
      }
      if (HasGamma0) {
        size += 2 + 8;
      }
      if (HasHNom) {
        size += 2 + 8;
      }
      if (HasBNom) {
        size += 2 + 8;
      }
      if (HasBPs) {
        size += 2 + 8;
      }
      if (HasWPlYWebs) {
        size += 2 + 8;
      }
      if (HasWPlZFlanges) {
        size += 2 + 8;
      }
      if (HasAVYSANS10162) {
        size += 2 + 8;
      }
      if (HasAVZSANS10162) {
        size += 2 + 8;
      }
      if (HasLC) {
        size += 2 + 8;
      }
      if (HasPhiCF) {
        size += 2 + 8;
      }
      if (HasSumTheta) {
        size += 2 + 8;
      }
      if (HasDHole) {
        size += 2 + 8;
      }
      if (HasLHole) {
        size += 2 + 8;
      }
      if (HasAHole) {
        size += 2 + 8;
      }
      if (HasBP) {
        size += 2 + 8;
      }
      if (HasTP) {
        size += 2 + 8;
      }
      if (HasES) {
        size += 2 + 8;
      }
      if (HasRI1) {
        size += 2 + 8;
      }
      if (HasRI2) {
        size += 2 + 8;
      }
      if (HasBC1) {
        size += 2 + 8;
      }
      if (HasBCL) {
        size += 2 + 8;
      }
      if (HasHCL) {
        size += 2 + 8;
      }
      if (HasAWeldL) {
        size += 2 + 8;
      }
      if (HasAWeldR) {
        size += 2 + 8;
      }
      if (HasAWeldTL) {
        size += 2 + 8;
      }
      if (HasAWeldTR) {
        size += 2 + 8;
      }
      if (HasAWeldBL) {
        size += 2 + 8;
      }
      if (HasAWeldBR) {
        size += 2 + 8;
      }
      if (HasOFLM) {
        size += 2 + 8;
      }
      if (HasRIGrooveB) {
        size += 2 + 8;
      }
      if (HasRIGrooveT) {
        size += 2 + 8;
      }
      if (HasOU) {
        size += 2 + 8;
      }
      if (HasHTooth) {
        size += 2 + 8;
      }
      if (HasTDesT1) {
        size += 2 + 8;
      }
      if (HasRIST) {
        size += 2 + 8;
      }
      if (HasRISB) {
        size += 2 + 8;
      }
      if (HasAVYNTC) {
        size += 2 + 8;
      }
      if (HasAVZNTC) {
        size += 2 + 8;
      }
      // HasBCNTCY gates ContourCodeY, while ContourCodeZ uses HasContourCodeZ, and the S460 pair
      // below follows the first pattern. All four are strings sized by UTF-8 length.
      if (HasBCNTCY) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ContourCodeY);
      }
      if (HasContourCodeZ) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ContourCodeZ);
      }
      if (HasBCNTCS460Y) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ContourCodeS460Y);
      }
      if (HasBCNTCS460Z) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ContourCodeS460Z);
      }
      if (HasAVZCat) {
        size += 2 + 8;
      }
      if (HasOFRM) {
        size += 2 + 8;
      }
      if (HasNW) {
        size += 2 + 8;
      }
      if (HasNS) {
        size += 2 + 8;
      }
      if (HasDS) {
        size += 2 + 8;
      }
      if (HasDDuctI) {
        size += 2 + 8;
      }
      if (HasE) {
        size += 2 + 8;
      }
      if (HasMu) {
        size += 2 + 8;
      }
      if (HasKWf) {
        size += 2 + 8;
      }
      if (HasFM) {
        size += 2 + 8;
      }
      if (HasFP01) {
        size += 2 + 8;
      }
      if (HasGammaLipT) {
        size += 2 + 8;
      }
      if (HasGammaLipB) {
        size += 2 + 8;
      }
      if (HasTDuct) {
        size += 2 + 8;
      }
      if (HasTCorrug) {
        size += 2 + 8;
      }
      // EAuto has a 1-byte payload in the middle of the fixed-width run, so it adds 3 bytes rather
      // than 10.
      if (HasEAuto) {
        size += 2 + 1;
      }
      if (HasEMax) {
        size += 2 + 8;
      }
      if (HasBEff) {
        size += 2 + 8;
      }
      if (HasHSlab) {
        size += 2 + 8;
      }
      if (HasASc) {
        size += 2 + 8;
      }
      if (HasTrIEf) {
        size += 2 + 8;
      }
      if (HasTrWEf) {
        size += 2 + 8;
      }
      if (HasDDuctMin) {
        size += 2 + 8;
      }
      // DDuctAuto likewise adds 3 bytes, while DDuctMin and DeltaDuctMin around it add 10 each.
      if (HasDDuctAuto) {
        size += 2 + 1;
      }
      if (HasDeltaDuctMin) {
        size += 2 + 8;
      }
      if (HasCoverY) {
        size += 2 + 8;
      }
      if (HasCoverZ) {
        size += 2 + 8;
      }
      if (HasDSSt) {
        size += 2 + 8;
      }
      if (HasHWCat) {
        size += 2 + 8;
      }
      if (HasWBf) {
        size += 2 + 8;
      }
      if (HasWTf) {
        size += 2 + 8;
      }
      // HasMatSSt gates SteelMaterialIndex, an int32 varint. MatS below is sized the same way. An
      // index of 12 costs 3 bytes and 300 costs 4.
      if (HasMatSSt) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelMaterialIndex);
      }
      if (HasMatS) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MatS);
      }
      if (HasAWeldFb) {
        size += 2 + 8;
      }
      if (HasYCG) {
        size += 2 + 8;
      }
      if (HasZCG) {
        size += 2 + 8;
      }
      // IdForExportImport and MetadataForExportImport are strings, so their cost grows with their
      // length. A 1000-byte metadata value costs 2 + 2 + 1000 = 1004 bytes.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // A field added to the message needs a matching check in this method, with its tag width
      // chosen from its field number. Without it the computed size comes out smaller than the
      // bytes written.
      if (HasFindNameInConversionTable) {
        size += 2 + 1;
      }
      // _unknownFields holds fields the message kept without declaring them. Its own CalculateSize
      // already includes their tags, so no tag width is added here. Counting them keeps them in
      // the output when the message is written again, and a null set adds nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The count returned has to equal the bytes the write path emits for the same state, because
      // the library sizes its output buffer from this figure.
      return size;
    }
  }

}

#endregion
