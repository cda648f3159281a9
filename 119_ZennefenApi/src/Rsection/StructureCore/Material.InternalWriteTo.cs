/*
 * Serializes a Material message into protobuf wire format through a WriteContext, writing each
 * field only when its presence check passes. The single method walks the fields with rising tags,
 * so they go out in field-number order. Each field gets a fixed varint tag that packs the field
 * number and wire type, then its value encoded by the matching WriteContext method. Nested
 * messages are written only when their backing reference is non-null. Any unknown fields held by
 * the instance go out last, so they survive a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
#region Designer generated code

namespace Zennefen.Api.Rsection.StructureCore {

  public sealed partial class Material : pb::IMessage<Material>, pb::IMessage
      , global::System.IEquatable<Material>, pb::IDeepCloneable<Material>
      , pb::IBufferMessage  {
    /// <summary>
    /// Debuggers step over this method instead of into it, which keeps this long field-by-field
    /// body out of the way when stepping through serialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only fields whose Has check is true are written, so the output depends on presence rather
      // than on value. With no Has check true, no nested message reference set and no unknown
      // fields, this method writes no bytes at all.
      if (HasNo) {
        // Tag 8 decodes as 8 >> 3 = field 1 and 8 & 7 = wire type 0, the varint type used here for
        // int32, bool and enum values.
        output.WriteRawTag(8);
        // WriteInt32 encodes the value as a varint: a small positive No takes one byte, while a
        // negative one is sign-extended to 64 bits and takes ten.
        output.WriteInt32(No);
      }
      // Tags rise from top to bottom, so a field added between existing ones should keep that
      // order to keep the output in field-number order.
      if (HasMaterialType) {
        // 16 = 2 << 3, so this is field 2 with wire type 0.
        output.WriteRawTag(16);
        // The enum is cast to its underlying int and written as an int32 varint, so a value
        // outside the named members still goes out as its number.
        output.WriteEnum((int) MaterialType);
      }
      if (HasMaterialModel) {
        output.WriteRawTag(24);
        output.WriteEnum((int) MaterialModel);
      }
      if (HasApplicationContext) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ApplicationContext);
      }
      if (HasDiagramType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DiagramType);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(48);
        // WriteBool writes a single varint byte, 1 for true and 0 for false.
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // 58 = (7 << 3) | 2, field 7 with wire type 2, length-delimited: WriteString writes the
        // UTF-8 byte count as a varint and then the bytes.
        output.WriteRawTag(58);
        output.WriteString(Name);
      }
      if (HasUserDefined) {
        output.WriteRawTag(64);
        output.WriteBool(UserDefined);
      }
      if (HasUserMaterialGuid) {
        // 74 = (9 << 3) | 2, field 9, with the same length-delimited layout as Name.
        output.WriteRawTag(74);
        output.WriteString(UserMaterialGuid);
      }
      if (HasDefinitionType) {
        output.WriteRawTag(80);
        output.WriteEnum((int) DefinitionType);
      }
      if (HasStressFailureHypothesis) {
        output.WriteRawTag(88);
        output.WriteEnum((int) StressFailureHypothesis);
      }
      if (HasHasTimeDependentProperties) {
        output.WriteRawTag(96);
        output.WriteBool(HasTimeDependentProperties);
      }
      if (HasIsTemperatureDependent) {
        output.WriteRawTag(104);
        output.WriteBool(IsTemperatureDependent);
      }
      if (HasIsDynamicIncreaseFactor) {
        output.WriteRawTag(112);
        output.WriteBool(IsDynamicIncreaseFactor);
      }
      if (HasHasCostEstimation) {
        // 120 = field 15 with wire type 0, the last tag that fits in one byte; a one-byte varint
        // holds at most 127, which covers field numbers 1 to 15.
        output.WriteRawTag(120);
        output.WriteBool(HasCostEstimation);
      }
      if (HasOptimization) {
        // From field 16 on, the tag takes two varint bytes: 16 << 3 = 128 is sent as 128 (low
        // seven bits 0 with the continuation bit set) followed by 1, meaning 1 × 128.
        output.WriteRawTag(128, 1);
        output.WriteBool(Optimization);
      }
      if (HasTimeDependentPropertiesCreepEnabled) {
        output.WriteRawTag(136, 1);
        output.WriteBool(TimeDependentPropertiesCreepEnabled);
      }
      if (HasTimeDependentPropertiesShrinkageEnabled) {
        output.WriteRawTag(144, 1);
        output.WriteBool(TimeDependentPropertiesShrinkageEnabled);
      }
      if (HasTimeDependentPropertiesAgeingEnabled) {
        output.WriteRawTag(152, 1);
        output.WriteBool(TimeDependentPropertiesAgeingEnabled);
      }
      if (HasPrestressingSteelRelaxationDefinitionType) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) PrestressingSteelRelaxationDefinitionType);
      }
      if (HasPrestressingSteelRelaxationClassEn1992) {
        // 168, 1 decodes to 40 + 128 = 168, which is field 21 with wire type 0.
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) PrestressingSteelRelaxationClassEn1992);
      }
      if (HasPrestressingSteelRelaxationLoss1000En1992) {
        // 177, 1 decodes to 49 + 128 = 177, which is field 22 (177 >> 3) with wire type 1, the
        // fixed 64-bit type; WriteDouble then writes the IEEE 754 double as eight little-endian
        // bytes whatever its value.
        output.WriteRawTag(177, 1);
        output.WriteDouble(PrestressingSteelRelaxationLoss1000En1992);
      }
      if (HasHasEmissionsEstimation) {
        output.WriteRawTag(184, 1);
        output.WriteBool(HasEmissionsEstimation);
      }
      if (HasReferenceTemperature) {
        // 193, 1 = 65 + 128 = 193, field 24 with wire type 1, so ReferenceTemperature always costs
        // eight value bytes when present.
        output.WriteRawTag(193, 1);
        output.WriteDouble(ReferenceTemperature);
      }
      // Message fields have no Has check here; presence is the backing field being non-null, read
      // directly rather than through the Temperature property.
      if (temperature_ != null) {
        // 202, 1 = 74 + 128 = 202, field 25 with wire type 2, the same length-delimited type used
        // for strings.
        output.WriteRawTag(202, 1);
        // WriteMessage writes the nested message's byte length as a varint before its contents, so
        // a reader can bound or skip the sub-message without parsing it.
        output.WriteMessage(Temperature);
      }
      if (HasTemperaturePropertiesSorted) {
        output.WriteRawTag(208, 1);
        output.WriteBool(TemperaturePropertiesSorted);
      }
      if (HasHasLinearElasticWithNonlinearCriteria) {
        output.WriteRawTag(216, 1);
        output.WriteBool(HasLinearElasticWithNonlinearCriteria);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(224, 1);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        // 234, 1 = 106 + 128 = 234, field 29 with wire type 2, written as a length-prefixed UTF-8
        // string.
        output.WriteRawTag(234, 1);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasComment) {
        // 242, 1 = 114 + 128 = 242, field 30 with wire type 2.
        output.WriteRawTag(242, 1);
        output.WriteString(Comment);
      }
      // Each cost group repeats one five-field pattern, active bool, unit cost double, unit enum,
      // quantity double and cost double, on consecutive field numbers; here 31 to 35, so the tags
      // step by 8 and the low three bits switch between wire types 0 and 1.
      if (HasMembersWeightActive) {
        output.WriteRawTag(248, 1);
        output.WriteBool(MembersWeightActive);
      }
      if (HasMembersWeightUnitCost) {
        // 129, 2 = 1 + 2 × 128 = 257, field 32 with wire type 1, so MembersWeightUnitCost goes out
        // as eight fixed bytes.
        output.WriteRawTag(129, 2);
        output.WriteDouble(MembersWeightUnitCost);
      }
      if (HasMembersWeightUnit) {
        // 136, 2 = 8 + 256 = 264, field 33 with wire type 0.
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) MembersWeightUnit);
      }
      if (HasMembersWeightQuantity) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(MembersWeightQuantity);
      }
      if (HasMembersWeightCost) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(MembersWeightCost);
      }
      if (HasMembersVolumeActive) {
        output.WriteRawTag(160, 2);
        output.WriteBool(MembersVolumeActive);
      }
      if (HasMembersVolumeUnitCost) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(MembersVolumeUnitCost);
      }
      if (HasMembersVolumeUnit) {
        output.WriteRawTag(176, 2);
        output.WriteEnum((int) MembersVolumeUnit);
      }
      if (HasMembersVolumeQuantity) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(MembersVolumeQuantity);
      }
      if (HasMembersVolumeCost) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(MembersVolumeCost);
      }
      if (HasMembersSurfaceActive) {
        output.WriteRawTag(200, 2);
        output.WriteBool(MembersSurfaceActive);
      }
      if (HasMembersSurfaceUnitCost) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(MembersSurfaceUnitCost);
      }
      if (HasMembersSurfaceUnit) {
        output.WriteRawTag(216, 2);
        output.WriteEnum((int) MembersSurfaceUnit);
      }
      if (HasMembersSurfaceQuantity) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(MembersSurfaceQuantity);
      }
      if (HasMembersSurfaceCost) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(MembersSurfaceCost);
      }
      if (HasSurfacesWeightActive) {
        output.WriteRawTag(240, 2);
        output.WriteBool(SurfacesWeightActive);
      }
      if (HasSurfacesWeightUnitCost) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(SurfacesWeightUnitCost);
      }
      if (HasSurfacesWeightUnit) {
        // 128, 3 = 3 × 128 = 384, field 48 with wire type 0; the second tag byte goes up by one
        // each time the field number passes a multiple of 16.
        output.WriteRawTag(128, 3);
        output.WriteEnum((int) SurfacesWeightUnit);
      }
      if (HasSurfacesWeightQuantity) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(SurfacesWeightQuantity);
      }
      if (HasSurfacesWeightCost) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(SurfacesWeightCost);
      }
      if (HasSurfacesVolumeActive) {
        output.WriteRawTag(152, 3);
        output.WriteBool(SurfacesVolumeActive);
      }
      if (HasSurfacesVolumeUnitCost) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(SurfacesVolumeUnitCost);
      }
      if (HasSurfacesVolumeUnit) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) SurfacesVolumeUnit);
      }
      if (HasSurfacesVolumeQuantity) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(SurfacesVolumeQuantity);
      }
      if (HasSurfacesVolumeCost) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(SurfacesVolumeCost);
      }
      if (HasSurfacesTopFaceActive) {
        output.WriteRawTag(192, 3);
        output.WriteBool(SurfacesTopFaceActive);
      }
      if (HasSurfacesTopFaceUnitCost) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(SurfacesTopFaceUnitCost);
      }
      if (HasSurfacesTopFaceUnit) {
        output.WriteRawTag(208, 3);
        output.WriteEnum((int) SurfacesTopFaceUnit);
      }
      if (HasSurfacesTopFaceQuantity) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(SurfacesTopFaceQuantity);
      }
      if (HasSurfacesTopFaceCost) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(SurfacesTopFaceCost);
      }
      if (HasSurfacesAreaActive) {
        output.WriteRawTag(232, 3);
        output.WriteBool(SurfacesAreaActive);
      }
      if (HasSurfacesAreaUnitCost) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(SurfacesAreaUnitCost);
      }
      if (HasSurfacesAreaUnit) {
        output.WriteRawTag(248, 3);
        output.WriteEnum((int) SurfacesAreaUnit);
      }
      if (HasSurfacesAreaQuantity) {
        output.WriteRawTag(129, 4);
        output.WriteDouble(SurfacesAreaQuantity);
      }
      if (HasSurfacesAreaCost) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(SurfacesAreaCost);
      }
      if (HasSurfacesBottomFaceActive) {
        output.WriteRawTag(144, 4);
        output.WriteBool(SurfacesBottomFaceActive);
      }
      if (HasSurfacesBottomFaceUnitCost) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(SurfacesBottomFaceUnitCost);
      }
      if (HasSurfacesBottomFaceUnit) {
        output.WriteRawTag(160, 4);
        output.WriteEnum((int) SurfacesBottomFaceUnit);
      }
      if (HasSurfacesBottomFaceQuantity) {
        output.WriteRawTag(169, 4);
        output.WriteDouble(SurfacesBottomFaceQuantity);
      }
      if (HasSurfacesBottomFaceCost) {
        output.WriteRawTag(177, 4);
        output.WriteDouble(SurfacesBottomFaceCost);
      }
      if (HasSolidsWeightActive) {
        output.WriteRawTag(184, 4);
        output.WriteBool(SolidsWeightActive);
      }
      if (HasSolidsWeightUnitCost) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(SolidsWeightUnitCost);
      }
      if (HasSolidsWeightUnit) {
        output.WriteRawTag(200, 4);
        output.WriteEnum((int) SolidsWeightUnit);
      }
      if (HasSolidsWeightQuantity) {
        output.WriteRawTag(209, 4);
        output.WriteDouble(SolidsWeightQuantity);
      }
      if (HasSolidsWeightCost) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(SolidsWeightCost);
      }
      if (HasSolidsVolumeActive) {
        output.WriteRawTag(224, 4);
        output.WriteBool(SolidsVolumeActive);
      }
      if (HasSolidsVolumeUnitCost) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(SolidsVolumeUnitCost);
      }
      if (HasSolidsVolumeUnit) {
        output.WriteRawTag(240, 4);
        output.WriteEnum((int) SolidsVolumeUnit);
      }
      if (HasSolidsVolumeQuantity) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(SolidsVolumeQuantity);
      }
      if (HasSolidsVolumeCost) {
        output.WriteRawTag(129, 5);
        output.WriteDouble(SolidsVolumeCost);
      }
      if (HasSolidsAreaActive) {
        output.WriteRawTag(136, 5);
        output.WriteBool(SolidsAreaActive);
      }
      if (HasSolidsAreaUnitCost) {
        output.WriteRawTag(145, 5);
        output.WriteDouble(SolidsAreaUnitCost);
      }
      if (HasSolidsAreaUnit) {
        output.WriteRawTag(152, 5);
        output.WriteEnum((int) SolidsAreaUnit);
      }
      if (HasSolidsAreaQuantity) {
        output.WriteRawTag(161, 5);
        output.WriteDouble(SolidsAreaQuantity);
      }
      if (HasSolidsAreaCost) {
        output.WriteRawTag(169, 5);
        output.WriteDouble(SolidsAreaCost);
      }
      // 177, 5 = 49 + 640 = 689, field 86 with wire type 1; the totals that follow are plain
      // doubles with no unit enum.
      if (HasSumWeight) {
        output.WriteRawTag(177, 5);
        output.WriteDouble(SumWeight);
      }
      if (HasWeightPercentage) {
        output.WriteRawTag(185, 5);
        output.WriteDouble(WeightPercentage);
      }
      if (HasCostPercentage) {
        output.WriteRawTag(193, 5);
        output.WriteDouble(CostPercentage);
      }
      if (HasSumCost) {
        output.WriteRawTag(201, 5);
        output.WriteDouble(SumCost);
      }
      if (HasTotalCost) {
        output.WriteRawTag(209, 5);
        output.WriteDouble(TotalCost);
      }
      // Emissions groups mirror the cost groups, with a unit emission double in place of unit cost
      // and an emission double in place of cost; tag 216, 5 = 88 + 640 = 728 is field 91 with wire
      // type 0.
      if (HasEmissionsMembersWeightActive) {
        output.WriteRawTag(216, 5);
        output.WriteBool(EmissionsMembersWeightActive);
      }
      if (HasEmissionsMembersWeightUnitEmission) {
        output.WriteRawTag(225, 5);
        output.WriteDouble(EmissionsMembersWeightUnitEmission);
      }
      if (HasEmissionsMembersWeightUnit) {
        output.WriteRawTag(232, 5);
        output.WriteEnum((int) EmissionsMembersWeightUnit);
      }
      if (HasEmissionsMembersWeightQuantity) {
        output.WriteRawTag(241, 5);
        output.WriteDouble(EmissionsMembersWeightQuantity);
      }
      if (HasEmissionsMembersWeightEmission) {
        output.WriteRawTag(249, 5);
        output.WriteDouble(EmissionsMembersWeightEmission);
      }
      if (HasEmissionsMembersVolumeActive) {
        output.WriteRawTag(128, 6);
        output.WriteBool(EmissionsMembersVolumeActive);
      }
      if (HasEmissionsMembersVolumeUnitEmission) {
        output.WriteRawTag(137, 6);
        output.WriteDouble(EmissionsMembersVolumeUnitEmission);
      }
      if (HasEmissionsMembersVolumeUnit) {
        output.WriteRawTag(144, 6);
        output.WriteEnum((int) EmissionsMembersVolumeUnit);
      }
      if (HasEmissionsMembersVolumeQuantity) {
        output.WriteRawTag(153, 6);
        output.WriteDouble(EmissionsMembersVolumeQuantity);
      }
      if (HasEmissionsMembersVolumeEmission) {
        output.WriteRawTag(161, 6);
        output.WriteDouble(EmissionsMembersVolumeEmission);
      }
      if (HasEmissionsMembersSurfaceActive) {
        output.WriteRawTag(168, 6);
        output.WriteBool(EmissionsMembersSurfaceActive);
      }
      if (HasEmissionsMembersSurfaceUnitEmission) {
        output.WriteRawTag(177, 6);
        output.WriteDouble(EmissionsMembersSurfaceUnitEmission);
      }
      if (HasEmissionsMembersSurfaceUnit) {
        output.WriteRawTag(184, 6);
        output.WriteEnum((int) EmissionsMembersSurfaceUnit);
      }
      if (HasEmissionsMembersSurfaceQuantity) {
        output.WriteRawTag(193, 6);
        output.WriteDouble(EmissionsMembersSurfaceQuantity);
      }
      if (HasEmissionsMembersSurfaceEmission) {
        output.WriteRawTag(201, 6);
        output.WriteDouble(EmissionsMembersSurfaceEmission);
      }
      if (HasEmissionsSurfacesWeightActive) {
        output.WriteRawTag(208, 6);
        output.WriteBool(EmissionsSurfacesWeightActive);
      }
      if (HasEmissionsSurfacesWeightUnitEmission) {
        output.WriteRawTag(217, 6);
        output.WriteDouble(EmissionsSurfacesWeightUnitEmission);
      }
      if (HasEmissionsSurfacesWeightUnit) {
        output.WriteRawTag(224, 6);
        output.WriteEnum((int) EmissionsSurfacesWeightUnit);
      }
      if (HasEmissionsSurfacesWeightQuantity) {
        output.WriteRawTag(233, 6);
        output.WriteDouble(EmissionsSurfacesWeightQuantity);
      }
      if (HasEmissionsSurfacesWeightEmission) {
        output.WriteRawTag(241, 6);
        output.WriteDouble(EmissionsSurfacesWeightEmission);
      }
      if (HasEmissionsSurfacesVolumeActive) {
        output.WriteRawTag(248, 6);
        output.WriteBool(EmissionsSurfacesVolumeActive);
      }
      if (HasEmissionsSurfacesVolumeUnitEmission) {
        // 129, 7 = 1 + 896 = 897, field 112 with wire type 1.
        output.WriteRawTag(129, 7);
        output.WriteDouble(EmissionsSurfacesVolumeUnitEmission);
      }
      if (HasEmissionsSurfacesVolumeUnit) {
        output.WriteRawTag(136, 7);
        output.WriteEnum((int) EmissionsSurfacesVolumeUnit);
      }
      if (HasEmissionsSurfacesVolumeQuantity) {
        output.WriteRawTag(145, 7);
        output.WriteDouble(EmissionsSurfacesVolumeQuantity);
      }
      if (HasEmissionsSurfacesVolumeEmission) {
        output.WriteRawTag(153, 7);
        output.WriteDouble(EmissionsSurfacesVolumeEmission);
      }
      if (HasEmissionsSurfacesTopFaceActive) {
        output.WriteRawTag(160, 7);
        output.WriteBool(EmissionsSurfacesTopFaceActive);
      }
      if (HasEmissionsSurfacesTopFaceUnitEmission) {
        output.WriteRawTag(169, 7);
        output.WriteDouble(EmissionsSurfacesTopFaceUnitEmission);
      }
      if (HasEmissionsSurfacesTopFaceUnit) {
        output.WriteRawTag(176, 7);
        output.WriteEnum((int) EmissionsSurfacesTopFaceUnit);
      }
      if (HasEmissionsSurfacesTopFaceQuantity) {
        output.WriteRawTag(185, 7);
        output.WriteDouble(EmissionsSurfacesTopFaceQuantity);
      }
      if (HasEmissionsSurfacesTopFaceEmission) {
        output.WriteRawTag(193, 7);
        output.WriteDouble(EmissionsSurfacesTopFaceEmission);
      }
      if (HasEmissionsSurfacesAreaActive) {
        output.WriteRawTag(200, 7);
        output.WriteBool(EmissionsSurfacesAreaActive);
      }
      if (HasEmissionsSurfacesAreaUnitEmission) {
        output.WriteRawTag(209, 7);
        output.WriteDouble(EmissionsSurfacesAreaUnitEmission);
      }
      if (HasEmissionsSurfacesAreaUnit) {
        output.WriteRawTag(216, 7);
        output.WriteEnum((int) EmissionsSurfacesAreaUnit);
      }
      if (HasEmissionsSurfacesAreaQuantity) {
        output.WriteRawTag(225, 7);
        output.WriteDouble(EmissionsSurfacesAreaQuantity);
      }
      if (HasEmissionsSurfacesAreaEmission) {
        output.WriteRawTag(233, 7);
        output.WriteDouble(EmissionsSurfacesAreaEmission);
      }
      if (HasEmissionsSurfacesBottomFaceActive) {
        output.WriteRawTag(240, 7);
        output.WriteBool(EmissionsSurfacesBottomFaceActive);
      }
      if (HasEmissionsSurfacesBottomFaceUnitEmission) {
        output.WriteRawTag(249, 7);
        output.WriteDouble(EmissionsSurfacesBottomFaceUnitEmission);
      }
      if (HasEmissionsSurfacesBottomFaceUnit) {
        // 128, 8 = 1024, field 128 with wire type 0, still a two-byte tag.
        output.WriteRawTag(128, 8);
        output.WriteEnum((int) EmissionsSurfacesBottomFaceUnit);
      }
      if (HasEmissionsSurfacesBottomFaceQuantity) {
        output.WriteRawTag(137, 8);
        output.WriteDouble(EmissionsSurfacesBottomFaceQuantity);
      }
      if (HasEmissionsSurfacesBottomFaceEmission) {
        output.WriteRawTag(145, 8);
        output.WriteDouble(EmissionsSurfacesBottomFaceEmission);
      }
      if (HasEmissionsSolidsWeightActive) {
        output.WriteRawTag(152, 8);
        output.WriteBool(EmissionsSolidsWeightActive);
      }
      if (HasEmissionsSolidsWeightUnitEmission) {
        output.WriteRawTag(161, 8);
        output.WriteDouble(EmissionsSolidsWeightUnitEmission);
      }
      if (HasEmissionsSolidsWeightUnit) {
        output.WriteRawTag(168, 8);
        output.WriteEnum((int) EmissionsSolidsWeightUnit);
      }
      if (HasEmissionsSolidsWeightQuantity) {
        output.WriteRawTag(177, 8);
        output.WriteDouble(EmissionsSolidsWeightQuantity);
      }
      if (HasEmissionsSolidsWeightEmission) {
        output.WriteRawTag(185, 8);
        output.WriteDouble(EmissionsSolidsWeightEmission);
      }
      if (HasEmissionsSolidsVolumeActive) {
        output.WriteRawTag(192, 8);
        output.WriteBool(EmissionsSolidsVolumeActive);
      }
      if (HasEmissionsSolidsVolumeUnitEmission) {
        output.WriteRawTag(201, 8);
        output.WriteDouble(EmissionsSolidsVolumeUnitEmission);
      }
      if (HasEmissionsSolidsVolumeUnit) {
        output.WriteRawTag(208, 8);
        output.WriteEnum((int) EmissionsSolidsVolumeUnit);
      }
      if (HasEmissionsSolidsVolumeQuantity) {
        output.WriteRawTag(217, 8);
        output.WriteDouble(EmissionsSolidsVolumeQuantity);
      }
      if (HasEmissionsSolidsVolumeEmission) {
        output.WriteRawTag(225, 8);
        output.WriteDouble(EmissionsSolidsVolumeEmission);
      }
      if (HasEmissionsSolidsAreaActive) {
        output.WriteRawTag(232, 8);
        output.WriteBool(EmissionsSolidsAreaActive);
      }
      if (HasEmissionsSolidsAreaUnitEmission) {
        output.WriteRawTag(241, 8);
        output.WriteDouble(EmissionsSolidsAreaUnitEmission);
      }
      if (HasEmissionsSolidsAreaUnit) {
        output.WriteRawTag(248, 8);
        output.WriteEnum((int) EmissionsSolidsAreaUnit);
      }
      if (HasEmissionsSolidsAreaQuantity) {
        output.WriteRawTag(129, 9);
        output.WriteDouble(EmissionsSolidsAreaQuantity);
      }
      if (HasEmissionsSolidsAreaEmission) {
        output.WriteRawTag(137, 9);
        output.WriteDouble(EmissionsSolidsAreaEmission);
      }
      // 145, 9 = 17 + 1152 = 1169, field 146 with wire type 1.
      if (HasEmissionsPercentage) {
        output.WriteRawTag(145, 9);
        output.WriteDouble(EmissionsPercentage);
      }
      if (HasEmissionsSum) {
        output.WriteRawTag(153, 9);
        output.WriteDouble(EmissionsSum);
      }
      if (HasEmissionsTotal) {
        output.WriteRawTag(161, 9);
        output.WriteDouble(EmissionsTotal);
      }
      if (HasUseOfMaterialModelOrientation) {
        // 168, 9 = 40 + 1152 = 1192, field 149 with wire type 0, an enum written as an int32
        // varint like the others.
        output.WriteRawTag(168, 9);
        output.WriteEnum((int) UseOfMaterialModelOrientation);
      }
      if (HasUseOfMaterialModelAlignment) {
        output.WriteRawTag(176, 9);
        output.WriteEnum((int) UseOfMaterialModelAlignment);
      }
      // 186, 9 = 58 + 1152 = 1210, field 151 with wire type 2, a length-delimited nested message
      // guarded by its null check like Temperature.
      if (materialValues_ != null) {
        output.WriteRawTag(186, 9);
        output.WriteMessage(MaterialValues);
      }
      if (standardParameters_ != null) {
        // 194, 9 = 66 + 1152 = 1218, field 152 with wire type 2; StandardParameters is written
        // length-prefixed exactly like MaterialValues.
        output.WriteRawTag(194, 9);
        output.WriteMessage(StandardParameters);
      }
      if (HasIdForExportImport) {
        // 202, 9 = 74 + 1152 = 1226, field 153 with wire type 2.
        output.WriteRawTag(202, 9);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // 210, 9 is field 154, the highest field number written; like every tag past field 15 here
        // it takes two bytes, since any field number from 16 through 2047 gives a tag below 16384.
        output.WriteRawTag(210, 9);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are appended after every known field, keeping bytes for field numbers this
      // class does not declare when a parsed message is written again; a null set means there is
      // nothing to append.
      if (_unknownFields != null) {
        // The unknown field set writes its own tags and values, so those entries keep their field
        // numbers and wire types in the output.
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
